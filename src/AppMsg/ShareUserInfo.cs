/*
 * Holds nine optional fields on a message written as the App_ShareUserInfo root element: four
 * entity objects, three enums, one int and one string. Each property setter stores its value and
 * raises a matching specified flag. getFieldValue returns that flag so callers can tell assigned
 * values from defaults. The id-based methods map property names and numeric field ids to values,
 * definitions and attributes, and hand any id they do not own to the base class. The ids used in
 * every switch must match the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;




/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getClassDef
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldValue
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: setFieldValue
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: addMapEntryInField
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getElementInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getMapKeyInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getMapValueInstance
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getNameToFieldId
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldDef
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getAllFields
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getFieldAttribute
/// UIXMLJAVAGENERATOR-IGNORE-MEMBER: getClassAttribute

namespace AppMsg { 
    /// <summary>
    /// Class id 519404536 is repeated in getClassDef and getClassAttribute and must change together
    /// with this attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ShareUserInfo", Namespace ="", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519404536)]
    public class ShareUserInfo : global::ProcessingInfoBase {
        
        private int userHasResharesField;
        
        /// <summary>
        /// Each value field below is paired with a specified flag like this one. A flag turns true
        /// when its property setter runs, including when null is assigned to an object or string
        /// field, and no code in this class clears it.
        /// </summary>
        private bool userHasResharesFieldSpecified;
        
        private AppMsg.ShareUserStatus userStatusField;
        
        private bool userStatusFieldSpecified;
        
        private CvEntitiesMsg.ExternalGroupEntity externalGroupField;
        
        private bool externalGroupFieldSpecified;
        
        private CvEntitiesMsg.UserEntity sharedByField;
        
        private bool sharedByFieldSpecified;
        
        private AppMsg.SharePermission permissionField;
        
        private bool permissionFieldSpecified;
        
        private AppMsg.ShareUserType userTypeField;
        
        private bool userTypeFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        private CvEntitiesMsg.UserGroupEntity groupField;
        
        private bool groupFieldSpecified;
        
        /// <summary>
        /// ProtoMember 11846742 is the field id used for this property in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering means editing all of them; the LocaleMsg message id is repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315038)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11846742)]
        public int userHasReshares {
            get {
                return this.userHasResharesField;
            }
            set {
                // Assigning 0 still marks the field as set, so isuserHasResharesSet can tell an
                // explicit zero apart from an untouched field.
                this.userHasResharesField = value;
                this.userHasResharesFieldSpecified = true;
            }
        }
        
        public bool isuserHasResharesSet {
            get { return userHasResharesFieldSpecified; }
            // The setter ignores its value; the flag can only be raised by assigning
            // userHasReshares.
            set {  }
        }       
                
        /// <summary>
        /// getFieldDef and getAllFields describe this as enum_ with the last flag true, as they do
        /// for permission and userType.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36311576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14574493)]
        public AppMsg.ShareUserStatus userStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
                this.userStatusFieldSpecified = true;
            }
        }
        
        public bool isuserStatusSet {
            get { return userStatusFieldSpecified; }
            set {  }
        }       
                
        /// <summary>
        /// Unlike the enum, int and string fields, the four entity fields are written as
        /// unqualified child elements rather than attributes, and getFieldAttribute answers
        /// XmlElementAttribute for them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36311433)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7489908)]
        public CvEntitiesMsg.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get { return externalGroupFieldSpecified; }
            set {  }
        }       
                
        /// <summary>
        /// sharedBy and user share the UserEntity type but are separate fields, each with its own
        /// id and specified flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36311436)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11218844)]
        public CvEntitiesMsg.UserEntity sharedBy {
            get {
                return this.sharedByField;
            }
            set {
                this.sharedByField = value;
                this.sharedByFieldSpecified = true;
            }
        }
        
        public bool issharedBySet {
            get { return sharedByFieldSpecified; }
            set {  }
        }       
                
        [XmlManagedMsg.LocaleMsg(messageId=36311434)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475471)]
        public AppMsg.SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        
        public bool ispermissionSet {
            get { return permissionFieldSpecified; }
            set {  }
        }       
                
        [XmlManagedMsg.LocaleMsg(messageId=36311435)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1970597)]
        public AppMsg.ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get { return userTypeFieldSpecified; }
            set {  }
        }       
                
        [XmlManagedMsg.LocaleMsg(messageId=36311431)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get { return userFieldSpecified; }
            set {  }
        }       
                
        [XmlManagedMsg.LocaleMsg(messageId=36311430)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                // Assigning null keeps email null but still sets isemailSet to true.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get { return emailFieldSpecified; }
            set {  }
        }       
                
        [XmlManagedMsg.LocaleMsg(messageId=36311432)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14743167)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get { return groupFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Carries the class name, namespace and the same id 519404536 used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            Cdef classDef = new Cdef("ShareUserInfo", "AppMsg", 519404536);


            return classDef;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Switches on the last decimal digit of the id before the exact id, so each case holds
            // only ids ending in that digit; for example, 12733340 % 10 is 0 and 2475471 % 10 is
            // 1. A new field must go under the case for its own last digit, or its lookup falls
            // through to the base class.
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                    case 12733340: // email
                        fieldValue = email;
                        return emailFieldSpecified;
                } break;
                case 1: switch(fieldId) {
                    case 2475471: // permission
                        fieldValue = permission;
                        return permissionFieldSpecified;
                } break;
                case 2: switch(fieldId) {
                    case 11846742: // userHasReshares
                        fieldValue = userHasReshares;
                        return userHasResharesFieldSpecified;
                } break;
                case 3: switch(fieldId) {
                    case 14574493: // userStatus
                        fieldValue = userStatus;
                        return userStatusFieldSpecified;
                } break;
                // 11218844 % 10 is 4, so sharedBy is the only id under case 4.
                case 4: switch(fieldId) {
                    case 11218844: // sharedBy
                        // A null sharedBy is reported as a new empty UserEntity with false, so the
                        // caller always receives a non-null object. The specified flag is not
                        // consulted in this branch, and the field itself stays null.
                        if(sharedBy == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = sharedBy;
                        return sharedByFieldSpecified;
                } break;
                // Three ids end in 7 (1970597, 3599307 and 14743167), so this inner switch chooses
                // among them.
                case 7: switch(fieldId) {
                    case 1970597: // userType
                        fieldValue = userType;
                        return userTypeFieldSpecified;
                    case 3599307: // user
                        // Same rule as sharedBy: a null user yields a new UserEntity and false.
                        if(user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    case 14743167: // group
                        // A null group yields a new UserGroupEntity and false.
                        if(group == null) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = group;
                        return groupFieldSpecified;
                } break;
                case 8: switch(fieldId) {
                    case 7489908: // externalGroup
                        // 7489908 is the only id with remainder 8; a null externalGroup yields a
                        // new ExternalGroupEntity and false.
                        if(externalGroup == null) {
                            fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = externalGroup;
                        return externalGroupFieldSpecified;
                } break;
            }

            // The base class answers any id that misses every inner case, including ids ending in
            // 5, 6 or 9, which this class never uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same two-level dispatch as getFieldValue. Each assignment goes through the
            // property setter, so the specified flag is raised.
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                    case 12733340: // email
                        email = (string) fieldValue;
                        return;
                } break;
                case 1: switch(fieldId) {
                    case 2475471: // permission
                        // Unboxing a null argument into the enum throws NullReferenceException, so
                        // a value-type field cannot be cleared through this method.
                        permission = (AppMsg.SharePermission) fieldValue;
                        return;
                } break;
                case 2: switch(fieldId) {
                    case 11846742: // userHasReshares
                        // The object must box an int; a boxed long throws InvalidCastException
                        // instead of converting, and null throws NullReferenceException.
                        userHasReshares = (int) fieldValue;
                        return;
                } break;
                case 3: switch(fieldId) {
                    case 14574493: // userStatus
                        userStatus = (AppMsg.ShareUserStatus) fieldValue;
                        return;
                } break;
                case 4: switch(fieldId) {
                    case 11218844: // sharedBy
                        // Passing null clears the reference but still marks sharedBy as set;
                        // getFieldValue then reports it as an empty UserEntity with false.
                        sharedBy = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                } break;
                case 7: switch(fieldId) {
                    case 1970597: // userType
                        userType = (AppMsg.ShareUserType) fieldValue;
                        return;
                    case 3599307: // user
                        user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    case 14743167: // group
                        group = (CvEntitiesMsg.UserGroupEntity) fieldValue;
                        return;
                } break;
                case 8: switch(fieldId) {
                    case 7489908: // externalGroup
                        externalGroup = (CvEntitiesMsg.ExternalGroupEntity) fieldValue;
                        return;
                } break;
            }

            // Ids not handled above are forwarded to the base class, which decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // No map fields are declared here, so the empty switch always falls through to the
            // base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Returns null for every id and does not consult the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            // Returns null for every id and does not consult the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            // Returns null for every id and does not consult the base class.
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Maps exact, case-sensitive property names to their ids. For example, "user" gives
            // 3599307, which getFieldDef then finds under case 7. Any other name goes to the base
            // class.
            switch(fieldName) {
                case "userHasReshares": return 11846742;
                case "userStatus": return 14574493;
                case "externalGroup": return 7489908;
                case "sharedBy": return 11218844;
                case "permission": return 2475471;
                case "userType": return 1970597;
                case "user": return 3599307;
                case "email": return 12733340;
                case "group": return 14743167;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns the same Fdef values that getAllFields appends, so the two must be kept in
            // step whenever a field is edited.
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                    case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340U, false, false);
                } break;
                case 1: switch(fieldId) {
                    // The last constructor argument is true only for the three enum fields in this
                    // class.
                    case 2475471: return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.enum_, 2475471U, false, true);
                } break;
                case 2: switch(fieldId) {
                    case 11846742: return new XmlManagedMsg.Fdef("userHasReshares", XmlManagedMsg.PrimitiveType.int_, 11846742U, false, false);
                } break;
                case 3: switch(fieldId) {
                    case 14574493: return new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.enum_, 14574493U, false, true);
                } break;
                case 4: switch(fieldId) {
                    // Entity fields are described as class_, matching the object instances that
                    // getFieldValue returns for them.
                    case 11218844: return new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.class_, 11218844U, false, false);
                } break;
                case 7: switch(fieldId) {
                    case 1970597: return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.enum_, 1970597U, false, true);
                    case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false);
                    case 14743167: return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167U, false, false);
                } break;
                case 8: switch(fieldId) {
                    case 7489908: return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.class_, 7489908U, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Starts from the base class list, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fField = base.getAllFields();


            // Entries are appended in a different order from the property declarations: the int,
            // the three enums, the string, then the four entity fields.
            fField.Add(new XmlManagedMsg.Fdef("userHasReshares", XmlManagedMsg.PrimitiveType.int_, 11846742U, false, false));
            fField.Add(new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.enum_, 14574493U, false, true));
            fField.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.enum_, 2475471U, false, true));
            fField.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.enum_, 1970597U, false, true));
            fField.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340U, false, false));
            fField.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.class_, 7489908U, false, false));
            fField.Add(new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.class_, 11218844U, false, false));
            fField.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false));
            fField.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.class_, 14743167U, false, false));
            return fField;
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For each owned id, returns a new instance of one attribute declared on that
            // property, or null for any other attribute kind without asking the base class. Ids
            // whose last digit has no case go to the base class.
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                    case 12733340:
                        switch(attributeName) {
                            // This message id must match the LocaleMsg attribute on the email
                            // property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311430};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } break;
                case 1: switch(fieldId) {
                    case 2475471:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311434};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2475471);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } break;
                case 2: switch(fieldId) {
                    case 11846742:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36315038};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11846742);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } break;
                case 3: switch(fieldId) {
                    case 14574493:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311576};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14574493);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                } break;
                case 4: switch(fieldId) {
                    case 11218844:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311436};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11218844);
                            // Entity fields answer XmlElementAttribute with unqualified form
                            // instead of XmlAttributeAttribute, so asking them for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                } break;
                case 7: switch(fieldId) {
                    case 1970597:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311435};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1970597);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 3599307:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311431};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 14743167:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311432};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14743167);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                } break;
                case 8: switch(fieldId) {
                    case 7489908:
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId =  36311433};
                            case AttributeEnum.ProtoMember: return new ProtoMember(7489908);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                } break;
            }
            // Reached only for ids that match none of the inner cases.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// UIXMLJAVAGENERATOR-IGNORE-MEMBER
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Rebuilds the four class-level attributes from the declaration; the ProtoClass id
            // must match the one in getClassDef.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519404536);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ShareUserInfo"){ Namespace = "", IsNullable = false };
            }
            // Other attribute kinds yield null, and the base class is not asked for class
            // attributes.
            return null;
        }
    }
}
