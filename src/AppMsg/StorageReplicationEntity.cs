/*
 * Holds one storage replication record as a message object with twenty-five properties, each
 * backed by a value field and a bool flag that the property's setter raises, so callers can tell
 * an assigned value from a default one. Besides plain property access, the overrides let a generic
 * message layer work with fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the same properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members. The id-keyed methods pick a branch by fieldId % 10, then compare exact
 * ids, and pass anything they do not recognize to ProcessingInfoBase. Each id number is repeated
 * in the ProtoMember attribute and in every switch, so the copies have to change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// These class attributes are returned again, as new instances, by getClassAttribute, and the
    /// ProtoClass number is the same one getClassDef passes to Cdef; editing one copy without the
    /// others makes the reflective view and the table view of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504026548L)]
    public class StorageReplicationEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool flag that starts false and is set to true
        /// by the matching property setter, even when the value assigned is 0, false or null; no
        /// code in this class sets a flag back to false.
        /// </summary>
        private int modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Entity-typed fields such as this one start null; getFieldValue then hands out a new
        /// empty MediaAgentEntity instead of null and reports false, so a reader by id never
        /// receives null for this field.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity destMediaAgentField;
        
        private bool destMediaAgentFieldSpecified;
        
        /// <summary>
        /// String fields start null and, unlike the entity fields, are handed out by getFieldValue
        /// as they are, null included, with only the flag telling whether a value was assigned.
        /// </summary>
        private string replicationScheduledAtField;
        
        private bool replicationScheduledAtFieldSpecified;
        
        private string replicationNameField;
        
        private bool replicationNameFieldSpecified;
        
        /// <summary>
        /// SRFiler is the type of both this field and srcFilerField; when either is null,
        /// getFieldValue substitutes a fresh SRFiler for it and returns false.
        /// </summary>
        private SRFiler destFilerField;
        
        private bool destFilerFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity srcClientField;
        
        private bool srcClientFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        
        private bool storagePolicyCopyFieldSpecified;
        
        private string notifyEmailAddressField;
        
        private bool notifyEmailAddressFieldSpecified;
        
        private int scheduledTaskIdField;
        
        private bool scheduledTaskIdFieldSpecified;
        
        /// <summary>
        /// createdTime and modifiedTime are held as plain int values; no conversion or range check
        /// is applied anywhere in this class, so whatever number is assigned is stored and returned
        /// unchanged.
        /// </summary>
        private int createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private CvEntitiesMsg.UserEntity modifiedByField;
        
        private bool modifiedByFieldSpecified;
        
        private SRFiler srcFilerField;
        
        private bool srcFilerFieldSpecified;
        
        /// <summary>
        /// Holds the bool value itself; the separate flag after it is what distinguishes an
        /// explicitly assigned false from the default false a new object starts with.
        /// </summary>
        private bool isParentField;
        
        private bool isParentFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue reports a null list as a new
        /// empty List&lt;SRJobInfo&gt; with false, and getElementInstance supplies the blank
        /// SRJobInfo items used to fill it.
        /// </summary>
        private System.Collections.Generic.List<SRJobInfo> jobsInfoField;
        
        private bool jobsInfoFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity srcMediaAgentField;
        
        private bool srcMediaAgentFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity destClientField;
        
        private bool destClientFieldSpecified;
        
        /// <summary>
        /// srId is an int like scheduledTaskId, forceSync and copyPrecedenceNumber; setFieldValue
        /// unboxes each of them with (int), so it must receive a boxed int, not a long or a string.
        /// </summary>
        private int srIdField;
        
        private bool srIdFieldSpecified;
        
        /// <summary>
        /// The only long field; setFieldValue unboxes it with (long), so a boxed int passed for it
        /// throws InvalidCastException, and getFieldDef labels it longlong_ rather than int_.
        /// </summary>
        private long wfJobIdField;
        
        private bool wfJobIdFieldSpecified;
        
        private CvEntitiesMsg.UserEntity createdByField;
        
        private bool createdByFieldSpecified;
        
        /// <summary>
        /// Declared as int rather than bool, and described as int_ by getFieldDef, so any integer
        /// can be stored here; nothing in this class limits it to 0 and 1.
        /// </summary>
        private int forceSyncField;
        
        private bool forceSyncFieldSpecified;
        
        private int copyPrecedenceNumberField;
        
        private bool copyPrecedenceNumberFieldSpecified;
        
        /// <summary>
        /// IdName is the type of both chainedRep and forkedRep; their ids end in 9 and 6, so the
        /// id-keyed methods handle them in different buckets even though they share a type.
        /// </summary>
        private IdName chainedRepField;
        
        private bool chainedRepFieldSpecified;
        
        private IdName forkedRepField;
        
        private bool forkedRepFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313706L)]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                // The setter stores the value and raises the flag in one step; setFieldValue
                // writes through this setter as well, so a value written by id is marked as set
                // just like a direct assignment.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether modifiedTime has been assigned; assigning to this property does nothing,
        /// so the flag can only be raised through the modifiedTime setter or setFieldValue.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313697L)]
        [XmlManagedMsg.ProtoMember(8890819L)]
        public CvEntitiesMsg.MediaAgentEntity destMediaAgent {
            get {
                return this.destMediaAgentField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // value, so isdestMediaAgentSet can read true while getFieldValue returns false
                // with a new empty entity.
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; it does not check whether destMediaAgent currently holds null.
        /// </summary>
        public bool isdestMediaAgentSet
        {
            get { return this.destMediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313701L)]
        [XmlManagedMsg.ProtoMember(13720148L)]
        public string replicationScheduledAt {
            get {
                return this.replicationScheduledAtField;
            }
            set {
                this.replicationScheduledAtField = value;
                this.replicationScheduledAtFieldSpecified = true;
            }
        }
        public bool isreplicationScheduledAtSet
        {
            get { return this.replicationScheduledAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313693L)]
        [XmlManagedMsg.ProtoMember(11546743L)]
        public string replicationName {
            get {
                return this.replicationNameField;
            }
            set {
                this.replicationNameField = value;
                this.replicationNameFieldSpecified = true;
            }
        }
        public bool isreplicationNameSet
        {
            get { return this.replicationNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313695L)]
        [XmlManagedMsg.ProtoMember(16556276L)]
        public SRFiler destFiler {
            get {
                return this.destFilerField;
            }
            set {
                this.destFilerField = value;
                this.destFilerFieldSpecified = true;
            }
        }
        public bool isdestFilerSet
        {
            get { return this.destFilerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316618L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316620L)]
        [XmlManagedMsg.ProtoMember(8692431L)]
        public CvEntitiesMsg.ClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        public bool issrcClientSet
        {
            get { return this.srcClientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313699L)]
        [XmlManagedMsg.ProtoMember(7168162L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet
        {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313702L)]
        [XmlManagedMsg.ProtoMember(11544225L)]
        public string notifyEmailAddress {
            get {
                return this.notifyEmailAddressField;
            }
            set {
                this.notifyEmailAddressField = value;
                this.notifyEmailAddressFieldSpecified = true;
            }
        }
        public bool isnotifyEmailAddressSet
        {
            get { return this.notifyEmailAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313711L)]
        [XmlManagedMsg.ProtoMember(1419405L)]
        public int scheduledTaskId {
            get {
                return this.scheduledTaskIdField;
            }
            set {
                this.scheduledTaskIdField = value;
                this.scheduledTaskIdFieldSpecified = true;
            }
        }
        public bool isscheduledTaskIdSet
        {
            get { return this.scheduledTaskIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313704L)]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313705L)]
        [XmlManagedMsg.ProtoMember(5930240L)]
        public CvEntitiesMsg.UserEntity modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        public bool ismodifiedBySet
        {
            get { return this.modifiedByFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313694L)]
        [XmlManagedMsg.ProtoMember(11082482L)]
        public SRFiler srcFiler {
            get {
                return this.srcFilerField;
            }
            set {
                this.srcFilerField = value;
                this.srcFilerFieldSpecified = true;
            }
        }
        public bool issrcFilerSet
        {
            get { return this.srcFilerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313712L)]
        [XmlManagedMsg.ProtoMember(14154356L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        public bool isisParentSet
        {
            get { return this.isParentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes the items as repeated jobsInfo elements,
        /// and ListAttribute names SRJobInfo as the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313710L)]
        [XmlManagedMsg.ProtoMember(12753444L)]
        public System.Collections.Generic.List<SRJobInfo> jobsInfo {
            get {
                return this.jobsInfoField;
            }
            set {
                // The list reference passed in is stored as is, so later changes to that list by
                // the caller show up here; items added through the getter change the stored list
                // but leave the flag as it was.
                this.jobsInfoField = value;
                this.jobsInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once a list, or null, has been assigned; it says nothing about whether the list
        /// holds any items.
        /// </summary>
        public bool isjobsInfoSet
        {
            get { return this.jobsInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313696L)]
        [XmlManagedMsg.ProtoMember(2997893L)]
        public CvEntitiesMsg.MediaAgentEntity srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        public bool issrcMediaAgentSet
        {
            get { return this.srcMediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313698L)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316621L)]
        [XmlManagedMsg.ProtoMember(10607885L)]
        public CvEntitiesMsg.ClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        public bool isdestClientSet
        {
            get { return this.destClientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313692L)]
        [XmlManagedMsg.ProtoMember(3537882L)]
        public int srId {
            get {
                return this.srIdField;
            }
            set {
                this.srIdField = value;
                this.srIdFieldSpecified = true;
            }
        }
        public bool issrIdSet
        {
            get { return this.srIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313700L)]
        [XmlManagedMsg.ProtoMember(5936169L)]
        public long wfJobId {
            get {
                return this.wfJobIdField;
            }
            set {
                this.wfJobIdField = value;
                this.wfJobIdFieldSpecified = true;
            }
        }
        public bool iswfJobIdSet
        {
            get { return this.wfJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313703L)]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public CvEntitiesMsg.UserEntity createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet
        {
            get { return this.createdByFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316619L)]
        [XmlManagedMsg.ProtoMember(1289254L)]
        public int forceSync {
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }
        public bool isforceSyncSet
        {
            get { return this.forceSyncFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313707L)]
        [XmlManagedMsg.ProtoMember(8307592L)]
        public int copyPrecedenceNumber {
            get {
                return this.copyPrecedenceNumberField;
            }
            set {
                this.copyPrecedenceNumberField = value;
                this.copyPrecedenceNumberFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceNumberSet
        {
            get { return this.copyPrecedenceNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313708L)]
        [XmlManagedMsg.ProtoMember(6763869L)]
        public IdName chainedRep {
            get {
                return this.chainedRepField;
            }
            set {
                this.chainedRepField = value;
                this.chainedRepFieldSpecified = true;
            }
        }
        public bool ischainedRepSet
        {
            get { return this.chainedRepFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313709L)]
        [XmlManagedMsg.ProtoMember(12687356L)]
        public IdName forkedRep {
            get {
                return this.forkedRepField;
            }
            set {
                this.forkedRepField = value;
                this.forkedRepFieldSpecified = true;
            }
        }
        public bool isforkedRepSet
        {
            get { return this.forkedRepFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type to the message layer by its class name, its namespace and the same
        /// class number used in the ProtoClass attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageReplicationEntity", "AppMsg", 504026548);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set: value types
        /// and strings come back as stored with their flag, while a null entity or list is replaced
        /// by a new empty instance and reported as false. Unmatched ids go to the base, which
        /// handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket so only a few ids are compared; for example
            // 8307592 % 10 = 2 enters case 2, fails 7168162, 11082482 and 3537882, then matches
            // copyPrecedenceNumber and returns it with its flag.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5930240)
                    {
                        // Checks the property rather than the field, which reads the same value
                        // through the getter.
                        if (modifiedBy == null)
                        {
                            // A new empty entity is handed out instead of null, and false tells
                            // the caller no usable value was assigned, even if modifiedBy was
                            // explicitly set to null.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = modifiedBy;
                        // For a non-null value the flag is already true, because the only way this
                        // class assigns the field is through the setter that raises it.
                        return modifiedByFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 8692431)
                    {
                        if (srcClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = srcClient;
                        return srcClientFieldSpecified;
                    }
                    break;
                // Four ids end in 2, so they are compared one after another; an id ending in 2
                // that matches none of them drops out through the break to the base call.
                case 2: 
                    if (fieldId == 7168162)
                    {
                        if (storagePolicyCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 11082482)
                        {
                            if (srcFiler == null)
                            {
                                fieldValue = new SRFiler();
                                return false;
                            }
                            fieldValue = srcFiler;
                            return srcFilerFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 3537882)
                            {
                                // Value types are boxed into fieldValue; the return value is the
                                // flag, so an unassigned srId yields a boxed 0 with false.
                                fieldValue = srId;
                                return srIdFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 8307592)
                                {
                                    fieldValue = copyPrecedenceNumber;
                                    return copyPrecedenceNumberFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11546743)
                    {
                        // Strings get no null substitution: an unassigned replicationName comes
                        // back as null with false, and an assigned null as null with true.
                        fieldValue = replicationName;
                        return replicationNameFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 2997893)
                        {
                            if (srcMediaAgent == null)
                            {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = srcMediaAgent;
                            return srcMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12753444)
                    {
                        // A null list is reported as a new empty List<SRJobInfo>, so a caller can
                        // iterate the result without a null check; the new list is not stored back
                        // into the field.
                        if (jobsInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SRJobInfo>();
                            return false;
                        }
                        fieldValue = jobsInfo;
                        return jobsInfoFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1289254)
                        {
                            // forceSync is boxed as an int, matching the int_ type that
                            // getFieldDef reports for it.
                            fieldValue = forceSync;
                            return forceSyncFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11544225)
                    {
                        fieldValue = notifyEmailAddress;
                        return notifyEmailAddressFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1419405)
                        {
                            fieldValue = scheduledTaskId;
                            return scheduledTaskIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 10607885)
                            {
                                if (destClient == null)
                                {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                // The stored ClientEntity instance itself is returned, not a copy,
                                // so changes the caller makes to it affect this object.
                                fieldValue = destClient;
                                return destClientFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 16556276)
                    {
                        if (destFiler == null)
                        {
                            fieldValue = new SRFiler();
                            return false;
                        }
                        fieldValue = destFiler;
                        return destFilerFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 3507196)
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 14154356)
                            {
                                // The bool is boxed into fieldValue; an unassigned isParent yields
                                // false as the value and false as the result.
                                fieldValue = isParent;
                                return isParentFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 12687356)
                                {
                                    if (forkedRep == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    // Non-null forkedRep is returned as the stored instance
                                    // together with its flag.
                                    fieldValue = forkedRep;
                                    return forkedRepFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            if (storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 13720148)
                        {
                            fieldValue = replicationScheduledAt;
                            return replicationScheduledAtFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 8890819)
                    {
                        if (destMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = destMediaAgent;
                        return destMediaAgentFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 5936169)
                        {
                            // wfJobId is boxed as a long, so a caller must unbox it with (long);
                            // unboxing it as int would throw InvalidCastException.
                            fieldValue = wfJobId;
                            return wfJobIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 11169119)
                            {
                                if (createdBy == null)
                                {
                                    fieldValue = new CvEntitiesMsg.UserEntity();
                                    return false;
                                }
                                fieldValue = createdBy;
                                return createdByFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 6763869)
                                {
                                    if (chainedRep == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = chainedRep;
                                    return chainedRepFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached when the bucket holds no matching id, including negative ids, whose
            // remainder in C# is negative and therefore matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the flag is raised exactly as for a
        /// direct assignment; the object is cast to the field's type, and ids not listed here are
        /// passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue; a new field has to be added to the
            // right bucket in both methods, or writes and reads by its id reach the base instead.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5930240)
                    {
                        // A reference-type cast lets null through, so setFieldValue(5930240, null)
                        // stores null with the flag raised; getFieldValue then returns a new
                        // UserEntity and false for it.
                        modifiedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 1: 
                    if (fieldId == 8692431)
                    {
                        srcClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 2: 
                    if (fieldId == 7168162)
                    {
                        storagePolicyCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 11082482)
                        {
                            srcFiler = ((SRFiler)(fieldValue));
                            return ;
                        }
                        else
                        {
                            if (fieldId == 3537882)
                            {
                                // Unboxing requires a boxed int exactly: null throws
                                // NullReferenceException and a boxed long or short throws
                                // InvalidCastException, in both cases before anything is stored.
                                srId = ((int)(fieldValue));
                                return ;
                            }
                            else
                            {
                                if (fieldId == 8307592)
                                {
                                    copyPrecedenceNumber = ((int)(fieldValue));
                                    return ;
                                }
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11546743)
                    {
                        // A string cast accepts null but throws InvalidCastException for any other
                        // object type, such as a boxed number.
                        replicationName = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 2997893)
                        {
                            srcMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12753444)
                    {
                        // The cast accepts a List<SRJobInfo> or null; the list is stored by
                        // reference, and an array or another collection type throws
                        // InvalidCastException.
                        jobsInfo = ((System.Collections.Generic.List<SRJobInfo>)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 1289254)
                        {
                            // forceSync takes a boxed int; passing a boxed bool throws
                            // InvalidCastException even though the field may be used as a switch.
                            forceSync = ((int)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11544225)
                    {
                        notifyEmailAddress = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 1419405)
                        {
                            scheduledTaskId = ((int)(fieldValue));
                            return ;
                        }
                        else
                        {
                            if (fieldId == 10607885)
                            {
                                destClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 16556276)
                    {
                        destFiler = ((SRFiler)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 3507196)
                        {
                            description = ((string)(fieldValue));
                            return ;
                        }
                        else
                        {
                            if (fieldId == 14154356)
                            {
                                // Unboxing to bool means null throws NullReferenceException and a
                                // boxed 0 or 1 throws InvalidCastException.
                                isParent = ((bool)(fieldValue));
                                return ;
                            }
                            else
                            {
                                if (fieldId == 12687356)
                                {
                                    forkedRep = ((IdName)(fieldValue));
                                    return ;
                                }
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 13406677)
                    {
                        createdTime = ((int)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 12008758)
                    {
                        modifiedTime = ((int)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 13720148)
                        {
                            replicationScheduledAt = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 8890819)
                    {
                        destMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if (fieldId == 5936169)
                        {
                            // For example setFieldValue(5936169, 5) passes a boxed int and throws
                            // InvalidCastException, while setFieldValue(5936169, 5L) stores 5 and
                            // sets the flag.
                            wfJobId = ((long)(fieldValue));
                            return ;
                        }
                        else
                        {
                            if (fieldId == 11169119)
                            {
                                createdBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                return ;
                            }
                            else
                            {
                                if (fieldId == 6763869)
                                {
                                    chainedRep = ((IdName)(fieldValue));
                                    return ;
                                }
                            }
                        }
                    }
                    break;
            }
            // Unmatched ids, negative ones included, are written by the base; whatever it does
            // with an unknown id decides the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so map entries for any id are passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field while it is being filled; jobsInfo is the only
        /// list here, so every other id returns null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldBucket = fieldId % 10;
            // 12753444 % 10 = 4, so only ids ending in 4 are compared, and forceSync, which also
            // ends in 4, still gets null because it is not a list.
            if ((fieldBucket == 4))
            {
                if ((fieldId == 12753444))
                {
                    // A new SRJobInfo is created on every call; the caller adds it to the list,
                    // since nothing here stores it.
                    return new SRJobInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; "srId" returns 3537882,
        /// while "SrId" or "srid" matches no case and is passed to the base, as is a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "destMediaAgent":
                    return 8890819;
                case "replicationScheduledAt":
                    return 13720148;
                case "replicationName":
                    return 11546743;
                case "destFiler":
                    return 16556276;
                case "description":
                    return 3507196;
                case "srcClient":
                    return 8692431;
                case "storagePolicyCopy":
                    return 7168162;
                case "notifyEmailAddress":
                    return 11544225;
                case "scheduledTaskId":
                    return 1419405;
                case "createdTime":
                    return 13406677;
                case "modifiedBy":
                    return 5930240;
                case "srcFiler":
                    return 11082482;
                case "isParent":
                    return 14154356;
                case "jobsInfo":
                    return 12753444;
                case "srcMediaAgent":
                    return 2997893;
                case "storagePolicy":
                    return 6802317;
                case "destClient":
                    return 10607885;
                case "srId":
                    return 3537882;
                case "wfJobId":
                    return 5936169;
                case "createdBy":
                    return 11169119;
                case "forceSync":
                    return 1289254;
                case "copyPrecedenceNumber":
                    return 8307592;
                case "chainedRep":
                    return 6763869;
                case "forkedRep":
                    return 12687356;
            }
            // Names of inherited fields, and names not known here, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description of name, primitive type and id for one id, using the same
        /// buckets as getFieldValue; the id is passed as an unsigned literal, and a new Fdef is
        /// created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5930240)
                    {
                        // Entity-typed fields are described as class_, with the concrete entity
                        // type left to the property declaration.
                        return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240u, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 8692431)
                    {
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431u, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 7168162)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false);
                    }
                    else
                    {
                        if (fieldId == 11082482)
                        {
                            return new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.class_, 11082482u, false, false);
                        }
                        else
                        {
                            if (fieldId == 3537882)
                            {
                                // Int fields are described as int_; srId and copyPrecedenceNumber
                                // are the two int fields in case 2.
                                return new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.int_, 3537882u, false, false);
                            }
                            else
                            {
                                if (fieldId == 8307592)
                                {
                                    return new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.int_, 8307592u, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11546743)
                    {
                        // Strings are described as string_, and so are replicationScheduledAt,
                        // description and notifyEmailAddress.
                        return new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.string_, 11546743u, false, false);
                    }
                    else
                    {
                        if (fieldId == 2997893)
                        {
                            return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.class_, 2997893u, false, false);
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12753444)
                    {
                        // The fourth argument is true here and false for every other field,
                        // matching jobsInfo being the only List-typed property.
                        return new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.class_, 12753444u, true, false);
                    }
                    else
                    {
                        if (fieldId == 1289254)
                        {
                            return new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.int_, 1289254u, false, false);
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11544225)
                    {
                        return new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.string_, 11544225u, false, false);
                    }
                    else
                    {
                        if (fieldId == 1419405)
                        {
                            return new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.int_, 1419405u, false, false);
                        }
                        else
                        {
                            if (fieldId == 10607885)
                            {
                                return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885u, false, false);
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 16556276)
                    {
                        return new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.class_, 16556276u, false, false);
                    }
                    else
                    {
                        if (fieldId == 3507196)
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                        }
                        else
                        {
                            if (fieldId == 14154356)
                            {
                                // isParent is the only field described as boolean_.
                                return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolean_, 14154356u, false, false);
                            }
                            else
                            {
                                if (fieldId == 12687356)
                                {
                                    return new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.class_, 12687356u, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677u, false, false);
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false);
                    }
                    else
                    {
                        if (fieldId == 13720148)
                        {
                            return new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.string_, 13720148u, false, false);
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 8890819)
                    {
                        return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.class_, 8890819u, false, false);
                    }
                    else
                    {
                        if (fieldId == 5936169)
                        {
                            // wfJobId is described as longlong_, the only field with that type,
                            // matching its long property.
                            return new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.longlong_, 5936169u, false, false);
                        }
                        else
                        {
                            if (fieldId == 11169119)
                            {
                                return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.class_, 11169119u, false, false);
                            }
                            else
                            {
                                if (fieldId == 6763869)
                                {
                                    return new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.class_, 6763869u, false, false);
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids that fall through the buckets are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base fields followed by one description for each of the twenty-five fields
        /// here; the entries are built with the same arguments getFieldDef uses for the same ids,
        /// so both methods have to be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is the one that gets the new entries appended and is returned, so
            // inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _return = base.getAllFields();
            // The twelve value and string fields are listed first, in an order that matches
            // neither the declaration order nor the id buckets.
            _return.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.string_, 13720148u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.string_, 11546743u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.string_, 11544225u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.int_, 1419405u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolean_, 14154356u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.int_, 3537882u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.longlong_, 5936169u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.int_, 1289254u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.int_, 8307592u, false, false));
            // The thirteen class-typed fields follow, jobsInfo among them.
            _return.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.class_, 8890819u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.class_, 16556276u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.class_, 11082482u, false, false));
            // jobsInfo keeps its true fourth argument here too, so both views agree that it is a
            // list.
            _return.Add(new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.class_, 12753444u, true, false));
            _return.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.class_, 2997893u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.class_, 11169119u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.class_, 6763869u, false, false));
            _return.Add(new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.class_, 12687356u, false, false));
            return _return;
        }

        /// <summary>
        /// Returns a new instance of one attribute kind for one field, built to match the
        /// attributes on that property: LocaleMsg, ProtoMember, and either XmlElement or
        /// XmlAttribute. For a known id, any other kind returns null without reaching the base;
        /// unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucket layout as the other id-keyed methods, so a field added elsewhere also
            // needs its entry here.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5930240)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313705L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5930240L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Entity-typed fields answer to XmlElementAttribute with an
                                // unqualified form; asking them for XmlAttributeAttribute returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 8692431)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316620L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8692431L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 7168162)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313699L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7168162L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 11082482)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313694L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11082482L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 3537882)
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313692L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3537882L);
                                    // Value and string fields answer to XmlAttributeAttribute
                                    // instead, so asking srId for XmlElementAttribute returns
                                    // null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 8307592)
                                {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313707L};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(8307592L);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11546743)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313693L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11546743L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 2997893)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313696L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2997893L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12753444)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313710L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12753444L);
                            // ListAttribute is answered for jobsInfo only, with the same item type
                            // name as on its property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one carries the element
                                // name jobsInfo, matching the XmlElement attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobsInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1289254)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316619L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1289254L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11544225)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313702L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11544225L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1419405)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313711L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1419405L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 10607885)
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316621L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10607885L);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 16556276)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313695L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16556276L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3507196)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316618L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 14154356)
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313712L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14154356L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 12687356)
                                {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313709L};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(12687356L);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 13406677)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313704L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 6802317)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313698L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6802317L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 12008758)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313706L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 13720148)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313701L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13720148L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 8890819)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313697L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8890819L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 5936169)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313700L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5936169L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 11169119)
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313703L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11169119L);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 6763869)
                                {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313708L};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(6763869L);
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids not matched above are answered by the base, which covers inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class number as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(504026548L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable setting repeat the
                    // XmlRoot attribute on the class, so both copies change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity") { Namespace="", IsNullable=false};
            }
            // Reached for every attribute kind not listed in the switch.
            return null;
        }
    }
}
