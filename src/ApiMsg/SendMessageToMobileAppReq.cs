/*
 * Carries a message payload for a mobile app: a message string, an optional title and XML string,
 * three recipient lists (users, user groups, external groups) and three enum choices (client type,
 * notification type, priority). Each property setter stores the value and marks the field as
 * given, and the matching is…Set getter reports that mark. The override methods give id-based
 * access to the same nine fields: values, field definitions, list element types and attributes.
 * Most of them branch first on the id modulo 10 and then on the exact id, and pass any id not
 * listed here to the base class. The nine ids recur in the ProtoMember attributes and in every
 * lookup method, so renumbering or renaming a field means changing all of them together.
 */
#pragma warning disable 1591
namespace ApiMsg {
    
    
    /// <summary>
    /// The class id 1994005817 here must match the id returned by getClassDef and
    /// getClassAttribute. The XML root element is Api_SendMessageToMobileAppReq in the empty
    /// namespace.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994005817L)]
    public class SendMessageToMobileAppReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a bool that records whether a value was ever assigned
        /// through the property. For the three list fields, assigning null still sets that bool,
        /// but getFieldValue checks for null first and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Starts false and only becomes true through the userGroups setter. No code in this class
        /// clears it once it is set.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        private string msgStrField;
        
        private bool msgStrFieldSpecified;
        
        private DM2ClientType appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;
        
        private bool externalGroupsFieldSpecified;
        
        /// <summary>
        /// Reading notificationType on a new instance returns REGULAR while isnotificationTypeSet
        /// stays false. getFieldValue(925381) therefore yields REGULAR together with false until
        /// the setter runs.
        /// </summary>
        private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;
        
        private bool notificationTypeFieldSpecified;
        
        private AppMsg.MobileAppPushNotificationPriority msgPriorityField;
        
        private bool msgPriorityFieldSpecified;
        
        private string titleField;
        
        private bool titleFieldSpecified;
        
        private string xmlStrField;
        
