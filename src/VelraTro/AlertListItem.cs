/*
 * Holds one alert list entry as sixteen optional values and exposes them both to XML serialization
 * and to a message framework that addresses fields by numeric id. Each property setter stores its
 * value and raises a matching public flag, and getFieldValue reports that flag back as whether the
 * field is present. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch
 * the same way: first on the last decimal digit of the id, then on the exact id, and any id left
 * unmatched goes to ProcessingInfoBase. A field round-trips only if its id is identical in its
 * ProtoMember attribute, every switch, getNameToFieldId and getAllFields.
 */
namespace VelraTro {
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute and getClassDef, which
    /// build fresh instances instead of reading them back. Changing the ProtoClass number 16777220
    /// or the root element name here therefore means changing those two methods as well, or the two
    /// views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(16777220)]
	[System.SerializableAttribute()]
	public class AlertListItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a public bool flag. The properties below are the path that
        /// keeps the two in step: a write through a property stores the value and raises the flag
        /// in the same call.
        /// </summary>
        private IdName creatorField;
        
        private IdName alertTypeField;

        /// <summary>
        /// The flags start false and become true on the first property write. Nothing in this class
        /// ever sets them back to false, so assigning null or 0 still counts as set. Because the
        /// flags are public fields, outside code can change them directly without touching the
        /// stored value.
        /// </summary>
        public bool creatorFieldSpecified;
        
        public bool alertTypeFieldSpecified;
                
        /// <summary>
        /// The uint and int fields default to 0 while their flag is false, which is how an unset 0
        /// is told apart from a 0 that was written.
        /// </summary>
        private uint notifTypeField;
        
        public bool notifTypeFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// The three object-valued types come from the CvEntitiesMsg namespace. getFieldValue
        /// creates empty instances of them, so they must keep a parameterless constructor.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string brivilorNameField;
        
        public bool brivilorNameFieldSpecified;
        
        private uint escNotifTypeField;
        
        public bool escNotifTypeFieldSpecified;
        
        private int organizationIdField;
        
        public bool organizationIdFieldSpecified;
        
        /// <summary>
        /// The alert, alertType, alertCategory and creator fields share the IdName type but are
        /// stored independently. Setting one never changes another.
        /// </summary>
        private IdName alertField;
        
        public bool alertFieldSpecified;

        /// <summary>
        /// organizationField holds an object and organizationIdField holds an int. Nothing here
        /// keeps them consistent with each other; each has its own setter and flag.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity organizationField;
        
        public bool organizationFieldSpecified;
        
        private int createdTimeField;
        
        public bool createdTimeFieldSpecified;
        
        private string brivilorGuidField;
        
        public bool brivilorGuidFieldSpecified;
        
        private int origCCIdField;
        
        public bool origCCIdFieldSpecified;
        
        private IdName alertCategoryField;

        public bool alertCategoryFieldSpecified;
        
