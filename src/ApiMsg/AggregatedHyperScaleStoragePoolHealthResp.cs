/*
 * Holds the reply that carries an aggregated storage-pool health result: an error message and code
 * as XML attributes, the health object, and a generic entity. As in the request-side type, each
 * setter raises a specified flag. The ISerializationHelper overrides look fields up by `fieldId %
 * 10` and then by exact id, and defer to `ProcessingInfoBase` for ids they do not own. There are
 * no list or map fields here, so the element and map factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The id 1996157408 and the XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must stay identical across all copies.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("Api_AggregatedHyperScaleStoragePoolHealthResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1996157408)]
    public class AggregatedHyperScaleStoragePoolHealthResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a flag that only its setter writes, and only to true.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;

        private bool aggregatedHyperScaleStoragePoolHealthFieldSpecified;

        private GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// A string XML attribute. Assigning null still marks it as set, and getFieldValue then
        /// reports null with true, because strings get no empty-instance substitute.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag rises only through the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An integer attribute. An explicit 0 reports as set, while an unassigned field also reads
        /// 0 but reports false.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property's type is HyperScaleStoragePoolHealth, not the Aggregated... class, so the
        /// casts and factories below use that type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9243152)]
        public HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth
        {
            get
            {
                return this.aggregatedHyperScaleStoragePoolHealthField;
            }
            set
            {
                this.aggregatedHyperScaleStoragePoolHealthField = value;
                this.aggregatedHyperScaleStoragePoolHealthFieldSpecified = true;
            }
        }

        public bool isaggregatedHyperScaleStoragePoolHealthSet
        {
            get
            {
                return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its type comes from CvEntitiesMsg, and getFieldValue names it fully qualified when it
        /// builds an empty substitute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        #region ISerializationHelper Members

        /// <summary>
        /// Must match the ProtoClass id on the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AggregatedHyperScaleStoragePoolHealthResp", "ApiMsg", 1996157408);
        }

        /// <summary>
        /// For example, 9243152 % 10 = 2 selects the health-object branch. The two object fields
        /// return a new empty instance with false when they are null. The string and integer fields
        /// return their raw value and their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Id 10347491 is the only field in this class with remainder 1.
                            if ((this.entity == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9243152:
                            if ((this.aggregatedHyperScaleStoragePoolHealth == null))
                            {
                                fieldValue = new HyperScaleStoragePoolHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.aggregatedHyperScaleStoragePoolHealth;
                                return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // May hand back null with a true result if null was assigned
                            // explicitly.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through a property setter, so a successful call raises the
        /// specified flag. A cast failure throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9243152:
                            this.aggregatedHyperScaleStoragePoolHealth = ((HyperScaleStoragePoolHealth)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxing requires a boxed int; null or any other numeric type
                            // throws.
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A null passes the cast and is stored as a specified null string.
                            this.errorMessage = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each name returns the same id as its ProtoMember attribute; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "aggregatedHyperScaleStoragePoolHealth":
                    return 9243152;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorMessage is described as `wstring_` and errorCode as `int_`; the two object fields
        /// are `class_`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9243152:
                            return new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.class_, 9243152, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The four fields are appended after the base class's entries, in the order the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            tmp.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            tmp.Add(new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.class_, 9243152, false, false));
            tmp.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return tmp;
        }

        /// <summary>
        /// Each known field answers with a fresh ProtoMember and its XML attribute or element
        /// attribute. Any other kind falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9243152:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9243152);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null instead of calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996157408);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
