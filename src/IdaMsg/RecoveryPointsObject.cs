/*
 * Defines a message record for recovery points with 27 optional values, where each value can be
 * absent or present independently of what it holds. Every property setter stores the value and
 * also raises a matching public Specified flag, and the flag stays raised until a caller clears it
 * directly. Besides its XML and proto attributes, the class lets generic code address fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id, while getAllFields lists every definition.
 * Each of these methods falls back to the ProcessingInfoBase base class for ids it does not
 * recognise, so a field's id must be identical in every one of these places.
 */
namespace IdaMsg
{
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// id 380552791 is repeated in getClassDef. A change here has to be made in all three places,
    /// or the reflective description will disagree with the declared one.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380552791)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryPointsObject", Namespace="", IsNullable=false)]
    public class RecoveryPointsObject : ProcessingInfoBase
    {
        /// <summary>
        /// This is the only class-typed field, and the only one serialized as an XML element rather
        /// than an attribute. It may hold null, and getFieldValue replaces a null here with a fresh
        /// BrowseRequest before handing it out.
        /// </summary>
        private databrowseMsg.BrowseRequest browseRequestField;

        /// <summary>
        /// Every data field is paired with a public flag like this one. The flag starts false and
        /// is set to true only by the property setter, and nothing in this class ever sets it back
        /// to false. getFieldValue returns the flag as its result and the is...Set property reads
        /// it, so "present" means "assigned at least once", not "non-default".
        /// </summary>
        public bool browseRequestFieldSpecified;

        /// <summary>
        /// For value-typed fields such as this ulong, an unassigned field reads as 0, exactly like
        /// an assigned 0. Only mountInstanceIdFieldSpecified tells the two cases apart.
        /// </summary>
        private ulong mountInstanceIdField;

        public bool mountInstanceIdFieldSpecified;

        /// <summary>
        /// For string fields, an unassigned field and one assigned null both read as null. The flag
        /// is true only in the second case, because the setter raises it whatever value it stores.
        /// </summary>
        private string appDataField;

        public bool appDataFieldSpecified;

        private int srcBkpSetIdField;

        public bool srcBkpSetIdFieldSpecified;

        private string sourceDatabaseVersionField;

        public bool sourceDatabaseVersionFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private string mountHostNameField;

        public bool mountHostNameFieldSpecified;

        private ulong idField;

        public bool idFieldSpecified;

        private int mountHostIdField;

        public bool mountHostIdFieldSpecified;

        /// <summary>
        /// An enum field defaults to the enum's zero value until assigned. As with the numeric
        /// fields, phaseFieldSpecified is the only way to tell that default from a deliberate
        /// assignment.
        /// </summary>
        private RecoveryPointsPhase phaseField;

        public bool phaseFieldSpecified;

        private int recoveryTimeField;

        public bool recoveryTimeFieldSpecified;

        private ulong sourceDatabaseSizeField;

        public bool sourceDatabaseSizeFieldSpecified;

        private ulong bkpJobIdField;

        public bool bkpJobIdFieldSpecified;

        private string mountPathField;

        public bool mountPathFieldSpecified;

        private string initRequestField;

        public bool initRequestFieldSpecified;

        private string srcPathField;

        public bool srcPathFieldSpecified;

        private string mtVersionField;

        public bool mtVersionFieldSpecified;

        private int srcInstanceIdField;

        public bool srcInstanceIdFieldSpecified;

        private RecoveryPointsBkpType bkpTypeField;

        public bool bkpTypeFieldSpecified;

        private string searchKeyField;

        public bool searchKeyFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int srcClientIdField;

        public bool srcClientIdFieldSpecified;

        private ulong rpJobIdField;

        public bool rpJobIdFieldSpecified;

        private int expireTimeField;

        public bool expireTimeFieldSpecified;

        private int createTimeField;

        public bool createTimeFieldSpecified;

        private ulong sourceDatabaseIdField;

        public bool sourceDatabaseIdFieldSpecified;

        private int srcSubclientIdField;

