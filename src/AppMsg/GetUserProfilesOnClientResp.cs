/*
 * Response message carrying a list of UserProfileOnClient entries, exposed both as a property and
 * through the field-id reflection layer of ProcessingInfoBase. The list setter raises a Specified
 * flag, and getFieldValue returns that flag together with the list. getElementInstance supplies a
 * new UserProfileOnClient for this list id. The only id, 8192213, ends in 3, so every lookup
 * handles that one case and passes anything else to the base class.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512326725)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesOnClientResp", Namespace="", IsNullable=false)]
    public partial class GetUserProfilesOnClientResp : ProcessingInfoBase {
    
        /// <summary>
        /// Any assignment, including null, marks the list as specified. The list is stored by
        /// reference, so the caller's later edits are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserProfileOnClient")]
        [LocaleMsg(messageId = 36314977L)]
        [ProtoMember(8192213)]
        public List<AppMsg.UserProfileOnClient> userProfiles {
            get {
                return this.userProfilesField;
            }
            set {
                this.userProfilesField = value;
                this.userProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the userProfiles setter changes the flag.
        /// </summary>
        public bool isuserProfilesSet {
            get {
                return this.userProfilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The number must match ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cv = new Cdef("GetUserProfilesOnClientResp",  "AppMsg", 512326725);
            return cv;
        }


        /// <summary>
        /// For example, 8192213 % 10 = 3 selects the only case, and the full comparison rejects
        /// other ids ending in 3, which then go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 3: {
                    if (fieldId == 8192213) {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned through the setter and the flag is true.
                        if ((this.userProfiles == null)) {
                            fieldValue = new List<AppMsg.UserProfileOnClient>();
                            return false;
                        }
                        else {
                            fieldValue = this.userProfiles;
                            return this.userProfilesFieldSpecified;
                        }
                    }
                   break;	
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setter so the flag is raised. A null value casts and is stored, while a
        /// non-matching type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 3: {
                    if (fieldId == 8192213) {
                        userProfiles = (List<AppMsg.UserProfileOnClient>)fieldValue;
                        return;
                    }
                   break;	
                }
            }
            base.setFieldValue(fieldId,  fieldValue);
        }        
        
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }        
        
        /// <summary>
        /// Returns a new, empty UserProfileOnClient for the list id on every call. Any other id
        /// returns null, including ids ending in 3, and the base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 3: {
                    if (fieldId == 8192213) {
                        return new AppMsg.UserProfileOnClient();
                    }
                    else {
                        return null;
                    }
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Always returns null: there are no map fields, and the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
        }
        
        /// <summary>
        /// Works the same as getMapKeyInstance: it always returns null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
         }

        /// <summary>
        /// Uses an exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userProfiles" : return 8192213;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This must match the descriptor in getAllFields: type class_, with the fourth argument
        /// true as for the other list fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 3: {
                    if (fieldId == 8192213) {
                        Fdef fd = new Fdef("userProfiles", PrimitiveType.class_, 8192213, true, false);
                        return fd;
                    }
                    break;	
                }
            }	
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then userProfiles. The entries are appended to the list returned
        /// by the base class, and that same list is returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ls = new List<Fdef>();
            ls = base.getAllFields();
            Fdef fd = new Fdef("userProfiles", PrimitiveType.class_, 8192213, true, false);
            ls.Add(fd);
            return ls;
        }
        
        /// <summary>
        /// Rebuilds on every call the attributes declared on userProfiles. A kind it does not
        /// declare returns null at once, and only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 3: {
                    if (fieldId == 8192213) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute xmlElementAttr1 = new XmlElementAttribute("userProfiles");
                                xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1;
                            }
 
                            case AttributeEnum.ListAttribute: {
                                // The element type name is the fully qualified
                                // UserProfileOnClient, matching the List attribute on the
                                // property.
                                return new ListAttribute("AppMsg.UserProfileOnClient");
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 36314977L;
                                return localeMsgAttribute2;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8192213);
                            }
 
 
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
             	
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(512326725);
                }
 
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
 
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttr2 = new XmlRootAttribute("App_GetUserProfilesOnClientResp");
                    xmlRootAttr2.Namespace = "";
                    xmlRootAttr2.IsNullable = false;
                    return xmlRootAttr2;
                }
 
                default: {
                    return null; 
                }
             }           
        }
        //------------------------------------------------
        //
        // Constructor(s)
        //
        //------------------------------------------------
        public GetUserProfilesOnClientResp () {
        }
        /// <summary>
        /// Backing store for userProfiles; it stays null until assigned.
        /// </summary>
        private List<AppMsg.UserProfileOnClient> userProfilesField;
        
        /// <summary>
        /// Only the userProfiles setter sets this to true; isuserProfilesSet and getFieldValue read
        /// it.
        /// </summary>
        private bool userProfilesFieldSpecified;
    }
}
