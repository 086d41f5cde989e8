/*
 * Defines a message with a single integer option, verifyOMLOnExportItem, written as an XML
 * attribute and tracked by a flag that its setter raises. The override methods expose that one
 * field through a numeric field id: name to id, id to value, definition and attributes. Any other
 * id or name is passed to ProcessingInfoBase, so base fields stay reachable the same way.
 */
#pragma warning disable CS0162, CS0219, CS8019, CS9193, CS1573, CS3015, CS9064

namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;
    

    [ProtoContract]
    [ProtoClass(206519582L)]
    [XmlRoot("TMMsg_ExportJobOption", Namespace = "", IsNullable = false)]
    [Serializable]
    public partial class ExportJobOption : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, so only the flag beside it separates an explicit 0 from no
        /// value.
        /// </summary>
        private int verifyOMLOnExportItemField;

        /// <summary>
        /// Set true by the property setter and never cleared in this class.
        /// </summary>
        private bool verifyOMLOnExportItemFieldSpecified;
        /// <summary>
        /// The ProtoMember number 6123483 is also the field id used by every id-based method below.
        /// </summary>
        [Text(text="Verify OML On Export")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744832166L)]
        [ProtoMember(6123483L)]
        public int verifyOMLOnExportItem
        {
            get { return verifyOMLOnExportItemField;  }
            set { verifyOMLOnExportItemField = value;
                // Any assignment, 0 included, marks the option as set.
                verifyOMLOnExportItemFieldSpecified = true;
                }
        }

        /// <summary>
        /// Assigning to this property has no effect; only verifyOMLOnExportItem raises the flag.
        /// </summary>
        public  bool isverifyOMLOnExportItemSet { get { return verifyOMLOnExportItemFieldSpecified; } set { ; } }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ExportJobOption", "EvveTix", 206519582);
        }
        
        /// <summary>
        /// 6123483 % 10 is 3, so case 3 is the only bucket checked before the exact compare; other
        /// ids, negative ones included, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483)
                    {
                        // The int is boxed; an unset option yields a boxed 0 with a false result.
                        fieldValue = (object)this.verifyOMLOnExportItem;
                        return this.verifyOMLOnExportItemFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.verifyOMLOnExportItem = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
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
        /// An if replaces the switch used elsewhere; the match is still exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "verifyOMLOnExportItem")
	        {
                return 6123483;
	        }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483)
                    {
                        // PrimitiveType.int_ must agree with the unboxing cast in setFieldValue.
                        return new Fdef("verifyOMLOnExportItem", PrimitiveType.int_, 6123483, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("verifyOMLOnExportItem", PrimitiveType.int_, 6123483, false, false));
            return ret;
        }

        /// <summary>
        /// For id 6123483, an attribute kind the property does not carry returns null; only other
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Verify OML On Export",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744832166,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6123483);
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances of the class-level attributes; other kinds yield null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(206519582);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption")
                                {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                            default:
                                return null;
            }
        }
    }
}
