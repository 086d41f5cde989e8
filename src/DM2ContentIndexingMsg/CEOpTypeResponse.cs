/*
 * Carries an operation type as a message: a name, an enum value of CEOperationType, and a nested
 * CEOpTypeRespList of attribute pairs. The two scalars are written as XML attributes and the
 * nested list as a child element. Each field has its own specified flag, raised by its property
 * setter. The field-id methods let generic code read and write the fields by number or name,
 * dispatching on the id modulo 10. Anything unrecognised goes to ProcessingInfoBase. The nested
 * list relies on CEOpTypeRespList's own field methods for its contents, so this class only hands
 * out the list object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_CEOpTypeResponse", Namespace="", IsNullable=false)]
    [ProtoClass(237651742)]
    [ProtoContract()]
    public partial class CEOpTypeResponse : ProcessingInfoBase
    {

        private string opTypeNameField;

        public bool opTypeNameFieldSpecified;

        /// <summary>
        /// An enum field always has a value. If it is never assigned, its default is 0 converted to
        /// CEOperationType, and opTypeFieldSpecified stays false to tell that default apart from an
        /// explicit assignment.
        /// </summary>
        private CEOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Holds the nested message by reference. Changes made inside it do not affect
        /// dataListFieldSpecified here.
        /// </summary>
        private CEOpTypeRespList dataListField;

        public bool dataListFieldSpecified;

        [LocaleMsg(messageId=(uint)2013270133)]
        [XmlAttribute()]
        [ProtoMember(5263846)]
        public string opTypeName {
            get {
                return this.opTypeNameField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.opTypeNameField = value;
                this.opTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors opTypeNameFieldSpecified. Values written to this property are ignored.
        /// </summary>
        public bool isopTypeNameSet {
            get {
                return this.opTypeNameFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=(uint)2013270132)]
        [XmlAttribute()]
        [ProtoMember(12335291)]
        public CEOperationType opType {
            get {
                return this.opTypeField;
            }
            // Marks opType as specified even when the value assigned equals the enum default, so
            // an explicit 0 can be told apart from an unset field.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors opTypeFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=(uint)2013270134)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10432360)]
        public CEOpTypeRespList dataList {
            get {
                return this.dataListField;
            }
            // Raises the flag on any assignment, including null.
            set {
                this.dataListField = value;
                this.dataListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataListFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isdataListSet {
            get {
                return this.dataListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name and id match the ProtoClass attribute on this type. Keep them in step
        /// when either one changes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CEOpTypeResponse", "DM2ContentIndexingMsg", 237651742);
        }

        /// <summary>
        /// The three ids fall into separate modulo-10 buckets: 10432360 into 0, 12335291 into 1 and
        /// 5263846 into 6. When dataList is null, callers receive a fresh empty CEOpTypeRespList
        /// and false, even if the flag was raised by assigning null. That new object is not stored,
        /// so filling it leaves this message unchanged. opType is returned boxed, so the caller
        /// gets a copy of the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10432360))
                    {
                        if ((this.dataList == null))
                        {
                            fieldValue = new CEOpTypeRespList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataList;
                            return this.dataListFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5263846))
                    {
                        fieldValue = this.opTypeName;
                        return this.opTypeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property, which raises that field's flag. Unboxing to
        /// CEOperationType throws if fieldValue is null or of an incompatible type. The dataList
        /// and opTypeName casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10432360))
                    {
                        this.dataList = ((CEOpTypeRespList)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((CEOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5263846))
                    {
                        this.opTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because none of these fields is a list; dataList is a single
        /// nested object, not a repeated one.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive comparisons, tried in the same order as the fields are declared.
        /// Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "opTypeName"))
            {
                return 5263846;
            }
            if ((fieldName == "opType"))
            {
                return 12335291;
            }
            if ((fieldName == "dataList"))
            {
                return 10432360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// opType is described as an enum, with the second flag true. dataList is a class-typed
        /// field that is not repeated, and opTypeName is a plain string. These descriptors must
        /// match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10432360))
                    {
                        return new Fdef("dataList", PrimitiveType.class_, 10432360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5263846))
                    {
                        return new Fdef("opTypeName", PrimitiveType.string_, 5263846, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three descriptors after the base class's list, in declaration order rather than
        /// id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new Fdef("opTypeName", PrimitiveType.string_, 5263846, false, false));
            resultFieldList.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            resultFieldList.Add(new Fdef("dataList", PrimitiveType.class_, 10432360, false, false));
            return resultFieldList;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes. dataList reports an
        /// XmlElementAttribute; the other two report XmlAttributeAttribute. For a matched id, an
        /// attribute kind that is not listed returns null without going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10432360))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10432360);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5263846))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5263846);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, matching those declared on the type.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237651742);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
