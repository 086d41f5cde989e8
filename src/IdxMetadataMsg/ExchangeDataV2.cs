/*
 * Holds one record of mail-item metadata as 31 optional values. Each value sits in a private field
 * beside a boolean that the public setter turns on, so callers can tell an assigned value from a
 * default. The same values can be reached by property name, through the XML and Proto* attributes,
 * and by numeric field ID, through overrides of the ProcessingInfoBase accessors. Those overrides
 * pick a case with fieldId % 10, match the exact ID inside it, and pass unknown IDs to the base
 * class, so inherited fields stay reachable. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the metadata that the attributes declare.
 */
namespace IdxMetadataMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Xml;
    using System;
    using System.Web;
    using System.Runtime.Versioning;
    using System.Linq.Expressions;
    using System.Collections.Concurrent;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1695455209)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDataV2", Namespace="", IsNullable=false)]
    public class ExchangeDataV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a Specified flag declared right after it. The flag
        /// starts false and becomes true on the first assignment through the matching property.
        /// Nothing in this class sets it back to false. getFieldValue returns the flag as its
        /// boolean result, so the flag decides whether a value counts as present.
        /// </summary>
        private MbxInfo bccField;
        
        /// <summary>
        /// Stays true even if null is later assigned to bcc, because the bcc setter raises it
        /// whatever the value is.
        /// </summary>
        private bool bccFieldSpecified;
        
        private MbxInfo bccAdminField;
        
        private bool bccAdminFieldSpecified;
        
        /// <summary>
        /// String fields have no substitute value in getFieldValue, so a null here is handed out as
        /// null.
        /// </summary>
        private string msgClassField;
        
        private bool msgClassFieldSpecified;
        
        private string subjectField;
        
        private bool subjectFieldSpecified;
        
        private string rclstField;
        
        private bool rclstFieldSpecified;
        
        /// <summary>
        /// An int field reads as 0 before any assignment, so only msgImportanceFieldSpecified tells
        /// an explicit 0 from an absent value.
        /// </summary>
        private int msgImportanceField;
        
        private bool msgImportanceFieldSpecified;
        
        /// <summary>
        /// An enum field reads as the enum's zero value until assigned; typeFieldSpecified is the
        /// only way to tell that from a real assignment of that value.
        /// </summary>
        private MailboxPropertyType typeField;
        
        private bool typeFieldSpecified;
        
        private string srcAppGUIDField;
        
        private bool srcAppGUIDFieldSpecified;
        
        private string convIdField;
        
        private bool convIdFieldSpecified;
        
        /// <summary>
        /// A 64-bit value: getFieldDef describes it as longlong_, and setFieldValue unboxes it with
        /// a (long) cast. A boxed int passed for it throws InvalidCastException instead of being
        /// widened.
        /// </summary>
        private long msgModifiedTimeField;
        
        private bool msgModifiedTimeFieldSpecified;
        
        /// <summary>
        /// Class-typed fields like this one are XML elements rather than attributes, and
        /// getFieldValue swaps in a new empty instance when they are null.
        /// </summary>
        private PSTDetails pstField;
        
        private bool pstFieldSpecified;
        
        private MbxInfo mbxInfoField;
        
        private bool mbxInfoFieldSpecified;
        
        private int hasAttachmentField;
        
        private bool hasAttachmentFieldSpecified;
        
        private string attachmentListField;
        
        private bool attachmentListFieldSpecified;
        
        private string graphRestIdField;
        
        private bool graphRestIdFieldSpecified;
        
        private MbxInfo fromField;
        
        private bool fromFieldSpecified;
        
        private string attachmentHashListField;
        
        private bool attachmentHashListFieldSpecified;
        
        private ExchMigrated migratedField;
        
        private bool migratedFieldSpecified;
        
        private string msgCategoryField;
        
        private bool msgCategoryFieldSpecified;
        
        private string cvExchIdField;
        
        private bool cvExchIdFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself, because the setter assigns the reference. Items a
        /// caller adds to that list after assigning it show up here without going through the
        /// setter.
        /// </summary>
        private List<string> AzureTagNamesField;
        
        private bool AzureTagNamesFieldSpecified;
        
        private MbxInfo ccField;
        
        private bool ccFieldSpecified;
        
        private ExchangeXHeaders xHeaderField;
        
        private bool xHeaderFieldSpecified;
        
        /// <summary>
        /// Same list rules as AzureTagNamesField: getFieldValue hands out a new empty list, with
        /// false, whenever this is null.
        /// </summary>
        private List<string> AzureTagGUIDsField;
        
        private bool AzureTagGUIDsFieldSpecified;
        
        private string searchKeyField;
        
        private bool searchKeyFieldSpecified;
        
        private string convTopicField;
        
        private bool convTopicFieldSpecified;
        
        private string entryIDField;
        
        private bool entryIDFieldSpecified;
        
        private RetentionTagDetails retentionTagField;
        
        private bool retentionTagFieldSpecified;
        
        private SourceApplicationType sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        /// <summary>
        /// Kept apart from hasAttachmentField: setting either int never changes the other or its
        /// flag.
        /// </summary>
        private int hasAnyAttachmentField;
        
        private bool hasAnyAttachmentFieldSpecified;
        
        private MbxInfo toField;
        
        private bool toFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(97346)]
        public MbxInfo bcc {
            // Returns the field as stored, null if never assigned; reading never touches
            // bccFieldSpecified.
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                // Raises the flag even when value is null, so isbccSet reports that an assignment
                // happened, not that a value exists.
                this.bccFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            // The setter discards its argument, so writing isbccSet from outside, for example from
            // a deserializer, has no effect; the flag changes only through the bcc setter.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15659053)]
        public MbxInfo bccAdmin {
            // Element-form MbxInfo like bcc; when this is null, getFieldValue returns a new empty
            // MbxInfo and false.
            get {
                return this.bccAdminField;
            }
            set {
                this.bccAdminField = value;
                // Set on every assignment, null included, the same as for bcc.
                this.bccAdminFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbccAdminSet {
            get {
                return this.bccAdminFieldSpecified;
            }
            // Write-ignoring setter, as on every is...Set property in this class.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15899255)]
        public string msgClass {
            // Serialized as an XML attribute, unlike the class-typed members, which are XML
            // elements.
            get {
                return this.msgClassField;
            }
            set {
                this.msgClassField = value;
                // Raised even for an empty or null string; getFieldValue then returns that string
                // with true.
                this.msgClassFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgClassSet {
            get {
                return this.msgClassFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11162924)]
        public string subject {
            // A plain string attribute; an unassigned subject comes back from getFieldValue as
            // null with false.
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                // After this line, issubjectSet stays true for the life of the object.
                this.subjectFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7674876)]
        public string rclst {
            // rclst is a plain string attribute. Its ID, 7674876, ends in 6, which is why it sits
            // in case 6 of every dispatch switch below.
            get {
                return this.rclstField;
            }
            set {
                this.rclstField = value;
                this.rclstFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrclstSet {
            get {
                return this.rclstFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2076885)]
        public int msgImportance {
            // Returns 0 when never assigned; check ismsgImportanceSet before treating 0 as a real
            // value.
            get {
                return this.msgImportanceField;
            }
            set {
                // Any int is stored; this setter applies no range check.
                this.msgImportanceField = value;
                this.msgImportanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgImportanceSet {
            get {
                return this.msgImportanceFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public MailboxPropertyType type {
            // Before assignment this returns the enum's zero value, which cannot be told apart
            // from an explicit assignment except through istypeSet.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7029158)]
        public string srcAppGUID {
            get {
                return this.srcAppGUIDField;
            }
            set {
                // Stores the string unchanged; nothing in this setter checks its format.
                this.srcAppGUIDField = value;
                this.srcAppGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issrcAppGUIDSet {
            get {
                return this.srcAppGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4176751)]
        public string convId {
            get {
                return this.convIdField;
            }
            set {
                // Stored as given; null is accepted and still marks the field as set.
                this.convIdField = value;
                this.convIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconvIdSet {
            get {
                return this.convIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4718423)]
        public long msgModifiedTime {
            // Returns 0 until assigned; ismsgModifiedTimeSet separates that from a stored 0.
            get {
                return this.msgModifiedTimeField;
            }
            set {
                this.msgModifiedTimeField = value;
                this.msgModifiedTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgModifiedTimeSet {
            get {
                return this.msgModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(111313)]
        public PSTDetails pst {
            // Element-form PSTDetails; getFieldValue substitutes a new PSTDetails with false when
            // this is null.
            get {
                return this.pstField;
            }
            set {
                this.pstField = value;
                this.pstFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispstSet {
            get {
                return this.pstFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1233)]
        public MbxInfo mbxInfo {
            // Its ID, 1233, is short but still ends in 3, so it is dispatched in case 3 along with
            // much larger IDs.
            get {
                return this.mbxInfoField;
            }
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismbxInfoSet {
            get {
                return this.mbxInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1036125)]
        public int hasAttachment {
            // An int, not a bool: any value, including negatives, is stored and serialized as is.
            get {
                return this.hasAttachmentField;
            }
            set {
                this.hasAttachmentField = value;
                this.hasAttachmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishasAttachmentSet {
            get {
                return this.hasAttachmentFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11809889)]
        public string attachmentList {
            // A single string attribute, not a list; any structure inside it is not interpreted by
            // this class.
            get {
                return this.attachmentListField;
            }
            set {
                this.attachmentListField = value;
                this.attachmentListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isattachmentListSet {
            get {
                return this.attachmentListFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6601469)]
        public string graphRestId {
            // Plain string attribute with the usual null-is-allowed setter.
            get {
                return this.graphRestIdField;
            }
            set {
                this.graphRestIdField = value;
                this.graphRestIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgraphRestIdSet {
            get {
                return this.graphRestIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3151786)]
        public MbxInfo from {
            // from is only a contextual keyword in C#, so it is valid as a property name here; it
            // is an element-form MbxInfo.
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804047)]
        public string attachmentHashList {
            // A single string attribute; its content is not parsed here.
            get {
                return this.attachmentHashListField;
            }
            set {
                this.attachmentHashListField = value;
                this.attachmentHashListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isattachmentHashListSet {
            get {
                return this.attachmentHashListFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8773657)]
        public ExchMigrated migrated {
            // Enum attribute; getFieldDef marks it enum_ with the second flag true, like type and
            // sourceType.
            get {
                return this.migratedField;
            }
            set {
                this.migratedField = value;
                this.migratedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismigratedSet {
            get {
                return this.migratedFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12826527)]
        public string msgCategory {
            // Plain string attribute; null is stored and marks the field as set.
            get {
                return this.msgCategoryField;
            }
            set {
                this.msgCategoryField = value;
                this.msgCategoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismsgCategorySet {
            get {
                return this.msgCategoryFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12296678)]
        public string cvExchId {
            // Plain string attribute; its ID, 12296678, ends in 8 and is dispatched in case 8.
            get {
                return this.cvExchIdField;
            }
            set {
                this.cvExchIdField = value;
                this.cvExchIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscvExchIdSet {
            get {
                return this.cvExchIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8556381)]
        public List<string> AzureTagNames {
            // Because XmlElementAttribute carries a name on a list, each string is written as its
            // own AzureTagNames element, with no wrapping element around them.
            get {
                return this.AzureTagNamesField;
            }
            set {
                this.AzureTagNamesField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports false with an empty list.
                this.AzureTagNamesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isAzureTagNamesSet {
            get {
                return this.AzureTagNamesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3168)]
        public MbxInfo cc {
            // Element-form MbxInfo with ID 3168; 3168 % 10 is 8, which places it in case 8.
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8754469)]
        public ExchangeXHeaders xHeader {
            // Element-form ExchangeXHeaders; getFieldValue returns a new empty instance and false
            // while this is null.
            get {
                return this.xHeaderField;
            }
            set {
                this.xHeaderField = value;
                this.xHeaderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isxHeaderSet {
            get {
                return this.xHeaderFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1698623)]
        public List<string> AzureTagGUIDs {
            // Written as repeated AzureTagGUIDs elements, one per string, the same way as
            // AzureTagNames.
            get {
                return this.AzureTagGUIDsField;
            }
            set {
                this.AzureTagGUIDsField = value;
                this.AzureTagGUIDsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isAzureTagGUIDsSet {
            get {
                return this.AzureTagGUIDsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16580503)]
        public string searchKey {
            // Plain string attribute, dispatched in case 3 because 16580503 ends in 3.
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575387)]
        public string convTopic {
            // Its ID, 3575387, is close to type's 3575610 but lands in a different case (7, not
            // 0), so the two never clash in dispatch.
            get {
                return this.convTopicField;
            }
            set {
                this.convTopicField = value;
                this.convTopicFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconvTopicSet {
            get {
                return this.convTopicFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2276621)]
        public string entryID {
            // Plain string attribute; getFieldValue returns it, possibly null, together with
            // isentryIDSet.
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
                this.entryIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentryIDSet {
            get {
                return this.entryIDFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2993052)]
        public RetentionTagDetails retentionTag {
            // Element-form RetentionTagDetails; it is the only field whose ID ends in 2, so it is
            // alone in case 2.
            get {
                return this.retentionTagField;
            }
            set {
                this.retentionTagField = value;
                this.retentionTagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretentionTagSet {
            get {
                return this.retentionTagFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12641781)]
        public SourceApplicationType sourceType {
            // Enum attribute that reads as the enum's zero value until assigned.
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8544181)]
        public int hasAnyAttachment {
            // An int like hasAttachment, kept in its own field with its own flag.
            get {
                return this.hasAnyAttachmentField;
            }
            set {
                this.hasAnyAttachmentField = value;
                this.hasAnyAttachmentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishasAnyAttachmentSet {
            get {
                return this.hasAnyAttachmentFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3707)]
        public MbxInfo to {
            // Element-form MbxInfo with ID 3707, which ends in 7 and so is dispatched in case 7.
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies this class to the field-ID machinery by name, namespace and number. The same
        /// number appears in the ProtoClass attribute on the class and in getClassAttribute, so all
        /// three copies agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeDataV2", "IdxMetadataMsg", 1695455209);
        }

        /// <summary>
        /// Looks up a value by numeric ID, copies it into fieldValue, and returns whether it was
        /// marked as assigned. fieldId % 10 selects a case and exact comparisons inside it pick the
        /// field, so every ID must be listed under the case for its last digit. Example: 2993052 %
        /// 10 is 2, so case 2 returns retentionTag. An ID matching nothing falls through to the
        /// base; that includes any negative ID, whose C# remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // The enum is boxed into fieldValue; before assignment this is the zero value
                    // with a false result.
                    if (fieldId == 3575610) {fieldValue = this.type; return this.typeFieldSpecified; }
                    break;
                }
                case 1: {
                    if (fieldId == 4176751) {fieldValue = this.convId; return this.convIdFieldSpecified; }
                    // A null list is never handed out: the caller gets a new empty List<string>
                    // and false, so callers can iterate fieldValue without a null check. A
                    // non-null result is the stored list itself, so changing it changes this
                    // object.
                    if (fieldId == 8556381) {if(this.AzureTagNames == null) {fieldValue = new List<string>(); return false;} fieldValue = this.AzureTagNames; return this.AzureTagNamesFieldSpecified; }
                    if (fieldId == 2276621) {fieldValue = this.entryID; return this.entryIDFieldSpecified; }
                    if (fieldId == 12641781) {fieldValue = this.sourceType; return this.sourceTypeFieldSpecified; }
                    if (fieldId == 8544181) {fieldValue = this.hasAnyAttachment; return this.hasAnyAttachmentFieldSpecified; }
                    break;
                }
                case 2: {
                    // Class-typed fields follow the same null rule. The new RetentionTagDetails is
                    // not stored back, so filling it in leaves retentionTag null and unmarked.
                    if (fieldId == 2993052) {if(this.retentionTag == null) {fieldValue = new RetentionTagDetails(); return false;} fieldValue = this.retentionTag; return this.retentionTagFieldSpecified; }
                    break;
                }
                case 3: {
                    if (fieldId == 15659053) {if(this.bccAdmin == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.bccAdmin; return this.bccAdminFieldSpecified; }
                    // Boxed as a long, so the caller must unbox it as long; unboxing it as int
                    // throws.
                    if (fieldId == 4718423) {fieldValue = this.msgModifiedTime; return this.msgModifiedTimeFieldSpecified; }
                    if (fieldId == 111313) {if(this.pst == null) {fieldValue = new PSTDetails(); return false;} fieldValue = this.pst; return this.pstFieldSpecified; }
                    // With ID 1233, a null mbxInfo yields a fresh MbxInfo and false, even if null
                    // was assigned explicitly and the flag is true.
                    if (fieldId == 1233) {if(this.mbxInfo == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.mbxInfo; return this.mbxInfoFieldSpecified; }
                    if (fieldId == 1698623) {if(this.AzureTagGUIDs == null) {fieldValue = new List<string>(); return false;} fieldValue = this.AzureTagGUIDs; return this.AzureTagGUIDsFieldSpecified; }
                    // Strings have no substitute: a string never assigned comes back null with
                    // false, and one explicitly set to null comes back null with true.
                    if (fieldId == 16580503) {fieldValue = this.searchKey; return this.searchKeyFieldSpecified; }
                    break;
                }
                case 4: {
                    if (fieldId == 11162924) {fieldValue = this.subject; return this.subjectFieldSpecified; }
                    break;
                }
                case 5: {
                    if (fieldId == 15899255) {fieldValue = this.msgClass; return this.msgClassFieldSpecified; }
                    // Both int fields in this case are boxed as int and returned with their own
                    // flags.
                    if (fieldId == 2076885) {fieldValue = this.msgImportance; return this.msgImportanceFieldSpecified; }
                    if (fieldId == 1036125) {fieldValue = this.hasAttachment; return this.hasAttachmentFieldSpecified; }
                    break;
                }
                case 6: {
                    // bcc and from (both ID endings 6) use the empty-MbxInfo substitute when null.
                    if (fieldId == 97346) {if(this.bcc == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.bcc; return this.bccFieldSpecified; }
                    if (fieldId == 7674876) {fieldValue = this.rclst; return this.rclstFieldSpecified; }
                    if (fieldId == 3151786) {if(this.from == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.from; return this.fromFieldSpecified; }
                    break;
                }
                case 7: {
                    if (fieldId == 9804047) {fieldValue = this.attachmentHashList; return this.attachmentHashListFieldSpecified; }
                    if (fieldId == 8773657) {fieldValue = this.migrated; return this.migratedFieldSpecified; }
                    if (fieldId == 12826527) {fieldValue = this.msgCategory; return this.msgCategoryFieldSpecified; }
                    if (fieldId == 3575387) {fieldValue = this.convTopic; return this.convTopicFieldSpecified; }
                    // 3707 % 10 is 7, so the to field is checked here after the string and enum
                    // fields of the same case.
                    if (fieldId == 3707) {if(this.to == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.to; return this.toFieldSpecified; }
                    break;
                }
                case 8: {
                    if (fieldId == 7029158) {fieldValue = this.srcAppGUID; return this.srcAppGUIDFieldSpecified; }
                    if (fieldId == 12296678) {fieldValue = this.cvExchId; return this.cvExchIdFieldSpecified; }
                    // 3168 % 10 is 8; cc gets the same empty-MbxInfo substitute when null.
                    if (fieldId == 3168) {if(this.cc == null) {fieldValue = new MbxInfo(); return false;} fieldValue = this.cc; return this.ccFieldSpecified; }
                    break;
                }
                case 9: {
                    if (fieldId == 11809889) {fieldValue = this.attachmentList; return this.attachmentListFieldSpecified; }
                    if (fieldId == 6601469) {fieldValue = this.graphRestId; return this.graphRestIdFieldSpecified; }
                    // The last class-typed field; a null xHeader yields a new ExchangeXHeaders and
                    // false.
                    if (fieldId == 8754469) {if(this.xHeader == null) {fieldValue = new ExchangeXHeaders(); return false;} fieldValue = this.xHeader; return this.xHeaderFieldSpecified; }
                    break;
                }
            }
            // Reached only when no ID in the chosen case matched, so inherited fields stay
            // readable by ID through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by numeric ID, using the same fieldId % 10 dispatch as getFieldValue.
        /// Each branch assigns through the public property, not the backing field, so a successful
        /// call always raises the matching flag. fieldValue is cast directly. A value of the wrong
        /// type throws InvalidCastException. Null for an int, long or enum field throws
        /// NullReferenceException while unboxing. Null is accepted for string, list and class
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // The cast unboxes fieldValue; the property setter then raises
                    // typeFieldSpecified.
                    if (fieldId == 3575610) {this.type = (MailboxPropertyType)fieldValue; return; }
                    break;
                }
                case 1: {
                    if (fieldId == 4176751) {this.convId = (string)fieldValue; return; }
                    // Stores the caller's list reference as is. Passing null marks AzureTagNames
                    // as set, yet getFieldValue will then answer with an empty list and false.
                    if (fieldId == 8556381) {this.AzureTagNames = (List<string>)fieldValue; return; }
                    if (fieldId == 2276621) {this.entryID = (string)fieldValue; return; }
                    if (fieldId == 12641781) {this.sourceType = (SourceApplicationType)fieldValue; return; }
                    // Unboxes to int; a boxed long or short for this ID throws rather than
                    // converting.
                    if (fieldId == 8544181) {this.hasAnyAttachment = (int)fieldValue; return; }
                    break;
                }
                case 2: {
                    // Assigning null here leaves isretentionTagSet true, but getFieldValue for
                    // 2993052 reports false because it tests for null before reading the flag.
                    if (fieldId == 2993052) {this.retentionTag = (RetentionTagDetails)fieldValue; return; }
                    break;
                }
                case 3: {
                    if (fieldId == 15659053) {this.bccAdmin = (MbxInfo)fieldValue; return; }
                    // The (long) cast is an unbox, not a conversion: a boxed int or double throws
                    // InvalidCastException.
                    if (fieldId == 4718423) {this.msgModifiedTime = (long)fieldValue; return; }
                    if (fieldId == 111313) {this.pst = (PSTDetails)fieldValue; return; }
                    // Takes the MbxInfo reference as given; later changes to that object are
                    // visible through mbxInfo.
                    if (fieldId == 1233) {this.mbxInfo = (MbxInfo)fieldValue; return; }
                    if (fieldId == 1698623) {this.AzureTagGUIDs = (List<string>)fieldValue; return; }
                    // A null string is accepted and still raises searchKeyFieldSpecified.
                    if (fieldId == 16580503) {this.searchKey = (string)fieldValue; return; }
                    break;
                }
                case 4: {
                    // Assigns through the subject property, so issubjectSet becomes true.
                    if (fieldId == 11162924) {this.subject = (string)fieldValue; return; }
                    break;
                }
                case 5: {
                    if (fieldId == 15899255) {this.msgClass = (string)fieldValue; return; }
                    // Both int fields in this case need a boxed int exactly.
                    if (fieldId == 2076885) {this.msgImportance = (int)fieldValue; return; }
                    if (fieldId == 1036125) {this.hasAttachment = (int)fieldValue; return; }
                    break;
                }
                case 6: {
                    // MbxInfo-typed IDs 97346 and 3151786 share case 6 with the string field
                    // rclst.
                    if (fieldId == 97346) {this.bcc = (MbxInfo)fieldValue; return; }
                    if (fieldId == 7674876) {this.rclst = (string)fieldValue; return; }
                    if (fieldId == 3151786) {this.from = (MbxInfo)fieldValue; return; }
                    break;
                }
                case 7: {
                    if (fieldId == 9804047) {this.attachmentHashList = (string)fieldValue; return; }
                    // Enum unbox for migrated; the setter then raises migratedFieldSpecified.
                    if (fieldId == 8773657) {this.migrated = (ExchMigrated)fieldValue; return; }
                    if (fieldId == 12826527) {this.msgCategory = (string)fieldValue; return; }
                    if (fieldId == 3575387) {this.convTopic = (string)fieldValue; return; }
                    // The last check in case 7; an ID ending in 7 that is none of these five goes
                    // on to the base.
                    if (fieldId == 3707) {this.to = (MbxInfo)fieldValue; return; }
                    break;
                }
                case 8: {
                    if (fieldId == 7029158) {this.srcAppGUID = (string)fieldValue; return; }
                    if (fieldId == 12296678) {this.cvExchId = (string)fieldValue; return; }
                    // A null MbxInfo is stored and marked as set; getFieldValue later reports
                    // false for it.
                    if (fieldId == 3168) {this.cc = (MbxInfo)fieldValue; return; }
                    break;
                }
                case 9: {
                    if (fieldId == 11809889) {this.attachmentList = (string)fieldValue; return; }
                    if (fieldId == 6601469) {this.graphRestId = (string)fieldValue; return; }
                    // Stores the ExchangeXHeaders reference and marks xHeader as set.
                    if (fieldId == 8754469) {this.xHeader = (ExchangeXHeaders)fieldValue; return; }
                    break;
                }
            }
            // Unmatched IDs go to the base class, so an ID of this class filed under the wrong
            // case would be handed to the base instead of being set here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes on to
        /// the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, inherited ones included, because it never calls the base
        /// method; the two List&lt;string&gt; fields get no element instance here either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: with no map fields, it returns null for any ID without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID and does not call the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the ID the other accessors use. Matching is ordinal and
        /// case-sensitive, so "Subject" does not find 11162924. Unmatched names, inherited field
        /// names included, go to the base class. Each number equals the property's ProtoMember
        /// argument and the literals compared in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Example round trip: "bcc" gives 97346, 97346 % 10 is 6, and case 6 of
                // getFieldValue then returns bcc.
                case "bcc": { return 97346; }
                case "bccAdmin": { return 15659053; }
                case "msgClass": { return 15899255; }
                case "subject": { return 11162924; }
                case "rclst": { return 7674876; }
                case "msgImportance": { return 2076885; }
                // "type" gives 3575610, the only ID here ending in 0, so it is alone in case 0 of
                // each dispatch switch.
                case "type": { return 3575610; }
                case "srcAppGUID": { return 7029158; }
                case "convId": { return 4176751; }
                case "msgModifiedTime": { return 4718423; }
                case "pst": { return 111313; }
                case "mbxInfo": { return 1233; }
                case "hasAttachment": { return 1036125; }
                case "attachmentList": { return 11809889; }
                case "graphRestId": { return 6601469; }
                case "from": { return 3151786; }
                case "attachmentHashList": { return 9804047; }
                case "migrated": { return 8773657; }
                case "msgCategory": { return 12826527; }
                case "cvExchId": { return 12296678; }
                // Names are spelled exactly as the properties, with the capital first letter of
                // AzureTagNames and AzureTagGUIDs kept.
                case "AzureTagNames": { return 8556381; }
                case "cc": { return 3168; }
                case "xHeader": { return 8754469; }
                case "AzureTagGUIDs": { return 1698623; }
                case "searchKey": { return 16580503; }
                case "convTopic": { return 3575387; }
                case "entryID": { return 2276621; }
                case "retentionTag": { return 2993052; }
                case "sourceType": { return 12641781; }
                case "hasAnyAttachment": { return 8544181; }
                case "to": { return 3707; }
                // A null fieldName matches no case in a C# string switch and is also passed to the
                // base unchanged.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, PrimitiveType category, ID and two flags, built fresh on
        /// each call. Here the first flag is true only for the two List&lt;string&gt; fields and
        /// the second only for the three enum fields: type, sourceType and migrated. MbxInfo,
        /// PSTDetails, RetentionTagDetails and ExchangeXHeaders fields are all class_. Dispatch
        /// uses the same fieldId % 10 scheme, and unmatched IDs go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // enum_ with the second flag true; the Fdef carries no reference to
                    // MailboxPropertyType itself.
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    break;
                }
                case 1: {
                    if (fieldId == 4176751) return new Fdef("convId", PrimitiveType.string_, 4176751, false, false);
                    // The list field reports its element category, string_, with the first flag
                    // set, rather than a separate list category.
                    if (fieldId == 8556381) return new Fdef("AzureTagNames", PrimitiveType.string_, 8556381, true, false);
                    if (fieldId == 2276621) return new Fdef("entryID", PrimitiveType.string_, 2276621, false, false);
                    if (fieldId == 12641781) return new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
                    if (fieldId == 8544181) return new Fdef("hasAnyAttachment", PrimitiveType.int_, 8544181, false, false);
                    break;
                }
                case 2: {
                    // class_ gives only the category; the concrete type RetentionTagDetails is not
                    // recorded in the Fdef.
                    if (fieldId == 2993052) return new Fdef("retentionTag", PrimitiveType.class_, 2993052, false, false);
                    break;
                }
                case 3: {
                    if (fieldId == 15659053) return new Fdef("bccAdmin", PrimitiveType.class_, 15659053, false, false);
                    // longlong_ corresponds to the long property and the (long) unbox in
                    // setFieldValue.
                    if (fieldId == 4718423) return new Fdef("msgModifiedTime", PrimitiveType.longlong_, 4718423, false, false);
                    if (fieldId == 111313) return new Fdef("pst", PrimitiveType.class_, 111313, false, false);
                    if (fieldId == 1233) return new Fdef("mbxInfo", PrimitiveType.class_, 1233, false, false);
                    // The second list field, shaped like AzureTagNames: string_ with the first
                    // flag true.
                    if (fieldId == 1698623) return new Fdef("AzureTagGUIDs", PrimitiveType.string_, 1698623, true, false);
                    if (fieldId == 16580503) return new Fdef("searchKey", PrimitiveType.string_, 16580503, false, false);
                    break;
                }
                case 4: {
                    if (fieldId == 11162924) return new Fdef("subject", PrimitiveType.string_, 11162924, false, false);
                    break;
                }
                case 5: {
                    if (fieldId == 15899255) return new Fdef("msgClass", PrimitiveType.string_, 15899255, false, false);
                    if (fieldId == 2076885) return new Fdef("msgImportance", PrimitiveType.int_, 2076885, false, false);
                    if (fieldId == 1036125) return new Fdef("hasAttachment", PrimitiveType.int_, 1036125, false, false);
                    break;
                }
                case 6: {
                    if (fieldId == 97346) return new Fdef("bcc", PrimitiveType.class_, 97346, false, false);
                    if (fieldId == 7674876) return new Fdef("rclst", PrimitiveType.string_, 7674876, false, false);
                    if (fieldId == 3151786) return new Fdef("from", PrimitiveType.class_, 3151786, false, false);
                    break;
                }
                case 7: {
                    if (fieldId == 9804047) return new Fdef("attachmentHashList", PrimitiveType.string_, 9804047, false, false);
                    if (fieldId == 8773657) return new Fdef("migrated", PrimitiveType.enum_, 8773657, false, true);
                    if (fieldId == 12826527) return new Fdef("msgCategory", PrimitiveType.string_, 12826527, false, false);
                    if (fieldId == 3575387) return new Fdef("convTopic", PrimitiveType.string_, 3575387, false, false);
                    // to is described as class_, like the other MbxInfo fields bcc, bccAdmin,
                    // from, cc and mbxInfo.
                    if (fieldId == 3707) return new Fdef("to", PrimitiveType.class_, 3707, false, false);
                    break;
                }
                case 8: {
                    if (fieldId == 7029158) return new Fdef("srcAppGUID", PrimitiveType.string_, 7029158, false, false);
                    if (fieldId == 12296678) return new Fdef("cvExchId", PrimitiveType.string_, 12296678, false, false);
                    if (fieldId == 3168) return new Fdef("cc", PrimitiveType.class_, 3168, false, false);
                    break;
                }
                case 9: {
                    if (fieldId == 11809889) return new Fdef("attachmentList", PrimitiveType.string_, 11809889, false, false);
                    if (fieldId == 6601469) return new Fdef("graphRestId", PrimitiveType.string_, 6601469, false, false);
                    if (fieldId == 8754469) return new Fdef("xHeader", PrimitiveType.class_, 8754469, false, false);
                    break;
                }
            }
            // IDs of inherited fields are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 31 in
        /// all, so inherited fields come first. The appended order puts the string, int, long and
        /// enum attributes before the class- and list-typed elements, which is not the declaration
        /// order; any code that relies on position sees this order. Each Fdef repeats the arguments
        /// used in getFieldDef for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // First of the attribute-form fields: strings, ints, the long and the enums, in the
            // order below.
            allFields.Add(new Fdef("msgClass", PrimitiveType.string_, 15899255, false, false));
            allFields.Add(new Fdef("subject", PrimitiveType.string_, 11162924, false, false));
            allFields.Add(new Fdef("rclst", PrimitiveType.string_, 7674876, false, false));
            allFields.Add(new Fdef("msgImportance", PrimitiveType.int_, 2076885, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new Fdef("srcAppGUID", PrimitiveType.string_, 7029158, false, false));
            allFields.Add(new Fdef("convId", PrimitiveType.string_, 4176751, false, false));
            allFields.Add(new Fdef("msgModifiedTime", PrimitiveType.longlong_, 4718423, false, false));
            allFields.Add(new Fdef("hasAttachment", PrimitiveType.int_, 1036125, false, false));
            allFields.Add(new Fdef("attachmentList", PrimitiveType.string_, 11809889, false, false));
            allFields.Add(new Fdef("graphRestId", PrimitiveType.string_, 6601469, false, false));
            allFields.Add(new Fdef("attachmentHashList", PrimitiveType.string_, 9804047, false, false));
            allFields.Add(new Fdef("migrated", PrimitiveType.enum_, 8773657, false, true));
            allFields.Add(new Fdef("msgCategory", PrimitiveType.string_, 12826527, false, false));
            allFields.Add(new Fdef("cvExchId", PrimitiveType.string_, 12296678, false, false));
            allFields.Add(new Fdef("searchKey", PrimitiveType.string_, 16580503, false, false));
            allFields.Add(new Fdef("convTopic", PrimitiveType.string_, 3575387, false, false));
            allFields.Add(new Fdef("entryID", PrimitiveType.string_, 2276621, false, false));
            allFields.Add(new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true));
            allFields.Add(new Fdef("hasAnyAttachment", PrimitiveType.int_, 8544181, false, false));
            // From here on come the element-form members: the class-typed fields and the two
            // string lists.
            allFields.Add(new Fdef("bcc", PrimitiveType.class_, 97346, false, false));
            allFields.Add(new Fdef("bccAdmin", PrimitiveType.class_, 15659053, false, false));
            allFields.Add(new Fdef("pst", PrimitiveType.class_, 111313, false, false));
            allFields.Add(new Fdef("mbxInfo", PrimitiveType.class_, 1233, false, false));
            allFields.Add(new Fdef("from", PrimitiveType.class_, 3151786, false, false));
            allFields.Add(new Fdef("AzureTagNames", PrimitiveType.string_, 8556381, true, false));
            allFields.Add(new Fdef("cc", PrimitiveType.class_, 3168, false, false));
            allFields.Add(new Fdef("xHeader", PrimitiveType.class_, 8754469, false, false));
            allFields.Add(new Fdef("AzureTagGUIDs", PrimitiveType.string_, 1698623, true, false));
            allFields.Add(new Fdef("retentionTag", PrimitiveType.class_, 2993052, false, false));
            allFields.Add(new Fdef("to", PrimitiveType.class_, 3707, false, false));
            // Returns the base list with these entries added to it, not a separate copy made here.
            return allFields ;
        }

        /// <summary>
        /// Rebuilds the attribute object that a property declares, for one field and one attribute
        /// kind. For a matched ID it returns a new ProtoMember carrying the ID, and either an
        /// XmlAttributeAttribute for scalar and enum fields or an Unqualified XmlElementAttribute
        /// for class and list fields. List fields also answer ListAttribute. IDs not matched here
        /// go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The ID belongs to this class but the requested kind is not declared on
                        // it, for example XmlElementAttribute for type, so null is returned here
                        // without falling through to the base.
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4176751) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4176751);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8556381) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8556381);
                            // The element name is passed explicitly, as on the property.
                            // Class-typed fields use the parameterless constructor, which leaves
                            // the serializer to use the member name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("AzureTagNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ListAttribute is returned only for the two List<string> fields; its
                            // "String" argument matches [List("String")] on the property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        }
                        return null;
                    }
                    if (fieldId == 2276621) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2276621);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12641781) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12641781);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8544181) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8544181);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2993052) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2993052);
                            // Element form with Unqualified, the same as the attribute on the
                            // retentionTag property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15659053) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15659053);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4718423) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4718423);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 111313) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(111313);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1233) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1233);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1698623) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1698623);
                            // Same three kinds as AzureTagNames, with the element name
                            // AzureTagGUIDs.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("AzureTagGUIDs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        }
                        return null;
                    }
                    if (fieldId == 16580503) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16580503);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11162924) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11162924);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15899255) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15899255);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2076885) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2076885);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1036125) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1036125);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 97346) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(97346);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 7674876) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7674876);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3151786) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3151786);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9804047) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9804047);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8773657) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8773657);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12826527) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12826527);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575387) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575387);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3707);
                            // Unqualified element for to, matching the property declaration.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7029158) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7029158);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12296678) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12296678);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3168) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3168);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 11809889) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11809889);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6601469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6601469);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8754469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8754469);
                            // The last field case; an ID ending in 9 that is none of these three
                            // falls to the base after the switch.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached for IDs not declared in this class, including negative IDs that match no
            // case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. The ProtoClass
        /// number matches getClassDef, and XmlRootAttribute repeats the root name with an empty
        /// namespace and IsNullable false. Unlike the field methods, it does not call the base
        /// class, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1695455209);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is the empty string, as on the class declaration, so the root element
                // is written without a namespace.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeDataV2") {Namespace = "", IsNullable = false };
            }
            // Kinds not declared on the class, for example XmlElementAttribute, return null here.
            return null;
        }
    }
}
