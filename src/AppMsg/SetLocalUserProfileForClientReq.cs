/*
 * Request message pairing a list of ClientUserProfile entries with a ListOperationType value,
 * exposed as properties and through the field-id reflection layer of ProcessingInfoBase. Both
 * setters raise Specified flags, which getFieldValue returns alongside the values. Dispatch keys
 * on the last digit of the field id: 7139392 ends in 2 and 10908897 in 7. The enum is serialized
 * as an XML attribute and the list as an unqualified repeated element, and getElementInstance
 * supplies a new ClientUserProfile for the list id. getNameToFieldId and getAllFields list the
 * enum first, while the switch order follows the digits, so ordering differs between methods
 * without affecting the result.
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
    [ProtoClass(513232383)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq", Namespace="", IsNullable=false)]
    public partial class SetLocalUserProfileForClientReq : ProcessingInfoBase {
    
        /// <summary>
        /// Enum-valued XML attribute. Any assignment marks it as specified, including the enum's
        /// default member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310353L)]
        [ProtoMember(10908897)]
        public ListOperationType clientUserProfilesOperationType {
            get {
                return this.clientUserProfilesOperationTypeField;
            }
            set {
                this.clientUserProfilesOperationTypeField = value;
                this.clientUserProfilesOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the clientUserProfilesOperationType setter changes
        /// the flag.
        /// </summary>
        public bool isclientUserProfilesOperationTypeSet {
            get {
                return this.clientUserProfilesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including null, marks the list as specified. The list is held by
        /// reference, so edits made through the caller's list are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientUserProfile")]
        [LocaleMsg(messageId = 36310352L)]
        [ProtoMember(7139392)]
        public List<AppMsg.ClientUserProfile> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                this.clientUserProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the clientUserProfiles setter changes the flag.
        /// </summary>
        public bool isclientUserProfilesSet {
            get {
                return this.clientUserProfilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; the number must match ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cv = new Cdef("SetLocalUserProfileForClientReq",  "AppMsg", 513232383);
            return cv;
        }


        /// <summary>
        /// For example, 7139392 % 10 = 2 selects the list case and 10908897 % 10 = 7 the enum case.
        /// Inside each case the full id is compared, and an id that does not match goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 2: {
                    if (fieldId == 7139392) {
                        // A null list comes back as a new empty list with false, even after null
                        // was assigned and the flag was raised.
                        if ((this.clientUserProfiles == null)) {
                            fieldValue = new List<AppMsg.ClientUserProfile>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientUserProfiles;
                            return this.clientUserProfilesFieldSpecified;
                        }
                    }
                   break;	
                }
                case 7: {
                    // The enum is boxed into fieldValue even when unset, in which case it holds
                    // the default value and the method returns false.
                    if (fieldId == 10908897) {
                        fieldValue = this.clientUserProfilesOperationType;
                        return this.clientUserProfilesOperationTypeFieldSpecified;
                    }
                   break;	
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setters so the flags are raised. The list cast accepts null, but the
        /// enum cast is an unboxing, so null throws NullReferenceException and another boxed type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 2: {
                    if (fieldId == 7139392) {
                        clientUserProfiles = (List<AppMsg.ClientUserProfile>)fieldValue;
                        return;
                    }
                   break;	
                }
                case 7: {
                    if (fieldId == 10908897) {
                        clientUserProfilesOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                   break;	
                }
            }
            base.setFieldValue(fieldId,  fieldValue);
        }        
        
        /// <summary>
        /// No map fields are declared, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }        
        
        /// <summary>
        /// Returns a new, empty ClientUserProfile for the list id on each call. Any other id,
        /// including others ending in 2, returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 2: {
                    if (fieldId == 7139392) {
                        return new AppMsg.ClientUserProfile();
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
        /// Uses an exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientUserProfilesOperationType" : return 10908897;
                case "clientUserProfiles" : return 7139392;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These must match the descriptors in getAllFields. The list has the fourth argument true,
        /// and the enum has the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 2: {
                    if (fieldId == 7139392) {
                        Fdef fd = new Fdef("clientUserProfiles", PrimitiveType.class_, 7139392, true, false);
                        return fd;
                    }
                    break;	
                }
                case 7: {
                    if (fieldId == 10908897) {
                        Fdef fd = new Fdef("clientUserProfilesOperationType", PrimitiveType.enum_, 10908897, false, true);
                        return fd;
                    }
                    break;	
                }
            }	
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the enum and the list in declaration order. The entries are
        /// appended to the list returned by base.getAllFields, and that same list is returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ls = new List<Fdef>();
            ls = base.getAllFields();
            Fdef fd = new Fdef("clientUserProfilesOperationType", PrimitiveType.enum_, 10908897, false, true);
            ls.Add(fd);
            fd = new Fdef("clientUserProfiles", PrimitiveType.class_, 7139392, true, false);
            ls.Add(fd);
            return ls;
        }
        
        /// <summary>
        /// Rebuilds on every call the attributes declared on each property. A kind a matched field
        /// does not declare returns null at once, such as ListAttribute for the enum, and only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 2: {
                    if (fieldId == 7139392) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute xmlElementAttr1 = new XmlElementAttribute("clientUserProfiles");
                                xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1;
                            }
 
                            case AttributeEnum.ListAttribute: {
                                // The element type name is the fully qualified ClientUserProfile,
                                // matching the List attribute on the property and the type made by
                                // getElementInstance.
                                return new ListAttribute("AppMsg.ClientUserProfile");
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 36310352L;
                                return localeMsgAttribute2;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7139392);
                            }
 
 
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
                case 7: {
                    if (fieldId == 10908897) { 
                        switch(attributeName) {
                            // The enum field is an XML attribute rather than an element, so it
                            // answers XmlAttributeAttribute and returns null for
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute xmlAttributeAttr3 = new XmlAttributeAttribute();
                                return xmlAttributeAttr3;
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute4 = new LocaleMsgAttribute();
                                localeMsgAttribute4.messageId = 36310353L;
                                return localeMsgAttribute4;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10908897);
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
                    return new ProtoClass(513232383);
                }
 
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
 
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttr5 = new XmlRootAttribute("App_SetLocalUserProfileForClientReq");
                    xmlRootAttr5.Namespace = "";
                    xmlRootAttr5.IsNullable = false;
                    return xmlRootAttr5;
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
        public SetLocalUserProfileForClientReq () {
        }
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private ListOperationType clientUserProfilesOperationTypeField;
        
        /// <summary>
        /// Only the clientUserProfilesOperationType setter sets this to true.
        /// </summary>
        private bool clientUserProfilesOperationTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for clientUserProfiles; it stays null until assigned.
        /// </summary>
        private List<AppMsg.ClientUserProfile> clientUserProfilesField;
        
        /// <summary>
        /// Only the clientUserProfiles setter sets this to true; getFieldValue returns it for a
        /// non-null list.
        /// </summary>
        private bool clientUserProfilesFieldSpecified;
    }
}
