/*
 * Defines a message carrying two optional cleanup settings: a flag for automatic cleanup and a
 * nested ResourceRetention element. It follows the same scheme as ConnectionDetails. Each setter
 * stores a value and raises a Specified flag, and the is...Set properties report that flag. The
 * id-based methods bucket an id by its last digit, match it exactly and pass unknown ids to the
 * base class. RunbookOptions holds an instance of this type in its cleanup field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516464718)]
    [Serializable]
    public class RunbookCleanupOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, whether the value is true, false or null. Nothing here resets it.
        /// </summary>
        private bool automaticCleanupEnabledField;
        private bool automaticCleanupEnabledFieldSpecified;
        private ResourceRetention resourceRetentionField;
        private bool resourceRetentionFieldSpecified;

        /// <summary>
        /// Reading false cannot tell an explicit false from a never-set value;
        /// isautomaticCleanupEnabledSet makes that distinction.
        /// </summary>
        [ProtoMember(9380616)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool automaticCleanupEnabled
        {
            get
            { 
                return this.automaticCleanupEnabledField; 
            }
            set
            {
                this.automaticCleanupEnabledField = value;
                this.automaticCleanupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so in effect the flag is read-only from outside.
        /// </summary>
        public Boolean isautomaticCleanupEnabledSet
        {
            get { return this.automaticCleanupEnabledFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Unlike the boolean, this nested object is written as an XML child element.
        /// </summary>
        [ProtoMember(518832)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourceRetention resourceRetention
        {
            get
            { 
                return this.resourceRetentionField; 
            }
            set
            {
                this.resourceRetentionField = value;
                this.resourceRetentionFieldSpecified = true;
            }
        }

        public Boolean isresourceRetentionSet
        {
            get { return this.resourceRetentionFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id 516464718 is the same value getClassAttribute returns in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookCleanupOptions", "AppMsg", 516464718);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first: 518832 % 10 is 2 and selects resourceRetention, while
        /// 9380616 % 10 is 6 and selects automaticCleanupEnabled. Any other id goes to the base
        /// class. The return value is the Specified flag, not whether the value differs from its
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 518832:
                        // When the nested value is null, the caller still gets an object, a new
                        // ResourceRetention, together with false. This happens even if null was
                        // assigned explicitly and the flag is true.
                        if (this.resourceRetention == null)
                        {
                            fieldValue = new ResourceRetention();
                            return false;
                        }
                        fieldValue = this.resourceRetention;
                        return this.resourceRetentionFieldSpecified;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9380616:
                        fieldValue = this.automaticCleanupEnabled;
                        return this.automaticCleanupEnabledFieldSpecified;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the Specified flags rise too. Null or a non-boolean
        /// for 9380616 throws on the cast, while null for 518832 is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 518832:
                        this.resourceRetention = (ResourceRetention)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9380616:
                        this.automaticCleanupEnabled = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the two lookups below return null for every id without asking the base class,
        /// since the class has no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names to ids. The ids must agree with the
        /// ProtoMember numbers and the switches elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "automaticCleanupEnabled":
                return 9380616;
                case "resourceRetention":
                return 518832;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 518832:
                        return new Fdef("resourceRetention", PrimitiveType.class_, 518832, false, false);
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9380616:
                        return new Fdef("automaticCleanupEnabled", PrimitiveType.boolean_, 9380616, false, false);
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, the boolean first and then the nested element.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("automaticCleanupEnabled", PrimitiveType.boolean_, 9380616, false, false));
            fields.Add(new Fdef("resourceRetention", PrimitiveType.class_, 518832, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, an attribute kind that property does not declare returns null rather
        /// than a base lookup. resourceRetention answers XmlElementAttribute with Unqualified form
        /// but not XmlAttributeAttribute, and automaticCleanupEnabled does the reverse.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 518832:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(518832);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 9380616:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9380616);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with root element App_RunbookCleanupOptions in an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(516464718);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions") {
                    Namespace = "",
                    IsNullable = false
                };
                default:
                break;
            }
            return null;
        }
    }
}
