/*
 * Defines a message type holding optional lists of user groups, external groups, users and token
 * strings, plus an app type and a message id, on top of ProcessingInfoBase. Each property setter
 * also raises a per-field presence flag, so a caller can tell an unset field from one set to a
 * default. The overridden accessors read, write and describe fields by numeric id. They first
 * switch on fieldId % 10, then compare the exact id, and pass every id not listed here to the base
 * class. getNameToFieldId returns the same ids, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute rebuild the metadata declared in the attributes, so the attributes and
 * these methods must be kept in step.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980810317)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc", Namespace="", IsNullable=false)]
    public class MobileSubscriptionFCMTokenAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field is paired with a Specified flag that starts false and turns true only
        /// when the matching property setter runs; nothing in this class turns it back to false.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        private bool userGroupsFieldSpecified;

        /// <summary>
        /// DM2ClientType is used as a value type here, so an unset appType reads as the type's
        /// default value; only appTypeFieldSpecified tells that apart from an explicit assignment
        /// of the same value.
        /// </summary>
        private DM2ClientType appTypeField;
        private bool appTypeFieldSpecified;
        
        private string msgIdField;
        private bool msgIdFieldSpecified;
        
        private List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;
        private bool externalGroupsFieldSpecified;
        
        private List<CvEntitiesMsg.UserEntity> usersField;
        private bool usersFieldSpecified;
        
        /// <summary>
        /// The elements are plain strings, so getElementInstance has no factory for this field and
        /// returns null for its id.
        /// </summary>
        private List<string> appFcmTokensField;
        private bool appFcmTokensFieldSpecified;
        
        
        /// <summary>
        /// The ProtoMember number is the field id that every switch below dispatches on, and the
        /// LocaleMsg messageId must match the one returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39716522)]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5139839)]
        public List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Assigning null still marks the field as set. Changing the returned list in place
                // does not touch the flag.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag can only be raised through the
        /// userGroups setter.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is why
        /// getFieldAttribute returns an XmlAttributeAttribute for this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39716524)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                // The flag is raised even when the assigned value equals the default.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute; it may be null while its flag is true if null was assigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39716520)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3527804)]
        public string msgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }

        public bool ismsgIdSet {
            get {
                return this.msgIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39716523)]
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14083455)]
        public List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39716521)]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List marker names the element type as "String", matching the string_ primitive type
        /// reported by getFieldDef.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39716525)]
        [System.Xml.Serialization.XmlElementAttribute("appFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16169961)]
        public List<string> appFcmTokens {
            get {
                return this.appFcmTokensField;
            }
            set {
                this.appFcmTokensField = value;
                this.appFcmTokensFieldSpecified = true;
            }
        }

        public bool isappFcmTokensSet {
            get {
                return this.appFcmTokensFieldSpecified;
            }
            set {
            }
        }
        
        /**
        *  Get class definition
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The third argument must equal the ProtoClass number on the class (1980810317) and
            // the one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("MobileSubscriptionFCMTokenAssoc", "ApiMsg", 1980810317);
        }
        
        /**
        *  Get field value, ref variant       
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare. For example, 11371771
            // % 10 = 1 and 16169961 % 10 = 1, so appType and appFcmTokens share case 1 and are
            // told apart by the full id, while an id ending in 2 matches no case and goes straight
            // to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The enum is boxed into fieldValue, and the return value reports whether
                        // it was ever assigned rather than whether it differs from the default.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 16169961)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if null was assigned through the setter and the flag is true. The null
                        // check runs before the flag is read.
                        if ((this.appFcmTokens == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.appFcmTokens;
                        return this.appFcmTokensFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        // Unlike the list fields, a null msgId is passed through as null, with the
                        // flag deciding the return value.
                        fieldValue = this.msgId;
                        return this.msgIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14083455)) {
                        if ((this.externalGroups == null)) {
                            fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalGroups;
                        return this.externalGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above belong to inherited fields; the base decides both the output
            // value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /**
        *  Set field value
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are stored through the properties, so each successful call also raises the
            // presence flag. A value of the wrong type causes the cast to throw
            // InvalidCastException.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Unboxing null to the enum type throws NullReferenceException, so appType
                        // cannot be cleared through this path.
                        this.appType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16169961)) {
                        this.appFcmTokens = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        // A null value casts cleanly, leaving msgId null with its flag set to
                        // true.
                        this.msgId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14083455)) {
                        this.externalGroups = ((List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are assumed to belong to base-class fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /**
        *  Add a map entry to a field of type map
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call is passed
            // to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
        *  Get element instance of a field of type list or array
        */
        public override object getElementInstance(int fieldId) {
            // Returns a new empty entity for each of the three entity lists so a reader can fill
            // list entries one by one. Token strings, appType and msgId get null, and so do
            // unknown ids, without consulting the base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    // An id ending in 5 that is not externalGroups also yields null here.
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /**
        *  Get key instance of a field of type map
        */
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // There are no map fields, so the result is null for every id and the base is never
            // asked.
            return null;
        }
        
        /**
        *  Get value instance of a field of type map
        */
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /**
        *  Field name to field id
        */
        public override int getNameToFieldId(string fieldName) {
            // The C# string switch is ordinal and case-sensitive, so "UserGroups" does not match
            // and is passed to the base.
            switch (fieldName) {
                case "userGroups":
                    return 5139839; // ApiMsg.MobileSubscriptionFCMTokenAssoc.userGroups
                case "appType":
                    return 11371771; // ApiMsg.MobileSubscriptionFCMTokenAssoc.appType
                case "msgId":
                    return 3527804; // ApiMsg.MobileSubscriptionFCMTokenAssoc.msgId
                case "externalGroups":
                    return 14083455; // ApiMsg.MobileSubscriptionFCMTokenAssoc.externalGroups
                case "users":
                    return 10915336; // ApiMsg.MobileSubscriptionFCMTokenAssoc.users
                case "appFcmTokens":
                    return 16169961; // ApiMsg.MobileSubscriptionFCMTokenAssoc.appFcmTokens
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /**
        *  Get field definition of specific field id
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true exactly for the four list fields, and the fifth is true
            // only for appType. These entries must match the ones getAllFields appends.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                    }
                    if ((fieldId == 16169961)) {
                        return new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.string_, 16169961, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3527804)) {
                        return new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.string_, 3527804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14083455)) {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /**
        *  Get class fields
        *  "list of XmlManaged.Fdef
        */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> clist = base.getAllFields();
            // The base fields come first, and then the six fields here are appended in this fixed
            // order, which is not the order in which they are declared. New Fdef objects are built
            // on every call.
            clist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
            clist.Add(new XmlManagedMsg.Fdef("msgId", XmlManagedMsg.PrimitiveType.string_, 3527804, false, false));
            clist.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
            clist.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.class_, 14083455, true, false));
            clist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            clist.Add(new XmlManagedMsg.Fdef("appFcmTokens", XmlManagedMsg.PrimitiveType.string_, 16169961, true, false));
            return clist;
        }
        
        /**
        *  Get field attribute by its id and type
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new instances, the attributes declared on each property. For a known
            // field, asking for an attribute kind it does not carry returns null instead of
            // falling through to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716524};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // appType carries no XmlElementAttribute or ListAttribute, so
                                // requests for those kinds return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16169961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields report an explicitly named, unqualified element
                                // together with a ListAttribute that names the element type.
                                return new System.Xml.Serialization.XmlElementAttribute("appFcmTokens"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716525};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16169961);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // msgId, like appType, has three attributes and no list marker.
                    if ((fieldId == 3527804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716520};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3527804);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14083455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716523};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14083455);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716521};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716522};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        *  Get class attribute by its type
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without asking the base. The XML root name has an "Api_" prefix and so differs from
            // the class name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980810317);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobileSubscriptionFCMTokenAssoc"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
