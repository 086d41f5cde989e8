/*
 * Holds one summary record about a laptop client (vendor and OS type, location, backup times and
 * sizes, activity and readiness state, plus linked client, subclient, plan and user entities) as a
 * message that XmlSerializer and the XmlManagedMsg proto framework can both handle. Each of the 30
 * values has a private field and a private flag. The public setter writes the field and raises the
 * flag, and a companion isXSet property reports the flag. The overridden framework methods let a
 * caller reach the same fields by numeric id instead of by property: getNameToFieldId turns a name
 * into an id, and the other methods split ids by their last decimal digit before comparing
 * exactly. Any id or name this class does not declare is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512972691L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfoSummary", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class LapTopClientInfoSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Enum value behind vendorType, written as an XML attribute. Its id 6472866 ends in 6, so
        /// every id-based method below looks for it under case 6, next to lastSuccessBackupTime and
        /// OSType.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        
        /// <summary>
        /// Raised only by the vendorType setter and lowered by nothing in this class. It separates
        /// an explicit assignment, even one of the enum's default value, from a field that was
        /// never touched.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands back a new GeoLocation and false
        /// instead of the null. Id 3304880 leaves remainder 0, so it is the first check in case 0.
        /// </summary>
        private GeoLocation lastGeoLocationField;
        
        /// <summary>
        /// The lastGeoLocation setter raises this flag even when it is given null, so the flag can
        /// be true while the field is null.
        /// </summary>
        private bool lastGeoLocationFieldSpecified;
        
        /// <summary>
        /// Enum written as an XML attribute. Id 3987327 ends in 7, which places it in case 7
        /// together with plan, assocSPsubclient and isClientActive.
        /// </summary>
        private GeoLocationDisplayMode geoLocationDisplayModeField;
        
        /// <summary>
        /// Returned as the result of getFieldValue for id 3987327 and read by
        /// isgeoLocationDisplayModeSet.
        /// </summary>
        private bool geoLocationDisplayModeFieldSpecified;
        
        /// <summary>
        /// A bool starts as false. Without the paired flag, a reader could not tell an explicit
        /// false from a value that was never supplied. Id 14866343 falls in case 3.
        /// </summary>
        private bool bShowActivateOptionField;
        
        private bool bShowActivateOptionFieldSpecified;
        
        /// <summary>
        /// Nested entity written as an unqualified XML element. Id 542350 has remainder 0 and
        /// shares case 0 with five other fields.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// Declared as int, not bool, so setFieldValue must receive a boxed int. Any int, negative
        /// ones included, is stored exactly as given. Id 3317749 ends in 9.
        /// </summary>
        private int isMAForClientDeconfiguredField;
        
        private bool isMAForClientDeconfiguredFieldSpecified;
        
        /// <summary>
        /// CVDate reference. 663298 % 10 = 8, so getFieldValue checks it first in case 8, before
        /// isUserCentricClient and readinessStatus.
        /// </summary>
        private CvEntitiesMsg.CVDate nextBackupTimeField;
        
        private bool nextBackupTimeFieldSpecified;
        
        /// <summary>
        /// CVDate reference for readinessLastUpdatedTime. Id 10781160 ends in 0, and the property
        /// carries only the ProtoMember and XmlElement attributes.
        /// </summary>
        private CvEntitiesMsg.CVDate readinessLastUpdatedTimeField;
        
        private bool readinessLastUpdatedTimeFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute. Id 15689018 ends in 8, so it is the second check in
        /// case 8.
        /// </summary>
        private bool isUserCentricClientField;
        
        private bool isUserCentricClientFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 777373 has remainder 3, so it sits in case 3 between
        /// bShowActivateOption and isSystemStateBackedup.
        /// </summary>
        private CvEntitiesMsg.CVDate lastGeoLocationTimeField;
        
        private bool lastGeoLocationTimeFieldSpecified;
        
        /// <summary>
        /// ClientEntity reference with id 1242059, remainder 9. physicalClient has the same type
        /// under id 7832450, so only the id and name tell the two apart in the id-based methods.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// PlanEntity reference. 3443497 % 10 = 7, so it is the second check in case 7.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Enum written as an XML attribute. Id 6432508 is the last check in case 8.
        /// </summary>
        private NetworkReadinessStatus readinessStatusField;
        
        private bool readinessStatusFieldSpecified;
        
        /// <summary>
        /// Declared as long, so setFieldValue needs a boxed long. A boxed int holding the same
        /// number fails the unboxing cast. Id 15043399 ends in 9.
        /// </summary>
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 4168731 ends in 1 and is the first check in case 1.
        /// </summary>
        private CvEntitiesMsg.CVDate lastDataProtectedTimeField;
        
        private bool lastDataProtectedTimeFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 3877916 ends in 6 and is checked after vendorType in case 6.
        /// </summary>
        private CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
        
        private bool lastSuccessBackupTimeFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute. Id 4094233 is the last check in case 3.
        /// </summary>
        private bool isSystemStateBackedupField;
        
        private bool isSystemStateBackedupFieldSpecified;
        
        /// <summary>
        /// Declared as int, like isMAForClientDeconfigured, so it takes any int and needs a boxed
        /// int in setFieldValue. Id 14457780 ends in 0.
        /// </summary>
        private int isClientDeconfiguredField;
        
        private bool isClientDeconfiguredFieldSpecified;
        
        /// <summary>
        /// SubClientEntity reference with id 15758617, remainder 7. subClient uses the same type
        /// under id 4320811, which lands in case 1.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity assocSPsubclientField;
        
        private bool assocSPsubclientFieldSpecified;
        
        /// <summary>
        /// SubClientEntity reference with id 4320811, checked second in case 1.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        private bool subClientFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute. Id 9768187 is the last check in case 7.
        /// </summary>
        private bool isClientActiveField;
        
        private bool isClientActiveFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 13252325 is the only id ending in 5, so it is alone in case 5.
        /// </summary>
        private CvEntitiesMsg.CVDate lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// Long written as an XML attribute, id 5445859 in case 9. Nothing in this class relates it
        /// to totalBackupSize. Each one is set and reported on its own.
        /// </summary>
        private long backupSizeField;
        
        private bool backupSizeFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 15263450 ends in 0.
        /// </summary>
        private CvEntitiesMsg.CVDate lastOfflineTimeField;
        
        private bool lastOfflineTimeFieldSpecified;
        
        /// <summary>
        /// ClientEntity reference. Id 7832450 ends in 0 and is the last check in case 0.
        /// </summary>
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        private bool physicalClientFieldSpecified;
        
        /// <summary>
        /// UserEntity reference. Id 165431 ends in 1 and is the last check in case 1.
        /// </summary>
        private CvEntitiesMsg.UserEntity lastActivationUserField;
        
        private bool lastActivationUserFieldSpecified;
        
        /// <summary>
        /// Enum of type IdaSubType, written as an XML attribute. Id 8944446 is the last check in
        /// case 6.
        /// </summary>
        private IdaSubType OSTypeField;
        
        private bool OSTypeFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 9422582 is the only id ending in 2, so case 2 holds just this
        /// field.
        /// </summary>
        private CvEntitiesMsg.CVDate lastOnlineTimeField;
        
        private bool lastOnlineTimeFieldSpecified;
        
        /// <summary>
        /// CVDate reference. Id 5097719 is the fifth and last check in case 9.
        /// </summary>
        private CvEntitiesMsg.CVDate nothingToBackupTimeField;
        
        private bool nothingToBackupTimeFieldSpecified;
        
        /// <summary>
        /// LapTopStatus enum written as an XML attribute. Id 13488114 is the only id ending in 4.
        /// </summary>
        private LapTopStatus statusField;
        
        /// <summary>
        /// Last of the 30 flags. All of them start as false when the object is constructed, so a
        /// fresh message reports nothing as set.
        /// </summary>
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CommonMsg.VSVendor vendorType {
            // Returns the stored value whether or not it was ever assigned. Check isvendorTypeSet
            // to tell a real value from the enum default.
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Every write raises the flag, including writes routed here by setFieldValue for
                // id 6472866. That is how getFieldValue and isvendorTypeSet later learn the value
                // was supplied.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet
        {
            get
            {
                // Reports only the flag. The value itself still has to be read through vendorType.
                return (this.vendorTypeFieldSpecified);
            }
            // Assigning to this property has no effect. The flag can be raised only by assigning
            // vendorType, and nothing shown can clear it.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308722)]
        [XmlManagedMsg.ProtoMember(3304880L)]
        public GeoLocation lastGeoLocation {
            // May return null. Only getFieldValue replaces a null with an empty GeoLocation, and
            // the property does not.
            get {
                return this.lastGeoLocationField;
            }
            set {
                this.lastGeoLocationField = value;
                // getFieldValue tests for null before it looks at this flag. After null is
                // assigned here, islastGeoLocationSet is true while getFieldValue returns false
                // and an empty GeoLocation.
                this.lastGeoLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastGeoLocationSet
        {
            get
            {
                return (this.lastGeoLocationFieldSpecified);
            }
            // Assigning true or false here is ignored, so the flag cannot be forced or reset from
            // outside.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310302)]
        [XmlManagedMsg.ProtoMember(3987327L)]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                // Reached directly or through setFieldValue for id 3987327. Either way the flag
                // goes up.
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgeoLocationDisplayModeSet
        {
            get
            {
                return (this.geoLocationDisplayModeFieldSpecified);
            }
            // Ignores the assigned value, like every isXSet setter in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314499)]
        [XmlManagedMsg.ProtoMember(14866343L)]
        public bool bShowActivateOption {
            // Returns false both when false was assigned and when nothing was.
            // isbShowActivateOptionSet tells them apart.
            get {
                return this.bShowActivateOptionField;
            }
            set {
                this.bShowActivateOptionField = value;
                // Raising the flag here is what makes getFieldValue for id 14866343 return true
                // even when the stored bool is false.
                this.bShowActivateOptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbShowActivateOptionSet
        {
            get
            {
                return (this.bShowActivateOptionFieldSpecified);
            }
            // No effect on assignment. The flag follows bShowActivateOption only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                // Raised for any assignment, null included, whereas getFieldValue for id 542350
                // treats a null briviLor as unset.
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbriviLorSet
        {
            get
            {
                return (this.briviLorFieldSpecified);
            }
            // Assignments are discarded, so isbriviLorSet changes only through the briviLor
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314497)]
        [XmlManagedMsg.ProtoMember(3317749L)]
        public int isMAForClientDeconfigured {
            get {
                return this.isMAForClientDeconfiguredField;
            }
            set {
                this.isMAForClientDeconfiguredField = value;
                // Any int marks the field as set, 0 included. A caller that needs to know whether
                // a value was sent must use the flag, not the number.
                this.isMAForClientDeconfiguredFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisMAForClientDeconfiguredSet
        {
            get
            {
                return (this.isMAForClientDeconfiguredFieldSpecified);
            }
            // Empty, so writing this property never changes isisMAForClientDeconfiguredSet.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308717)]
        [XmlManagedMsg.ProtoMember(663298L)]
        public CvEntitiesMsg.CVDate nextBackupTime {
            // Can be null until assigned. getFieldValue then substitutes a new CVDate and reports
            // false.
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                // setFieldValue for id 663298 arrives here too, so both paths leave the same flag
                // state.
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnextBackupTimeSet
        {
            get
            {
                return (this.nextBackupTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10781160L)]
        public CvEntitiesMsg.CVDate readinessLastUpdatedTime {
            get {
                return this.readinessLastUpdatedTimeField;
            }
            set {
                this.readinessLastUpdatedTimeField = value;
                // A null assignment raises the flag, but getFieldValue for id 10781160 still
                // answers false because it tests for null first.
                this.readinessLastUpdatedTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreadinessLastUpdatedTimeSet
        {
            get
            {
                return (this.readinessLastUpdatedTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314493)]
        [XmlManagedMsg.ProtoMember(15689018L)]
        public bool isUserCentricClient {
            get {
                return this.isUserCentricClientField;
            }
            set {
                this.isUserCentricClientField = value;
                // Raised whether true or false is stored, which lets getFieldValue for id 15689018
                // report an explicit false as set.
                this.isUserCentricClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisUserCentricClientSet
        {
            get
            {
                return (this.isUserCentricClientFieldSpecified);
            }
            // Ignores its input. The flag follows the isUserCentricClient setter only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310301)]
        [XmlManagedMsg.ProtoMember(777373L)]
        public CvEntitiesMsg.CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
                // setFieldValue for id 777373 casts to CVDate and assigns through here, which
                // raises this flag.
                this.lastGeoLocationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastGeoLocationTimeSet
        {
            get
            {
                return (this.lastGeoLocationTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308711)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even for null. getFieldValue for id 1242059 checks for null first and
                // would then return a new ClientEntity and false.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return (this.clientFieldSpecified);
            }
            // Discards the assigned value, so isclientSet cannot be cleared once client has been
            // assigned.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314494)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // A null plan still raises the flag. getFieldValue for id 3443497 reports such a
                // plan as unset and returns a new PlanEntity.
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet
        {
            get
            {
                return (this.planFieldSpecified);
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6432508L)]
        public NetworkReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                // Assigning the enum's default value still counts as set, which the flag alone
                // records.
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreadinessStatusSet
        {
            get
            {
                return (this.readinessStatusFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308719)]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                // A value of 0 assigned here is reported as set. Only an object whose
                // totalBackupSize was never assigned answers false.
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalBackupSizeSet
        {
            // Answers from the flag, never from the size, so a stored 0 and an unassigned field
            // are told apart.
            get
            {
                return (this.totalBackupSizeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314500)]
        [XmlManagedMsg.ProtoMember(4168731L)]
        public CvEntitiesMsg.CVDate lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                // Through setFieldValue for id 4168731, a null object passes the CVDate cast and
                // ends here with the flag raised.
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastDataProtectedTimeSet
        {
            get
            {
                return (this.lastDataProtectedTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308716)]
        [XmlManagedMsg.ProtoMember(3877916L)]
        public CvEntitiesMsg.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                // Raised for every assignment, null included, the same as the other CVDate
                // properties in this class.
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastSuccessBackupTimeSet
        {
            get
            {
                return (this.lastSuccessBackupTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4094233L)]
        public bool isSystemStateBackedup {
            get {
                return this.isSystemStateBackedupField;
            }
            set {
                this.isSystemStateBackedupField = value;
                // setFieldValue for id 4094233 routes here after unboxing a bool. Any other boxed
                // type fails before reaching this setter.
                this.isSystemStateBackedupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSystemStateBackedupSet
        {
            get
            {
                return (this.isSystemStateBackedupFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314496)]
        [XmlManagedMsg.ProtoMember(14457780L)]
        public int isClientDeconfigured {
            get {
                return this.isClientDeconfiguredField;
            }
            set {
                this.isClientDeconfiguredField = value;
                // Any int marks the field as set. The value is not checked against a range.
                this.isClientDeconfiguredFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisClientDeconfiguredSet
        {
            get
            {
                return (this.isClientDeconfiguredFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308713)]
        [XmlManagedMsg.ProtoMember(15758617L)]
        public CvEntitiesMsg.SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
                // assocSPsubclient and subClient share a type but have separate flags, so setting
                // one leaves the other unset.
                this.assocSPsubclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassocSPsubclientSet
        {
            get
            {
                return (this.assocSPsubclientFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308712)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // Raised independently of assocSPsubclient's flag, even when the same
                // SubClientEntity object is assigned to both.
                this.subClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubClientSet
        {
            get
            {
                return (this.subClientFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310261)]
        [XmlManagedMsg.ProtoMember(9768187L)]
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                // setFieldValue for id 9768187 unboxes a bool and assigns through here, raising
                // the flag.
                this.isClientActiveFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisClientActiveSet
        {
            get
            {
                return (this.isClientActiveFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308715)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public CvEntitiesMsg.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                // The only field in case 5. setFieldValue for id 13252325 ends up here and raises
                // this flag.
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastBackupTimeSet
        {
            get
            {
                return (this.lastBackupTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308718)]
        [XmlManagedMsg.ProtoMember(5445859L)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                // Tracked separately from totalBackupSize. Assigning one never marks the other as
                // set.
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupSizeSet
        {
            get
            {
                return (this.backupSizeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308721)]
        [XmlManagedMsg.ProtoMember(15263450L)]
        public CvEntitiesMsg.CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                // A null value raises the flag, but getFieldValue for id 15263450 reports it as
                // unset.
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastOfflineTimeSet
        {
            get
            {
                return (this.lastOfflineTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314495)]
        [XmlManagedMsg.ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                // Same type as client, but it has its own flag and id, so the two never affect
                // each other's set state.
                this.physicalClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isphysicalClientSet
        {
            get
            {
                return (this.physicalClientFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314498)]
        [XmlManagedMsg.ProtoMember(165431L)]
        public CvEntitiesMsg.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                // setFieldValue for id 165431 casts to UserEntity before assigning here. An object
                // of another class throws before the flag changes.
                this.lastActivationUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastActivationUserSet
        {
            get
            {
                return (this.lastActivationUserFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944446L)]
        public IdaSubType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                // Raised for every assignment. getFieldValue for id 8944446 returns the enum
                // boxed, together with this flag.
                this.OSTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isOSTypeSet
        {
            get
            {
                return (this.OSTypeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308720)]
        [XmlManagedMsg.ProtoMember(9422582L)]
        public CvEntitiesMsg.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
                // The only field in case 2. Both direct and id-based writes pass through this
                // setter.
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastOnlineTimeSet
        {
            get
            {
                return (this.lastOnlineTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5097719L)]
        public CvEntitiesMsg.CVDate nothingToBackupTime {
            get {
                return this.nothingToBackupTimeField;
            }
            set {
                this.nothingToBackupTimeField = value;
                // Null is accepted and flagged, while getFieldValue for id 5097719 reports a null
                // value as unset.
                this.nothingToBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnothingToBackupTimeSet
        {
            get
            {
                return (this.nothingToBackupTimeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308714)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for any LapTopStatus value, its default included, so isstatusSet reports
                // whether status was assigned at all.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified);
            }
            // Ignores its input. The flag cannot be cleared, because no code in this class lowers
            // it.
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The numeric id 512972691 must match the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute. The two strings
        /// match the C# class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("LapTopClientInfoSummary", "AppMsg", 512972691);
        }
        
        /// <summary>
        /// Looks up one field by numeric id, puts its value into fieldValue and returns whether it
        /// counts as set. The last decimal digit of the id selects a case, and exact comparisons
        /// then pick the field. For example, 5097719 % 10 = 9, so nothingToBackupTime is found in
        /// case 9 after four other checks. Negative ids leave a negative remainder, match no case
        /// and go straight to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last digit keeps each lookup to a few comparisons. A new field must
            // go under the case equal to its id's last digit, or every id-based lookup misses it
            // and defers to the base class.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3304880)) {
                        // For reference-typed fields, null is checked before the flag. The caller
                        // then gets a new empty instance and false, so fieldValue is never left
                        // null for these ids.
                        if ((this.lastGeoLocation == null)) {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        fieldValue = this.lastGeoLocation;
                        // When the field is non-null, the flag decides the result. A GeoLocation
                        // assigned through the property always comes with a raised flag.
                        return this.lastGeoLocationFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        if ((this.briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    if ((fieldId == 10781160)) {
                        if ((this.readinessLastUpdatedTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.readinessLastUpdatedTime;
                        return this.readinessLastUpdatedTimeFieldSpecified;
                    }
                    // Value-typed fields skip the null test. The value is boxed and returned with
                    // its flag, so an unassigned int comes back as 0 and false.
                    if ((fieldId == 14457780)) {
                        fieldValue = this.isClientDeconfigured;
                        return this.isClientDeconfiguredFieldSpecified;
                    }
                    if ((fieldId == 15263450)) {
                        if ((this.lastOfflineTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastOfflineTime;
                        return this.lastOfflineTimeFieldSpecified;
                    }
                    if ((fieldId == 7832450)) {
                        if ((this.physicalClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    // Reached when the remainder matched but none of the ids did. For example, the
                    // id 10 lands in case 0, matches none of its six ids and goes to the base
                    // class.
                    break;
                case 1:
                    // Case 1 holds lastDataProtectedTime, subClient and lastActivationUser, whose
                    // ids all end in 1.
                    if ((fieldId == 4168731)) {
                        if ((this.lastDataProtectedTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastDataProtectedTime;
                        return this.lastDataProtectedTimeFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    if ((fieldId == 165431)) {
                        if ((this.lastActivationUser == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.lastActivationUser;
                        return this.lastActivationUserFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 has a single id, 9422582. Any other id ending in 2 goes to the base
                    // class.
                    if ((fieldId == 9422582)) {
                        if ((this.lastOnlineTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastOnlineTime;
                        return this.lastOnlineTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14866343)) {
                        // The bool is boxed into fieldValue. The return value comes from the flag,
                        // not from the bool itself.
                        fieldValue = this.bShowActivateOption;
                        return this.bShowActivateOptionFieldSpecified;
                    }
                    if ((fieldId == 777373)) {
                        if ((this.lastGeoLocationTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastGeoLocationTime;
                        return this.lastGeoLocationTimeFieldSpecified;
                    }
                    if ((fieldId == 4094233)) {
                        fieldValue = this.isSystemStateBackedup;
                        return this.isSystemStateBackedupFieldSpecified;
                    }
                    break;
                case 4:
                    // Returns the LapTopStatus boxed. An unassigned status yields the enum's
                    // default and false.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        if ((this.lastBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    // vendorType is tested before the CVDate and OSType ids in case 6. The order
                    // does not affect the result, because ids are unique.
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3877916)) {
                        if ((this.lastSuccessBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 8944446)) {
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3987327)) {
                        fieldValue = this.geoLocationDisplayMode;
                        return this.geoLocationDisplayModeFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 15758617)) {
                        if ((this.assocSPsubclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.assocSPsubclient;
                        return this.assocSPsubclientFieldSpecified;
                    }
                    // isClientActive is the only value-typed field among the four ids in case 7.
                    if ((fieldId == 9768187)) {
                        fieldValue = this.isClientActive;
                        return this.isClientActiveFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        if ((this.nextBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 15689018)) {
                        fieldValue = this.isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }
                    // The enum is boxed as NetworkReadinessStatus, so a caller has to unbox it to
                    // that type or convert it.
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3317749)) {
                        fieldValue = this.isMAForClientDeconfigured;
                        return this.isMAForClientDeconfiguredFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 15043399)) {
                        // The long is boxed as long. Unboxing the result to int at the caller
                        // throws, even for small sizes.
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 5445859)) {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    if ((fieldId == 5097719)) {
                        if ((this.nothingToBackupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.nothingToBackupTime;
                        return this.nothingToBackupTimeFieldSpecified;
                    }
                    // Case 9 holds five ids, the most of any case.
                    break;
            }
            // Reached for ids this class does not declare, so fields inherited from
            // ProcessingInfoBase are served through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public property, so the flag is raised exactly as
        /// with a direct assignment. fieldValue is cast to the field's declared type. An object of
        /// another type throws InvalidCastException. Null throws for value-typed fields, while for
        /// reference-typed fields it stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same grouping by last digit as getFieldValue. A field added to one method
            // must sit under the same case in the other, or reads and writes disagree.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3304880)) {
                        // A null fieldValue passes this cast and sets lastGeoLocation to null with
                        // the flag raised, and getFieldValue will then report it as unset.
                        this.lastGeoLocation = ((GeoLocation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350)) {
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10781160)) {
                        this.readinessLastUpdatedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14457780)) {
                        // Unboxing needs exactly a boxed int. A boxed long or short is rejected
                        // even when the number would fit.
                        this.isClientDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15263450)) {
                        this.lastOfflineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7832450)) {
                        this.physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4168731)) {
                        this.lastDataProtectedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 165431)) {
                        this.lastActivationUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9422582)) {
                        this.lastOnlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14866343)) {
                        // Null cannot be unboxed to bool and throws here, leaving the field and
                        // its flag unchanged.
                        this.bShowActivateOption = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 777373)) {
                        this.lastGeoLocationTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4094233)) {
                        this.isSystemStateBackedup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The boxed object must be a LapTopStatus or a boxed value of its
                        // underlying type. Otherwise the cast throws before status changes.
                        this.status = ((LapTopStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // Unboxes to CommonMsg.VSVendor. A value boxed as another enum type fails
                        // the cast here.
                        this.vendorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3877916)) {
                        this.lastSuccessBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944446)) {
                        this.OSType = ((IdaSubType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3987327)) {
                        // A failed cast here leaves both geoLocationDisplayMode and its flag as
                        // they were, because the setter never runs.
                        this.geoLocationDisplayMode = ((GeoLocationDisplayMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15758617)) {
                        this.assocSPsubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9768187)) {
                        this.isClientActive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        this.nextBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15689018)) {
                        this.isUserCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((NetworkReadinessStatus)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3317749)) {
                        this.isMAForClientDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043399)) {
                        // Needs a boxed long. A boxed int holding the same number throws
                        // InvalidCastException.
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5445859)) {
                        // Same typing rule as totalBackupSize. Pass a long, not an int, even for
                        // small values.
                        this.backupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5097719)) {
                        this.nothingToBackupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no case matches are handed to ProcessingInfoBase rather than being ignored
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. No field here is a list, and unlike most overrides in this
        /// class it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance. No map fields here, so every id gives null and the base class
        /// is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id that the other lookups use. Matching is exact and
        /// case-sensitive, so "VendorType" is not found and is passed to the base class. Each id
        /// returned must equal the ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    // Worked path: "vendorType" gives 6472866, which has remainder 6, so
                    // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it
                    // in case 6.
                    return 6472866;
                case "lastGeoLocation":
                    return 3304880;
                case "geoLocationDisplayMode":
                    return 3987327;
                case "bShowActivateOption":
                    return 14866343;
                case "briviLor":
                    return 542350;
                case "isMAForClientDeconfigured":
                    return 3317749;
                case "nextBackupTime":
                    return 663298;
                case "readinessLastUpdatedTime":
                    return 10781160;
                case "isUserCentricClient":
                    return 15689018;
                case "lastGeoLocationTime":
                    return 777373;
                case "client":
                    return 1242059;
                case "plan":
                    return 3443497;
                case "readinessStatus":
                    return 6432508;
                case "totalBackupSize":
                    return 15043399;
                case "lastDataProtectedTime":
                    return 4168731;
                case "lastSuccessBackupTime":
                    return 3877916;
                case "isSystemStateBackedup":
                    return 4094233;
                case "isClientDeconfigured":
                    return 14457780;
                case "assocSPsubclient":
                    return 15758617;
                case "subClient":
                    return 4320811;
                case "isClientActive":
                    return 9768187;
                case "lastBackupTime":
                    return 13252325;
                case "backupSize":
                    return 5445859;
                case "lastOfflineTime":
                    return 15263450;
                case "physicalClient":
                    return 7832450;
                case "lastActivationUser":
                    return 165431;
                case "OSType":
                    return 8944446;
                case "lastOnlineTime":
                    return 9422582;
                case "nothingToBackupTime":
                    return 5097719;
                case "status":
                    return 13488114;
                default:
                    // Any other name goes to the base class. A null string matches no case and
                    // ends here without throwing.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the field: its name, its kind and its id. Enum fields use
        /// PrimitiveType.enum_ and are the only ones whose last argument is true. CVDate, entity
        /// and GeoLocation fields use class_, the two sizes use longlong_, the two int fields use
        /// int_, and the bools use boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit grouping as the value accessors, so a new field needs a
            // branch under the matching case here too.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3304880)) {
                        return new Fdef("lastGeoLocation", PrimitiveType.class_, 3304880, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    if ((fieldId == 10781160)) {
                        return new Fdef("readinessLastUpdatedTime", PrimitiveType.class_, 10781160, false, false);
                    }
                    if ((fieldId == 14457780)) {
                        // Declared as an int field, in line with the property type rather than the
                        // bool its name might suggest.
                        return new Fdef("isClientDeconfigured", PrimitiveType.int_, 14457780, false, false);
                    }
                    if ((fieldId == 15263450)) {
                        return new Fdef("lastOfflineTime", PrimitiveType.class_, 15263450, false, false);
                    }
                    if ((fieldId == 7832450)) {
                        return new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4168731)) {
                        return new Fdef("lastDataProtectedTime", PrimitiveType.class_, 4168731, false, false);
                    }
                    if ((fieldId == 4320811)) {
                        return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
                    }
                    if ((fieldId == 165431)) {
                        return new Fdef("lastActivationUser", PrimitiveType.class_, 165431, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9422582)) {
                        return new Fdef("lastOnlineTime", PrimitiveType.class_, 9422582, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14866343)) {
                        return new Fdef("bShowActivateOption", PrimitiveType.boolean_, 14866343, false, false);
                    }
                    if ((fieldId == 777373)) {
                        return new Fdef("lastGeoLocationTime", PrimitiveType.class_, 777373, false, false);
                    }
                    if ((fieldId == 4094233)) {
                        return new Fdef("isSystemStateBackedup", PrimitiveType.boolean_, 4094233, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is one of the five enum fields, which is why its last argument is
                        // true.
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        return new Fdef("lastBackupTime", PrimitiveType.class_, 13252325, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // vendorType, OSType, geoLocationDisplayMode, readinessStatus and status
                        // are the five descriptors built with enum_ and true.
                        return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                    }
                    if ((fieldId == 3877916)) {
                        return new Fdef("lastSuccessBackupTime", PrimitiveType.class_, 3877916, false, false);
                    }
                    if ((fieldId == 8944446)) {
                        return new Fdef("OSType", PrimitiveType.enum_, 8944446, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3987327)) {
                        return new Fdef("geoLocationDisplayMode", PrimitiveType.enum_, 3987327, false, true);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    if ((fieldId == 15758617)) {
                        return new Fdef("assocSPsubclient", PrimitiveType.class_, 15758617, false, false);
                    }
                    if ((fieldId == 9768187)) {
                        return new Fdef("isClientActive", PrimitiveType.boolean_, 9768187, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        return new Fdef("nextBackupTime", PrimitiveType.class_, 663298, false, false);
                    }
                    if ((fieldId == 15689018)) {
                        return new Fdef("isUserCentricClient", PrimitiveType.boolean_, 15689018, false, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new Fdef("readinessStatus", PrimitiveType.enum_, 6432508, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3317749)) {
                        return new Fdef("isMAForClientDeconfigured", PrimitiveType.int_, 3317749, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    if ((fieldId == 15043399)) {
                        // longlong_ describes the C# long field. backupSize below uses the same
                        // kind.
                        return new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false);
                    }
                    if ((fieldId == 5445859)) {
                        return new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false);
                    }
                    if ((fieldId == 5097719)) {
                        return new Fdef("nothingToBackupTime", PrimitiveType.class_, 5097719, false, false);
                    }
                    break;
            }
            // Ids not declared here go to the base class, which describes the inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 30 descriptors to the list the base class returns: 13 scalar fields
        /// first, then 17 class-typed fields. This order differs from the declaration order, so a
        /// caller should look a field up by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list from the base class is extended in place and then returned.
            System.Collections.Generic.List<Fdef> defs = base.getAllFields();
            // Each descriptor added here must equal what getFieldDef returns for the same id. A
            // field listed in one place and not the other is seen by only one kind of caller.
            defs.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            defs.Add(new Fdef("geoLocationDisplayMode", PrimitiveType.enum_, 3987327, false, true));
            defs.Add(new Fdef("bShowActivateOption", PrimitiveType.boolean_, 14866343, false, false));
            defs.Add(new Fdef("isMAForClientDeconfigured", PrimitiveType.int_, 3317749, false, false));
            defs.Add(new Fdef("isUserCentricClient", PrimitiveType.boolean_, 15689018, false, false));
            defs.Add(new Fdef("readinessStatus", PrimitiveType.enum_, 6432508, false, true));
            defs.Add(new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false));
            defs.Add(new Fdef("isSystemStateBackedup", PrimitiveType.boolean_, 4094233, false, false));
            defs.Add(new Fdef("isClientDeconfigured", PrimitiveType.int_, 14457780, false, false));
            defs.Add(new Fdef("isClientActive", PrimitiveType.boolean_, 9768187, false, false));
            defs.Add(new Fdef("backupSize", PrimitiveType.longlong_, 5445859, false, false));
            defs.Add(new Fdef("OSType", PrimitiveType.enum_, 8944446, false, true));
            defs.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            // From here on every descriptor is class_. These are the GeoLocation, CVDate and
            // entity fields.
            defs.Add(new Fdef("lastGeoLocation", PrimitiveType.class_, 3304880, false, false));
            defs.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            defs.Add(new Fdef("nextBackupTime", PrimitiveType.class_, 663298, false, false));
            defs.Add(new Fdef("readinessLastUpdatedTime", PrimitiveType.class_, 10781160, false, false));
            defs.Add(new Fdef("lastGeoLocationTime", PrimitiveType.class_, 777373, false, false));
            defs.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            defs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            defs.Add(new Fdef("lastDataProtectedTime", PrimitiveType.class_, 4168731, false, false));
            defs.Add(new Fdef("lastSuccessBackupTime", PrimitiveType.class_, 3877916, false, false));
            defs.Add(new Fdef("assocSPsubclient", PrimitiveType.class_, 15758617, false, false));
            defs.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
            defs.Add(new Fdef("lastBackupTime", PrimitiveType.class_, 13252325, false, false));
            defs.Add(new Fdef("lastOfflineTime", PrimitiveType.class_, 15263450, false, false));
            defs.Add(new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false));
            defs.Add(new Fdef("lastActivationUser", PrimitiveType.class_, 165431, false, false));
            defs.Add(new Fdef("lastOnlineTime", PrimitiveType.class_, 9422582, false, false));
            defs.Add(new Fdef("nothingToBackupTime", PrimitiveType.class_, 5097719, false, false));
            // The count grows by exactly 30 over whatever the base class supplied.
            return defs;
        }
        
        /// <summary>
        /// Recreates, for each id, the attributes declared on the matching property. For a known
        /// id, an attribute kind the property does not carry returns null and is not passed to the
        /// base class. Only ids this class does not declare reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit grouping as the other lookups. 3304880 % 10 = 0, so
            // lastGeoLocation is answered in case 0.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 3304880)) {
                        // Not every field has a locale message. briviLor,
                        // readinessLastUpdatedTime, isSystemStateBackedup, vendorType, OSType,
                        // readinessStatus and nothingToBackupTime have no LocaleMsg branch, which
                        // matches their property declarations.
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308722;
                            return la;
                        }
                        // Builds a new ProtoMember with the field's own id, so it matches the
                        // attribute on the property.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3304880);
                        }
                        // Element fields answer XmlElementAttribute with Form set to Unqualified,
                        // as declared on the property, and answer null when asked for
                        // XmlAttributeAttribute.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        // Any other attribute kind for this known id yields null. The base class
                        // is not consulted.
                        return null;
                    }
                    // briviLor carries only ProtoMember and XmlElementAttribute, so a request for
                    // LocaleMsgAttribute falls through to null.
                    if ((fieldId == 542350)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(542350);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 10781160)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10781160);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 14457780)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314496;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14457780);
                        }
                        // isClientDeconfigured is written as an XML attribute, so it answers
                        // XmlAttributeAttribute here and null for XmlElementAttribute.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15263450)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308721;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15263450);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 7832450)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314495;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7832450);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4168731)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314500;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4168731);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 4320811)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308712;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4320811);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 165431)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314498;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(165431);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9422582)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308720;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9422582);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14866343)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314499;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14866343);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 777373)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36310301;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(777373);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 4094233)) {
                        // isSystemStateBackedup has only two attributes, ProtoMember and
                        // XmlAttributeAttribute. Every other kind gives null.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4094233);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308714;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13488114);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13252325)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308715;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13252325);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    break;
                case 6:
                    // vendorType is an attribute-bound enum with no locale message, so only two
                    // kinds produce an instance.
                    if ((fieldId == 6472866)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6472866);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3877916)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308716;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3877916);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 8944446)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8944446);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3987327)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36310302;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3987327);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314494;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3443497);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 15758617)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308713;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15758617);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 9768187)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36310261;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9768187);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 663298)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308717;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(663298);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 15689018)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314493;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15689018);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6432508)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6432508);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3317749)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36314497;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3317749);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308711;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1242059);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    if ((fieldId == 15043399)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308719;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15043399);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5445859)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute la = new LocaleMsgAttribute();
                            la.messageId = 36308718;
                            return la;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5445859);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5097719)) {
                        // nothingToBackupTime is an element field without a locale message. It
                        // answers ProtoMember and XmlElementAttribute only.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5097719);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
                            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xa;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the branches claimed get here. Inherited fields are described
            // by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes on request. Any other kind yields null
        /// without asking the base class, so inherited class attributes are not reported through
        /// this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                // A fresh ProtoContract with no settings, matching the bare attribute on the
                // class.
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                // Must stay equal to the id in getClassDef and in the ProtoClass attribute on the
                // class, or the two descriptions of the class disagree.
                return new ProtoClass(512972691);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                // Matches the SerializableAttribute on the class declaration.
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute();
                // The root element name differs from the class name. It matches the XmlRoot
                // attribute on the class, under which XmlSerializer writes and expects the top
                // element.
                ra.ElementName = "App_LapTopClientInfoSummary";
                ra.Namespace = "";
                // With IsNullable set to false, XmlSerializer does not emit an xsi:nil root for
                // this type. This matches the declared attribute.
                ra.IsNullable = false;
                return ra;
            }
            // ProtoMember, LocaleMsgAttribute and the XML member attributes are field-level, so
            // requesting them here returns null.
            return null;
        }
    }
}
