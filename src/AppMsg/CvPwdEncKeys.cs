namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;    
    /// <summary>
    /// Message wrapping a list of CvPwdEncKeyInfo entries. It is serialized as repeated "keys"
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519761124)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeys", Namespace="", IsNullable=false)]
    public class CvPwdEncKeys : ProcessingInfoBase
    {
        /// <summary>
        /// The list starts as null. It is never created automatically when the message is built.
        /// </summary>
        private List <CvPwdEncKeyInfo> keysField;
        
        private bool keysFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("keys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CvPwdEncKeyInfo")]
        [XmlManagedMsg.ProtoMember(3288564)]
        public List <CvPwdEncKeyInfo> keys 
        {
            get {
                return this.keysField;
            }
            // Assigning a list, including null or an empty list, marks keys as set. Changing the
            // list contents afterwards leaves the flag as it was.
            set {
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }
        
        public bool iskeysSet 
        {
            get {
                return this.keysFieldSpecified;
            }
            set {}
        }

        // Generated Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CvPwdEncKeys", "AppMsg", 519761124);
            return msgDef;
        }

        // Generated Get Field Value
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3288564 % 10 = 4, so the keys field is listed under case 4.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3288564:    // keys
                            // When keys is null, callers receive a new empty list and false rather
                            // than null. That list is not stored, so adding to it does not change
                            // this message.
                            if (this.keys == null) {
                                fieldValue = new List <CvPwdEncKeyInfo>();
                                return false;
                            }
                            fieldValue = this.keys;
                            return keysFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            return (base.getFieldValue(fieldId, ref fieldValue));
        }  // end method definition getFieldValue.

        // Generated Set Field Value
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3288564:    // keys
                            // The exact list object passed in is stored as is, so later changes by
                            // the caller show through here. A value of another type throws
                            // InvalidCastException.
                            this.keys = ((List <CvPwdEncKeyInfo>) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            base.setFieldValue(fieldId, fieldValue);
        } // end method definition SetFieldValue.

        // Method for setting a field of map type
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end method definition addMapEntryInField.


        // Method to get instance for the element in a collection
        public override Object getElementInstance(int fieldId) {
            // Tells the deserializer which element type to build for each entry of keys.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3288564:    // keys
                            return (new CvPwdEncKeyInfo());
                        default:
                            // Any other identifier ending in 4 returns null here, without checking
                            // the base class.
                            return null;
                    }
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getElementInstance.

        // Method to get instance for the Key in a Map
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapKeyInstance.

        // Method to get instance for the value in a Map
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapValueInstance.

        // Get field Id from field name
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "keys" : 
                    return 3288564;
                default:
                    break;
            }    // end switch
            return(base.getNameToFieldId(fieldName));
        }  // end method definition getNameToFieldId.

        // Method to get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3288564:    // keys
                            // The true flag marks keys as a repeated field. Both this entry and
                            // the one in getAllFields must stay in step with the ListAttribute
                            // type name.
                            return (new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.class_, 3288564, true, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            return(base.getFieldDef(fieldId));
        }  // end method definition getFieldDef.

        // Method to get all fields
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.class_, 3288564, true, false));
            return flist;
        }  // end getAllFields.

        // Get Field Attribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3288564:    // keys
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name must match the List annotation on the
                                    // keys property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CvPwdEncKeyInfo");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("keys") 
                                                {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3288564);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            return(base.getFieldAttribute(fieldId, attributeName));
        }  // end method definition getFieldAttribute.

        // Get Class Attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519761124);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CvPwdEncKeys") 
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                default:
                    break;
            }    // end switch on attributeName
            return(null);
        }  // end method definition getClassAttribute.


    }     // End Class Definition
} // End Namespace Definition
