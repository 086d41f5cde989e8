/*
 * Defines a message class that holds a credential record: private key, client ID and secret,
 * organization name, installation ID, installation status and an express flag. Each value sits
 * behind a property whose setter also raises a per-field flag, so an assigned default can be told
 * apart from a value never supplied. The ProcessingInfoBase overrides expose the same seven fields
 * by integer id. They bucket each id by its last digit (fieldId % 10), match it exactly inside the
 * bucket, and hand anything unmatched to the base class. All seven properties serialize as XML
 * attributes, and privateKey alone is marked Sensitive, both on the property and in
 * getFieldAttribute. Each field id is repeated in its ProtoMember attribute, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change
 * must reach every one.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubAppsCredential", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511441708)]
    public class GitHubAppsCredential : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below pairs with a Specified flag. Its property setter sets the flag to
        /// true on any assignment, including null or a default value, and nothing here resets it.
        /// </summary>
        private string privateKeyField;
        
        private bool privateKeyFieldSpecified;
        
        private string clientIDField;
        
        private bool clientIDFieldSpecified;
        
        private string organizationNameField;
        
        private bool organizationNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; installationStatusFieldSpecified is what
        /// distinguishes that default from an explicit assignment.
        /// </summary>
        private GitHubAppInstallationStatus installationStatusField;
        
        private bool installationStatusFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        private string installationIDField;
        
        private bool installationIDFieldSpecified;
        
        /// <summary>
        /// Reads false both when unassigned and when assigned false; only
        /// isExpressAppFieldSpecified separates the two cases.
        /// </summary>
        private bool isExpressAppField;
        
        private bool isExpressAppFieldSpecified;

        /// <summary>
        /// The Sensitive marker here is also reported by getFieldAttribute for id 2977244, so the
        /// two must be kept in agreement.
        /// </summary>
        [ProtoMember(2977244)]
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties in this class, the setter discards its value; the
        /// flag changes only through privateKey.
        /// </summary>
        public bool isprivateKeySet {
            get { return privateKeyFieldSpecified; }
            set { }
        }
        
        [ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get { return clientIDFieldSpecified; }
            set { }
        }
        
        [ProtoMember(16386654)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }
        
        public bool isorganizationNameSet {
            get { return organizationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding an enum value. getFieldDef and getAllFields
        /// describe it as enum_.
        /// </summary>
        [ProtoMember(13305548)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GitHubAppInstallationStatus installationStatus {
            get {
                return this.installationStatusField;
            }
            set {
                this.installationStatusField = value;
                this.installationStatusFieldSpecified = true;
            }
        }
        
        public bool isinstallationStatusSet {
            get { return installationStatusFieldSpecified; }
            set { }
        }
        
        [ProtoMember(12708443)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get { return clientSecretFieldSpecified; }
            set { }
        }
        
        [ProtoMember(9355477)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installationID {
            get {
                return this.installationIDField;
            }
            set {
                this.installationIDField = value;
                this.installationIDFieldSpecified = true;
            }
        }
        
        public bool isinstallationIDSet {
            get { return installationIDFieldSpecified; }
            set { }
        }
        
        [ProtoMember(6682971)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExpressApp {
            get {
                return this.isExpressAppField;
            }
            set {
                this.isExpressAppField = value;
                this.isExpressAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isExpressApp was assigned, which its bool value alone cannot show.
        /// </summary>
        public bool isisExpressAppSet {
            get { return isExpressAppFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitHubAppsCredential",
                                 "AppMsg",
                                 511441708);
        }
        
        /// <summary>
        /// Buckets by last digit: 6682971 goes to 1; 12708443 to 3; 2977244, 2438694 and 16386654
        /// to 4; 9355477 to 7; 13305548 to 8. Each case returns the current value with its flag. An
        /// unassigned string therefore comes back null with false, and an unassigned bool or enum
        /// comes back as its default with false. Unlike the list fields in the other message
        /// classes, no substitute value is created.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                      switch (fieldId) {
                            case 6682971://isExpressApp [bool]
                                 // The bool is boxed into fieldValue, so callers receive an object
                                 // and must unbox it.
                                 fieldValue = this.isExpressApp;
                                 return isExpressAppFieldSpecified; 
                      }
                      break;
                 case 3:
                      switch (fieldId) {
                            case 12708443://clientSecret [string]
                                 fieldValue = this.clientSecret;
                                 return clientSecretFieldSpecified; 
                      }
                      break;
                 case 4:
                      switch (fieldId) {
                            case 2977244://privateKey [string]
                                 // Returned as stored, with no masking, even though the field is
                                 // marked Sensitive.
                                 fieldValue = this.privateKey;
                                 return privateKeyFieldSpecified; 
                            case 2438694://clientID [string]
                                 fieldValue = this.clientID;
                                 return clientIDFieldSpecified; 
                            case 16386654://organizationName [string]
                                 fieldValue = this.organizationName;
                                 return organizationNameFieldSpecified; 
                      }
                      break;
                 case 7:
                      switch (fieldId) {
                            case 9355477://installationID [string]
                                 fieldValue = this.installationID;
                                 return installationIDFieldSpecified; 
                      }
                      break;
                 case 8:
                      switch (fieldId) {
                            case 13305548://installationStatus [enum]
                                 // The enum is boxed as GitHubAppInstallationStatus, which is the
                                 // type setFieldValue later casts back to.
                                 fieldValue = this.installationStatus;
                                 return installationStatusFieldSpecified; 
                      }
                      break;
            }
            // Reached both for unhandled buckets and for ids in a handled bucket without an exact
            // match, such as another id ending in 4.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Every assignment goes through its
        /// property, so the matching flag is raised even for null strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 1:
                      switch (fieldId) {
                            case 6682971://isExpressApp [bool]
                                 // Unboxing requires a boxed bool. Null throws
                                 // NullReferenceException, and any other boxed type throws
                                 // InvalidCastException.
                                 this.isExpressApp = (bool)fieldValue;
                                 return;
                      }
                      break;
                 case 3:
                      switch (fieldId) {
                            case 12708443://clientSecret [string]
                                 this.clientSecret = (string)fieldValue;
                                 return;
                      }
                      break;
                 case 4:
                      switch (fieldId) {
                            case 2977244://privateKey [string]
                                 this.privateKey = (string)fieldValue;
                                 return;
                            case 2438694://clientID [string]
                                 this.clientID = (string)fieldValue;
                                 return;
                            case 16386654://organizationName [string]
                                 this.organizationName = (string)fieldValue;
                                 return;
                      }
                      break;
                 case 7:
                      switch (fieldId) {
                            case 9355477://installationID [string]
                                 this.installationID = (string)fieldValue;
                                 return;
                      }
                      break;
                 case 8:
                      switch (fieldId) {
                            case 13305548://installationStatus [enum]
                                 // Null here throws NullReferenceException on unboxing, so callers
                                 // must pass a boxed enum value.
                                 this.installationStatus = (GitHubAppInstallationStatus)fieldValue;
                                 return;
                      }
                      break;
            }
            // Ids the local buckets do not claim are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so all entries are forwarded to the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so every id, including inherited ones, returns null without
        /// the base being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys are defined, so this method and getMapValueInstance below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else, null included, falls
        /// to the base class. Each id returned here must equal the one used in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "privateKey":
                        return 2977244;
                  case "clientID":
                        return 2438694;
                  case "organizationName":
                        return 16386654;
                  case "installationStatus":
                        return 13305548;
                  case "clientSecret":
                        return 12708443;
                  case "installationID":
                        return 9355477;
                  case "isExpressApp":
                        return 6682971;
                  default: 
                        return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. installationStatus is the only entry typed enum_
        /// and the only one whose last flag is true. Each Fdef here must equal its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 1:
                      switch (fieldId) {
                            case 6682971://isExpressApp [bool]
                                 return new XmlManagedMsg.Fdef("isExpressApp", PrimitiveType.boolean_, 6682971, false, false);
                      }
                      break;
                 case 3:
                      switch (fieldId) {
                            case 12708443://clientSecret [string]
                                 return new XmlManagedMsg.Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false);
                      }
                      break;
                 case 4:
                      switch (fieldId) {
                            case 2977244://privateKey [string]
                                 return new XmlManagedMsg.Fdef("privateKey", PrimitiveType.string_, 2977244, false, false);
                            case 2438694://clientID [string]
                                 return new XmlManagedMsg.Fdef("clientID", PrimitiveType.string_, 2438694, false, false);
                            case 16386654://organizationName [string]
                                 return new XmlManagedMsg.Fdef("organizationName", PrimitiveType.string_, 16386654, false, false);
                      }
                      break;
                 case 7:
                      switch (fieldId) {
                            case 9355477://installationID [string]
                                 return new XmlManagedMsg.Fdef("installationID", PrimitiveType.string_, 9355477, false, false);
                      }
                      break;
                 case 8:
                      switch (fieldId) {
                            case 13305548://installationStatus [enum]
                                 return new XmlManagedMsg.Fdef("installationStatus", PrimitiveType.enum_, 13305548, false, true);
                      }
                      break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited definitions come first. The local fields are then appended in
            // declaration order, which differs from the bucket order used by the id switches.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("privateKey", PrimitiveType.string_, 2977244, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientID", PrimitiveType.string_, 2438694, false, false));
            ret.Add(new XmlManagedMsg.Fdef("organizationName", PrimitiveType.string_, 16386654, false, false));
            ret.Add(new XmlManagedMsg.Fdef("installationStatus", PrimitiveType.enum_, 13305548, false, true));
            ret.Add(new XmlManagedMsg.Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false));
            ret.Add(new XmlManagedMsg.Fdef("installationID", PrimitiveType.string_, 9355477, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isExpressApp", PrimitiveType.boolean_, 6682971, false, false));
            return ret;
        }
        
        /// <summary>
        /// Every local field answers ProtoMember and XmlAttributeAttribute, and privateKey also
        /// answers SensitiveAttribute. A kind a known field lacks returns null without reaching the
        /// base, while unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 1:
                      switch (fieldId) {
                            case 6682971:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(6682971);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            // The XmlAttributeAttribute is created without a name,
                                            // matching the bare attribute on the property.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                      }
                      break;
                 case 3:
                      switch (fieldId) {
                            case 12708443:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(12708443);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                      }
                      break;
                 case 4:
                      switch (fieldId) {
                            case 2977244:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2977244);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                       // This is the only id-based report of the Sensitive marker,
                                       // and it mirrors the [Sensitive] attribute declared on
                                       // privateKey.
                                       case AttributeEnum.SensitiveAttribute:
                                            return new SensitiveAttribute();
                                 }
                                 return null;
                            case 2438694:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2438694);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                            case 16386654:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(16386654);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                      }
                      break;
                 case 7:
                      switch (fieldId) {
                            case 9355477:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(9355477);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                      }
                      break;
                 case 8:
                      switch (fieldId) {
                            case 13305548:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13305548);
                                       case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                 return null;
                      }
                      break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class declaration's attributes, keeping ProtoClass at 511441708 to match
        /// getClassDef. Other kinds return null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                       return new ProtoClass(511441708);
                  case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppsCredential") {
                             Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
