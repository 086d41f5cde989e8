/*
 * Holds a name, a client flag and an integer id in one message. The XML serializer writes it under
 * the EVGui_ClientDetail root, with each value as an XML attribute, and the same three values are
 * also reachable through numeric field ids. Each property setter raises a companion specified
 * flag. The id-based getFieldValue and setFieldValue read and write through those properties, so a
 * value assigned by either route is recorded as supplied. Id lookups first bucket an id by its
 * last decimal digit, then compare it exactly, and pass any id or name not matched here to
 * ProcessingInfoBase.
 */
#pragma warning restore 1591

namespace EVGuiMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105880L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientDetail", Namespace="", IsNullable=false)]
    public partial class ClientDetail : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for name. It is null until assigned, and a null assigned through the
        /// property still counts as supplied.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489529L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Every assignment through the property marks the value as supplied, including
                // null or a repeat of the same value; nothing in this class lowers the flag again.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified. The empty setter discards assignments, so the flag
        /// changes only through the name setter or by writing the public field directly.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public, so a caller can change the supplied state without touching the value;
        /// getFieldValue returns it as its result for field 3373707.
        /// </summary>
        public bool nameFieldSpecified;

        private bool isClientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489527L)]
        [XmlManagedMsg.ProtoMember(4187541L)]
        public bool isClient
        {
            get
            {
                return this.isClientField;
            }
            set
            {
                this.isClientField = value;
                this.isClientFieldSpecified = true;
            }
        }
        
        public bool isisClientSet {
            get { return this.isClientFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stays false while isClient still holds its default false, which lets a reader tell an
        /// explicit false from one that was never set.
        /// </summary>
        public bool isClientFieldSpecified;

        private int idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489528L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same pattern for id: an id of 0 that was never assigned reports false here, while an
        /// assigned 0 reports true.
        /// </summary>
        public bool idFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call. The number 218105880 must stay equal to the
        /// ProtoClass attribute on the class and to the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientDetail", "EVGuiMsg", 218105880);
        }

        /// <summary>
        /// Puts the value in fieldValue (boxed for isClient and id) and returns whether that field
        /// was supplied. The last-digit switch narrows the candidates before the exact compare. For
        /// example, 4187541 % 10 is 1, so only isClient is tested. Unmatched ids fall through to
        /// the base class, including negative ids, whose negative remainder lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4187541L) {
                        fieldValue = this.isClient;
                        return this.isClientFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355L) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707L) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the specified flags are raised. A boxed value of the
        /// wrong type throws InvalidCastException. A null for isClient or id throws
        /// NullReferenceException on unboxing, while a null for name is stored and marked as
        /// supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4187541L) {
                        this.isClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355L) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707L) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always reaches the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike most other lookups,
        /// it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Both map-instance lookups return null for every id without asking the base class, since
        /// this message declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Each returned id must equal that
        /// property's ProtoMember value and the constants repeated in the other lookups, or the two
        /// lookup routes disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "isClient":
                    return 4187541;
                case "id":
                    return 3355;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef holding the field name, its primitive kind and its id as an
        /// unsigned value. Both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4187541L) {
                        return new  XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.boolean_, 4187541u, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355L) {
                        return new  XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707L) {
                        return new  XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first, followed by these
        /// three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new  XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("isClient", XmlManagedMsg.PrimitiveType.boolean_, 4187541u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            return results;
        }

        /// <summary>
        /// Recreates the ProtoMember and XmlAttribute attributes declared on each property.
        /// LocaleMsg is never returned. For a matched field, any other attribute kind gets null
        /// directly rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4187541L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4187541L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay identical to
                    // the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientDetail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105880L);
            }
            return null;
        }
    }
}