        private uint statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Object-valued fields are written as unqualified child elements, while scalar fields
        /// further down use XML attributes. The display text "Owner" is not the member name.
        /// getFieldAttribute rebuilds exactly these four attributes for id 5144620, so an edit here
        /// must be repeated there.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Owner")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934435)]
        [global::XmlManagedMsg.ProtoMember(5144620U)]
        public  IdName creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the creator flag. The setter body is empty, so assigning to this property does
        /// nothing. The flag changes only through the creator setter or the public field. Every
        /// other is...Set property below follows the same pattern.
        /// </summary>
        public bool iscreatorSet {
            get {
                return (creatorFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as creator, under id 13991606, whose last digit 6 places it in the case 6
        /// blocks of the dispatch methods.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Alert Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934434)]
        [global::XmlManagedMsg.ProtoMember(13991606U)]
        public  IdName alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            get {
                return (alertTypeFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// Scalars are written as XML attributes. DoNotAudit appears on notifType, GUID,
        /// escNotifType, createdTime and origCCId, and getFieldAttribute returns it only for those
        /// five ids. The uint is stored as given, with no range check.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934438)]
        [global::XmlManagedMsg.ProtoMember(5192330U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                notifTypeFieldSpecified = true;
            }
        }

        public bool isnotifTypeSet {
            get {
                return (notifTypeFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// A null string can be assigned, and the flag still becomes true. getFieldValue then
        /// returns null together with true for id 2199177.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934442)]
        [global::XmlManagedMsg.ProtoMember(2199177U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return (GUIDFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// This field carries only ProtoMember and XmlElement. For id 12311315, getFieldAttribute
        /// returns null when asked for TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12311315U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return (globalConfigInfoFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// The only scalar with a TextAttribute. getFieldAttribute mirrors that by answering
        /// TextAttribute for 3507196 alongside XmlAttributeAttribute.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Description")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934436)]
        [global::XmlManagedMsg.ProtoMember(3507196U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return (descriptionFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// This property has no Text or LocaleMsg attribute, so for id 9493017 getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMember.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9493017U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet {
            get {
                return (brivilorNameFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute set as notifType. The two uint values are independent; writing one leaves
        /// the other and its flag untouched.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934439)]
        [global::XmlManagedMsg.ProtoMember(16426133U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint escNotifType {
            get {
                return this.escNotifTypeField;
            }
            set {
                this.escNotifTypeField = value;
                escNotifTypeFieldSpecified = true;
            }
        }

        public bool isescNotifTypeSet {
            get {
                return (escNotifTypeFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// This int carries LocaleMsg but no Text or DoNotAudit attribute. Its id 12481966 ends in
        /// 6, so the dispatch methods find it in their case 6 blocks.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962935293)]
        [global::XmlManagedMsg.ProtoMember(12481966U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet {
            get {
                return (organizationIdFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 9013596 also ends in 6, so it shares the case 6 block with alertType, description and
        /// organizationId.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Alert")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934432)]
        [global::XmlManagedMsg.ProtoMember(9013596U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  IdName alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                alertFieldSpecified = true;
            }
        }

        public bool isalertSet {
            get {
                return (alertFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4517171 is the only id ending in 1, so case 1 in each dispatch method holds this
        /// field alone.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Organization")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962935572)]
        [global::XmlManagedMsg.ProtoMember(4517171U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  CvEntitiesMsg.CompanyEntity organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                organizationFieldSpecified = true;
            }
        }

        public bool isorganizationSet {
            get {
                return (organizationFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// The int is stored exactly as passed, with no conversion or validation. getFieldDef
        /// describes it as int_ under id 13406677.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934437)]
        [global::XmlManagedMsg.ProtoMember(13406677U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet {
            get {
                return (createdTimeFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 9303575 ends in 5, so it shares the case 5 block with globalConfigInfo. Like
        /// brivilorName, it has no Text or LocaleMsg attribute.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(9303575U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string brivilorGuid {
            get {
                return this.brivilorGuidField;
            }
            set {
                this.brivilorGuidField = value;
                brivilorGuidFieldSpecified = true;
            }
        }

        public bool isbrivilorGuidSet {
            get {
                return (brivilorGuidFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 2137948 is the only id ending in 8. This property has the same attribute set as
        /// createdTime.
        /// </summary>
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934441)]
        [global::XmlManagedMsg.ProtoMember(2137948U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  int origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                origCCIdFieldSpecified = true;
            }
        }

        public bool isorigCCIdSet {
            get {
                return (origCCIdFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// Same attribute layout as creator. Id 6655610 ends in 0 and sits in the case 0 block with
        /// creator and notifType.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Alert Category")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934433)]
        [global::XmlManagedMsg.ProtoMember(6655610U)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  IdName alertCategory {
            get {
                return this.alertCategoryField;
            }
            set {
                this.alertCategoryField = value;
                alertCategoryFieldSpecified = true;
            }
        }

        public bool isalertCategorySet {
            get {
                return (alertCategoryFieldSpecified);
            }
            set {
            }
        }

        
        /// <summary>
        /// The this. prefix before the flag makes no difference; like every other setter, this one
        /// stores the value and raises the flag. status has no DoNotAudit, Text or LocaleMsg lookup
        /// in getFieldAttribute, even though LocaleMsg is declared here.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1962934440)]
        [global::XmlManagedMsg.ProtoMember(13488114U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return (statusFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same 16777220
        /// used in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlertListItem", "VelraTro", 16777220);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns its presence flag as the
        /// result. Class-valued fields that are null get a fresh empty object and false instead.
        /// Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows the search by last digit before the exact match. For
            // example, 16426133 % 10 is 3, so only the case 3 block is searched. In C# a negative
            // id gives a negative remainder, matches no case and falls through to the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5144620:
                            // The null test runs before the flag is read. After creator = null,
                            // the flag is true but this still hands back an empty IdName and
                            // false, so callers never receive null for an object field.
                            if (creator == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = creator;
                            return creatorFieldSpecified;
                        case 5192330:
                            // Scalars are returned even when unset. With no prior write, this
                            // boxes 0 and returns false, and the caller must use the result, not
                            // the value, to tell "absent" from "zero".
                            fieldValue = notifType;
                            return notifTypeFieldSpecified;
                        case 6655610:
                            if (alertCategory == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = alertCategory;
                            return alertCategoryFieldSpecified;
                    }
                    // The break is reached when the last digit matches but the exact id does not.
                    // An id such as 10 lands here and continues to the base lookup.
                    break;
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            if (organization == null) {
                                fieldValue = new CvEntitiesMsg.CompanyEntity();
                                return false;
                            }
                            fieldValue = organization;
                            return organizationFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16426133:
                            fieldValue = escNotifType;
                            return escNotifTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            if (globalConfigInfo == null) {
                                fieldValue = new global::CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        case 9303575:
                            // Strings are returned as stored, null included, paired with the flag.
                            // This differs from the object-valued cases, which substitute an empty
                            // instance.
                            fieldValue = brivilorGuid;
                            return brivilorGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606:
                            if (alertType == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;
                        case 3507196:
                            // description, like GUID and the other strings, is never replaced with
                            // an empty string when null.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 12481966:
                            fieldValue = organizationId;
                            return organizationIdFieldSpecified;
                        case 9013596:
                            if (alert == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = alert;
                            return alertFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        case 9493017:
                            fieldValue = brivilorName;
                            return brivilorNameFieldSpecified;
                        case 13406677:
                            fieldValue = createdTime;
                            return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2137948:
                            fieldValue = origCCId;
                            return origCCIdFieldSpecified;
                    }
                    break;
            }
            // This is reached for ids whose last digit is 2 or 9, since no case exists for those,
            // and for any id the inner switches do not list.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would. Ids not listed here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5144620:
                            // The cast accepts null for the object-valued fields. The property
                            // then stores null and still sets the flag to true.
                            creator = ((IdName)(fieldValue));
                            return;
                        case 5192330:
                            // The cast unboxes, so fieldValue must be a boxed uint. A boxed int
                            // such as 5 throws InvalidCastException, and null throws
                            // NullReferenceException. The same holds for the int fields with boxed
                            // uint or long values.
                            notifType = ((uint)(fieldValue));
                            return;
                        case 6655610:
                            alertCategory = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // The object must be a CvEntitiesMsg.CompanyEntity or a subtype; any
                            // other type throws InvalidCastException before the property is
                            // touched.
                            organization = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16426133:
                            escNotifType = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            status = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            globalConfigInfo = ((global::CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        case 9303575:
                            // The string cast accepts null, which leaves the flag raised with no
                            // value, as noted for GUID.
                            brivilorGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606:
                            alertType = ((IdName)(fieldValue));
                            return;
                        case 3507196:
                            description = ((string)(fieldValue));
                            return;
                        case 12481966:
                            organizationId = ((int)(fieldValue));
                            return;
                        case 9013596:
                            alert = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            GUID = ((string)(fieldValue));
                            return;
                        case 9493017:
                            brivilorName = ((string)(fieldValue));
                            return;
                        case 13406677:
                            createdTime = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2137948:
                            origCCId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // No exception is raised here for an unknown id; the decision is left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without consulting the base class, since none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null and does not consult the base class; there are no map keys to create
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "GUID" matches but
        /// "guid" goes to the base class. The names and numbers must agree with getAllFields and
        /// the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creator":
                    return 5144620;
                case "alertType":
                    return 13991606;
                case "notifType":
                    return 5192330;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "brivilorName":
                    return 9493017;
                case "escNotifType":
                    return 16426133;
                case "organizationId":
                    return 12481966;
                case "alert":
                    return 9013596;
                case "organization":
                    return 4517171;
                case "createdTime":
                    return 13406677;
                case "brivilorGuid":
                    return 9303575;
                case "origCCId":
                    return 2137948;
                case "alertCategory":
                    return 6655610;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, using the same last-digit dispatch as getFieldValue.
        /// The type tag follows the declared type: IdName, CompanyEntity and GlobalConfigInfo map
        /// to class_, string to string_, uint to uint_ and int to int_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5144620:
                            return new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.class_, 5144620, false, false);
                        case 5192330:
                            return new global::XmlManagedMsg.Fdef("notifType", global::XmlManagedMsg.PrimitiveType.uint_, 5192330, false, false);
                        case 6655610:
                            return new global::XmlManagedMsg.Fdef("alertCategory", global::XmlManagedMsg.PrimitiveType.class_, 6655610, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            return new global::XmlManagedMsg.Fdef("organization", global::XmlManagedMsg.PrimitiveType.class_, 4517171, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16426133:
                            return new global::XmlManagedMsg.Fdef("escNotifType", global::XmlManagedMsg.PrimitiveType.uint_, 16426133, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        case 9303575:
                            return new global::XmlManagedMsg.Fdef("brivilorGuid", global::XmlManagedMsg.PrimitiveType.string_, 9303575, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606:
                            return new global::XmlManagedMsg.Fdef("alertType", global::XmlManagedMsg.PrimitiveType.class_, 13991606, false, false);
                        case 3507196:
                            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                        case 12481966:
                            return new global::XmlManagedMsg.Fdef("organizationId", global::XmlManagedMsg.PrimitiveType.int_, 12481966, false, false);
                        case 9013596:
                            return new global::XmlManagedMsg.Fdef("alert", global::XmlManagedMsg.PrimitiveType.class_, 9013596, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        case 9493017:
                            return new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                        case 13406677:
                            return new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.int_, 13406677, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2137948:
                            return new global::XmlManagedMsg.Fdef("origCCId", global::XmlManagedMsg.PrimitiveType.int_, 2137948, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's sixteen fields to it. The ten
        /// scalar fields come first, then the six object fields, not declaration order, so any
        /// caller relying on position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("notifType", global::XmlManagedMsg.PrimitiveType.uint_, 5192330, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("escNotifType", global::XmlManagedMsg.PrimitiveType.uint_, 16426133, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("organizationId", global::XmlManagedMsg.PrimitiveType.int_, 12481966, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("createdTime", global::XmlManagedMsg.PrimitiveType.int_, 13406677, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("brivilorGuid", global::XmlManagedMsg.PrimitiveType.string_, 9303575, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("origCCId", global::XmlManagedMsg.PrimitiveType.int_, 2137948, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("creator", global::XmlManagedMsg.PrimitiveType.class_, 5144620, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("alertType", global::XmlManagedMsg.PrimitiveType.class_, 13991606, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("alert", global::XmlManagedMsg.PrimitiveType.class_, 9013596, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("organization", global::XmlManagedMsg.PrimitiveType.class_, 4517171, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("alertCategory", global::XmlManagedMsg.PrimitiveType.class_, 6655610, false, false));
            return list;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, keyed by id and attribute kind. For
        /// a known id, a kind the property does not carry returns null without asking the base
        /// class. Only unknown ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5144620:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text here repeats the TextAttribute on creator. The two
                                    // are not linked, so they must be edited together.
                                    return new global::XmlManagedMsg.TextAttribute { text = "Owner" };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934435 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5144620);
                                default:
                                    return null;
                            }
                        case 5192330:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5192330);
                                default:
                                    return null;
                            }
                        case 6655610:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute { text = "Alert Category" };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934433 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6655610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute { text = "Organization" };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962935572 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(4517171);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16426133:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16426133);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                // status answers only XmlAttributeAttribute and ProtoMember here.
                                // A LocaleMsgAttribute request for 13488114 returns null even
                                // though the property declares one.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12311315);
                                default:
                                    return null;
                            }
                        case 9303575:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9303575);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute { text = "Alert Type" };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934434 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13991606);
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute { text = "Description" };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934436 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3507196);
                                default:
                                    return null;
                            }
                        case 12481966:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12481966);
                                default:
                                    return null;
                            }
                        case 9013596:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute { text = "Alert" };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 1962934432 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9013596);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2199177);
                                default:
                                    return null;
                            }
                        case 9493017:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9493017);
                                default:
                                    return null;
                            }
                        case 13406677:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13406677);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2137948:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2137948);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // For example, fieldId 42 has last digit 2, which no case covers, so the request goes
            // straight to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on this class, each as a new
        /// instance. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(16777220);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is CVGui_AlertListItem, not the class name, with an
                    // empty namespace and IsNullable false, matching the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
