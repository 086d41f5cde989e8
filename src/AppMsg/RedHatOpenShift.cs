/*
 * Holds connection settings for a cluster: a server name, a token, a nested user-and-password
 * object and a list of per-host credential entries. Each property setter stores the value and
 * raises a companion flag, so getFieldValue can report whether a field was assigned. Three field
 * ids end in 0 and share one switch bucket, so that bucket checks them in turn by exact id, while
 * credentials sits alone under 8. For the object and list fields, getFieldValue hands out a fresh
 * empty instance when nothing is stored, and getElementInstance supplies new list elements.
 * Unmatched ids, names and attributes at field level go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;
    
    
    /// <summary>
    /// The class id 516649742 here must stay equal to the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516649742)]
    public class RedHatOpenShift : ProcessingInfoBase {
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private string serviceTokenField;
        
        private bool serviceTokenFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as given; the setter does not copy it, so a caller that keeps
        /// the list can change this object's contents later.
        /// </summary>
        private System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;
        
        private bool glusterHostCredentialsFieldSpecified;
        
        /// <summary>
        /// Carries a display text and a locale message id besides the XML and proto tags;
        /// getFieldAttribute returns the same values. 2606190 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        [XmlManagedMsg.LocaleMsg(messageId=36318865)]
        [XmlManagedMsg.Text(text="Server Name")]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Assigning marks the field as set even for null, and no member of this class clears
            // the flag.
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this reports only whether serverName
        /// was ever assigned.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like serverName but also tagged Sensitive; 14216260 % 10 = 0, so it shares bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216260)]
        [XmlManagedMsg.LocaleMsg(messageId=36318864)]
        [XmlManagedMsg.Text(text="Service Token")]
        [XmlManagedMsg.Sensitive()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, because its type is an object;
        /// 3744508 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a repeated
        /// glusterHostCredentials element with no wrapping element; 13130070 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13130070)]
        [XmlManagedMsg.List("AppMsg.RedHatOpenShiftGlusterCredentials")]
        public System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials> glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("RedHatOpenShift", "AppMsg", 516649742);
        }
        
        /// <summary>
        /// Bucket 0 tests serverName, serviceToken and glusterHostCredentials in that order, so a
        /// new id ending in 0 must be added as another exact compare there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if(fieldId == 14216260) {
                        fieldValue = this.serviceToken;
                        return this.serviceTokenFieldSpecified;
                    }
                    // A null list gives a new empty list and false even if the flag is set, for
                    // example after assigning null. A non-null list is returned by reference, so
                    // changes to it reach this object.
                    if(fieldId == 13130070) {
                        if(this.glusterHostCredentials == null) {
                            fieldValue = new System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials>();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return this.glusterHostCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        // A null credentials object gives a new UserPassword and false whatever
                        // the flag says; otherwise the stored object and its flag are returned.
                        if(this.credentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the field's type: a string for the two text ids, a List of
        /// RedHatOpenShiftGlusterCredentials for the list id, and a UserPassword for credentials. A
        /// mismatched type throws InvalidCastException, while null is stored and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 14216260) {
                        this.serviceToken = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 13130070) {
                        this.glusterHostCredentials = ((System.Collections.Generic.List<RedHatOpenShiftGlusterCredentials>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                default:break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields are owned here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Gives a new, empty RedHatOpenShiftGlusterCredentials for the list id, presumably for a
        /// reader to fill before adding it; every other id, including credentials, gives null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            if(num == 0) {
                if(fieldId == 13130070) {
                    return new RedHatOpenShiftGlusterCredentials();
                }
                return null;
            }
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
        /// Case-sensitive match on the property names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serverName": return 2606190;
                case "serviceToken": return 14216260;
                case "credentials": return 3744508;
                case "glusterHostCredentials": return 13130070;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    if(fieldId == 14216260) {
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false);
                    }
                    // The fourth argument is true only for this list field, and its type is class_
                    // because each element is an object.
                    if(fieldId == 13130070) {
                        return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.class_, 13130070, true, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then these four in the order serverName, serviceToken,
        /// credentials, glusterHostCredentials, which differs from the order the backing fields are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.string_, 14216260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.class_, 13130070, true, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, each call builds a new instance of the requested attribute with the
        /// same settings as on the property, or returns null when that field lacks it; only
        /// unmatched ids reach the base class. Only serviceToken answers SensitiveAttribute, and
        /// only the two string fields answer TextAttribute and LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318865 };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Server Name" };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 14216260) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318864 };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Service Token" };
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14216260);
                            default:
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 13130070) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // property's XmlElement, so the per-item element name stays
                                // glusterHostCredentials.
                                return new System.Xml.Serialization.XmlElementAttribute("glusterHostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13130070);
                            // Returns the element type name as a string, the same one given on the
                            // property's List attribute.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RedHatOpenShiftGlusterCredentials");
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the list field, no element name is given, so the
                                // serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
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
        /// Gives fresh copies of the four class-level attributes and null for any other; the base
        /// class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516649742);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedHatOpenShift") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