        public bool srcSubclientIdFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when value is null. In that state the flag says "set",
        /// but getFieldValue still reports the field as absent, because it checks for null before
        /// it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11359397)]
        public databrowseMsg.BrowseRequest browseRequest
        {
            get
            {
                return this.browseRequestField;
            }
            set
            {
                this.browseRequestField = value;
                this.browseRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property do nothing, so writing false here
        /// does not clear the field. To mark the field absent again, assign
        /// browseRequestFieldSpecified directly.
        /// </summary>
        public bool isbrowseRequestSet {
            get {
                return this.browseRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 285065 leaves remainder 5 when divided by 10, so every id-dispatch method below
        /// finds this field in its case 5 branch, together with id, bkpJobId and mtVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(285065)]
        public ulong mountInstanceId
        {
            get
            {
                return this.mountInstanceIdField;
            }
            set
            {
                this.mountInstanceIdField = value;
                this.mountInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is read-only in effect, like every is...Set property here. It mirrors the public
        /// flag and ignores any value written to it.
        /// </summary>
        public bool ismountInstanceIdSet {
            get {
                return this.mountInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10872171 ends in 1, which places it in the case 1 bucket. That bucket also holds
        /// appType, initRequest and createTime, four fields in all, the largest bucket size in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10872171)]
        public string appData
        {
            get
            {
                return this.appDataField;
            }
            set
            {
                this.appDataField = value;
                this.appDataFieldSpecified = true;
            }
        }
        
        public bool isappDataSet {
            get {
                return this.appDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1047066 gives remainder 6. It is dispatched in case 6 alongside recoveryTime,
        /// srcInstanceId and expireTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1047066)]
        public int srcBkpSetId
        {
            get
            {
                return this.srcBkpSetIdField;
            }
            set
            {
                this.srcBkpSetIdField = value;
                this.srcBkpSetIdFieldSpecified = true;
            }
        }
        
        public bool issrcBkpSetIdSet {
            get {
                return this.srcBkpSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1558850 is the only id ending in 0, so this is the only field in the case 0 branch of
        /// every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1558850)]
        public string sourceDatabaseVersion
        {
            get
            {
                return this.sourceDatabaseVersionField;
            }
            set
            {
                this.sourceDatabaseVersionField = value;
                this.sourceDatabaseVersionFieldSpecified = true;
            }
        }
        
        public bool issourceDatabaseVersionSet {
            get {
                return this.sourceDatabaseVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a plain int here, but setFieldValue unboxes it with (int). A value boxed as
        /// another numeric type, such as long, makes that cast throw instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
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
        /// Id 13911948 is the only id ending in 8, which gives it a case 8 branch to itself. No id
        /// ends in 9, so every id ending in 9 goes straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13911948)]
        public string mountHostName
        {
            get
            {
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }
        
        public bool ismountHostNameSet {
            get {
                return this.mountHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// At 3355 this is the smallest id in the class. It still follows the same rule as the
        /// others: 3355 % 10 = 5, so it sits in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12723804 gives remainder 4. It sits in case 4 with userName and srcSubclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12723804)]
        public int mountHostId
        {
            get
            {
                return this.mountHostIdField;
            }
            set
            {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }
        
        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is one of the two enum-typed fields. Its Fdef is built with PrimitiveType.enum_ and
        /// true as the final argument, and bkpType is the only other field built that way. Id
        /// 5966203 places it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5966203)]
        public RecoveryPointsPhase phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
        
        public bool isphaseSet {
            get {
                return this.phaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6452226 gives 6452226 % 10 = 6, so it is dispatched in the case 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6452226)]
        public int recoveryTime
        {
            get
            {
                return this.recoveryTimeField;
            }
            set
            {
                this.recoveryTimeField = value;
                this.recoveryTimeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryTimeSet {
            get {
                return this.recoveryTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a ulong with id 7773143, remainder 3. setFieldValue needs a boxed ulong, because
        /// a boxed int or long fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7773143)]
        public ulong sourceDatabaseSize
        {
            get
            {
                return this.sourceDatabaseSizeField;
            }
            set
            {
                this.sourceDatabaseSizeField = value;
                this.sourceDatabaseSizeFieldSpecified = true;
            }
        }
        
        public bool issourceDatabaseSizeSet {
            get {
                return this.sourceDatabaseSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13856945 falls in case 5. Note that it is a separate id from rpJobId (15458842, case
        /// 2), even though both are ulong job ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13856945)]
        public ulong bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }
        
        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3956702 falls in case 2, which it shares with srcClientId and rpJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This string is stored and returned as given and never parsed here. Id 16601951 falls in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16601951)]
        public string initRequest
        {
            get
            {
                return this.initRequestField;
            }
            set
            {
                this.initRequestField = value;
                this.initRequestFieldSpecified = true;
            }
        }
        
        public bool isinitRequestSet {
            get {
                return this.initRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9307177 falls in case 7, where browseRequest, bkpType and sourceDatabaseId are also
        /// tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9307177)]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5852465 ends in 5, so it is compared in case 5 after mountInstanceId, id and
        /// bkpJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5852465)]
        public string mtVersion
        {
            get
            {
                return this.mtVersionField;
            }
            set
            {
                this.mtVersionField = value;
                this.mtVersionFieldSpecified = true;
            }
        }
        
        public bool ismtVersionSet {
            get {
                return this.mtVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16669076 is the largest id in the class and falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16669076)]
        public int srcInstanceId
        {
            get
            {
                return this.srcInstanceIdField;
            }
            set
            {
                this.srcInstanceIdField = value;
                this.srcInstanceIdFieldSpecified = true;
            }
        }
        
        public bool issrcInstanceIdSet {
            get {
                return this.srcInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the second enum field. setFieldValue casts to RecoveryPointsBkpType, and its
        /// Fdef carries enum_ with true as the final argument, just like phase. Id 754977 falls in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(754977)]
        public RecoveryPointsBkpType bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16580503 ends in 3, so it is the last of three comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1768694 gives remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15152202 gives remainder 2. It is an int, so setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15152202)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15458842 gives remainder 2 and is the third comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15458842)]
        public ulong rpJobId
        {
            get
            {
                return this.rpJobIdField;
            }
            set
            {
                this.rpJobIdField = value;
                this.rpJobIdFieldSpecified = true;
            }
        }
        
        public bool isrpJobIdSet {
            get {
                return this.rpJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is an int, so its range is that of a signed 32-bit value, and nothing here checks
        /// it against createTime. Id 4136076 falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4136076)]
        public int expireTime
        {
            get
            {
                return this.expireTimeField;
            }
            set
            {
                this.expireTimeField = value;
                this.expireTimeFieldSpecified = true;
            }
        }
        
        public bool isexpireTimeSet {
            get {
                return this.expireTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10258921 ends in 1 and is the fourth comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921)]
        public int createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a ulong with id 13223537, remainder 7, tested last in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13223537)]
        public ulong sourceDatabaseId
        {
            get
            {
                return this.sourceDatabaseIdField;
            }
            set
            {
                this.sourceDatabaseIdField = value;
                this.sourceDatabaseIdFieldSpecified = true;
            }
        }
        
        public bool issourceDatabaseIdSet {
            get {
                return this.sourceDatabaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12306434 gives remainder 4. It is the last property, and getAllFields adds it just
        /// before browseRequest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12306434)]
        public int srcSubclientId
        {
            get
            {
                return this.srcSubclientIdField;
            }
            set
            {
                this.srcSubclientIdField = value;
                this.srcSubclientIdFieldSpecified = true;
            }
        }
        
        public bool issrcSubclientIdSet {
            get {
                return this.srcSubclientIdFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// Returns a new Cdef on each call, naming this class and its namespace. The id here has to equal
/// the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("RecoveryPointsObject", "IdaMsg", 380552791);
}
/// <summary>
/// Reads a field by id without reflection. The value is written to fieldValue, boxed for numbers
/// and enums, and the return value is that field's Specified flag. For example, fieldId 3355 with
/// id = 0 never assigned yields fieldValue = (ulong)0 and returns false. Ids this class does not
/// own are passed to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder only narrows the search. Within a bucket each id is still compared exactly, so
    // any id that matches no comparison falls through to the base class. A negative id gives a
    // negative remainder, matches no case, and also goes to the base class.
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 1558850) {
            fieldValue = this.sourceDatabaseVersion;
            return sourceDatabaseVersionFieldSpecified;
        }
        // Reaching a break means the id fell in this bucket but belongs to no field here. The
        // switch then exits to the base-class call at the end.
        break;
        case 1:
        if (fieldId == 10872171) {
            fieldValue = this.appData;
            return appDataFieldSpecified;
        } 
        if (fieldId == 11371771) {
            fieldValue = this.appType;
            return appTypeFieldSpecified;
        } 
        if (fieldId == 16601951) {
            fieldValue = this.initRequest;
            return initRequestFieldSpecified;
        } 
        if (fieldId == 10258921) {
            fieldValue = this.createTime;
            return createTimeFieldSpecified;
        }
        break;
        case 2:
        if (fieldId == 3956702) {
            fieldValue = this.mountPath;
            return mountPathFieldSpecified;
        } 
        if (fieldId == 15152202) {
            fieldValue = this.srcClientId;
            return srcClientIdFieldSpecified;
        } 
        if (fieldId == 15458842) {
            fieldValue = this.rpJobId;
            return rpJobIdFieldSpecified;
        }
        break;
        case 3:
        if (fieldId == 5966203) {
            fieldValue = this.phase;
            return phaseFieldSpecified;
        } 
        if (fieldId == 7773143) {
            fieldValue = this.sourceDatabaseSize;
            return sourceDatabaseSizeFieldSpecified;
        } 
        if (fieldId == 16580503) {
            fieldValue = this.searchKey;
            return searchKeyFieldSpecified;
        }
        break;
        case 4:
        if (fieldId == 12723804) {
            fieldValue = this.mountHostId;
            return mountHostIdFieldSpecified;
        }
        
        if (fieldId == 1768694) {
            fieldValue = this.userName;
            return userNameFieldSpecified;
        } 
        if (fieldId == 12306434) {
            fieldValue = this.srcSubclientId;
            return srcSubclientIdFieldSpecified;
        }
        break;
        case 5:
        if (fieldId == 285065) {
            fieldValue = this.mountInstanceId;
            return mountInstanceIdFieldSpecified;
        } 
        if (fieldId == 3355) {
            fieldValue = this.id;
            return idFieldSpecified;
        } 
        if (fieldId == 13856945) {
            fieldValue = this.bkpJobId;
            return bkpJobIdFieldSpecified;
        } 
        if (fieldId == 5852465) {
            fieldValue = this.mtVersion;
            return mtVersionFieldSpecified;
        }
        break;
        case 6:
        if (fieldId == 1047066) {
            fieldValue = this.srcBkpSetId;
            return srcBkpSetIdFieldSpecified;
        } 
        if (fieldId == 6452226) {
            fieldValue = this.recoveryTime;
            return recoveryTimeFieldSpecified;
        } 
        if (fieldId == 16669076) {
            fieldValue = this.srcInstanceId;
            return srcInstanceIdFieldSpecified;
        }
        
        if (fieldId == 4136076) {
            fieldValue = this.expireTime;
            return expireTimeFieldSpecified;
        }
        break;
        case 7:
        if (fieldId == 11359397) {
            // A null browseRequest always reports false and hands back a new empty BrowseRequest,
            // so the caller never receives null for this field. This holds even when the flag is
            // true after browseRequest was assigned null.
            if (this.browseRequest == null) {
                fieldValue = new databrowseMsg.BrowseRequest();
                return false;
            } else {
                fieldValue = this.browseRequest;
                return browseRequestFieldSpecified;
            } 
        } 
        if (fieldId == 9307177) {
            fieldValue = this.srcPath;
            return srcPathFieldSpecified;
        } 
        if (fieldId == 754977) {
            fieldValue = this.bkpType;
            return bkpTypeFieldSpecified;
        }
        if (fieldId == 13223537) {
            fieldValue = this.sourceDatabaseId;
            return sourceDatabaseIdFieldSpecified;
        }
        break;
        case 8:
        if (fieldId == 13911948) {
            fieldValue = this.mountHostName;
            return mountHostNameFieldSpecified;
        }
        break;
    }
    // This is the single exit for ids not handled above. Whatever the base class returns for them
    // becomes this method's result.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field by id by going through the property setter, so every successful call also raises
/// that field's Specified flag. The object must be boxed as the property's exact type; a mismatch
/// throws from the cast, and null throws for value-typed fields.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 1558850) {
            // Casting null to string succeeds, so this stores null and still marks
            // sourceDatabaseVersion as set.
            this.sourceDatabaseVersion = (string)fieldValue;
            return;
        }
        break;
        case 1:
        if (fieldId == 10872171) {
            this.appData = (string)fieldValue;
            return;
        } 
        if (fieldId == 11371771) {
            // This is an unboxing cast, which accepts only a boxed int. A boxed short or long here
            // throws InvalidCastException rather than widening or narrowing.
            this.appType = (int)fieldValue;
            return;
        } 
        if (fieldId == 16601951) {
            this.initRequest = (string)fieldValue;
            return;
        } 
        if (fieldId == 10258921) {
            this.createTime = (int)fieldValue;
            return;
        }
        break;
        case 2:
        if (fieldId == 3956702) {
            this.mountPath = (string)fieldValue;
            return;
        } 
        if (fieldId == 15152202) {
            this.srcClientId = (int)fieldValue;
            return;
        } 
        if (fieldId == 15458842) {
            this.rpJobId = (ulong)fieldValue;
            return;
        }
        break;
        case 3:
        if (fieldId == 5966203) {
            // The boxed value is unboxed directly to the enum type. No range check is made, so any
            // value that survives the cast is stored and flagged.
            this.phase = (RecoveryPointsPhase)fieldValue;
            return;
        } 
        if (fieldId == 7773143) {
            this.sourceDatabaseSize = (ulong)fieldValue;
            return;
        } 
        if (fieldId == 16580503) {
            this.searchKey = (string)fieldValue;
            return;
        }
        break;
        case 4:
        if (fieldId == 12723804) {
            this.mountHostId = (int)fieldValue;
            return;
        } 
        if (fieldId == 1768694) {
            this.userName = (string)fieldValue;
            return;
        } 
        if (fieldId == 12306434) {
            this.srcSubclientId = (int)fieldValue;
            return;
        }
        break;
        case 5:
        if (fieldId == 285065) {
            this.mountInstanceId = (ulong)fieldValue;
            return;
        } 
        if (fieldId == 3355) {
            this.id = (ulong)fieldValue;
            return;
        } 
        if (fieldId == 13856945) {
            this.bkpJobId = (ulong)fieldValue;
            return;
        } 
        if (fieldId == 5852465) {
            this.mtVersion = (string)fieldValue;
            return;
        }
        break;
        case 6:
        if (fieldId == 1047066) {
            this.srcBkpSetId = (int)fieldValue;
            return;
        } 
        if (fieldId == 6452226) {
            this.recoveryTime = (int)fieldValue;
            return;
        } 
        if (fieldId == 16669076) {
            this.srcInstanceId = (int)fieldValue;
            return;
        } 
        if (fieldId == 4136076) {
            this.expireTime = (int)fieldValue;
            return;
        }
        break;
        case 7:
        if (fieldId == 11359397) {
            // Null passes this reference cast and is stored with the flag raised. A later
            // getFieldValue call will still report the field as absent and return a new
            // BrowseRequest.
            this.browseRequest = (databrowseMsg.BrowseRequest)fieldValue;
            return;
        } 
        if (fieldId == 9307177) {
            this.srcPath = (string)fieldValue;
            return;
        } 
        if (fieldId == 754977) {
            this.bkpType = (RecoveryPointsBkpType)fieldValue;
            return;
        } 
        if (fieldId == 13223537) {
            this.sourceDatabaseId = (ulong)fieldValue;
            return;
        }
        break;
        case 8:
        if (fieldId == 13911948) {
            this.mountHostName = (string)fieldValue;
            return;
        }
        break;
    }
    // Ids this class does not own are forwarded unchanged, so fields inherited from
    // ProcessingInfoBase stay writable through this same entry point.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of this class's own fields is handled here. Every call is passed to the base class with its
/// arguments unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int fmt_0 = (int)(fieldId % 10);
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    return;
}
/// <summary>
/// Returns null for every id, including ids owned by the base class, because this override does not
/// consult the base.
/// </summary>
public override object getElementInstance(int fieldId) {
    int fmt_1 = (int)(fieldId % 10);
    return null;
}
/// <summary>
/// Like getElementInstance, this returns null for any id and never calls the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    int fmt_2 = (int)(fieldId % 10);
    return null;
}
/// <summary>
/// Returns null for any id, the same way as the two methods above.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    int fmt_3 = (int)(fieldId % 10);
    return null;
}
/// <summary>
/// Maps a property name to its proto id, the inverse of the name stored in each Fdef. The string
/// switch is case-sensitive, so "ID" or "Id" does not match "id" and goes to the base class. For
/// example, "bkpType" returns 754977.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "browseRequest":
        return 11359397;
        case "mountInstanceId":
        return 285065;
        case "appData":
        return 10872171;
        case "srcBkpSetId":
        return 1047066;
        case "sourceDatabaseVersion":
        return 1558850;
        case "appType":
        return 11371771;
        case "mountHostName":
        return 13911948;
        case "id":
        return 3355;
        case "mountHostId":
        return 12723804;
        case "phase":
        return 5966203;
        case "recoveryTime":
        return 6452226;
        case "sourceDatabaseSize":
        return 7773143;
        case "bkpJobId":
        return 13856945;
        case "mountPath":
        return 3956702;
        case "initRequest":
        return 16601951;
        case "srcPath":
        return 9307177;
        case "mtVersion":
        return 5852465;
        case "srcInstanceId":
        return 16669076;
        case "bkpType":
        return 754977;
        case "searchKey":
        return 16580503;
        case "userName":
        return 1768694;
        case "srcClientId":
        return 15152202;
        case "rpJobId":
        return 15458842;
        case "expireTime":
        return 4136076;
        case "createTime":
        return 10258921;
        case "sourceDatabaseId":
        return 13223537;
        case "srcSubclientId":
        return 12306434;
    }
    // Names not listed above, including names of inherited fields, are resolved by the base class.
    return (base.getNameToFieldId(fieldName));
}
/// <summary>
/// Builds a new Fdef describing one field: its name, primitive type, id and two flags. The same
/// bucket-then-exact-id dispatch is used here, and each entry must match the corresponding entry in
/// getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 1558850) {
            return new XmlManagedMsg.Fdef("sourceDatabaseVersion", XmlManagedMsg.PrimitiveType.string_, 1558850, false, false);
        }
        break;
        case 1:
        if (fieldId == 10872171) {
            return new XmlManagedMsg.Fdef("appData", XmlManagedMsg.PrimitiveType.string_, 10872171, false, false);
        } 
        if (fieldId == 11371771) {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
        } 
        if (fieldId == 16601951) {
            return new XmlManagedMsg.Fdef("initRequest", XmlManagedMsg.PrimitiveType.string_, 16601951, false, false);
        } 
        if (fieldId == 10258921) {
            return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false);
        }
        break;
        case 2:
        if (fieldId == 3956702) {
            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
        }
        if (fieldId == 15152202) {
            return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int_, 15152202, false, false);
        } 
        if (fieldId == 15458842) {
            return new XmlManagedMsg.Fdef("rpJobId", XmlManagedMsg.PrimitiveType.ulong_, 15458842, false, false);
        }
        break;
        case 3:
        if (fieldId == 5966203) {
            // Here the final argument is true. Among this class's definitions, that happens only
            // for the two enum_ fields, phase and bkpType.
            return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.enum_, 5966203, false, true);
        } 
        if (fieldId == 7773143) {
            return new XmlManagedMsg.Fdef("sourceDatabaseSize", XmlManagedMsg.PrimitiveType.ulong_, 7773143, false, false);
        } 
        if (fieldId == 16580503) {
            return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false);
        }
        break;
        case 4:
        if (fieldId == 12723804) {
            return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.int_, 12723804, false, false);
        } 
        if (fieldId == 1768694) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
        } 
        if (fieldId == 12306434) {
            return new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.int_, 12306434, false, false);
        }
        break;
        case 5:
        if (fieldId == 285065) {
            return new XmlManagedMsg.Fdef("mountInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 285065, false, false);
        } 
        if (fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
        } 
        if (fieldId == 13856945) {
            return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.ulong_, 13856945, false, false);
        } 
        if (fieldId == 5852465) {
            return new XmlManagedMsg.Fdef("mtVersion", XmlManagedMsg.PrimitiveType.string_, 5852465, false, false);
        }
        break;
        case 6:
        if (fieldId == 1047066) {
            return new XmlManagedMsg.Fdef("srcBkpSetId", XmlManagedMsg.PrimitiveType.int_, 1047066, false, false);
        } 
        if (fieldId == 6452226) {
            return new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.int_, 6452226, false, false);
        } 
        if (fieldId == 16669076) {
            return new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.int_, 16669076, false, false);
        } 
        if (fieldId == 4136076) {
            return new XmlManagedMsg.Fdef("expireTime", XmlManagedMsg.PrimitiveType.int_, 4136076, false, false);
        }
        break;
        case 7:
        if (fieldId == 11359397) {
            // browseRequest is the only field described as class_. Every other field is a string,
            // int, ulong or enum.
            return new XmlManagedMsg.Fdef("browseRequest", XmlManagedMsg.PrimitiveType.class_, 11359397, false, false);
        } 
        if (fieldId == 9307177) {
            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false);
        } 
        if (fieldId == 754977) {
            return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.enum_, 754977, false, true);
        } 
        if (fieldId == 13223537) {
            return new XmlManagedMsg.Fdef("sourceDatabaseId", XmlManagedMsg.PrimitiveType.ulong_, 13223537, false, false);
        }
        break;
        case 8:
        if (fieldId == 13911948) {
            return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.string_, 13911948, false, false);
        }
        break;
    }
    // For unrecognised ids the description comes from the base class, so inherited fields can also
    // be looked up through this override.
    return (base.getFieldDef(fieldId));
}
/// <summary>
/// Starts from the base class's field list and appends one definition for each of the 27 fields
/// here. The order follows the declarations, except that browseRequest, declared first, is added
/// last. Every call builds fresh Fdef objects.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
    lst.Add(new XmlManagedMsg.Fdef("mountInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 285065, false, false));
    lst.Add(new XmlManagedMsg.Fdef("appData", XmlManagedMsg.PrimitiveType.string_, 10872171, false, false));
    lst.Add(new XmlManagedMsg.Fdef("srcBkpSetId", XmlManagedMsg.PrimitiveType.int_, 1047066, false, false));
    lst.Add(new XmlManagedMsg.Fdef("sourceDatabaseVersion", XmlManagedMsg.PrimitiveType.string_, 1558850, false, false));
    lst.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
    lst.Add(new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.string_, 13911948, false, false));
    lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
    lst.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.int_, 12723804, false, false));
    lst.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.enum_, 5966203, false, true));
    lst.Add(new XmlManagedMsg.Fdef("recoveryTime", XmlManagedMsg.PrimitiveType.int_, 6452226, false, false));
    lst.Add(new XmlManagedMsg.Fdef("sourceDatabaseSize", XmlManagedMsg.PrimitiveType.ulong_, 7773143, false, false));
    lst.Add(new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.ulong_, 13856945, false, false));
    lst.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
    lst.Add(new XmlManagedMsg.Fdef("initRequest", XmlManagedMsg.PrimitiveType.string_, 16601951, false, false));
    lst.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false));
    lst.Add(new XmlManagedMsg.Fdef("mtVersion", XmlManagedMsg.PrimitiveType.string_, 5852465, false, false));
    lst.Add(new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.int_, 16669076, false, false));
    lst.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.enum_, 754977, false, true));
    lst.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false));
    lst.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
    lst.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int_, 15152202, false, false));
    lst.Add(new XmlManagedMsg.Fdef("rpJobId", XmlManagedMsg.PrimitiveType.ulong_, 15458842, false, false));
    lst.Add(new XmlManagedMsg.Fdef("expireTime", XmlManagedMsg.PrimitiveType.int_, 4136076, false, false));
    lst.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, 10258921, false, false));
    lst.Add(new XmlManagedMsg.Fdef("sourceDatabaseId", XmlManagedMsg.PrimitiveType.ulong_, 13223537, false, false));
    lst.Add(new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.int_, 12306434, false, false));
    // browseRequest is added last, so code that walks this list meets all attribute-style fields
    // before the single element-style field.
    lst.Add(new XmlManagedMsg.Fdef("browseRequest", XmlManagedMsg.PrimitiveType.class_, 11359397, false, false));
    return lst;
}
/// <summary>
/// Recreates, on demand, the attributes declared on a field's property, identified by id and
/// attribute kind. A known field asked for an attribute it does not carry returns null without
/// consulting the base class. Unknown ids are passed to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 1558850) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(1558850);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Here the field is known but the requested attribute is neither ProtoMember nor
            // XmlAttributeAttribute, so the result is null. Asking for XmlElementAttribute on this
            // field also ends here.
            return null;
        }
        break;
        case 1:
        if (fieldId == 10872171) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(10872171);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 11371771) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(11371771);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 16601951) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(16601951);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 10258921) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(10258921);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 2:
        if (fieldId == 3956702) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(3956702);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 15152202) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(15152202);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 15458842) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(15458842);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 3:
        if (fieldId == 5966203) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(5966203);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 7773143) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(7773143);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 16580503) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(16580503);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 4:
        if (fieldId == 12723804) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(12723804);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        
        if (fieldId == 1768694) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(1768694);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 12306434) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(12306434);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 5:
        if (fieldId == 285065) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(285065);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 3355) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(3355);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 13856945) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(13856945);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 5852465) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(5852465);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 6:
        if (fieldId == 1047066) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(1047066);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 6452226) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(6452226);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 16669076) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(16669076);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 4136076) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(4136076);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 7:
        if (fieldId == 11359397) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(11359397);
            } 
            // browseRequest is the exception that answers for XmlElementAttribute, with Form set
            // to Unqualified as on its property. A request for XmlAttributeAttribute on this field
            // returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
        } 
        if (fieldId == 9307177) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(9307177);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 754977) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(754977);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        } 
        if (fieldId == 13223537) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(13223537);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
        case 8:
        if (fieldId == 13911948) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(13911948);
            } 
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        break;
    }
    // The base class answers only for ids that no branch above recognised, which covers the
    // inherited fields.
    return (base.getFieldAttribute(fieldId, attributeName));
}
/// <summary>
/// Recreates the four attributes declared on the class, one per requested kind. Unlike the
/// field-level methods, it never calls the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return new XmlManagedMsg.ProtoContract();
    } 
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return new XmlManagedMsg.ProtoClass(380552791);
    } 
    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
    } 
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // The root name, empty namespace and IsNullable = false are copied from the
        // XmlRootAttribute on the class and must be kept in step with it.
        return new System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryPointsObject") { Namespace = "", IsNullable = false };
    }
    // Any other attribute kind yields null, including kinds that the base class might declare for
    // itself.
    return null;
}
}
}
