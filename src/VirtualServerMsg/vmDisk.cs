/*
 * Holds the description of one virtual disk as a message object that can be written through
 * XmlSerializer attributes or through the XmlManagedMsg field-id scheme, on top of the fields
 * inherited from ProcessingInfoBase. Each value lives in a private field behind a property whose
 * setter also raises a public companion flag, so an assigned value can be told apart from a
 * default. The overrides give numeric access to the same properties: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields
 * describe types, getElementInstance builds list elements, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids are grouped by their last decimal digit,
 * and most lookups pass an id they do not match to the base class.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 444357876 is repeated in getClassDef and getClassAttribute. If these
    /// three places are kept equal, the attribute view of the class agrees with the view given by
    /// the overrides. The XmlRoot element name VirtualServer_vmDisk, with its empty namespace, is
    /// also rebuilt word for word in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(444357876)]
    public class vmDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the property below. Only the setter raises the flag, so writing to
        /// this private field from inside the class would change the value without marking it as
        /// specified.
        /// </summary>
        private string strDiskChangeIdField;
        
        /// <summary>
        /// The setter marks the value as specified even when it is given null or an empty string.
        /// The property never lowers the flag, so to drop the value a caller must write false to
        /// strDiskChangeIdFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3786361)]
        public string strDiskChangeId {
            get {
                return this.strDiskChangeIdField;
            }
            set {
                this.strDiskChangeIdField = value;
                this.strDiskChangeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, not a property. The setter above writes it, and getFieldValue
        /// returns it for id 3786361. A caller can reset it to false without touching the stored
        /// string.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified;
        /// <summary>
        /// Only the getter has any effect, because the setter body is empty. An assignment such as
        /// isstrDiskChangeIdSet = false compiles but is thrown away, so the flag can only be
        /// changed through strDiskChangeIdFieldSpecified or the main setter.
        /// </summary>
        public bool isstrDiskChangeIdSet { get { return strDiskChangeIdFieldSpecified; } set {} }
        
        /// <summary>
        /// A new object starts with 0 here. On its own, 0 cannot show whether a unit number was
        /// assigned, so nUnitNumberFieldSpecified carries that distinction.
        /// </summary>
        private int nUnitNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8067323)]
        public int nUnitNumber {
            get {
                return this.nUnitNumberField;
            }
            set {
                this.nUnitNumberField = value;
                this.nUnitNumberFieldSpecified = true;
            }
        }
        public bool nUnitNumberFieldSpecified;
        public bool isnUnitNumberSet { get { return nUnitNumberFieldSpecified; } set {} }
        
        /// <summary>
        /// For a bool, the default false is also a real value. Only isOSDiskFieldSpecified shows
        /// whether false was assigned or never set, which is why getFieldValue returns the flag and
        /// not the value.
        /// </summary>
        private bool isOSDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4783947)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        public bool isOSDiskFieldSpecified;
        public bool isisOSDiskSet { get { return isOSDiskFieldSpecified; } set {} }
        
        /// <summary>
        /// Stored as a plain int with no range check. getFieldDef describes it as int_, and
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int nDiskProvisioningTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556754)]
        public int nDiskProvisioningType {
            get {
                return this.nDiskProvisioningTypeField;
            }
            set {
                this.nDiskProvisioningTypeField = value;
                this.nDiskProvisioningTypeFieldSpecified = true;
            }
        }
        public bool nDiskProvisioningTypeFieldSpecified;
        public bool isnDiskProvisioningTypeSet { get { return nDiskProvisioningTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so only its flag shows whether false was actually assigned.
        /// </summary>
        private bool isPremiumDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13429002)]
        public bool isPremiumDisk {
            get {
                return this.isPremiumDiskField;
            }
            set {
                this.isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }
        public bool isPremiumDiskFieldSpecified;
        public bool isisPremiumDiskSet { get { return isPremiumDiskFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string iqnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104518)]
        public string iqn {
            get {
                return this.iqnField;
            }
            set {
                this.iqnField = value;
                this.iqnFieldSpecified = true;
            }
        }
        public bool iqnFieldSpecified;
        public bool isiqnSet { get { return iqnFieldSpecified; } set {} }
        
        /// <summary>
        /// The field holds a reference. The setter stores the same list object the caller passed,
        /// so later changes to that list are seen through this property, and the reverse is also
        /// true.
        /// </summary>
        private List<vmChildDisk> childDiskListField;

        /// <summary>
        /// Unlike the scalar properties, which are XML attributes, this list is written as repeated
        /// childDiskList elements. The List annotation names vmChildDisk as the element type, which
        /// is the type getElementInstance creates for id 14588183.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.vmChildDisk")]
        [XmlManagedMsg.ProtoMember(14588183)]
        public List<vmChildDisk> childDiskList {
            get {
                return this.childDiskListField;
            }
            set {
                this.childDiskListField = value;
                // Assigning null still raises the flag. getFieldValue, however, tests for null
                // before it reads the flag, so a null list reads back as unset, paired with an
                // empty list.
                this.childDiskListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by every assignment to childDiskList, including null. getFieldValue returns it
        /// only when the list is non-null.
        /// </summary>
        public bool childDiskListFieldSpecified;
        public bool ischildDiskListSet { get { return childDiskListFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, and only its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bDiskFilteredField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10235990)]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        public bool bDiskFilteredFieldSpecified;
        public bool isbDiskFilteredSet { get { return bDiskFilteredFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string iscsiSessionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(959106)]
        public string iscsiSessionId {
            get {
                return this.iscsiSessionIdField;
            }
            set {
                this.iscsiSessionIdField = value;
                this.iscsiSessionIdFieldSpecified = true;
            }
        }
        public bool iscsiSessionIdFieldSpecified;
        public bool isiscsiSessionIdSet { get { return iscsiSessionIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Held as a string, so any text is accepted, including text that is not a number.
        /// getFieldDef reports it as string_.
        /// </summary>
        private string targetPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16731570)]
        public string targetPort {
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        public bool targetPortFieldSpecified;
        public bool istargetPortSet { get { return targetPortFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bIsIndependentDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614379)]
        public bool bIsIndependentDisk {
            get {
                return this.bIsIndependentDiskField;
            }
            set {
                this.bIsIndependentDiskField = value;
                this.bIsIndependentDiskFieldSpecified = true;
            }
        }
        public bool bIsIndependentDiskFieldSpecified;
        public bool isbIsIndependentDiskSet { get { return bIsIndependentDiskFieldSpecified; } set {} }
        
        /// <summary>
        /// A plain string with no check that it names an existing file.
        /// </summary>
        private string strDiskParentFileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7265279)]
        public string strDiskParentFileName {
            get {
                return this.strDiskParentFileNameField;
            }
            set {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
        public bool strDiskParentFileNameFieldSpecified;
        public bool isstrDiskParentFileNameSet { get { return strDiskParentFileNameFieldSpecified; } set {} }
        
        /// <summary>
        /// Kept as free text. Nothing here checks it against any UUID format.
        /// </summary>
        private string strLUNUUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2011599)]
        public string strLUNUUID {
            get {
                return this.strLUNUUIDField;
            }
            set {
                this.strLUNUUIDField = value;
                this.strLUNUUIDFieldSpecified = true;
            }
        }
        public bool strLUNUUIDFieldSpecified;
        public bool isstrLUNUUIDSet { get { return strLUNUUIDFieldSpecified; } set {} }
        
        /// <summary>
        /// A list of strings, so getElementInstance has no entry for id 8169513: there is no class
        /// element to construct, and a reader of this field receives null from that method.
        /// </summary>
        private List<string> changeIdListField;

        /// <summary>
        /// The List annotation names String as the element type. getFieldAttribute repeats the same
        /// text when it is asked for ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(8169513)]
        public List<string> changeIdList {
            get {
                return this.changeIdListField;
            }
            set {
                this.changeIdListField = value;
                // As with the other lists, assigning null raises this flag, yet getFieldValue
                // reports the field unset and hands out an empty list.
                this.changeIdListFieldSpecified = true;
            }
        }
        public bool changeIdListFieldSpecified;
        public bool ischangeIdListSet { get { return changeIdListFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strCreatedDiskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16419311)]
        public string strCreatedDiskId {
            get {
                return this.strCreatedDiskIdField;
            }
            set {
                this.strCreatedDiskIdField = value;
                this.strCreatedDiskIdFieldSpecified = true;
            }
        }
        public bool strCreatedDiskIdFieldSpecified;
        public bool isstrCreatedDiskIdSet { get { return strCreatedDiskIdFieldSpecified; } set {} }
        
        /// <summary>
        /// A 64-bit long, which getFieldDef describes as longlong_. setFieldValue unboxes it with
        /// (long), so the object passed in must be a boxed long. A boxed int with the same number,
        /// such as (object)5, throws InvalidCastException.
        /// </summary>
        private long nMaxSizeInBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14157583)]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        public bool nMaxSizeInBytesFieldSpecified;
        public bool isnMaxSizeInBytesSet { get { return nMaxSizeInBytesFieldSpecified; } set {} }
        
        /// <summary>
        /// Handled as a list, not as a map. getElementInstance creates a XenTuple for each element
        /// of id 10921853, while getMapKeyInstance and getMapValueInstance return null for every
        /// id.
        /// </summary>
        private List<XenTuple> mapContentField;

        /// <summary>
        /// Written as repeated mapContent elements. The List annotation names
        /// VirtualServerMsg.XenTuple, the same element type tags uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(10921853)]
        public List<XenTuple> mapContent {
            get {
                return this.mapContentField;
            }
            set {
                this.mapContentField = value;
                this.mapContentFieldSpecified = true;
            }
        }
        public bool mapContentFieldSpecified;
        public bool ismapContentSet { get { return mapContentFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bIsPersistentDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16495904)]
        public bool bIsPersistentDisk {
            get {
                return this.bIsPersistentDiskField;
            }
            set {
                this.bIsPersistentDiskField = value;
                this.bIsPersistentDiskFieldSpecified = true;
            }
        }
        public bool bIsPersistentDiskFieldSpecified;
        public bool isbIsPersistentDiskSet { get { return bIsPersistentDiskFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strLabelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6227779)]
        public string strLabel {
            get {
                return this.strLabelField;
            }
            set {
                this.strLabelField = value;
                this.strLabelFieldSpecified = true;
            }
        }
        public bool strLabelFieldSpecified;
        public bool isstrLabelSet { get { return strLabelFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check. It is stored separately from strDiskNewName and
        /// strDiskIndexName, and no code here ties them together.
        /// </summary>
        private string strDiskFullNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885448)]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        public bool strDiskFullNameFieldSpecified;
        public bool isstrDiskFullNameSet { get { return strDiskFullNameFieldSpecified; } set {} }
        
        /// <summary>
        /// Starts at 0, which is also a valid number. Only nControllerBusNumberFieldSpecified shows
        /// whether 0 was assigned.
        /// </summary>
        private int nControllerBusNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3692127)]
        public int nControllerBusNumber {
            get {
                return this.nControllerBusNumberField;
            }
            set {
                this.nControllerBusNumberField = value;
                this.nControllerBusNumberFieldSpecified = true;
            }
        }
        public bool nControllerBusNumberFieldSpecified;
        public bool isnControllerBusNumberSet { get { return nControllerBusNumberFieldSpecified; } set {} }
        
        /// <summary>
        /// Stored on its own. Nothing here keeps it consistent with strDiskChangeId or
        /// changeIdList; each is set independently.
        /// </summary>
        private bool bChangeIdValidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2615439)]
        public bool bChangeIdValid {
            get {
                return this.bChangeIdValidField;
            }
            set {
                this.bChangeIdValidField = value;
                this.bChangeIdValidFieldSpecified = true;
            }
        }
        public bool bChangeIdValidFieldSpecified;
        public bool isbChangeIdValidSet { get { return bChangeIdValidFieldSpecified; } set {} }
        
        /// <summary>
        /// Kept as a string with no format check, so any text is accepted.
        /// </summary>
        private string strDiskGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16671511)]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        public bool strDiskGuidFieldSpecified;
        public bool isstrDiskGuidSet { get { return strDiskGuidFieldSpecified; } set {} }
        
        /// <summary>
        /// A plain int with no range check. getFieldDef reports it as int_.
        /// </summary>
        private int nDiskTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15667461)]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }
        public bool nDiskTypeFieldSpecified;
        public bool isnDiskTypeSet { get { return nDiskTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Like every other property, the value itself is stored as given. getFieldValue returns it
        /// unchanged for id 3196314.
        /// </summary>
        private string strDiskAccessURIField;

        /// <summary>
        /// This is the only property marked Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute for id 3196314 to match it. If the mark is added or removed, the
        /// declaration and that override need to change together.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3196314)]
        public string strDiskAccessURI {
            get {
                return this.strDiskAccessURIField;
            }
            set {
                this.strDiskAccessURIField = value;
                this.strDiskAccessURIFieldSpecified = true;
            }
        }
        public bool strDiskAccessURIFieldSpecified;
        public bool isstrDiskAccessURISet { get { return strDiskAccessURIFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool isManagedDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8341074)]
        public bool isManagedDisk {
            get {
                return this.isManagedDiskField;
            }
            set {
                this.isManagedDiskField = value;
                this.isManagedDiskFieldSpecified = true;
            }
        }
        public bool isManagedDiskFieldSpecified;
        public bool isisManagedDiskSet { get { return isManagedDiskFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strDatastoreNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2058225)]
        public string strDatastoreName {
            get {
                return this.strDatastoreNameField;
            }
            set {
                this.strDatastoreNameField = value;
                this.strDatastoreNameFieldSpecified = true;
            }
        }
        public bool strDatastoreNameFieldSpecified;
        public bool isstrDatastoreNameSet { get { return strDatastoreNameFieldSpecified; } set {} }
        
        /// <summary>
        /// A list of XenTuple, stored by reference like the other lists.
        /// </summary>
        private List<XenTuple> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified;
        public bool istagsSet { get { return tagsFieldSpecified; } set {} }
        
        /// <summary>
        /// A 64-bit long, which getFieldDef reports as longlong_. setFieldValue needs a boxed long
        /// here, not an int.
        /// </summary>
        private long extentsRestoredField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1077567)]
        public long extentsRestored {
            get {
                return this.extentsRestoredField;
            }
            set {
                this.extentsRestoredField = value;
                this.extentsRestoredFieldSpecified = true;
            }
        }
        public bool extentsRestoredFieldSpecified;
        public bool isextentsRestoredSet { get { return extentsRestoredFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strSnapshotIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10538768)]
        public string strSnapshotId {
            get {
                return this.strSnapshotIdField;
            }
            set {
                this.strSnapshotIdField = value;
                this.strSnapshotIdFieldSpecified = true;
            }
        }
        public bool strSnapshotIdFieldSpecified;
        public bool isstrSnapshotIdSet { get { return strSnapshotIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Held as a string, so any text is accepted. getFieldDef reports it as string_.
        /// </summary>
        private string strControllerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3578247)]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }
        public bool strControllerTypeFieldSpecified;
        public bool isstrControllerTypeSet { get { return strControllerTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strDiskIndexNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1915567)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        public bool strDiskIndexNameFieldSpecified;
        public bool isstrDiskIndexNameSet { get { return strDiskIndexNameFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        private string strDiskNewNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(526589)]
        public string strDiskNewName {
            get {
                return this.strDiskNewNameField;
            }
            set {
                this.strDiskNewNameField = value;
                this.strDiskNewNameFieldSpecified = true;
            }
        }
        public bool strDiskNewNameFieldSpecified;
        public bool isstrDiskNewNameSet { get { return strDiskNewNameFieldSpecified; } set {} }
        
        /// <summary>
        /// An unsigned 64-bit value, which getFieldDef reports as ulong_. setFieldValue unboxes it
        /// with (ulong), so a boxed long such as 5L fails with InvalidCastException even though 5
        /// fits.
        /// </summary>
        private ulong lastErrorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11060767)]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        public bool lastErrorCodeFieldSpecified;
        public bool islastErrorCodeSet { get { return lastErrorCodeFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bDiskBlockInfoCollectedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10139181)]
        public bool bDiskBlockInfoCollected {
            get {
                return this.bDiskBlockInfoCollectedField;
            }
            set {
                this.bDiskBlockInfoCollectedField = value;
                this.bDiskBlockInfoCollectedFieldSpecified = true;
            }
        }
        public bool bDiskBlockInfoCollectedFieldSpecified;
        public bool isbDiskBlockInfoCollectedSet { get { return bDiskBlockInfoCollectedFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bInActiveChainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13147060)]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        public bool bInActiveChainFieldSpecified;
        public bool isbInActiveChainSet { get { return bInActiveChainFieldSpecified; } set {} }
        
        /// <summary>
        /// Held as one unsigned 64-bit value. This class gives its bits no meaning and never
        /// combines or masks them; the whole value is stored and returned as given.
        /// </summary>
        private ulong backupFlagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5886437)]
        public ulong backupFlags {
            get {
                return this.backupFlagsField;
            }
            set {
                this.backupFlagsField = value;
                this.backupFlagsFieldSpecified = true;
            }
        }
        public bool backupFlagsFieldSpecified;
        public bool isbackupFlagsSet { get { return backupFlagsFieldSpecified; } set {} }
        
        /// <summary>
        /// Defaults to false, so its flag separates an assigned false from an unset one.
        /// </summary>
        private bool bEncryptedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12560258)]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }
        public bool bEncryptedFieldSpecified;
        public bool isbEncryptedSet { get { return bEncryptedFieldSpecified; } set {} }
        
        /// <summary>
        /// Stored apart from nMaxSizeInBytes. Nothing here keeps the current size at or below the
        /// maximum, and either may be negative because both are signed longs.
        /// </summary>
        private long nCurrSizeInBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390053)]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        public bool nCurrSizeInBytesFieldSpecified;
        public bool isnCurrSizeInBytesSet { get { return nCurrSizeInBytesFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check. It is kept separately from targetPort, and no code here
        /// combines the two.
        /// </summary>
        private string targetPortalField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6468957)]
        public string targetPortal {
            get {
                return this.targetPortalField;
            }
            set {
                this.targetPortalField = value;
                this.targetPortalFieldSpecified = true;
            }
        }
        public bool targetPortalFieldSpecified;
        public bool istargetPortalSet { get { return targetPortalFieldSpecified; } set {} }
        
        /// <summary>
        /// Free text with no format check. It is set independently of strCreatedDiskId.
        /// </summary>
        private string strCreatedDiskIndexNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14060329)]
        public string strCreatedDiskIndexName {
            get {
                return this.strCreatedDiskIndexNameField;
            }
            set {
                this.strCreatedDiskIndexNameField = value;
                this.strCreatedDiskIndexNameFieldSpecified = true;
            }
        }
        public bool strCreatedDiskIndexNameFieldSpecified;
        public bool isstrCreatedDiskIndexNameSet { get { return strCreatedDiskIndexNameFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on each call. It pairs the class name and namespace with 444357876,
        /// the same number the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmDisk", "VirtualServerMsg", 444357876);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether it counts as specified. The switch on fieldId % 10 narrows the search to ids
        /// with the same last digit before the exact checks. For example, 14157583 % 10 is 3, so
        /// case 3 tests 8067323, 14588183, 8169513 and then matches 14157583, boxing
        /// nMaxSizeInBytes as a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a remainder of zero or below. For example, -13 % 10
            // is -3, which matches no case, so such ids go straight to the base class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10235990)) {
                        // Value-type properties are boxed into the object parameter. The boxed
                        // copy does not change if the property is assigned later.
                        fieldValue = this.bDiskFiltered;
                        return this.bDiskFilteredFieldSpecified;
                    }
                    if ((fieldId == 16731570)) {
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                    }
                    if ((fieldId == 13147060)) {
                        fieldValue = this.bInActiveChain;
                        return this.bInActiveChainFieldSpecified;
                    }
                    // A break here means the last digit matched but no id in the group did.
                    // Control then leaves the switch and reaches the base call at the end.
                    break;
                case 1:
                    if ((fieldId == 3786361)) {
                        fieldValue = this.strDiskChangeId;
                        return this.strDiskChangeIdFieldSpecified;
                    }
                    if ((fieldId == 16419311)) {
                        fieldValue = this.strCreatedDiskId;
                        return this.strCreatedDiskIdFieldSpecified;
                    }
                    if ((fieldId == 16671511)) {
                        fieldValue = this.strDiskGuid;
                        return this.strDiskGuidFieldSpecified;
                    }
                    if ((fieldId == 15667461)) {
                        fieldValue = this.nDiskType;
                        return this.nDiskTypeFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null tags list is reported as an empty new list plus false, so callers
                        // can enumerate fieldValue without a null check. The property itself stays
                        // null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.XenTuple>();
                            return false;
                        }
                        // A non-null list is handed out as the same object. A caller that adds to
                        // fieldValue is editing this disk's tags directly.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 10139181)) {
                        fieldValue = this.bDiskBlockInfoCollected;
                        return this.bDiskBlockInfoCollectedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13429002)) {
                        fieldValue = this.isPremiumDisk;
                        return this.isPremiumDiskFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8067323)) {
                        fieldValue = this.nUnitNumber;
                        return this.nUnitNumberFieldSpecified;
                    }
                    if ((fieldId == 14588183)) {
                        // Same null rule as tags. The empty list returned is newly built on each
                        // call, so adding to it does not reach childDiskList.
                        if ((this.childDiskList == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.vmChildDisk>();
                            return false;
                        }
                        fieldValue = this.childDiskList;
                        return this.childDiskListFieldSpecified;
                    }
                    if ((fieldId == 8169513)) {
                        // For changeIdList the placeholder is an empty List<string>, matching the
                        // element type the setter expects.
                        if ((this.changeIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.changeIdList;
                        return this.changeIdListFieldSpecified;
                    }
                    if ((fieldId == 14157583)) {
                        fieldValue = this.nMaxSizeInBytes;
                        return this.nMaxSizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 10921853)) {
                        // For mapContent the placeholder is an empty List<XenTuple>. Its flag is
                        // only consulted once the list is non-null.
                        if ((this.mapContent == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.XenTuple>();
                            return false;
                        }
                        fieldValue = this.mapContent;
                        return this.mapContentFieldSpecified;
                    }
                    if ((fieldId == 14390053)) {
                        fieldValue = this.nCurrSizeInBytes;
                        return this.nCurrSizeInBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1556754)) {
                        fieldValue = this.nDiskProvisioningType;
                        return this.nDiskProvisioningTypeFieldSpecified;
                    }
                    if ((fieldId == 16495904)) {
                        fieldValue = this.bIsPersistentDisk;
                        return this.bIsPersistentDiskFieldSpecified;
                    }
                    if ((fieldId == 3196314)) {
                        // Returned as is, with no special handling tied to its Sensitive mark.
                        fieldValue = this.strDiskAccessURI;
                        return this.strDiskAccessURIFieldSpecified;
                    }
                    if ((fieldId == 8341074)) {
                        fieldValue = this.isManagedDisk;
                        return this.isManagedDiskFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2058225)) {
                        fieldValue = this.strDatastoreName;
                        return this.strDatastoreNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 959106)) {
                        fieldValue = this.iscsiSessionId;
                        return this.iscsiSessionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4783947)) {
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    if ((fieldId == 3692127)) {
                        fieldValue = this.nControllerBusNumber;
                        return this.nControllerBusNumberFieldSpecified;
                    }
                    if ((fieldId == 1077567)) {
                        fieldValue = this.extentsRestored;
                        return this.extentsRestoredFieldSpecified;
                    }
                    if ((fieldId == 3578247)) {
                        fieldValue = this.strControllerType;
                        return this.strControllerTypeFieldSpecified;
                    }
                    if ((fieldId == 1915567)) {
                        fieldValue = this.strDiskIndexName;
                        return this.strDiskIndexNameFieldSpecified;
                    }
                    if ((fieldId == 11060767)) {
                        // The ulong is boxed as a ulong. A caller that unboxes it as long gets
                        // InvalidCastException.
                        fieldValue = this.lastErrorCode;
                        return this.lastErrorCodeFieldSpecified;
                    }
                    if ((fieldId == 5886437)) {
                        fieldValue = this.backupFlags;
                        return this.backupFlagsFieldSpecified;
                    }
                    if ((fieldId == 6468957)) {
                        fieldValue = this.targetPortal;
                        return this.targetPortalFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 104518)) {
                        fieldValue = this.iqn;
                        return this.iqnFieldSpecified;
                    }
                    if ((fieldId == 2885448)) {
                        fieldValue = this.strDiskFullName;
                        return this.strDiskFullNameFieldSpecified;
                    }
                    if ((fieldId == 10538768)) {
                        fieldValue = this.strSnapshotId;
                        return this.strSnapshotIdFieldSpecified;
                    }
                    if ((fieldId == 12560258)) {
                        fieldValue = this.bEncrypted;
                        return this.bEncryptedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6614379)) {
                        fieldValue = this.bIsIndependentDisk;
                        return this.bIsIndependentDiskFieldSpecified;
                    }
                    if ((fieldId == 7265279)) {
                        fieldValue = this.strDiskParentFileName;
                        return this.strDiskParentFileNameFieldSpecified;
                    }
                    if ((fieldId == 2011599)) {
                        fieldValue = this.strLUNUUID;
                        return this.strLUNUUIDFieldSpecified;
                    }
                    if ((fieldId == 6227779)) {
                        fieldValue = this.strLabel;
                        return this.strLabelFieldSpecified;
                    }
                    if ((fieldId == 2615439)) {
                        fieldValue = this.bChangeIdValid;
                        return this.bChangeIdValidFieldSpecified;
                    }
                    if ((fieldId == 526589)) {
                        fieldValue = this.strDiskNewName;
                        return this.strDiskNewNameFieldSpecified;
                    }
                    if ((fieldId == 14060329)) {
                        fieldValue = this.strCreatedDiskIndexName;
                        return this.strCreatedDiskIndexNameFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched or a group held no equal id. On this path this class
            // leaves fieldValue untouched, and the base class decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the property setter, so each handled call also raises the
        /// matching Specified flag. The casts are unboxing or reference casts. Value-type fields
        /// need a boxed value of exactly their type: null for nUnitNumber throws
        /// NullReferenceException, and a boxed long throws InvalidCastException. String and list
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10235990)) {
                        // (bool) unboxes and does not parse. The string "true" throws
                        // InvalidCastException here.
                        this.bDiskFiltered = ((bool)(fieldValue));
                        // Each match returns right away, so the base setter below is reached only
                        // for ids this class does not handle.
                        return;
                    }
                    if ((fieldId == 16731570)) {
                        this.targetPort = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13147060)) {
                        this.bInActiveChain = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3786361)) {
                        this.strDiskChangeId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16419311)) {
                        this.strCreatedDiskId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16671511)) {
                        this.strDiskGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15667461)) {
                        this.nDiskType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list is stored by reference. A list with a different element type,
                        // such as List<string>, fails the cast with InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<VirtualServerMsg.XenTuple>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10139181)) {
                        this.bDiskBlockInfoCollected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13429002)) {
                        this.isPremiumDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8067323)) {
                        this.nUnitNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14588183)) {
                        // Passing null here marks childDiskList as specified, yet getFieldValue
                        // will still report it unset, because it checks for null before it reads
                        // the flag.
                        this.childDiskList = ((System.Collections.Generic.List<VirtualServerMsg.vmChildDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8169513)) {
                        this.changeIdList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14157583)) {
                        // Needs a boxed long. If a reader produced an int for this id, the cast
                        // throws, because unboxing never widens.
                        this.nMaxSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10921853)) {
                        this.mapContent = ((System.Collections.Generic.List<VirtualServerMsg.XenTuple>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14390053)) {
                        this.nCurrSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1556754)) {
                        this.nDiskProvisioningType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16495904)) {
                        this.bIsPersistentDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3196314)) {
                        this.strDiskAccessURI = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8341074)) {
                        this.isManagedDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2058225)) {
                        this.strDatastoreName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 959106)) {
                        this.iscsiSessionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4783947)) {
                        this.isOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3692127)) {
                        this.nControllerBusNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1077567)) {
                        this.extentsRestored = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3578247)) {
                        this.strControllerType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1915567)) {
                        this.strDiskIndexName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11060767)) {
                        // Needs a boxed ulong. Neither a long nor an int holding the same number
                        // passes this cast.
                        this.lastErrorCode = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5886437)) {
                        this.backupFlags = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6468957)) {
                        this.targetPortal = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 104518)) {
                        this.iqn = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885448)) {
                        this.strDiskFullName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10538768)) {
                        this.strSnapshotId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12560258)) {
                        this.bEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6614379)) {
                        this.bIsIndependentDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7265279)) {
                        this.strDiskParentFileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2011599)) {
                        this.strLUNUUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6227779)) {
                        this.strLabel = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2615439)) {
                        this.bChangeIdValid = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 526589)) {
                        this.strDiskNewName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14060329)) {
                        this.strCreatedDiskIndexName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which holds the inherited fields. An id
            // defined both here and there would always be answered here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch on fieldId % 10 has no cases, so this class adds no map handling of its own.
        /// Every call, whatever the id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty element for the list fields whose elements are classes, so a reader
        /// can fill it and append it. XenTuple is created for tags (3552281) and mapContent
        /// (10921853), and vmChildDisk for childDiskList (14588183). Each call builds a fresh
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    // 3552281 % 10 is 1, so tags is found here and not in case 3 with the other
                    // class lists.
                    if ((fieldId == 3552281)) {
                        return new VirtualServerMsg.XenTuple();
                    }
                    break;
                case 3:
                    if ((fieldId == 14588183)) {
                        return new VirtualServerMsg.vmChildDisk();
                    }
                    if ((fieldId == 10921853)) {
                        return new VirtualServerMsg.XenTuple();
                    }
                    break;
            }
            // Any other id gets null, including changeIdList with its string elements and every
            // scalar field. Unlike the value lookups, this method does not ask the base class.
            return null;
        }

        /// <summary>
        /// The switch is empty, so null is returned for every id and the base class is never
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The string switch is exact and case-sensitive,
        /// so "nunitnumber" matches nothing and is passed to the base class. For the lookups to
        /// agree, each name here must be spelled as in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "strDiskChangeId":
                    return 3786361;
                case "nUnitNumber":
                    return 8067323;
                case "isOSDisk":
                    return 4783947;
                case "nDiskProvisioningType":
                    return 1556754;
                case "isPremiumDisk":
                    return 13429002;
                case "iqn":
                    return 104518;
                case "childDiskList":
                    return 14588183;
                case "bDiskFiltered":
                    return 10235990;
                case "iscsiSessionId":
                    return 959106;
                case "targetPort":
                    return 16731570;
                case "bIsIndependentDisk":
                    return 6614379;
                case "strDiskParentFileName":
                    return 7265279;
                case "strLUNUUID":
                    return 2011599;
                case "changeIdList":
                    return 8169513;
                case "strCreatedDiskId":
                    return 16419311;
                case "nMaxSizeInBytes":
                    return 14157583;
                case "mapContent":
                    return 10921853;
                case "bIsPersistentDisk":
                    return 16495904;
                case "strLabel":
                    return 6227779;
                case "strDiskFullName":
                    return 2885448;
                case "nControllerBusNumber":
                    return 3692127;
                case "bChangeIdValid":
                    return 2615439;
                case "strDiskGuid":
                    return 16671511;
                case "nDiskType":
                    return 15667461;
                case "strDiskAccessURI":
                    return 3196314;
                case "isManagedDisk":
                    return 8341074;
                case "strDatastoreName":
                    return 2058225;
                case "tags":
                    return 3552281;
                case "extentsRestored":
                    return 1077567;
                case "strSnapshotId":
                    return 10538768;
                case "strControllerType":
                    return 3578247;
                case "strDiskIndexName":
                    return 1915567;
                case "strDiskNewName":
                    return 526589;
                case "lastErrorCode":
                    return 11060767;
                case "bDiskBlockInfoCollected":
                    return 10139181;
                case "bInActiveChain":
                    return 13147060;
                case "backupFlags":
                    return 5886437;
                case "bEncrypted":
                    return 12560258;
                case "nCurrSizeInBytes":
                    return 14390053;
                case "targetPortal":
                    return 6468957;
                case "strCreatedDiskIndexName":
                    return 14060329;
            }
            // Names not declared here, such as those of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the field's name, primitive type and id, using the same last-digit
        /// groups as getFieldValue. string maps to string_, int to int_, bool to boolean_, long to
        /// longlong_, ulong to ulong_, and the class-element lists to class_. The fourth argument
        /// is true only for the four List properties, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10235990)) {
                        return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.boolean_, 10235990, false, false);
                    }
                    if ((fieldId == 16731570)) {
                        return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.string_, 16731570, false, false);
                    }
                    if ((fieldId == 13147060)) {
                        return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.boolean_, 13147060, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3786361)) {
                        return new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.string_, 3786361, false, false);
                    }
                    if ((fieldId == 16419311)) {
                        return new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.string_, 16419311, false, false);
                    }
                    if ((fieldId == 16671511)) {
                        return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.string_, 16671511, false, false);
                    }
                    if ((fieldId == 15667461)) {
                        return new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.int_, 15667461, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is one of the three lists described as class_ with the list
                        // argument true, in line with the XenTuple element that getElementInstance
                        // returns.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    if ((fieldId == 10139181)) {
                        return new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.boolean_, 10139181, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13429002)) {
                        return new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.boolean_, 13429002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8067323)) {
                        return new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.int_, 8067323, false, false);
                    }
                    if ((fieldId == 14588183)) {
                        return new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.class_, 14588183, true, false);
                    }
                    if ((fieldId == 8169513)) {
                        // changeIdList keeps string_ as its type and is marked as a list only by
                        // the fourth argument, unlike the class_ lists around it.
                        return new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.string_, 8169513, true, false);
                    }
                    if ((fieldId == 14157583)) {
                        // The long properties are described as longlong_, so a generic reader that
                        // follows this table should box a long for setFieldValue.
                        return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14157583, false, false);
                    }
                    if ((fieldId == 10921853)) {
                        return new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.class_, 10921853, true, false);
                    }
                    if ((fieldId == 14390053)) {
                        return new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14390053, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1556754)) {
                        return new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.int_, 1556754, false, false);
                    }
                    if ((fieldId == 16495904)) {
                        return new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.boolean_, 16495904, false, false);
                    }
                    if ((fieldId == 3196314)) {
                        return new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.string_, 3196314, false, false);
                    }
                    if ((fieldId == 8341074)) {
                        return new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.boolean_, 8341074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2058225)) {
                        return new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.string_, 2058225, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 959106)) {
                        return new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.string_, 959106, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4783947)) {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                    }
                    if ((fieldId == 3692127)) {
                        return new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.int_, 3692127, false, false);
                    }
                    if ((fieldId == 1077567)) {
                        return new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.longlong_, 1077567, false, false);
                    }
                    if ((fieldId == 3578247)) {
                        return new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.string_, 3578247, false, false);
                    }
                    if ((fieldId == 1915567)) {
                        return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 1915567, false, false);
                    }
                    if ((fieldId == 11060767)) {
                        // The ulong properties lastErrorCode and backupFlags are described as
                        // ulong_, which matches the (ulong) unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false);
                    }
                    if ((fieldId == 5886437)) {
                        return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ulong_, 5886437, false, false);
                    }
                    if ((fieldId == 6468957)) {
                        return new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.string_, 6468957, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 104518)) {
                        return new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.string_, 104518, false, false);
                    }
                    if ((fieldId == 2885448)) {
                        return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.string_, 2885448, false, false);
                    }
                    if ((fieldId == 10538768)) {
                        return new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.string_, 10538768, false, false);
                    }
                    if ((fieldId == 12560258)) {
                        return new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 12560258, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6614379)) {
                        return new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.boolean_, 6614379, false, false);
                    }
                    if ((fieldId == 7265279)) {
                        return new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.string_, 7265279, false, false);
                    }
                    if ((fieldId == 2011599)) {
                        return new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.string_, 2011599, false, false);
                    }
                    if ((fieldId == 6227779)) {
                        return new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.string_, 6227779, false, false);
                    }
                    if ((fieldId == 2615439)) {
                        return new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.boolean_, 2615439, false, false);
                    }
                    if ((fieldId == 526589)) {
                        return new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.string_, 526589, false, false);
                    }
                    if ((fieldId == 14060329)) {
                        return new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 14060329, false, false);
                    }
                    break;
            }
            // Ids not described here are passed to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with one Fdef appended for each of the 41 properties
        /// declared here. Scalars come first and the four lists last, so the order is not
        /// declaration order. Each entry repeats the matching getFieldDef result, so a change to
        /// one should be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries are appended to the list returned by the base call, so inherited fields
            // come before this class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.string_, 3786361, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.int_, 8067323, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.int_, 1556754, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.boolean_, 13429002, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.string_, 104518, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.boolean_, 10235990, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.string_, 959106, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.string_, 16731570, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.boolean_, 6614379, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.string_, 7265279, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.string_, 2011599, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.string_, 16419311, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14157583, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.boolean_, 16495904, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.string_, 6227779, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.string_, 2885448, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.int_, 3692127, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.boolean_, 2615439, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.string_, 16671511, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.int_, 15667461, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.string_, 3196314, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.boolean_, 8341074, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.string_, 2058225, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.longlong_, 1077567, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.string_, 10538768, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.string_, 3578247, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 1915567, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.string_, 526589, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.boolean_, 10139181, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.boolean_, 13147060, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ulong_, 5886437, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 12560258, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 14390053, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.string_, 6468957, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.string_, 14060329, false, false));
            // The four lists are grouped at the end: childDiskList, changeIdList, mapContent and
            // tags.
            tmpAllFields.Add(new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.class_, 14588183, true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.string_, 8169513, true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.class_, 10921853, true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return tmpAllFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so a caller can ask
        /// for one by field id and attribute kind. For a known id, a kind that property does not
        /// carry returns null without trying the base. For example, id 10235990 asked for
        /// XmlElementAttribute gives null, because bDiskFiltered is an XML attribute. Unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10235990)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10235990);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This null ends the search for a known id. A kind not listed here is not
                        // looked up in the base class.
                        return null;
                    }
                    if ((fieldId == 16731570)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16731570);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13147060)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13147060);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3786361)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3786361);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16419311)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16419311);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16671511)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16671511);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15667461)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15667461);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        // The list fields answer XmlElementAttribute and ListAttribute in place of
                        // XmlAttributeAttribute. Asking them for XmlAttributeAttribute falls to
                        // the closing null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The rebuilt element keeps the name tags and the Unqualified form, as
                            // in the property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                        }
                        return null;
                    }
                    if ((fieldId == 10139181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10139181);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13429002)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13429002);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8067323)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8067323);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14588183)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14588183);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("childDiskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmChildDisk");
                        }
                        return null;
                    }
                    if ((fieldId == 8169513)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8169513);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("changeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // "String" is passed exactly as written in changeIdList's List
                            // annotation.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    if ((fieldId == 14157583)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14157583);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10921853)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10921853);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("mapContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                        }
                        return null;
                    }
                    if ((fieldId == 14390053)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14390053);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1556754)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1556754);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16495904)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16495904);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3196314)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3196314);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only id 3196314 answers SensitiveAttribute. Every other known id returns
                        // null for this kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8341074)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8341074);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2058225)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2058225);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 959106)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(959106);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4783947)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4783947);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3692127)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3692127);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1077567)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1077567);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3578247)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3578247);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1915567)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1915567);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11060767)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11060767);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5886437)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5886437);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6468957)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6468957);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 104518)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(104518);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2885448)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2885448);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10538768)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10538768);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12560258)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12560258);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6614379)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6614379);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7265279)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7265279);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2011599)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2011599);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6227779)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6227779);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2615439)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2615439);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 526589)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(526589);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14060329)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14060329);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare; the base class answers for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. XmlRoot again gets the element name
        /// VirtualServer_vmDisk, an empty namespace and IsNullable false, and ProtoClass again gets
        /// 444357876.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(444357876);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null. The base class is not asked here.
            return null;
        }
    }
}
