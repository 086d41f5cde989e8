/*
 * Two message classes that derive from ProcessingInfoBase, GetDataBrowseInfo and ApplicationInfo,
 * describe their fields twice: once as attributed properties for XML and proto serialization, and
 * once as a table of methods keyed by integer field ids. Each property setter also raises a
 * private Specified flag, so a field counts as set once it is assigned, even if the value equals
 * its default. The is...Set properties and getFieldValue both report that flag. The table methods
 * first branch on fieldId % 10, then compare the full id, and hand any id they do not own to the
 * base class. Because of this, the ids in the ProtoMember attributes, the switch cases,
 * getNameToFieldId and getAllFields must stay identical.
 */
#nullable disable
using XmlManagedMsg;

namespace databrowseMsg {
    /// <summary>
    /// Request message that carries an application type, several numeric ids and an optional time
    /// range. The ProtoClass id 1691022968 is repeated in getClassDef and getClassAttribute, and
    /// all three must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1691022968L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GetDataBrowseInfo", Namespace = "", IsNullable = false)]
    public class GetDataBrowseInfo : ProcessingInfoBase {
        /// <summary>
        /// The initializer gives CTREE_INDEXING, which is also the DefaultValue declared below and
        /// in getFieldAttribute. The initializer does not raise applicationTypeFieldSpecified, so
        /// isapplicationTypeSet stays false until the property setter or setFieldValue runs.
        /// </summary>
        private ApplicationType applicationTypeField = ApplicationType.CTREE_INDEXING;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ApplicationType.CTREE_INDEXING)]
        [LocaleMsg(messageId = 36569881L)]
        [ProtoMember(11067562L)]
        public ApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property cannot clear the flag.
        /// Nothing in this class ever resets a Specified flag to false.
        /// </summary>
        public bool isapplicationTypeSet {
	        get {
	        	return applicationTypeFieldSpecified;
	        }
	        set {
	        }
        }

        private bool applicationTypeFieldSpecified;

        /// <summary>
        /// Like the other long ids, this starts at 0, the same value as its declared DefaultValue,
        /// so only clientIdFieldSpecified shows whether a caller supplied it.
        /// </summary>
        private long clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36569882L)]
        [ProtoMember(2438726L)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
	        get {
	        	return clientIdFieldSpecified;
	        }
	        set {
	        }
        }

        private bool clientIdFieldSpecified;

        private long backupSetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36569883L)]
        [ProtoMember(923771L)]
        public long backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
	        get {
	        	return backupSetIdFieldSpecified;
	        }
	        set {
	        }
        }

        private bool backupSetIdFieldSpecified;

        private long appIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36569886L)]
        [ProtoMember(9142044L)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
	        get {
	        	return appIdFieldSpecified;
	        }
	        set {
	        }
        }

        private bool appIdFieldSpecified;

        private long maClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36569884L)]
        [ProtoMember(3331066L)]
        public long maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                maClientIdFieldSpecified = true;
            }
        }
        
        public bool ismaClientIdSet {
	        get {
	        	return maClientIdFieldSpecified;
	        }
	        set {
	        }
        }

        private bool maClientIdFieldSpecified;

        private long userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36569885L)]
        [ProtoMember(2829894L)]
        public long userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
	        get {
	        	return userIdFieldSpecified;
	        }
	        set {
	        }
        }

        private bool userIdFieldSpecified;

        /// <summary>
        /// Unlike the long fields, this is a reference and stays null until assigned; getFieldValue
        /// handles that null case separately.
        /// </summary>
        private BrowseTimeRange timeRangeField;

        /// <summary>
        /// Serialized as a child element rather than an attribute because the value is a class, not
        /// a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569887L)]
        [ProtoMember(7319152L)]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
	        get {
	        	return timeRangeFieldSpecified;
	        }
	        set {
	        }
        }

        private bool timeRangeFieldSpecified;

        #region XMSG_TABLE_MAK

        /// <summary>
        /// Returns the class name, namespace and the same class id that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDataBrowseInfo", "databrowseMsg", 1691022968);
        }

        /// <summary>
        /// Returns the value through the ref parameter and returns the Specified flag, so a caller
        /// can tell an unset 0 from an explicit 0. For example, 923771 % 10 is 1, so it lands in
        /// case 1 and matches backupSetId; 2829894 % 10 is 4, so it lands in case 4, misses appId
        /// and matches userId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; every branch still compares the full id, so
            // two ids that share a last digit, such as 2438726 and 3331066, stay distinct.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) { // .backupSetId
                        fieldValue = this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        fieldValue = this.applicationType;
                        return applicationTypeFieldSpecified;
                    }
                    if (fieldId == 7319152) { // .timeRange
                        // When no time range has been assigned, the caller receives a fresh empty
                        // BrowseTimeRange instead of null, together with false. That instance is
                        // not stored back into timeRangeField, so each such call creates a new
                        // object.
                        if (timeRange == null) {
                            fieldValue = new BrowseTimeRange();
                            return false;
                        }
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // .appId
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 2829894) { // .userId
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // .clientId
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 3331066) { // .maClientId
                        fieldValue = this.maClientId;
                        return maClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here reach the base class, including ids whose last digit hits a
            // case but whose full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each assignment also raises the matching
        /// Specified flag. The casts unbox, so fieldValue must hold a boxed value of exactly the
        /// field's type. A boxed int passed for a long field throws InvalidCastException, and null
        /// passed for a long field throws NullReferenceException. Null passed for timeRange is
        /// stored, and the field is then marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) { // .backupSetId
                        this.backupSetId = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        this.applicationType = (ApplicationType)fieldValue;
                        return;
                    }
                    if (fieldId == 7319152) { // .timeRange
                        this.timeRange = (BrowseTimeRange)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // .appId
                        this.appId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894) { // .userId
                        this.userId = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // .clientId
                        this.clientId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3331066) { // .maClientId
                        this.maClientId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no list fields whose element type would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no map fields exist and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id, the reverse of the names given in getFieldDef.
        /// Names are matched case-sensitively, and names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType": return 11067562;
                case "clientId": return 2438726;
                case "backupSetId": return 923771;
                case "appId": return 9142044;
                case "maClientId": return 3331066;
                case "userId": return 2829894;
                case "timeRange": return 7319152;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on every call, using the same branching as getFieldValue. Only
        /// applicationType passes true as the last argument; every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) { // .backupSetId
                        return new Fdef("backupSetId", PrimitiveType.longlong_, 923771U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        return new Fdef("applicationType", PrimitiveType.enum_, 11067562U, false, true);
                    }
                    if (fieldId == 7319152) { // .timeRange
                        return new Fdef("timeRange", PrimitiveType.class_, 7319152U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // .appId
                        return new Fdef("appId", PrimitiveType.longlong_, 9142044U, false, false);
                    }
                    if (fieldId == 2829894) { // .userId
                        return new Fdef("userId", PrimitiveType.longlong_, 2829894U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // .clientId
                        return new Fdef("clientId", PrimitiveType.longlong_, 2438726U, false, false);
                    }
                    if (fieldId == 3331066) { // .maClientId
                        return new Fdef("maClientId", PrimitiveType.longlong_, 3331066U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields in declaration
        /// order, so base fields come first. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var list = base.getAllFields();
            list.Add(new Fdef("applicationType", PrimitiveType.enum_, 11067562U, false, true));
            list.Add(new Fdef("clientId", PrimitiveType.longlong_, 2438726U, false, false));
            list.Add(new Fdef("backupSetId", PrimitiveType.longlong_, 923771U, false, false));
            list.Add(new Fdef("appId", PrimitiveType.longlong_, 9142044U, false, false));
            list.Add(new Fdef("maClientId", PrimitiveType.longlong_, 3331066U, false, false));
            list.Add(new Fdef("userId", PrimitiveType.longlong_, 2829894U, false, false));
            list.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152U, false, false));
            return list;
        }

        /// <summary>
        /// Creates new attribute objects on every call, mirroring the attributes on each property.
        /// When the field is known but the attribute is not, the method returns null instead of
        /// asking the base class. For example, asking timeRange for DefaultValueAttribute returns
        /// null because that property declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) { // .backupSetId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569883L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(923771);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = ApplicationType.CTREE_INDEXING };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569881L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11067562);
                        }
                        return null;
                    }
                    if (fieldId == 7319152) { // .timeRange
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569887L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7319152);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // .appId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569886L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                        }
                        return null;
                    }
                    if (fieldId == 2829894) { // .userId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569885L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) { // .clientId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569882L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    if (fieldId == 3331066) { // .maClientId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569884L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3331066);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attributes declared above; any other kind returns null
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1691022968);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_GetDataBrowseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Message that pairs an application type with its indexing details. Its id 1681288702 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1681288702L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationInfo", Namespace = "", IsNullable = false)]
    public class ApplicationInfo : ProcessingInfoBase {
        /// <summary>
        /// There is no initializer and no DefaultValue attribute, so until it is set this holds the
        /// enum's zero value and applicationTypeFieldSpecified is false.
        /// </summary>
        private ApplicationType applicationTypeField;

        private bool applicationTypeFieldSpecified;

        private IndexingInfo indexingInfoField;

        private bool indexingInfoFieldSpecified;

        /// <summary>
        /// Uses the same attribute-plus-flag pattern as in GetDataBrowseInfo, and keeps the same
        /// proto id 11067562 but a different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569813L)]
        [ProtoMember(11067562L)]
        public ApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                applicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the applicationType setter or
        /// setFieldValue raises the flag.
        /// </summary>
        public bool isapplicationTypeSet {
	        get {
	        	return applicationTypeFieldSpecified;
	        }
	        set {
	        }
        }

        /// <summary>
        /// Stays null until assigned, and is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569814L)]
        [ProtoMember(5265054L)]
        public IndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                indexingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once indexingInfo is assigned, even if the value assigned is null.
        /// </summary>
        public bool isindexingInfoSet {
	        get {
	        	return indexingInfoFieldSpecified;
	        }
	        set {
	        }
        }

        #region XMSG_TABLE_MAK

        public override Cdef getClassDef() {
            return new Cdef("ApplicationInfo", "databrowseMsg", 1681288702);
        }

        /// <summary>
        /// 11067562 % 10 is 2, which selects applicationType; 5265054 % 10 is 4, which selects
        /// indexingInfo. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        fieldValue = this.applicationType;
                        return applicationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5265054) { // .indexingInfo
                        // When indexingInfo is null, the caller receives a new, unstored
                        // IndexingInfo and false, so it never receives a null object from this
                        // branch.
                        if (indexingInfo == null) {
                            fieldValue = new IndexingInfo();
                            return false;
                        }
                        fieldValue = indexingInfo;
                        return indexingInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the setter, which raises the
        /// Specified flag. A boxed value of another type throws InvalidCastException, and a null
        /// applicationType throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        this.applicationType = (ApplicationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5265054) { // .indexingInfo
                        this.indexingInfo = (IndexingInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as the map key method does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType": return 11067562;
                case "indexingInfo": return 5265054;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only applicationType passes true as the last Fdef argument, matching the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        return new Fdef("applicationType", PrimitiveType.enum_, 11067562U, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 5265054) { // .indexingInfo
                        return new Fdef("indexingInfo", PrimitiveType.class_, 5265054U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var list = base.getAllFields();
            list.Add(new Fdef("applicationType", PrimitiveType.enum_, 11067562U, false, true));
            list.Add(new Fdef("indexingInfo", PrimitiveType.class_, 5265054U, false, false));
            return list;
        }

        /// <summary>
        /// Neither field declares a DefaultValue, so requesting that attribute, or any other one
        /// not listed, returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11067562) { // .applicationType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569813L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11067562);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5265054) { // .indexingInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36569814L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5265054);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1681288702);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

    }
}
#nullable restore
