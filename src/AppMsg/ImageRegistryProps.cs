/*
 * Holds two optional string settings, a registry URL and an authentication secret, as a message
 * type that can be read and written through its typed properties or through integer field ids.
 * Each property setter also raises a companion flag, so callers can tell a field that was never
 * assigned from one assigned null. The generic accessors narrow an id by its last decimal digit,
 * then compare it exactly, and hand every id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef and getAllFields describe the same ids, and getClassDef and
 * getClassAttribute describe the type itself.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id 512742840 and these attributes are repeated in getClassDef and getClassAttribute, so
    /// a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512742840)]
    public class ImageRegistryProps : ProcessingInfoBase {
        
        private string imageRegistryUrlField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, including an assignment of
        /// null, and nothing in this class clears it again.
        /// </summary>
        private bool imageRegistryUrlFieldSpecified;
        
        private string authenticationSecretField;
        
        private bool authenticationSecretFieldSpecified;
        
        /// <summary>
        /// The id 1310615 is repeated in every switch below; 1310615 % 10 = 5, so this field is
        /// matched under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1310615)]
        public string imageRegistryUrl {
            get {
                return this.imageRegistryUrlField;
            }
            set {
                this.imageRegistryUrlField = value;
                this.imageRegistryUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the imageRegistryUrl
        /// setter.
        /// </summary>
        public bool isimageRegistryUrlSet {
            get {
                return this.imageRegistryUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Listed under id 156488; 156488 % 10 = 8 picks its bucket in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(156488)]
        [XmlManagedMsg.Sensitive()]
        public string authenticationSecret {
            get {
                return this.authenticationSecretField;
            }
            set {
                this.authenticationSecretField = value;
                this.authenticationSecretFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSecretSet {
            get {
                return this.authenticationSecretFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("ImageRegistryProps", "AppMsg", 512742840);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the flag, so the caller always gets
        /// a value but learns from the result whether it was set. Example: 156488 % 10 = 8 matches
        /// case 8 and returns authenticationSecret; an id such as 156478 also lands in case 8,
        /// fails the exact compare and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 1310615) {
                        fieldValue = this.imageRegistryUrl;
                        return this.imageRegistryUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 156488) {
                        fieldValue = this.authenticationSecret;
                        return this.authenticationSecretFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// A null value is stored and still marks the field as set, while a value that is not a
        /// string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 1310615) {
                        this.imageRegistryUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 156488) {
                        this.authenticationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This type owns no map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// None of this type's fields holds elements, so null is returned for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; any other name, including one that differs only in case, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "imageRegistryUrl": return 1310615;
                case "authenticationSecret": return 156488;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 1310615) {
                        return new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.string_, 1310615, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 156488) {
                        return new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.string_, 156488, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this type's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.string_, 1310615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.string_, 156488, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute, or null when the
        /// field does not carry it, without asking the base class. Only authenticationSecret
        /// answers SensitiveAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 1310615) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1310615);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 156488) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(156488);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute other than the four declared on the class gives null; unlike the field
        /// lookups, this does not defer to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512742840);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
