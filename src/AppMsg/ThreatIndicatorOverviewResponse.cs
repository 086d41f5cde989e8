/*
 * Carries a threat indicator overview reply: nine optional fields covering unmonitored clients,
 * anomaly scores, scan SLA and job status, scanned objects, the last anomaly time, a list of
 * configuration groups, an error reply and overall scan statistics, added to what
 * ProcessingInfoBase holds. Each field has a property whose setter also raises a private set flag,
 * and an isXSet property that reads that flag. The override methods give a numeric-ID view of the
 * same fields for generic code: they split IDs by last decimal digit, match the exact ID, and
 * otherwise defer to the base class. Every field's name, ID, kind and attribute set is written out
 * again in several methods, so these copies have to be kept in agreement.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// The ProtoClass ID 504126447 and the root name App_ThreatIndicatorOverviewResponse are
    /// repeated in getClassDef and getClassAttribute and must be changed together with these
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)504126447)]
    public class ThreatIndicatorOverviewResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag that only its property setter
        /// raises; nothing in this class sets a flag back to false.
        /// </summary>
        private TINotMonitoredClients notMonitoredClientsField;
    
        private bool notMonitoredClientsFieldSpecified;
    
        private AnomalyScoreSummary anomalyScoreField;
    
        private bool anomalyScoreFieldSpecified;
    
        private ThreatScanSLAStatus threatScanSLAStatusField;
    
        private bool threatScanSLAStatusFieldSpecified;
    
        private ScannedObjects scannedObjectsField;
    
        private bool scannedObjectsFieldSpecified;
    
        /// <summary>
        /// Unsigned 64-bit value with no conversion or range check in this class, so a value of
        /// zero can be told apart from an unassigned one only through its flag.
        /// </summary>
        private ulong lastDetectedAnomalyTimeField;
    
        private bool lastDetectedAnomalyTimeFieldSpecified;
    
        /// <summary>
        /// Stays null until a list is assigned; the class never creates one for this property on
        /// its own.
        /// </summary>
        private List<ConfigurationGroup> configurationGroupsField;
    
        private bool configurationGroupsFieldSpecified;
    
        private ThreatScanJobStatus threatScanJobStatusField;
    
        private bool threatScanJobStatusFieldSpecified;
    
        private GenericResp errorField;
    
        private bool errorFieldSpecified;

        private TISummary threatScanOverallStatsField;

        private bool threatScanOverallStatsFieldSpecified;


        /// <summary>
        /// Assigning null counts as setting the field, but getFieldValue still reports it as unset
        /// because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)5439810)]
        public TINotMonitoredClients notMonitoredClients {
            get {
                return this.notMonitoredClientsField;
            }
            set {
                this.notMonitoredClientsField = value;
                this.notMonitoredClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this flag can be neither cleared nor forced through
        /// this property.
        /// </summary>
        public bool isnotMonitoredClientsSet {
            get {
                return this.notMonitoredClientsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)4028751)]
        public AnomalyScoreSummary anomalyScore {
            get {
                return this.anomalyScoreField;
            }
            set {
                this.anomalyScoreField = value;
                this.anomalyScoreFieldSpecified = true;
            }
        }
        public bool isanomalyScoreSet {
            get {
                return this.anomalyScoreFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Shares case 3 with threatScanOverallStats in every ID switch below, because 6400323 and
        /// 16156073 both end in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)6400323)]
        public ThreatScanSLAStatus threatScanSLAStatus {
            get {
                return this.threatScanSLAStatusField;
            }
            set {
                this.threatScanSLAStatusField = value;
                this.threatScanSLAStatusFieldSpecified = true;
            }
        }
        public bool isthreatScanSLAStatusSet {
            get {
                return this.threatScanSLAStatusFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Its ID, 11655428, is the only one ending in 8, so this field alone fills case 8 of each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)11655428)]
        public ScannedObjects scannedObjects {
            get {
                return this.scannedObjectsField;
            }
            set {
                this.scannedObjectsField = value;
                this.scannedObjectsFieldSpecified = true;
            }
        }
        public bool isscannedObjectsSet {
            get {
                return this.scannedObjectsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike every other field of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)15575576)]
        public ulong lastDetectedAnomalyTime {
            get {
                return this.lastDetectedAnomalyTimeField;
            }
            set {
                this.lastDetectedAnomalyTimeField = value;
                this.lastDetectedAnomalyTimeFieldSpecified = true;
            }
        }
        public bool islastDetectedAnomalyTimeSet {
            get {
                return this.lastDetectedAnomalyTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each group as its own
        /// configurationGroups element directly under the root, with no wrapping element. The List
        /// attribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configurationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ConfigurationGroup")]
        [XmlManagedMsg.ProtoMember((UInt32)11283050)]
        public List<ConfigurationGroup> configurationGroups {
            get {
                return this.configurationGroupsField;
            }
            set {
                this.configurationGroupsField = value;
                this.configurationGroupsFieldSpecified = true;
            }
        }
        public bool isconfigurationGroupsSet {
            get {
                return this.configurationGroupsFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)7374872)]
        public ThreatScanJobStatus threatScanJobStatus {
            get {
                return this.threatScanJobStatusField;
            }
            set {
                this.threatScanJobStatusField = value;
                this.threatScanJobStatusFieldSpecified = true;
            }
        }
        public bool isthreatScanJobStatusSet {
            get {
                return this.threatScanJobStatusFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Its ID, 12898824, is the only one ending in 4, so it has case 4 to itself in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other object fields, an unassigned or null value is read back by getFieldValue
        /// as a new empty TISummary together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)16156073)]
        public TISummary threatScanOverallStats {
            get {
                return this.threatScanOverallStatsField;
            }
            set {
                this.threatScanOverallStatsField = value;
                this.threatScanOverallStatsFieldSpecified = true;
            }
        }
        public bool isthreatScanOverallStatsSet {
            get {
                return this.threatScanOverallStatsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the same numeric class ID as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ThreatIndicatorOverviewResponse", "AppMsg", 504126447);
            return cdef;
        }
        /// <summary>
        /// Returns true only when the field was assigned and, for object and list fields, is
        /// non-null; fieldValue is always overwritten for an owned ID. The ID's last digit picks
        /// the case: 5439810 and 11283050 both end in 0, 6400323 and 16156073 both end in 3, while
        /// the others each have their own digit (1, 2, 4, 6, 8).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5439810)) {
                            // A null field yields a new empty TINotMonitoredClients with false, so
                            // callers get an object to populate instead of null.
                            if ((notMonitoredClients == null)) {
                                fieldValue = new TINotMonitoredClients();
                                return false;
                            }
                            fieldValue = notMonitoredClients;
                            return this.notMonitoredClientsFieldSpecified;
                        }
                        // Two IDs share case 0, so each is tested in turn; an ID ending in 0 that
                        // matches neither breaks out to the base class.
                        if ((fieldId == 11283050)) {
                            if ((configurationGroups == null)) {
                                // A missing list comes back as a new empty list that is not stored
                                // in this object, so items a caller adds to it are kept only if it
                                // is passed back through setFieldValue.
                                fieldValue = new List<ConfigurationGroup>();
                                return false;
                            }
                            fieldValue = configurationGroups;
                            return this.configurationGroupsFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 4028751)) {
                            if ((anomalyScore == null)) {
                                fieldValue = new AnomalyScoreSummary();
                                return false;
                            }
                            fieldValue = anomalyScore;
                            return this.anomalyScoreFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7374872)) {
                            if ((threatScanJobStatus == null)) {
                                fieldValue = new ThreatScanJobStatus();
                                return false;
                            }
                            fieldValue = threatScanJobStatus;
                            return this.threatScanJobStatusFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6400323)) {
                            if ((threatScanSLAStatus == null)) {
                                fieldValue = new ThreatScanSLAStatus();
                                return false;
                            }
                            fieldValue = threatScanSLAStatus;
                            return this.threatScanSLAStatusFieldSpecified;
                        }
                        // This second ID ending in 3 is compared exactly, so the order of the two
                        // checks in this case does not change the result.
                        if ((fieldId == 16156073))
                        {
                            if ((threatScanOverallStats == null))
                            {
                                fieldValue = new TISummary();
                                return false;
                            }
                            fieldValue = threatScanOverallStats;
                            return this.threatScanOverallStatsFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // The value type is boxed as it stands, so an unassigned time comes back
                        // as 0 together with false.
                        if ((fieldId == 15575576)) {
                            fieldValue = this.lastDetectedAnomalyTime;
                            return this.lastDetectedAnomalyTimeFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11655428)) {
                            if ((scannedObjects == null)) {
                                fieldValue = new ScannedObjects();
                                return false;
                            }
                            fieldValue = scannedObjects;
                            return this.scannedObjectsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for IDs not owned here, including ones whose last digit matches a case but
            // whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each owned field's set flag becomes true. A
        /// value of the wrong type throws InvalidCastException from the cast; null is accepted for
        /// the class and list fields but throws when unboxed to ulong for lastDetectedAnomalyTime.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5439810)) {
                            this.notMonitoredClients = ((TINotMonitoredClients)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11283050)) {
                            // The list is stored by reference, so changes the caller later makes
                            // to it show up in this object.
                            this.configurationGroups = ((List<ConfigurationGroup>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 4028751)) {
                            this.anomalyScore = ((AnomalyScoreSummary)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7374872)) {
                            this.threatScanJobStatus = ((ThreatScanJobStatus)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6400323)) {
                            this.threatScanSLAStatus = ((ThreatScanSLAStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16156073))
                        {
                            this.threatScanOverallStats = ((TISummary)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 15575576)) {
                            this.lastDetectedAnomalyTime = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11655428)) {
                            this.scannedObjects = ((ScannedObjects)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // IDs not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Only case 0 appears and it just breaks, since configurationGroups is a list rather than
        /// a map; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for list fields so generic code can fill it and append it;
        /// configurationGroups is the only list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        // Creates the element type named in the List attribute on
                        // configurationGroups.
                        if ((fieldId == 11283050)) {
                            return new ConfigurationGroup();
                        }
                        break;
                    }
            }
            // Any other ID, inherited ones included, gets null without a base call.
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so this returns null for every ID and never consults
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, the result is null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its ID; an unmatched name, such as a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "notMonitoredClients")) {
                return 5439810;
            }
            else {
                if ((fieldName == "anomalyScore")) {
                    return 4028751;
                }
                else {
                    if ((fieldName == "threatScanSLAStatus")) {
                        return 6400323;
                    }
                    else {
                        if ((fieldName == "scannedObjects")) {
                            return 11655428;
                        }
                        else {
                            if ((fieldName == "lastDetectedAnomalyTime")) {
                                return 15575576;
                            }
                            else {
                                if ((fieldName == "configurationGroups")) {
                                    return 11283050;
                                }
                                else {
                                    if ((fieldName == "threatScanJobStatus")) {
                                        return 7374872;
                                    }
                                    else {
                                        // The last two checks sit in the same else branch, so a
                                        // name matching neither falls through both to the base
                                        // lookup.
                                        if ((fieldName == "error")) {
                                            return 12898824;
                                        }
                                        if ((fieldName == "threatScanOverallStats"))
                                        {
                                            return 16156073;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef whose entries must agree with getAllFields. The field kind is class_
        /// for every field except the ulong time.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5439810)) {
                            return new Fdef("notMonitoredClients", PrimitiveType.class_, 5439810, false, false);
                        }
                        if ((fieldId == 11283050)) {
                            // The fourth argument is true only here, for the single list field; a
                            // new list field would need the same flag both in this method and in
                            // getAllFields.
                            return new Fdef("configurationGroups", PrimitiveType.class_, 11283050, true, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 4028751)) {
                            return new Fdef("anomalyScore", PrimitiveType.class_, 4028751, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7374872)) {
                            return new Fdef("threatScanJobStatus", PrimitiveType.class_, 7374872, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6400323)) {
                            return new Fdef("threatScanSLAStatus", PrimitiveType.class_, 6400323, false, false);
                        }
                        if ((fieldId == 16156073))
                        {
                            return new Fdef("threatScanOverallStats", PrimitiveType.class_, 16156073, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 15575576)) {
                            return new Fdef("lastDetectedAnomalyTime", PrimitiveType.ulong_, 15575576, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11655428)) {
                            return new Fdef("scannedObjects", PrimitiveType.class_, 11655428, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the inherited field list and appends this class's nine fields after it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allf = base.getAllFields();
            // The order of these entries differs from both the property order and the switch
            // cases, and callers that rely on positions in the returned list see this order.
            allf.Add(new Fdef("lastDetectedAnomalyTime", PrimitiveType.ulong_, 15575576, false, false));
            allf.Add(new Fdef("notMonitoredClients", PrimitiveType.class_, 5439810, false, false));
            allf.Add(new Fdef("anomalyScore", PrimitiveType.class_, 4028751, false, false));
            allf.Add(new Fdef("threatScanSLAStatus", PrimitiveType.class_, 6400323, false, false));
            allf.Add(new Fdef("scannedObjects", PrimitiveType.class_, 11655428, false, false));
            allf.Add(new Fdef("configurationGroups", PrimitiveType.class_, 11283050, true, false));
            allf.Add(new Fdef("threatScanJobStatus", PrimitiveType.class_, 7374872, false, false));
            allf.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            allf.Add(new Fdef("threatScanOverallStats", PrimitiveType.class_, 16156073, false, false));
            return allf;
        }
        /// <summary>
        /// For an owned ID, rebuilds the attribute of the requested kind that the property carries,
        /// or returns null if the property has none of that kind. For example, asking
        /// lastDetectedAnomalyTime for XmlElementAttribute returns null because it is an XML
        /// attribute, and only configurationGroups answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5439810)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)5439810);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            // Null here means the requested kind is not on this property; the base
                            // class is not asked.
                            return null;
                        }
                        if ((fieldId == 11283050)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)11283050);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Carries the explicit element name, matching the
                                        // attribute on the property, while the other fields'
                                        // element attributes rely on the property name.
                                        return new System.Xml.Serialization.XmlElementAttribute("configurationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute((string)"AppMsg.ConfigurationGroup");
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 4028751)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)4028751);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 7374872)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)7374872);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 6400323)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)6400323);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 16156073))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)16156073);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 15575576)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)15575576);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11655428)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)11655428);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this class,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass((System.UInt32)504126447);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse") { Namespace = "", IsNullable = false };
                }
            }
            // Any attribute kind other than those four ends here with null.
            return null;
        }
    }
}
