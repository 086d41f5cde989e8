/*
 * Defines a message that holds one key record (a default flag, an identifier, a type and the key
 * string) and exposes it through ordinary properties and through numeric field ids. Each property
 * setter stores its value and raises a paired Specified flag, and the is...Set properties report
 * those flags, so callers can tell an assigned field from one left at its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last decimal digit, then
 * on the exact id, and pass any other id to ProcessingInfoBase. The same ids and names recur in
 * every lookup, so all must change together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509856445)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeyInfo", Namespace="", IsNullable=false)]
    public class CvPwdEncKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isDefault; it is false until assigned, and false alone cannot tell an
        /// unset field from an explicit false.
        /// </summary>
        private bool isDefaultField;
        
        /// <summary>
        /// Raised by the isDefault setter and never cleared anywhere in this class, so once set it
        /// stays true for the life of the object.
        /// </summary>
        private bool isDefaultFieldSpecified;

        /// <summary>
        /// Backing string for keyId; null until assigned, and assigning null still counts as set
        /// because the setter raises keyIdFieldSpecified whatever the value.
        /// </summary>
        private string keyIdField;
        
        private bool keyIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until keyType is assigned, which is why
        /// keyTypeFieldSpecified is the only way to know whether a type was supplied.
        /// </summary>
        private CvPwdEncKeyType keyTypeField;
        
        private bool keyTypeFieldSpecified;

        /// <summary>
        /// Backing string for key; nothing checks it for null, so getFieldValue can hand back null
        /// together with true when null was assigned explicitly.
        /// </summary>
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and registered under
        /// ProtoMember id 8723895, the same id every switch below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault 
        {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                // Raising the flag after storing the value is what makes getFieldValue return true
                // for this field; writing the backing field directly would skip it.
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isDefaultFieldSpecified; the empty setter discards any value, so the
        /// flag can only be raised by assigning isDefault itself.
        /// </summary>
        public bool isisDefaultSet 
        {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280986)]
        public string keyId 
        {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                // Same pattern as isDefault: the flag follows any assignment, including null or an
                // empty string.
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet 
        {
            get {
                return this.keyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642233)]
        public CvPwdEncKeyType keyType 
        {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                // For keyType the flag matters most, since the enum's default value cannot be told
                // from an explicitly chosen one without it.
                this.keyTypeFieldSpecified = true;
            }
        }
        
        public bool iskeyTypeSet 
        {
            get {
                return this.keyTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Sensitive marker here is mirrored by the SensitiveAttribute case in
        /// getFieldAttribute, the only place this class reports it, so both must stay in step.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key 
        {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether key was ever assigned; like the other is...Set properties, writing to it
        /// has no effect.
        /// </summary>
        public bool iskeySet 
        {
            get {
                return this.keyFieldSpecified;
            }
            set {}
        }

        // Generated Get Class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, namespace and id 509856445,
            // which matches the ProtoClass attribute on the type and the value getClassAttribute
            // returns.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CvPwdEncKeyInfo", "AppMsg", 509856445);
            return msgDef;
        }

        // Generated Get Field Value
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match; for example
            // 6642233 % 10 is 3, so keyType is found in case 3, and 106079 % 10 is 9, so key is
            // found in case 9. An id whose digit matches but whose value is not local breaks out
            // and reaches the base call.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6642233:    // keyType
                            fieldValue = this.keyType;
                            // The value is written into fieldValue even when the field was never
                            // assigned; the returned flag is what tells the caller whether that
                            // value is meaningful.
                            return keyTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:    // isDefault
                            fieldValue = this.isDefault;
                            return isDefaultFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1280986:    // keyId
                            fieldValue = this.keyId;
                            return keyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:    // key
                            // A null key is passed through as null; strings get no placeholder
                            // substitution.
                            fieldValue = this.key;
                            return keyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            // Any id not matched above, including a negative id whose remainder is negative and so
            // matches no case, is answered by ProcessingInfoBase.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }  // end method definition getFieldValue.

        // Generated Set Field Value
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so each successful set also raises the matching Specified flag.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6642233:    // keyType
                            // Unboxing null into the enum type throws, so callers must pass a
                            // boxed value for keyType.
                            this.keyType = ((CvPwdEncKeyType) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:    // isDefault
                            // The bool unbox throws on null or on any other boxed type, leaving
                            // both the field and its flag unchanged.
                            this.isDefault = ((bool) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1280986:    // keyId
                            // Null or a string is accepted here; any other type makes the cast
                            // throw before the property is touched.
                            this.keyId = ((string) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:    // key
                            this.key = ((string) fieldValue);
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }    // end switch (fieldId % 10)
            // Unrecognised ids are delegated rather than ignored, so ProcessingInfoBase decides
            // what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        } // end method definition SetFieldValue.

        // Method for setting a field of map type
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the four fields is a map, so the switch has no cases and every call is
            // forwarded to ProcessingInfoBase.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end method definition addMapEntryInField.


        // Method to get instance for the element in a collection
        public override Object getElementInstance(int fieldId) {
            // With no collection fields here this returns null for every id, and unlike most
            // lookups in this class it does not consult ProcessingInfoBase.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getElementInstance.

        // Method to get instance for the Key in a Map
        public override Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, since no field here is a map; the base class is not
            // asked.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapKeyInstance.

        // Method to get instance for the value in a Map
        public override Object getMapValueInstance(int fieldId) {
            // As in getMapKeyInstance, null for every id with no delegation.
            switch (fieldId % 10) {
                default:
                    break;
            }    // end switch (fieldId % 10)
            return null;
        }  // end method definition getMapValueInstance.

        // Get field Id from field name
        public override int getNameToFieldId(String fieldName) {
            // Matching is by exact, case-sensitive property name; "Key" or "keyid" fall through to
            // the base lookup.
            switch (fieldName) {
                case "isDefault" : 
                    return 8723895;
                case "keyId" : 
                    return 1280986;
                case "keyType" : 
                    return 6642233;
                case "key" : 
                    return 106079;
                default:
                    break;
            }    // end switch
            // Names not declared here are resolved by ProcessingInfoBase, so inherited fields keep
            // their own ids.
            return(base.getNameToFieldId(fieldName));
        }  // end method definition getNameToFieldId.

        // Method to get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef built here must match the one appended for the same field in getAllFields,
            // since both describe that field to callers.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6642233:    // keyType
                            // keyType is the only field in this class whose final Fdef argument is
                            // true, and the only one tagged enum_; the others are boolean_ or
                            // string_.
                            return (new XmlManagedMsg.Fdef("keyType", XmlManagedMsg.PrimitiveType.enum_, 6642233, false, true));
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:    // isDefault
                            return (new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1280986:    // keyId
                            return (new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:    // key
                            return (new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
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
            // The inherited definitions come first, then this class's four are appended in
            // declaration order, which differs from the digit order used by the switches.
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keyType", XmlManagedMsg.PrimitiveType.enum_, 6642233, false, true));
            flist.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
            return flist;
        }  // end getAllFields.

        // Get Field Attribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a local id, an attribute name not listed for that field returns null at once
            // instead of falling through; only ids unknown here reach base.getFieldAttribute.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6642233:    // keyType
                            // keyType, like isDefault and keyId, answers only
                            // XmlAttributeAttribute and ProtoMember, matching the attributes on
                            // its property.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6642233);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:    // isDefault
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8723895);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1280986:    // keyId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1280986);
                                default:
                                    break;
                            }    // end switch on attributeName
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:    // key
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(106079);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                // key alone also answers SensitiveAttribute, mirroring the
                                // Sensitive marker on its property.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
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
            // Answers only the four class-level attributes declared on the type; any other name
            // gives null without consulting ProcessingInfoBase.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509856445);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRootAttribute with the same element name, empty namespace
                    // and IsNullable false as the attribute on the class.
                    return new XmlRootAttribute("App_CvPwdEncKeyInfo") 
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
