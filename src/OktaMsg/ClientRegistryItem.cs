/*
 * Holds one client registry record: string identifiers, int and long settings, timestamps and a
 * list of OktaApp items, serialized as XML attributes and under protobuf-style ProtoMember ids.
 * Each value sits in a private field paired with a flag that only its property setter raises, so
 * an explicit value, including 0 or null, can be told apart from one never assigned. The class
 * also overrides a reflective interface from ProcessingInfoBase, so generic code can read, write
 * and describe fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every id lookup first switches on the id's last decimal digit, then compares
 * whole ids, and most pass unknown ids to the base class so inherited fields stay reachable.
 */
namespace OktaMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the number passed to Cdef in getClassDef and
    /// to ProtoClass in getClassAttribute, because those methods report the class identity by
    /// building new objects rather than reading these attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Okta_ClientRegistryItem", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(-814324613)]
    public class ClientRegistryItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for backupSetGUID; like every value field below, it is followed by a bool
        /// flag that only the matching property setter sets to true, and no code in this class ever
        /// clears it.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Stays false until the backupSetGUID setter runs, even if that setter is given null;
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// Int and long fields default to 0, so for these the paired flag is the only way to tell
        /// an explicit 0 from a value never assigned.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private string brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private string storageAccountKeyIdField;
        
        private bool storageAccountKeyIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string organisationUrlField;
        
        private bool organisationUrlFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string storageAccountNameField;
        
        private bool storageAccountNameFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        private string subClientGUIDField;
        
        private bool subClientGUIDFieldSpecified;
        
        private long lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private int idxAppTypeField;
        
        private bool idxAppTypeFieldSpecified;
        
        private int retentionDaysField;
        
        private bool retentionDaysFieldSpecified;
        
        private string processedAtField;
        
        private bool processedAtFieldSpecified;
        
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private string indexServerHostNameField;
        
        private bool indexServerHostNameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        private string blobContainerNameField;
        
        private bool blobContainerNameFieldSpecified;
        
        private long lastPlaybackTimeField;
        
        private bool lastPlaybackTimeFieldSpecified;
        
        /// <summary>
        /// Holds the OktaApp list by reference, so changes a caller makes to a list it assigned
        /// here show through this property. A null here is reported by getFieldValue as an empty
        /// list with a false result.
        /// </summary>
        private List<OktaApp> oktaAppsField;
        
        private bool oktaAppsFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the
        /// Okta_ClientRegistryItem element. The ProtoMember number is the same id used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning any value, null included, marks the field as set; within this class there
            // is no way back to unset other than a new instance.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSetGUID was ever assigned through its setter. Its own setter has
        /// an empty body, so assigning to this property changes nothing; to raise the flag, assign
        /// the value property instead.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public string brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 662472 is one of two ids ending in 2, the other being 13798952 for indexServerHostName,
        /// so both share the case 2 branch in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(662472)]
        public string storageAccountKeyId {
            get {
                return this.storageAccountKeyIdField;
            }
            set {
                this.storageAccountKeyIdField = value;
                this.storageAccountKeyIdFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountKeyIdSet {
            get {
                return this.storageAccountKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientId is an int: read before any assignment it gives 0 and isclientIdSet is false,
        /// and getFieldValue passes that on as a boxed 0 with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3237429)]
        public string organisationUrl {
            get {
                return this.organisationUrlField;
            }
            set {
                this.organisationUrlField = value;
                this.organisationUrlFieldSpecified = true;
            }
        }
        
        public bool isorganisationUrlSet {
            get {
                return this.organisationUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5518557)]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8293971)]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet {
            get {
                return this.tenantGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1732404)]
        public string subClientGUID {
            get {
                return this.subClientGUIDField;
            }
            set {
                this.subClientGUIDField = value;
                this.subClientGUIDFieldSpecified = true;
            }
        }
        
        public bool issubClientGUIDSet {
            get {
                return this.subClientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastBackupTime and lastPlaybackTime are the only long fields. setFieldValue unboxes them
        /// with a (long) cast, so a boxed int passed for either throws InvalidCastException instead
        /// of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5105534)]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// retentionDays is stored as given, with no range check, so 0 or negative values are kept
        /// and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8422549)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// processedAt is held as a string, unlike the two long time fields, and its setter checks
        /// no format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1685537)]
        public string processedAt {
            get {
                return this.processedAtField;
            }
            set {
                this.processedAtField = value;
                this.processedAtFieldSpecified = true;
            }
        }
        
        public bool isprocessedAtSet {
            get {
                return this.processedAtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13798952)]
        public string indexServerHostName {
            get {
                return this.indexServerHostNameField;
            }
            set {
                this.indexServerHostNameField = value;
                this.indexServerHostNameFieldSpecified = true;
            }
        }
        
        public bool isindexServerHostNameSet {
            get {
                return this.indexServerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 3355 is the smallest id here, yet it still lands in the case 5 branch of
        /// every id switch because 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7608847)]
        public string blobContainerName {
            get {
                return this.blobContainerNameField;
            }
            set {
                this.blobContainerNameField = value;
                this.blobContainerNameFieldSpecified = true;
            }
        }
        
        public bool isblobContainerNameSet {
            get {
                return this.blobContainerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4443454)]
        public long lastPlaybackTime {
            get {
                return this.lastPlaybackTimeField;
            }
            set {
                this.lastPlaybackTimeField = value;
                this.lastPlaybackTimeFieldSpecified = true;
            }
        }
        
        public bool islastPlaybackTimeSet {
            get {
                return this.lastPlaybackTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oktaApps is the only member written as child elements rather than an attribute.
        /// ListAttribute records the element type name that getFieldAttribute returns for this id,
        /// and getElementInstance creates the OktaApp items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oktaApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("OktaMsg.OktaApp")]
        [ProtoMember(4556635)]
        public List<OktaApp> oktaApps {
            get {
                return this.oktaAppsField;
            }
            set {
                // A null assigned here still sets the flag, but getFieldValue tests for null first
                // and returns false for it anyway.
                this.oktaAppsField = value;
                this.oktaAppsFieldSpecified = true;
            }
        }

        public bool isoktaAppsSet {
            get {
                return this.oktaAppsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number as the
        /// ProtoClass attribute; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef objectClassDef = new Cdef("ClientRegistryItem", "OktaMsg", -814324613);
            return objectClassDef;
        }
        
        /// <summary>
        /// Reads a field by numeric id: the current value goes into fieldValue and the field's set
        /// flag is returned. A true result therefore means the value was assigned, not merely that
        /// the id is known. Ids not matched here go to base.getFieldValue, which decides both the
        /// value and the result for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branch on the id's last digit, then compare whole ids; 8293971 % 10 is 1, so that id
            // reaches only the tenantGuid test. A new field must go under the case for its own
            // last digit. A negative id gives a remainder of 0 or below, and an id ending in 0 has
            // no case, so both go straight to the base call.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 8293971)) {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    // Each case ends in break rather than return, so an id that shares the digit
                    // but matches none of the listed values still reaches the base call.
                    break;
                case 2:
                    // Ids are unique, so the order of the tests inside one case does not affect
                    // the result.
                    if ((fieldId == 662472)) {
                        fieldValue = this.storageAccountKeyId;
                        return this.storageAccountKeyIdFieldSpecified;
                    }
                    else if ((fieldId == 13798952)) {
                        fieldValue = this.indexServerHostName;
                        return this.indexServerHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                // Four ids share last digit 4: 11732214, 1732404, 5105534 and 4443454. The int and
                // long values among them are boxed when stored in fieldValue.
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if ((fieldId == 1732404)) {
                        fieldValue = this.subClientGUID;
                        return this.subClientGUIDFieldSpecified;
                    }
                    else if ((fieldId == 5105534)) {
                        fieldValue = this.idxAppType;
                        return this.idxAppTypeFieldSpecified;
                    }
                    else if ((fieldId == 4443454)) {
                        fieldValue = this.lastPlaybackTime;
                        return this.lastPlaybackTimeFieldSpecified;
                    }
                    break;
                // Case 5 holds four ids, 11270185, 13252325, 3355 and 4556635, and is the only
                // case with the list field.
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    else if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    else if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if ((fieldId == 4556635)) {
                        // A null list is replaced by a fresh empty List<OktaApp>, so callers can
                        // iterate the result without a null check. False is returned whatever the
                        // flag says, and the new list is not stored back into the field.
                        if ((this.oktaApps == null)) {
                            fieldValue = new List<OktaApp>();
                            return false;
                        }
                        else {
                            // For a non-null list the same instance is handed out, so changes made
                            // through fieldValue alter this object's list.
                            fieldValue = this.oktaApps;
                            return this.oktaAppsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    else if ((fieldId == 1685537)) {
                        fieldValue = this.processedAt;
                        return this.processedAtFieldSpecified;
                    }
                    else if ((fieldId == 7608847)) {
                        fieldValue = this.blobContainerName;
                        return this.blobContainerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3237429)) {
                        fieldValue = this.organisationUrl;
                        return this.organisationUrlFieldSpecified;
                    }
                    else if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, letting ProcessingInfoBase answer for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its typed property, so every write that matches here also
        /// sets that field's flag. The object is cast or unboxed to the field's exact type: a
        /// string field takes null or a string, an int or long field needs a boxed value of exactly
        /// that type, and anything else throws. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; the ids under each case must match
            // between the two methods, or a field readable by id would not be writable by id.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 8293971)) {
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 662472)) {
                        this.storageAccountKeyId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13798952)) {
                        this.indexServerHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1732404)) {
                        this.subClientGUID = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5105534)) {
                        // Unboxing: fieldValue must be a boxed int here, and a null throws instead
                        // of storing 0.
                        this.idxAppType = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4443454)) {
                        this.lastPlaybackTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4556635)) {
                        // The list is stored by reference and may be null; a null still marks
                        // oktaApps as set, though getFieldValue later reports it as unset.
                        this.oktaApps = ((List<OktaApp>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1685537)) {
                        this.processedAt = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7608847)) {
                        this.blobContainerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3237429)) {
                        this.organisationUrl = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8422549)) {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not found above, including any ending in 0, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base; the case 5
        /// branch only breaks and changes nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh empty item for a list field, for a reader to fill and add to the list;
        /// only oktaApps (4556635 % 10 is 5) yields an OktaApp. Unlike getFieldValue and
        /// setFieldValue, it returns null for every other id instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4556635)) {
                        return new OktaApp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and null is returned for every id,
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, the empty switch means null is returned for every id and the
        /// base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id. The match is exact and case-sensitive, so
        /// "clientid" is not found here and goes to the base class. Each id returned must equal the
        /// one used in the other id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "brivilorId":
                    return 11270185;
                case "storageAccountKeyId":
                    return 662472;
                case "clientId":
                    return 2438726;
                case "organisationUrl":
                    return 3237429;
                case "clientName":
                    return 11732214;
                case "storageAccountName":
                    return 5518557;
                case "tenantGuid":
                    return 8293971;
                case "subClientGUID":
                    return 1732404;
                case "lastBackupTime":
                    return 13252325;
                case "idxAppType":
                    return 5105534;
                case "retentionDays":
                    return 8422549;
                case "processedAt":
                    return 1685537;
                case "planId":
                    return 4091428;
                case "indexServerHostName":
                    return 13798952;
                case "id":
                    return 3355;
                case "blobContainerName":
                    return 7608847;
                case "lastPlaybackTime":
                    return 4443454;
                case "oktaApps":
                    return 4556635;
                default:
                    // Names not listed, including those of inherited fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, primitive type and id, then two flags. The
        /// first flag is true only for oktaApps, the single List field, and the second is false for
        /// every field here. Unknown ids are handed to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8293971))
                    {
                        return new Fdef("tenantGuid", PrimitiveType.string_, 8293971, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 662472))
                    {
                        return new Fdef("storageAccountKeyId", PrimitiveType.string_, 662472, false, false);
                    }
                    else if ((fieldId == 13798952))
                    {
                        return new Fdef("indexServerHostName", PrimitiveType.string_, 13798952, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033))
                    {
                        return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    else if ((fieldId == 1732404))
                    {
                        return new Fdef("subClientGUID", PrimitiveType.string_, 1732404, false, false);
                    }
                    else if ((fieldId == 5105534))
                    {
                        return new Fdef("idxAppType", PrimitiveType.int_, 5105534, false, false);
                    }
                    else if ((fieldId == 4443454))
                    {
                        return new Fdef("lastPlaybackTime", PrimitiveType.long_, 4443454, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new Fdef("brivilorId", PrimitiveType.string_, 11270185, false, false);
                    }
                    else if ((fieldId == 13252325))
                    {
                        return new Fdef("lastBackupTime", PrimitiveType.long_, 13252325, false, false);
                    }
                    else if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    else if ((fieldId == 4556635))
                    {
                        // oktaApps is the one field typed class_ and the one with a true first
                        // flag; its items are OktaApp objects that getElementInstance can create.
                        return new Fdef("oktaApps", PrimitiveType.class_, 4556635, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557))
                    {
                        return new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false);
                    }
                    else if ((fieldId == 1685537))
                    {
                        return new Fdef("processedAt", PrimitiveType.string_, 1685537, false, false);
                    }
                    else if ((fieldId == 7608847))
                    {
                        return new Fdef("blobContainerName", PrimitiveType.string_, 7608847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    }
                    else if ((fieldId == 4091428))
                    {
                        return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3237429))
                    {
                        return new Fdef("organisationUrl", PrimitiveType.string_, 3237429, false, false);
                    }
                    else if ((fieldId == 8422549))
                    {
                        return new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false);
                    }
                    break;
            }
            // Falls back to the base class for inherited or unknown ids.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's 20 fields, in declaration order, to the list from base.getAllFields,
        /// so inherited fields come first. Each entry repeats the Fdef arguments that getFieldDef
        /// returns for the same id and must be kept in step with it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false));
            result.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            result.Add(new Fdef("brivilorId", PrimitiveType.string_, 11270185, false, false));
            result.Add(new Fdef("storageAccountKeyId", PrimitiveType.string_, 662472, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            result.Add(new Fdef("organisationUrl", PrimitiveType.string_, 3237429, false, false));
            result.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            result.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false));
            result.Add(new Fdef("tenantGuid", PrimitiveType.string_, 8293971, false, false));
            result.Add(new Fdef("subClientGUID", PrimitiveType.string_, 1732404, false, false));
            result.Add(new Fdef("lastBackupTime", PrimitiveType.long_, 13252325, false, false));
            result.Add(new Fdef("idxAppType", PrimitiveType.int_, 5105534, false, false));
            result.Add(new Fdef("retentionDays", PrimitiveType.int_, 8422549, false, false));
            result.Add(new Fdef("processedAt", PrimitiveType.string_, 1685537, false, false));
            result.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            result.Add(new Fdef("indexServerHostName", PrimitiveType.string_, 13798952, false, false));
            result.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            result.Add(new Fdef("blobContainerName", PrimitiveType.string_, 7608847, false, false));
            result.Add(new Fdef("lastPlaybackTime", PrimitiveType.long_, 4443454, false, false));
            // The list field comes last; its Fdef matches the one getFieldDef returns for 4556635.
            result.Add(new Fdef("oktaApps", PrimitiveType.class_, 4556635, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, one attribute declared on a property, chosen by field id
        /// and AttributeEnum. For a known id, an attribute kind the property does not carry returns
        /// null rather than going to the base; only ids matched by no case reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 8293971)) {
                        // Scalar fields answer only ProtoMember, with their own id, and
                        // XmlAttributeAttribute; a request for ListAttribute on 8293971, for
                        // example, returns null.
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8293971);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 662472)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(662472);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 13798952)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13798952);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15257033);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 1732404)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1732404);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 5105534)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5105534);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 4443454)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4443454);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 13252325)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13252325);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 4556635)) {
                        // The list field answers a different set: ListAttribute, ProtoMember and
                        // XmlElementAttribute. Asking it for XmlAttributeAttribute returns null.
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("OktaMsg.OktaApp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4556635);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // declaration on oktaApps; the two must agree if either changes.
                                return new System.Xml.Serialization.XmlElementAttribute("oktaApps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5518557)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518557);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 1685537)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1685537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 7608847)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7608847);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 4091428)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3237429)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3237429);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 8422549)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8422549);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that no case above claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration at the top of the class;
        /// any other AttributeEnum gets null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(-814324613);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the XmlRoot declaration on the class, so
                    // callers see the same root settings as the attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_ClientRegistryItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
