/*
 * Holds one instance's settings: archiving and REST flags, batch sizes and thresholds, an org id,
 * a consumer key and encrypted secret, a login endpoint, an org type, a policy list and default
 * backup-set properties. These can be read and written through typed properties or through a
 * numeric field-id interface. Every value setter also raises a private specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from an untouched
 * default. Each field-id method buckets on fieldId % 10, then matches the exact id, and passes
 * unknown ids to ProcessingInfoBase. The fourteen ids recur in ProtoMember, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so these tables must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 510212022 in ProtoClass also appears in getClassDef and getClassAttribute, and
    /// the XmlRoot name and namespace are rebuilt in getClassAttribute, so a change here has to be
    /// copied to both methods.
    /// </summary>
    [Serializable]
  [ProtoContract]
  [ProtoClass(510212022)]
    [XmlRoot("App_ServiceNowInstance" , Namespace="", IsNullable=false)]
    public class ServiceNowInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, because it has no initializer, until isArchivingInstance or setFieldValue
        /// assigns it.
        /// </summary>
        private bool isArchivingInstanceField;

        /// <summary>
        /// Each xxxFieldSpecified flag starts false and turns true the first time its property
        /// setter runs, even if the value equals the default. No code in this class sets a flag
        /// back to false, so an assigned field stays reported as set for the life of the object.
        /// </summary>
        private bool isArchivingInstanceFieldSpecified;

        /// <summary>
        /// Pairs with enableRESTField, which is declared near the end of the class with an
        /// initializer of true. A fresh object therefore reads enableREST as true while this flag
        /// stays false.
        /// </summary>
        private bool enableRESTFieldSpecified;

        /// <summary>
        /// Pairs with filesPerBackupField, which is declared near the end of the class and starts
        /// at 50.
        /// </summary>
        private bool filesPerBackupFieldSpecified;

        private string sfOrgIDField;

        private bool sfOrgIDFieldSpecified;

        private string consumerIdField;

        private bool consumerIdFieldSpecified;

        private bool infrastructurePoolEnabledField;

        private bool infrastructurePoolEnabledFieldSpecified;

        private int bulkAPIThresholdField;

        private bool bulkAPIThresholdFieldSpecified;

        /// <summary>
        /// Holds the secret as bytes, and its encryption type is kept separately in
        /// consumerSecretFieldEncryptionType.
        /// </summary>
        private byte[] consumerSecretField;

        private bool consumerSecretFieldSpecified;

        /// <summary>
        /// Has no specified flag of its own and no field id, so only the
        /// consumerSecretEncryptionType property reads or writes it.
        /// </summary>
        private int consumerSecretFieldEncryptionType;

        private string endpointField;

        private bool endpointFieldSpecified;

        private CommonMsg.SalesforceOrganizationType sfOrgTypeField;

        private bool sfOrgTypeFieldSpecified;

        private int numberOfUsersField;

        private bool numberOfUsersFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;

        private bool dmPolicyListFieldSpecified;

        private bool enableAlertsField;

        private bool enableAlertsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new SalesforceBackupsetProps while it
        /// is null.
        /// </summary>
        private SalesforceBackupsetProps defaultBackupsetPropField;

        private bool defaultBackupsetPropFieldSpecified;

        /// <summary>
        /// 是否为归档实例
        /// </summary>
        [XmlAttribute]
      [ProtoMember(15354538)]
        public bool isArchivingInstance {
            get {
                return this.isArchivingInstanceField;
            }
            // The setter stores the value and marks the field as specified, and every other value
            // property below follows this same two-step pattern.
            set {
                this.isArchivingInstanceField = value;
                this.isArchivingInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isArchivingInstance has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing; the flag can only be raised through the
        /// value property or setFieldValue.
        /// </summary>
        public bool isisArchivingInstanceSet {
            get {
                return this.isArchivingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 是否使用REST协议
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=true)]
      [ProtoMember(14090199)]
        public bool enableREST {
            // Returns true on a fresh object because of the field initializer, even though
            // isenableRESTSet is still false; the DefaultValue attribute above declares the same
            // true.
            get {
                return this.enableRESTField;
            }
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 一次备份文件的数量
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=50)]
      [ProtoMember(2835592)]
        public int filesPerBackup {
            // Returns 50 on a fresh object because of the field initializer, and the DefaultValue
            // of 50 above and in getFieldAttribute states the same number.
            get {
                return this.filesPerBackupField;
            }
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
      [ProtoMember(625772)]
        public string sfOrgID {
            get {
                return this.sfOrgIDField;
            }
            // Assigning null is stored as null and still marks sfOrgID as specified.
            set {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text label "Consumer Key" is also rebuilt in getFieldAttribute, so the two strings
        /// must match.
        /// </summary>
        [XmlManagedMsg.Text(text="Consumer Key")]
        [XmlAttribute()]
      [ProtoMember(1533873)]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
      [ProtoMember(2441698)]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }
        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No initializer and no range check: any int, including zero or a negative number, is
        /// stored as given and marks the field specified.
        /// </summary>
        [XmlAttribute()]
      [ProtoMember(4941219)]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both Password and Text attributes, which getFieldAttribute rebuilds; in
        /// getFieldDef and getAllFields this byte array is typed pstring_ rather than string_.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="Consumer Secret")]
        [XmlAttribute()]
      [ProtoMember(1535558)]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Stores the array reference it is given, so later changes to the caller's array are
            // seen through this property.
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Outside the field-id tables: it has no ProtoMember id, no entry in getNameToFieldId or
        /// getAllFields, and it sets no specified flag. Generic callers therefore never see or set
        /// it.
        /// </summary>
        public System.Int32 consumerSecretEncryptionType {
            get {
                return this.consumerSecretFieldEncryptionType;
            }
            set {
                this.consumerSecretFieldEncryptionType = value;
            }
        }
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text label "Salesforce login URL" is repeated in getFieldAttribute for field id
        /// 13049237.
        /// </summary>
        [XmlManagedMsg.Text(text="Salesforce login URL")]
        [XmlAttribute()]
      [ProtoMember(13049237)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sf organization type
        /// </summary>
        [XmlAttribute()]
      [ProtoMember(14546539)]
        public CommonMsg.SalesforceOrganizationType sfOrgType {
            // Until assigned, returns the enum's zero value and issfOrgTypeSet stays false.
            get {
                return this.sfOrgTypeField;
            }
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
      [ProtoMember(4114152)]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each DBDMPolicy as its own
        /// dmPolicyList element with no wrapper. The List attribute names the element type that
        /// getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DBDMPolicy")]
      [ProtoMember(9335385)]
        public System.Collections.Generic.List<DBDMPolicy> dmPolicyList {
            get {
                return this.dmPolicyListField;
            }
            // Assigning null still marks the list as specified, but getFieldValue then reports it
            // as unset; see the null branch there.
            set {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }
        public bool isdmPolicyListSet {
            get {
                return this.dmPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
      [ProtoMember(4343290)]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a nested unqualified child element, not as an attribute like the scalar
        /// fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(16517666)]
        public SalesforceBackupsetProps defaultBackupsetProp {
            get {
                return this.defaultBackupsetPropField;
            }
            set {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }
        public bool isdefaultBackupsetPropSet {
            get {
                return this.defaultBackupsetPropFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsgSystem
        /// <summary>
        /// Returns the class name, namespace and the same class id 510212022 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowInstance", "AppMsg", 510212022);
        }

        /// <summary>
        /// Writes the field's current value, boxed for bools, ints and the enum, into fieldValue
        /// and returns whether the field has been assigned. For ids this class does not own, both
        /// the value and the result come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ids on their last digit before comparing exactly. For example, 4343290 %
            // 10 is 0 and lands in case 0, while 2835592, 625772 and 4114152 all end in 2 and
            // share case 2. A new id must be added under the case for its own last digit, or it
            // will fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if (fieldId == 625772)
                    {
                        fieldValue = this.sfOrgID;
                        return this.sfOrgIDFieldSpecified;
                    }
                    if (fieldId == 4114152)
                    {
                        fieldValue = this.numberOfUsers;
                        return this.numberOfUsersFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        fieldValue = this.consumerId;
                        return this.consumerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        // For a null list, fieldValue receives a new empty list and the result is
                        // false, even when dmPolicyList was explicitly set to null. After
                        // dmPolicyList = null, isdmPolicyListSet is true but this call still
                        // returns false with an empty list.
                        if (this.dmPolicyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DBDMPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dmPolicyList;
                            return this.dmPolicyListFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        if (this.defaultBackupsetProp == null)
                        {
                            // Same rule as the list: a null child yields a new default
                            // SalesforceBackupsetProps and false, regardless of the specified
                            // flag.
                            fieldValue = new AppMsg.SalesforceBackupsetProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultBackupsetProp;
                            return this.defaultBackupsetPropFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        fieldValue = this.isArchivingInstance;
                        return this.isArchivingInstanceFieldSpecified;
                    }
                    if (fieldId == 2441698)
                    {
                        fieldValue = this.infrastructurePoolEnabled;
                        return this.infrastructurePoolEnabledFieldSpecified;
                    }
                    if (fieldId == 1535558)
                    {
                        // Hands out the stored array itself, so a caller that modifies fieldValue
                        // modifies this object's secret.
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        fieldValue = this.enableREST;
                        return this.enableRESTFieldSpecified;
                    }
                    if (fieldId == 4941219)
                    {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    if (fieldId == 14546539)
                    {
                        fieldValue = this.sfOrgType;
                        return this.sfOrgTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket has no exact match, including ids whose last digit
            // is 1 or 4, where this class has none.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every handled id also raises the matching
        /// specified flag. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        // Unboxing requires a boxed bool; a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for every bool and int field below.
                        this.enableAlerts = (System.Boolean)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        // Only a boxed Int32 unboxes here; a boxed long or short with the same
                        // numeric value still throws InvalidCastException.
                        this.filesPerBackup = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 625772)
                    {
                        this.sfOrgID = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 4114152)
                    {
                        this.numberOfUsers = (System.Int32)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        this.consumerId = (System.String)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        // A reference cast, so null is accepted: the list becomes null, its flag
                        // becomes true, and getFieldValue afterwards reports it as unset with an
                        // empty list.
                        this.dmPolicyList = (System.Collections.Generic.List<DBDMPolicy>)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        this.defaultBackupsetProp = (AppMsg.SalesforceBackupsetProps)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.endpoint = (System.String)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        this.isArchivingInstance = (System.Boolean)(fieldValue);
                        return;
                    }
                    if (fieldId == 2441698)
                    {
                        this.infrastructurePoolEnabled = (System.Boolean)(fieldValue);
                        return;
                    }
                    if (fieldId == 1535558)
                    {
                        // The byte array is stored by reference and consumerSecretEncryptionType
                        // is left unchanged, so callers that replace the secret this way must set
                        // that property separately.
                        this.consumerSecret = (System.Byte[])(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        this.enableREST = (System.Boolean)(fieldValue);
                        return;
                    }
                    if (fieldId == 4941219)
                    {
                        this.bulkAPIThreshold = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 14546539)
                    {
                        // Unboxes the value into the enum field.
                        this.sfOrgType = (CommonMsg.SalesforceOrganizationType)(fieldValue);
                        return;
                    }
                    break;
            }
            // Reached only when no exact id matched in the buckets above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for a list field, so a reader can fill it and add it.
        /// Only dmPolicyList is a list here, and it gets a new DBDMPolicy.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9335385)
                    {
                        return new DBDMPolicy();
                    }
                    break;
            }
            // Unlike the other field-id methods, unknown ids are not passed to the base class:
            // this returns null for every other id, including ids the base class owns.
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "enableREST" gives 14090199, and "EnableREST" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isArchivingInstance":
                    return 15354538;
                case "enableREST":
                    return 14090199;
                case "filesPerBackup":
                    return 2835592;
                case "sfOrgID":
                    return 625772;
                case "consumerId":
                    return 1533873;
                case "infrastructurePoolEnabled":
                    return 2441698;
                case "bulkAPIThreshold":
                    return 4941219;
                case "consumerSecret":
                    return 1535558;
                case "endpoint":
                    return 13049237;
                case "sfOrgType":
                    return 14546539;
                case "numberOfUsers":
                    return 4114152;
                case "dmPolicyList":
                    return 9335385;
                case "enableAlerts":
                    return 4343290;
                case "defaultBackupsetProp":
                    return 16517666;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, primitive kind and id as
        /// an unsigned number, plus two flags. Each descriptor here must match the one appended in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.boolean_, 4343290U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.int_, 2835592U, false, false);
                    }
                    if (fieldId == 625772)
                    {
                        return new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.string_, 625772U, false, false);
                    }
                    if (fieldId == 4114152)
                    {
                        return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.int_, 4114152U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.string_, 1533873U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        // The fourth argument is true only for this list field and false for every
                        // other field in the class.
                        return new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.class_, 9335385U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        return new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.class_, 16517666U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        return new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.boolean_, 15354538U, false, false);
                    }
                    if (fieldId == 2441698)
                    {
                        return new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2441698U, false, false);
                    }
                    if (fieldId == 1535558)
                    {
                        // The secret is described as pstring_ while its property type is byte[];
                        // the same pairing appears in getAllFields.
                        return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.pstring_, 1535558U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        return new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.boolean_, 14090199U, false, false);
                    }
                    if (fieldId == 4941219)
                    {
                        return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.int_, 4941219U, false, false);
                    }
                    if (fieldId == 14546539)
                    {
                        // The fifth argument is true only for this enum field, whose kind is
                        // enum_.
                        return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.enum_, 14546539U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's fourteen, in property
        /// declaration order except that enableAlerts comes before dmPolicyList. Every descriptor
        /// must match getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The fourteen entries are added to whatever list the base class returns.
            List<Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.boolean_, 15354538U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.boolean_, 14090199U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.int_, 2835592U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.string_, 625772U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.string_, 1533873U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2441698U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.int_, 4941219U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.pstring_, 1535558U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.string_, 13049237U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.enum_, 14546539U, false, true));
            fds.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.int_, 4114152U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.boolean_, 4343290U, false, false));
            fds.Add(new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.class_, 9335385U, true, false));
            fds.Add(new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.class_, 16517666U, false, false));
            return fds;
        }


        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, so callers can
        /// inspect field metadata without reflection. A known id asked for an attribute kind it
        /// does not carry returns null rather than falling back; only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4343290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For example, asking enableAlerts for DefaultValueAttribute ends
                                // here with null, because that field declares no default.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2835592);
                            case AttributeEnum.DefaultValueAttribute:
                                // Repeats the declared default of 50, which is also the initial
                                // value of filesPerBackupField.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 50 };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 625772)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(625772);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4114152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4114152);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The label must match the Text attribute declared on consumerId.
                                return new XmlManagedMsg.TextAttribute(){text="Consumer Key"};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1533873);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9335385);
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form exactly as
                                // declared on dmPolicyList; the List attribute below names the
                                // same element type that getElementInstance creates.
                                return new System.Xml.Serialization.XmlElementAttribute("dmPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16517666);
                            case AttributeEnum.XmlElementAttribute:
                                // Has no explicit element name, matching the declaration on
                                // defaultBackupsetProp, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13049237);
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Salesforce login URL"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15354538);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2441698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2441698);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1535558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1535558);
                            // Among this class's fields, only the secret carries
                            // PasswordAttribute.
                            case AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Consumer Secret"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14090199);
                            case AttributeEnum.DefaultValueAttribute:
                                // Repeats the declared default of true, which is also the initial
                                // value of enableRESTField.
                                return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4941219)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4941219);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14546539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14546539);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declarations on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510212022);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ServiceNowInstance"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Any other attribute kind returns null without consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// The initial value is true while enableRESTFieldSpecified stays false. On a new object,
        /// getFieldValue(14090199, ref v) therefore sets v to true and returns false.
        /// </summary>
        private bool enableRESTField = true;

        /// <summary>
        /// The initial value is 50 while filesPerBackupFieldSpecified stays false, so a new object
        /// reports 50 as unassigned until something sets it.
        /// </summary>
        private int filesPerBackupField = 50;

        #endregion
    }

}
