/*
 * Carries the parameters of a backup-piece request: an instance entity, a copy precedence, and a
 * from and to time. Each value is stored beside a flag that its setter raises. The three scalars
 * serialize as XML attributes of the root element and the instance as a child element, and their
 * protobuf tags are the ProtoMember ids. The overrides expose the same four fields by numeric id
 * to generic code. That code can turn a name into an id, read a value together with its flag,
 * write through the property setter, and fetch the field's definition or attributes. Ids are
 * grouped by their last digit before exact matching, and ids this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

#pragma warning disable CS8618
namespace ApiMsg
{
    /// <summary>
    /// Id 1983247348 also appears in getClassDef and getClassAttribute, so the three must stay
    /// equal.
    /// </summary>
    [ProtoContract][ProtoClass(1983247348L)][XmlRootAttribute("Api_GetOracleBackupPiecesRequest", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class GetOracleBackupPiecesRequest: ProcessingInfoBase
    {
        private CvEntitiesMsg.InstanceEntity instanceField;
        /// <summary>
        /// Raised by the instance setter, even for null, and never cleared in this class.
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool instanceFieldSpecified;
        /// <summary>
        /// Defaults to 0, and getFieldValue reports that 0 even when nothing was assigned. Only
        /// copyPrecedenceFieldSpecified tells an unset 0 from an assigned 0.
        /// </summary>
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Holds the number exactly as given. This class does no time conversion and does not
        /// relate it to toTime.
        /// </summary>
        private ulong fromTimeField;
        private bool fromTimeFieldSpecified;
        private ulong toTimeField;
        private bool toTimeFieldSpecified;

    [ProtoMember(1479829L)][XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.InstanceEntity instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect. The flag changes only through the instance setter.
    /// </summary>
    public bool isinstanceSet
    {
        get
        {
            return this.instanceFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// XmlAttributeAttribute writes copyPrecedence as an attribute of the root element.
    /// getFieldAttribute returns the same kind for id 12336991, and the two must agree.
    /// </summary>
    [ProtoMember(12336991L)][XmlAttributeAttribute()]
    public int copyPrecedence
    {
        get
        {
            return this.copyPrecedenceField;
        }
        set
        {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet
    {
        get
        {
            return this.copyPrecedenceFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// Serializes as an XML attribute under protobuf tag 13629847. The same pair is returned by
    /// getFieldAttribute.
    /// </summary>
    [ProtoMember(13629847L)][XmlAttributeAttribute()]
    public ulong fromTime
    {
        get
        {
            return this.fromTimeField;
        }
        set
        {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }

    public bool isfromTimeSet
    {
        get
        {
            return this.fromTimeFieldSpecified;
        }
        set
        {}

    }

    /// <summary>
    /// Serializes as an XML attribute under protobuf tag 3547112. The same pair is returned by
    /// getFieldAttribute.
    /// </summary>
    [ProtoMember(3547112L)][XmlAttributeAttribute()]
    public ulong toTime
    {
        get
        {
            return this.toTimeField;
        }
        set
        {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }

    public bool istoTimeSet
    {
        get
        {
            return this.toTimeFieldSpecified;
        }
        set
        {}

    }

        public override Cdef getClassDef()
        {
            return new Cdef("GetOracleBackupPiecesRequest","ApiMsg",1983247348L);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Traced buckets: 12336991 goes to 1, 3547112 to 2, 13629847 to 7 and 1479829 to 9. An
            // id whose digit matches but whose value does not leaves the inner switch and reaches
            // the base call.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case  12336991:
                            // The value is boxed whether or not it was set, so an unassigned
                            // copyPrecedence comes back as 0 with false.
                            fieldValue = (Object)copyPrecedence;
                            return copyPrecedenceFieldSpecified;

                    }

                    break;
                case 2:
                    switch (fieldId)
                    {

                        case  3547112:
                            fieldValue = (Object)toTime;
                            return toTimeFieldSpecified;

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case  13629847:
                            fieldValue = (Object)fromTime;
                            return fromTimeFieldSpecified;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  1479829:
                            // A null instance is reported as a new, empty InstanceEntity with
                            // false. Callers get a non-null object but must check the return
                            // value.
                            if (instance == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; }
                            fieldValue = instance;
                            return instanceFieldSpecified;

                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case  12336991:
                            // (int) unboxes, so fieldValue must be a boxed int. A boxed long
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.copyPrecedence = (int)fieldValue;
                            return;

                    }

                    break;
                case 2:
                    switch (fieldId)
                    {

                        case  3547112:
                            // The cast needs a boxed ulong. A boxed long or int holding the same
                            // number does not convert and throws.
                            this.toTime = (ulong)fieldValue;
                            return;

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case  13629847:
                            // As with toTime, only a boxed ulong is accepted. On success the
                            // setter also marks fromTime as specified.
                            this.fromTime = (ulong)fieldValue;
                            return;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  1479829:
                            // A null fieldValue is accepted here, and the instance setter still
                            // marks the field as specified.
                            this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;

                    }

                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of the four fields is a map, so the base class handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so this always returns null, even for inherited
        /// ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other name is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case  "instance":
                    return 1479829;

                case  "copyPrecedence":
                    return 12336991;

                case  "fromTime":
                    return 13629847;

                case  "toTime":
                    return 3547112;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType in each entry matches its property's C# type: int_ for int, ulong_ for
        /// ulong and class_ for the entity. All four pass false for the last two arguments.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case  12336991:
                            return new Fdef("copyPrecedence",PrimitiveType.int_,12336991,false,false);

                    }

                    break;
                case 2:
                    switch (fieldId)
                    {

                        case  3547112:
                            return new Fdef("toTime",PrimitiveType.ulong_,3547112,false,false);

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case  13629847:
                            return new Fdef("fromTime",PrimitiveType.ulong_,13629847,false,false);

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  1479829:
                            return new Fdef("instance",PrimitiveType.class_,1479829,false,false);

                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends the entries in a different order from the field declarations:
            // copyPrecedence, fromTime, toTime, then instance. Callers that rely on position see
            // this order after the inherited fields.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyPrecedence",PrimitiveType.int_,12336991,false,false));
            fields.Add(new Fdef("fromTime",PrimitiveType.ulong_,13629847,false,false));
            fields.Add(new Fdef("toTime",PrimitiveType.ulong_,3547112,false,false));
            fields.Add(new Fdef("instance",PrimitiveType.class_,1479829,false,false));
            return fields;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case  12336991:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12336991L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            // For a known field, an attribute kind it does not carry returns null
                            // here rather than falling through to the base class.
                            return null;

                    }

                    break;
                case 2:
                    switch (fieldId)
                    {

                        case  3547112:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3547112L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            return null;

                    }

                    break;
                case 7:
                    switch (fieldId)
                    {

                        case  13629847:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13629847L);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            return null;

                    }

                    break;
                case 9:
                    switch (fieldId)
                    {

                        case  1479829:
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829L);

                                case AttributeEnum.XmlElementAttribute:
                                    // instance is the only field written as an XML child element,
                                    // unqualified like the root.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }

                            return null;

                    }

                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class declaration. Other kinds get null, and
            // the base class is not asked.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983247348L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesRequest") { Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
#pragma warning restore
