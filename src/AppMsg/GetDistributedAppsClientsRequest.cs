/*
 * Carries ten optional values on top of whatever ProcessingInfoBase holds: cluster type, request
 * type, region, application type, workload, flags, client application type, an include-OS-info
 * switch, a proxy filter and a client entity. Each value can be reached through its typed property
 * or through a numeric field id. Every property setter raises a paired private presence flag. The
 * id-based accessors read and write through those same properties, so typed and id-driven callers
 * see one presence state. Id lookups bucket by the id's last decimal digit, compare exact ids, and
 * defer unknown ids to the base class.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514723558L)]
    [Serializable()]
    public class GetDistributedAppsClientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Value-typed fields such as this one cannot be null, so before any assignment they hold
        /// the type's default value. Only the paired flag tells an unset field from one
        /// deliberately set to that default.
        /// </summary>
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Raised by the clusterType setter and never lowered anywhere in this class.
        /// </summary>
        private bool clusterTypeFieldSpecified;

        private DistributedClientReqType requestTypeField;

        private bool requestTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0. The id-based getter returns 0 with false until regionId is assigned, and
        /// 0 with true once 0 is assigned explicitly.
        /// </summary>
        private int regionIdField;

        private bool regionIdFieldSpecified;

        /// <summary>
        /// An int rather than an enum, so getFieldDef describes it as int_ and its flag argument is
        /// false.
        /// </summary>
        private int appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// Typed with an enum from CommonMsg. It is one of the five enum fields whose Fdef carries
        /// true in the last argument.
        /// </summary>
        private CommonMsg.WorkloadType workloadIdField;

        private bool workloadIdFieldSpecified;

        /// <summary>
        /// Stored as a plain int; nothing in this class reads or combines individual bits of it.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// The only reference-typed field of this message, and the only one written as a child
        /// element rather than an XML attribute.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Enum-typed like clusterType and requestType, but it carries no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        private ClientAppType clientAppTypeField;

        private bool clientAppTypeFieldSpecified;

        /// <summary>
        /// A false value here looks the same as never set, unless includeOsInfoFieldSpecified is
        /// checked through isincludeOsInfoSet.
        /// </summary>
        private bool includeOsInfoField;

        private bool includeOsInfoFieldSpecified;

        /// <summary>
        /// Its id 3897222 ends in 2, so the id-based methods look for it in bucket 2.
        /// </summary>
        private ProxyFilter proxyFilterField;

        private bool proxyFilterFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tagged with localized message 36315505. requestType and
        /// appType carry 36315506 and 36315507. The other attribute fields have no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315505L)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the clusterType setter can make this true. Assignments to this property are
        /// discarded, so it cannot clear presence.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9246313 ends in 3, and it is the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315506L)]
        [XmlManagedMsg.ProtoMember(9246313L)]
        public DistributedClientReqType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no localized message attribute. Id 14304047 ends in 7, the bucket getFieldValue and
        /// setFieldValue use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11371771 ends in 1, and it is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315507L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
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
            set {
            }
        }

        /// <summary>
        /// Id 15049458 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049458L)]
        public CommonMsg.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13627015 ends in 5. No field of this class ends in 4, so ids ending in 4 always reach
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id, 1242059, as the client property of DistributedAppsClients, so both
        /// messages address their client entity by one number. Assigning null still marks the field
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12213936 ends in 6 and shares bucket 6 with includeOsInfo (14120826).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12213936L)]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14120826L)]
        public bool includeOsInfo {
            get {
                return this.includeOsInfoField;
            }
            set {
                this.includeOsInfoField = value;
                this.includeOsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the presence flag; the setter ignores its value.
        /// </summary>
        public bool isincludeOsInfoSet {
            get {
                return this.includeOsInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3897222L)]
        public ProxyFilter proxyFilter {
            get {
                return this.proxyFilterField;
            }
            set {
                this.proxyFilterField = value;
                this.proxyFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence is raised only by assigning proxyFilter, including through setFieldValue.
        /// </summary>
        public bool isproxyFilterSet {
            get {
                return this.proxyFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the one in the ProtoClass attribute on this class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedAppsClientsRequest", "AppMsg", 514723558);
        }
        
        /// <summary>
        /// Buckets the id by its last digit, then compares exact ids. For example, 14304047 % 10 is
        /// 7, which selects regionId. The return value is the presence flag, and fieldValue
        /// receives the current value, boxed for value types. So before regionId is assigned, id
        /// 14304047 yields 0 and false. Ids that match no bucket entry go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220L)) {
                        // The enum is boxed into fieldValue; a caller must cast back to
                        // DistributedClusterType or its underlying type.
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222L)) {
                        fieldValue = this.proxyFilter;
                        return this.proxyFilterFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313L)) {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds two fields, so both exact ids are tested in turn before
                    // falling through.
                    if ((fieldId == 12213936L)) {
                        fieldValue = this.clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    if ((fieldId == 14120826L)) {
                        fieldValue = this.includeOsInfo;
                        return this.includeOsInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047L)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        // Only client needs the null substitute, being the only reference-typed
                        // field. Callers get an empty ClientEntity and false instead of null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the property's type and assigns through the setter, which marks
        /// the field present. A null fieldValue throws when unboxed for every value-typed field.
        /// For client, null is stored and the field is still marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220L)) {
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222L)) {
                        this.proxyFilter = ((ProxyFilter)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313L)) {
                        this.requestType = ((DistributedClientReqType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // Both ids of bucket 6 must be tested here. Without the first check, 12213936
                    // would fall through to the base class instead of setting clientAppType.
                    if ((fieldId == 12213936L)) {
                        this.clientAppType = ((ClientAppType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14120826L)) {
                        this.includeOsInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047L)) {
                        this.regionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        this.workloadId = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                // A null value here leaves client null but marked set. getFieldValue then reports
                // it absent and hands back an empty ClientEntity.
                case 9:
                    if ((fieldId == 1242059L)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only for ids no bucket claimed, including every id ending in 4.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Names must match the property names exactly, case included, because a string switch
        /// compares ordinally. Any other name goes to the base class. The returned ids equal those
        /// on the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "requestType":
                    return 9246313;
                case "regionId":
                    return 14304047;
                case "appType":
                    return 11371771;
                case "workloadId":
                    return 15049458;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
                case "clientAppType":
                    return 12213936;
                case "includeOsInfo":
                    return 14120826;
                case "proxyFilter":
                    return 3897222;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef carries name, primitive kind, id and two flags. The fourth argument is false for
        /// every field here. The fifth is true only for the five enum fields: clusterType,
        /// requestType, workloadId, clientAppType and proxyFilter.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220L)) {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222L)) {
                        return new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.enum_, 3897222u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313L)) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    break;
                case 6:
                    // Both bucket-6 ids are checked in sequence, the same way getFieldValue and
                    // setFieldValue do it.
                    if ((fieldId == 12213936L)) {
                        return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936u, false, true);
                    }
                    if ((fieldId == 14120826L)) {
                        return new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.boolean_, 14120826u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047L)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            // Unknown ids, and any id ending in 4, defer to the base class definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends to that same list, so base
        /// fields come first. The class's own fields follow in declaration order, except client:
        /// declared seventh, it is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220u, false, true));
            resList.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313u, false, true));
            resList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047u, false, false));
            resList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false));
            resList.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458u, false, true));
            resList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            resList.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936u, false, true));
            resList.Add(new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.boolean_, 14120826u, false, false));
            resList.Add(new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.enum_, 3897222u, false, true));
            resList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return resList;
        }
        
        /// <summary>
        /// Builds fresh attribute instances that mirror the property attributes. The nine
        /// attribute-serialized fields yield ProtoMember and XmlAttributeAttribute, clusterType,
        /// requestType and appType also yield LocaleMsgAttribute, and client yields
        /// XmlElementAttribute instead of XmlAttributeAttribute. A known id asked for a kind it
        /// lacks returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091220L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must stay equal to the one on the clusterType
                            // property, or typed and id-based lookups disagree.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315505L
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315507L
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3897222L)) {
                        // proxyFilter has no localized message, so a LocaleMsgAttribute request
                        // for id 3897222 returns null.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3897222L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9246313L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315506L
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12213936L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12213936L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14120826L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14120826L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14304047L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14304047L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15049458L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            // client is the one field answering XmlElementAttribute; asking it for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids no bucket claimed reach here; matched ids never fall through even when the
            // attribute kind is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any kind not listed returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514723558L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                // Returned here although the class declaration carries no such attribute, so the
                // procedure name is visible only through this lookup.
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppGetDistributedAppsClients"
                    };
            }
            return null;
        }
    }
}
