/*
 * Carries a list of RegistryKeyInfo entries, written as repeated unqualified regKeys elements
 * under the EVGui_RegistryStaticKeyResp root. The same list is also exposed through field id
 * 11464872, alongside ProcessingInfoBase's own fields. The regKeys setter raises
 * regKeysFieldSpecified, and getFieldValue reports that flag. For a caller filling the list by id,
 * getElementInstance supplies blank RegistryKeyInfo items. Ids and names not matched here go to
 * the base class.
 */
#pragma warning restore 1591

namespace EVGuiMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232248100L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyResp", Namespace="", IsNullable=false)]
    public partial class RegistryStaticKeyResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned, because nothing creates the list eagerly; read it through
        /// getFieldValue or check for null first.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489530L)]
        [XmlManagedMsg.ProtoMember(11464872L)]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                // Any assignment, including null, marks the list as supplied. Adding items to an
                // existing list does not touch the flag.
                this.regKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only mirrors the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isregKeysSet {
            get { return this.regKeysFieldSpecified; }
            set {}
        }
        public bool regKeysFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryStaticKeyResp", "EVGuiMsg", 232248100);
        }

        /// <summary>
        /// A null list yields a new empty list and false, even if null was explicitly assigned and
        /// the flag is true, so callers never receive null here. That empty list is not stored, so
        /// items added to it are lost. Otherwise the stored list itself is returned, and changes to
        /// it affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11464872L) {
                        if (this.regKeys == null) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.regKeys;
                            return this.regKeysFieldSpecified;
                        }
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11464872L) {
                        // Casting null succeeds, so null is stored and marked as supplied. A value
                        // of any other type throws InvalidCastException.
                        this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 11464872 (last digit 2), returns a new RegistryKeyInfo that is not yet in
        /// regKeys; the caller must add it itself. Any other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11464872L) {
                        return new RegistryKeyInfo();
                    }
                    break;
                
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map-instance lookups return null for every id.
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

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regKeys":
                    return 11464872;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reported as class_ because the elements are RegistryKeyInfo objects. The fourth argument
        /// is true here, while it is false for every scalar and object field in the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11464872L) {
                        return new  XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872u, true, false);
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by the single regKeys entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new  XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_, 11464872u, true, false));
            return results;
        }

        /// <summary>
        /// Returns new copies of the List, ProtoMember and XmlElement attributes declared on
        /// regKeys. The element name and Unqualified form must stay in step with the property's own
        /// XmlElement attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11464872L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11464872L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Any kind other than the four class attributes yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(232248100L);
            }
            return null;
        }
    }
}
