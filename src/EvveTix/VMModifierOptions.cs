/*
 * Wraps a single optional list of VMModifierInfo entries in a message whose XML root is
 * TMMsg_VMModifierOptions, and exposes it to the XmlManagedMsg layer under field id 11556988.
 * Assigning the list raises a private specified flag that ismodifiersSet and getFieldValue report.
 * getElementInstance supplies blank VMModifierInfo objects for the list, and getFieldDef and
 * getAllFields mark the field as a list. Other ids go to ProcessingInfoBase, except in the element
 * and map factories, which return null.
 */
#pragma warning disable 1591

namespace EvveTix
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208180240)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_VMModifierOptions", Namespace="", IsNullable=false)]
    public class VMModifierOptions : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the property hands out and stores this same list reference.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMModifierInfo> modifiersField;
        
        private bool modifiersFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each entry as its own modifiers
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835472L)]
        [XmlManagedMsg.List("EvveTix.VMModifierInfo")]
        [XmlManagedMsg.ProtoMember(11556988)]
        [XmlManagedMsg.Text(text = "Modifier List")]
        public System.Collections.Generic.List<EvveTix.VMModifierInfo> modifiers
        {
            get
            {
                return this.modifiersField;
            }
            set
            {
                this.modifiersField = value;
                // Only replacing the whole list raises the flag; adding entries to a list already
                // held does not touch it.
                this.modifiersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag rises only when modifiers is assigned.
        /// </summary>
        public bool ismodifiersSet
        {
            get
            {
                return this.modifiersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 208180240 is repeated in the ProtoClass attribute and in getClassAttribute, and
        /// must stay equal in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMModifierOptions", "EvveTix", 208180240);
        }
        
        /// <summary>
        /// 11556988 % 10 = 8, the only bucket this class uses; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        // A null list gives a new empty list and false. That list is not stored,
                        // so entries added to it are lost unless it is passed back through
                        // setFieldValue.
                        if ((this.modifiers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VMModifierInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.modifiers;
                            return this.modifiersFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the caller's list itself through the property, raising the flag. A value of
        /// another type fails the cast with InvalidCastException, and null is stored while still
        /// counting as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        this.modifiers = ((System.Collections.Generic.List<EvveTix.VMModifierInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank VMModifierInfo for the list field and null for any other id, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        return new EvveTix.VMModifierInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: only the exact name "modifiers" maps to 11556988; anything else goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiers":
                    return 11556988;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, where the non-list fields of the
        /// other classes pass false. getAllFields must carry the same descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        return new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.class_, 11556988, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.class_, 11556988, true, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the five attributes declared on modifiers, including the locale message id,
        /// the element type name and the display text. For this field, other attribute names give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11556988))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11556988);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("modifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835472L };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMModifierInfo");
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Modifier List" };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes matching the declaration; other names
        /// give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(208180240);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
