/*
 * Defines a message that pairs a MountPathMap, written as an XML child element, with two
 * XML-attribute values, a string brivilorGUID and a ulong brivilorNumber. Each setter raises a
 * Specified flag, and the override methods expose the three fields by numeric field id for generic
 * get, set, definition and attribute lookups, passing unknown ids and names to ProcessingInfoBase.
 * getClassAttribute can also return a StoredProcedureAttribute, which is not among the attributes
 * declared on the class.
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
    [ProtoClass(215435189L)]
    [XmlRoot("TMMsg_RemapMountPath", Namespace = "", IsNullable = false)]
    [Serializable]
    public partial class RemapMountPath : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty MountPathMap when it is null.
        /// </summary>
        private MountPathMap mountPathToRemapField;

        /// <summary>
        /// Raised by the mountPathToRemap setter, even for null, and never cleared here.
        /// </summary>
        private bool mountPathToRemapFieldSpecified;

        /// <summary>
        /// Backing string for brivilorGUID, paired with the flag below.
        /// </summary>
        private string brivilorGUIDField;

        private bool brivilorGUIDFieldSpecified;

        /// <summary>
        /// A zero brivilorNumber is still a value; only the Specified flag shows whether it was
        /// supplied.
        /// </summary>
        private ulong brivilorNumberField;

        /// <summary>
        /// Set true by the brivilorNumber setter only.
        /// </summary>
        private bool brivilorNumberFieldSpecified;

        /// <summary>
        /// Unlike the other two fields, this one is serialized as an unqualified child element
        /// rather than an attribute, and it has no Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833212L)]
        [ProtoMember(14163664L)]
        public MountPathMap mountPathToRemap
        {
            get { return mountPathToRemapField;  }
            set { mountPathToRemapField = value;
                // Raised even when value is null, so a null map still counts as set.
                mountPathToRemapFieldSpecified = true;
                }
        }

        /// <summary>
        /// Assigning here has no effect; only the mountPathToRemap setter raises the flag.
        /// </summary>
        public  bool ismountPathToRemapSet { get { return mountPathToRemapFieldSpecified; } set { ; } }
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744833249L)]
        [ProtoMember(9271799L)]
        public string brivilorGUID
        {
            get { return brivilorGUIDField;  }
            set { brivilorGUIDField = value;
                brivilorGUIDFieldSpecified = true;
                }
        }

        public  bool isbrivilorGUIDSet { get { return brivilorGUIDFieldSpecified; } set { ; } }
        /// <summary>
        /// Field id 14454615 ends in 5, so the id-based methods find it under case 5;
        /// brivilorGUID's 9271799 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744833248L)]
        [ProtoMember(14454615L)]
        public ulong brivilorNumber
        {
            get { return brivilorNumberField;  }
            set { brivilorNumberField = value;
                brivilorNumberFieldSpecified = true;
                }
        }

        public  bool isbrivilorNumberSet { get { return brivilorNumberFieldSpecified; } set { ; } }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RemapMountPath", "EvveTix", 215435189);
        }
        
        /// <summary>
        /// Buckets by fieldId % 10 before the exact compare: 14163664 falls in 4, 14454615 in 5,
        /// 9271799 in 9. Unmatched or negative ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664)
                    {
                        // A null map yields a new empty MountPathMap and false, so the caller
                        // never receives null here. The false holds even after an explicit null
                        // assignment, when ismountPathToRemapSet is true.
                        if (this.mountPathToRemap == null)
                        {
                           fieldValue = new MountPathMap();
                           return false;
                        }
                        else
                        {
                            fieldValue = this.mountPathToRemap;
                            return this.mountPathToRemapFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        // Boxed ulong; an unset number comes back as a boxed 0, so the result flag
                        // is the only sign of whether it was supplied.
                        fieldValue = (object)this.brivilorNumber;
                        return this.brivilorNumberFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9271799)
                    {
                        fieldValue = this.brivilorGUID;
                        return this.brivilorGUIDFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664)
                    {
                        // null passes this cast and marks the field as set; any object that is not
                        // a MountPathMap throws InvalidCastException.
                        this.mountPathToRemap = (MountPathMap)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        // Needs a boxed ulong exactly; a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.brivilorNumber = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9271799)
                    {
                        this.brivilorGUID = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so each call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, mountPathToRemap included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; for example "brivilorNumber" gives 14454615, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathToRemap":
                    return 14163664;
                case "brivilorGUID":
                    return 9271799;
                case "brivilorNumber":
                    return 14454615;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664)
                    {
                        // class_ marks the nested MountPathMap, whose value setFieldValue takes as
                        // a whole object.
                        return new Fdef("mountPathToRemap", PrimitiveType.class_, 14163664, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        return new Fdef("brivilorNumber", PrimitiveType.ulong_, 14454615, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9271799)
                    {
                        return new Fdef("brivilorGUID", PrimitiveType.string_, 9271799, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order brivilorGUID, brivilorNumber, mountPathToRemap,
        /// which differs from declaration order; callers that walk the list see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("brivilorGUID", PrimitiveType.string_, 9271799, false, false));
            ret.Add(new Fdef("brivilorNumber", PrimitiveType.ulong_, 14454615, false, false));
            ret.Add(new Fdef("mountPathToRemap", PrimitiveType.class_, 14163664, false, false));
            return ret;
        }

        /// <summary>
        /// The attribute sets differ per field: mountPathToRemap answers XmlElementAttribute, the
        /// other two answer XmlAttributeAttribute, and none answers TextAttribute. An unsupported
        /// kind for a known id returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14163664)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744833212,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14163664);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744833248,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14454615);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9271799)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744833249,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9271799);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                                return new ProtoClass(215435189);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RemapMountPath")
                                {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                            // Reachable only through this method, since the class declaration
                            // carries no such attribute; it carries the procedure name
                            // "CCM_Remap_MountPath".
                            case AttributeEnum.StoredProcedureAttribute:
                                return new StoredProcedureAttribute
                                {
                                    name = "CCM_Remap_MountPath",
                                };
                            default:
                                return null;
            }
        }
    }
}