        private bool xmlStrFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716531L)]
        [global::XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment marks the field as given, even one that stores null or the value it
            // already held.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning true or false here changes nothing. The flag
        /// changes only when a value is assigned through userGroups.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. A null string produces no attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716536L)]
        [global::XmlManagedMsg.ProtoMember(8708848L)]
        public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                this.msgStrField = value;
                this.msgStrFieldSpecified = true;
            }
        }
        
        public bool ismsgStrSet {
            get {
                return this.msgStrFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum field starts at the enum's default value, so only isappTypeSet tells whether a
        /// value was really supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716534L)]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, each entry becomes its own externalGroups element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716532L)]
        [global::XmlManagedMsg.ProtoMember(14083455L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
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
            set {}
        }
        
        /// <summary>
        /// The DefaultValueAttribute here records REGULAR, which matches the field initializer.
        /// getFieldAttribute hands back the same value when asked for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=MobilePushNotificationType.REGULAR)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716529L)]
        [global::XmlManagedMsg.ProtoMember(925381L)]
        public MobilePushNotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
                this.notificationTypeFieldSpecified = true;
            }
        }
        
        public bool isnotificationTypeSet {
            get {
                return this.notificationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like appType, this enum falls back to its default until set, so ismsgPrioritySet is the
        /// only sign that a priority was supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716533L)]
        [global::XmlManagedMsg.ProtoMember(4813893L)]
        public AppMsg.MobileAppPushNotificationPriority msgPriority {
            get {
                return this.msgPriorityField;
            }
            set {
                this.msgPriorityField = value;
                this.msgPriorityFieldSpecified = true;
            }
        }
        
        public bool ismsgPrioritySet {
            get {
                return this.msgPriorityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like msgStr, title is an XML attribute, and its presence is tracked separately from its
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716535L)]
        [global::XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Held as a plain string attribute. Any XML it contains is escaped as attribute text when
        /// serialized, not nested as elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716537L)]
        [global::XmlManagedMsg.ProtoMember(16247450L)]
        public string xmlStr {
            get {
                return this.xmlStrField;
            }
            set {
                this.xmlStrField = value;
                this.xmlStrFieldSpecified = true;
            }
        }
        
        public bool isxmlStrSet {
            get {
                return this.xmlStrFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated users elements, in list order, directly under the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716530L)]
        [global::XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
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
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the class id
        /// shared with the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SendMessageToMobileAppReq", "ApiMsg", 1994005817);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked as set. A false return can still come with a value: an unset enum yields its
        /// default, and an unset string yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact id is matched inside
            // it. For example, 4813893 % 10 is 3, which reaches msgPriority, and 9708120 % 10 is
            // 0, which reaches title or xmlStr. A matching digit with an unknown id breaks out to
            // the base call.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        case 16247450:
                            fieldValue = this.xmlStr;
                            return this.xmlStrFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        case 925381:
                            fieldValue = this.notificationType;
                            return this.notificationTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4813893:
                            fieldValue = this.msgPriority;
                            return this.msgPriorityFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            // A null list is replaced by a new empty list, so callers never
                            // receive null for a list field, and false is returned whatever the
                            // set flag says.
                            if ((this.externalGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                                return false;
                            }
                            fieldValue = this.externalGroups;
                            return this.externalGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            if ((this.users == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8708848:
                            fieldValue = this.msgStr;
                            return this.msgStrFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            if ((this.userGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids that do not belong to this class, such as fields declared on ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            this.title = ((string)(fieldValue));
                            return;
                        case 16247450:
                            this.xmlStr = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // The object is unboxed to the enum type. A null fieldValue throws
                            // NullReferenceException and a value of another type throws
                            // InvalidCastException, and the field and its flag are left unchanged.
                            this.appType = ((DM2ClientType)(fieldValue));
                            return;
                        case 925381:
                            this.notificationType = ((MobilePushNotificationType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4813893:
                            this.msgPriority = ((AppMsg.MobileAppPushNotificationPriority)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            // The cast does not copy: the caller's list instance is stored, so
                            // later changes the caller makes to it are seen by this object. A null
                            // fieldValue is accepted and marks the field as set.
                            this.externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8708848:
                            this.msgStr = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for every id outside the nine handled above, including ids whose last digit
            // matched a bucket but not an exact case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map-typed fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for one of the three list fields, so a reader can
        /// fill it and add it to the list. Scalar fields have no element type here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            // Ids not listed above, including ids handled by the base class, get null. Unlike the
            // other lookups, this method does not call the base implementation.
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so this always returns null without consulting the base
        /// class. getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its numeric id. The string switch is case-sensitive, so
        /// "Title" does not match "title" and falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "msgStr":
                    return 8708848;
                case "appType":
                    return 11371771;
                case "externalGroups":
                    return 14083455;
                case "notificationType":
                    return 925381;
                case "msgPriority":
                    return 4813893;
                case "title":
                    return 9708120;
                case "xmlStr":
                    return 16247450;
                case "users":
                    return 10915336;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase. What it returns
            // for a name it does not know is decided there.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each descriptor carries the field name, its primitive kind and its id, and is created
        /// anew on each call. Across the nine fields, the first bool is true exactly for the three
        /// list fields, and the second bool is true exactly for the three enum fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
                        case 16247450:
                            return new global::XmlManagedMsg.Fdef("xmlStr", global::XmlManagedMsg.PrimitiveType.string_, 16247450, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // Both enum fields in this bucket pass true as the last argument, as
                            // msgPriority does below.
                            return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                        case 925381:
                            return new global::XmlManagedMsg.Fdef("notificationType", global::XmlManagedMsg.PrimitiveType.enum_, 925381, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4813893:
                            return new global::XmlManagedMsg.Fdef("msgPriority", global::XmlManagedMsg.PrimitiveType.enum_, 4813893, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            // The list fields use class_ as their kind and true as the first bool.
                            // Their element objects come from getElementInstance.
                            return new global::XmlManagedMsg.Fdef("externalGroups", global::XmlManagedMsg.PrimitiveType.class_, 14083455, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            return new global::XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8708848:
                            return new global::XmlManagedMsg.Fdef("msgStr", global::XmlManagedMsg.PrimitiveType.string_, 8708848, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            return new global::XmlManagedMsg.Fdef("userGroups", global::XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's fields first, then appends this class's nine fields in a fixed
        /// order that differs from declaration order. Code that depends on position must expect
        /// base fields ahead of msgStr.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is modified and returned, so the base
            // implementation has to supply a list that can take added entries.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new global::XmlManagedMsg.Fdef("msgStr", global::XmlManagedMsg.PrimitiveType.string_, 8708848, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("notificationType", global::XmlManagedMsg.PrimitiveType.enum_, 925381, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("msgPriority", global::XmlManagedMsg.PrimitiveType.enum_, 4813893, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("xmlStr", global::XmlManagedMsg.PrimitiveType.string_, 16247450, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("userGroups", global::XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("externalGroups", global::XmlManagedMsg.PrimitiveType.class_, 14083455, true, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            return all_fields;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, branching on the id's last
        /// digit, then the exact id, then the attribute kind. Only ids that no case here matches
        /// reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            // An attribute kind that a known field does not carry returns null
                            // directly, without asking the base class.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716535 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9708120);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16247450:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716537 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16247450);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716534 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11371771);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 925381:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // notificationType is the only field that answers
                                    // DefaultValueAttribute, and its REGULAR value mirrors both
                                    // the property attribute and the field initializer.
                                    return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = MobilePushNotificationType.REGULAR };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716529 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(925381);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4813893:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716533 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(4813893);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14083455:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The list fields return XmlElementAttribute with unqualified
                                    // form and a ListAttribute naming the element type. The scalar
                                    // fields return XmlAttributeAttribute instead.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716532 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14083455);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10915336:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("users") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716530 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10915336);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8708848:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716536 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8708848);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716531 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5139839);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only when no case above matched the field id, so base-class fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes declared on the class, with the same class id
        /// and root settings.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1994005817);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind yields null, and the base class is never consulted
                    // for class-level attributes.
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
