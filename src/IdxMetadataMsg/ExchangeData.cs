/*
 * Holds one message's metadata as fifteen attribute-style values (two ints, thirteen strings) and
 * exposes them through a name- and id-based accessor interface instead of reflection. Each value
 * has a private "specified" flag that only the property setter turns on, so readers can tell an
 * assigned 0 or null apart from a field that was never set. The generic methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all take a numeric field id, narrow the search
 * by the id's last decimal digit, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, getAllFields lists every definition, and
 * getClassAttribute and getFieldAttribute return fresh copies of the attributes declared on the
 * class and its properties.
 */
namespace IdxMetadataMsg {
    /// <summary>
    /// The id 1710980237 in ProtoClass and the root name "IdxMetadata_ExchangeData" are repeated by
    /// hand in getClassDef and getClassAttribute, so a change here has to be copied to both or the
    /// runtime description will no longer match the declared attributes.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeData", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1710980237L)]
    public class ExchangeData : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool flag. The flag starts false and only the
        /// matching property setter sets it to true; no shown code ever resets it, so once a field
        /// is assigned it stays marked as present for the life of the instance.
        /// </summary>
        private int AttachmentCountField;
        
        /// <summary>
        /// This flag is needed because an int cannot hold "absent": an AttachmentCount of 0 that
        /// was assigned and one that was never touched hold the same value, and only this flag
        /// tells them apart when getFieldValue returns.
        /// </summary>
        private bool AttachmentCountFieldSpecified;
        
        private string CategoriesField;
        
        private bool CategoriesFieldSpecified;
        
        private string ToDisplayNameField;
        
        private bool ToDisplayNameFieldSpecified;
        
        private string ToRecipientInfoField;
        
        private bool ToRecipientInfoFieldSpecified;
        
        private string FromRecipientInfoField;
        
        private bool FromRecipientInfoFieldSpecified;
        
        private string BCCRecipientInfoField;
        
        private bool BCCRecipientInfoFieldSpecified;
        
        private string ConvIdField;
        
        private bool ConvIdFieldSpecified;
        
        private string MailboxDisplayNameField;
        
        private bool MailboxDisplayNameFieldSpecified;
        
        private string SubjectField;
        
        private bool SubjectFieldSpecified;
        
        private int MsgFlagsField;
        
        private bool MsgFlagsFieldSpecified;
        
        private string objEntryIDField;
        
        private bool objEntryIDFieldSpecified;
        
        private string CCRecipientInfoField;
        
        private bool CCRecipientInfoFieldSpecified;
        
        private string parentGuidField;
        
        private bool parentGuidFieldSpecified;
        
        private string AttachmentListField;
        
        private bool AttachmentListFieldSpecified;
        
        private string MsgClassField;
        
        private bool MsgClassFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15269260 is this field's id in every dispatch method below. The
        /// same literal appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and all of them must be edited together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15269260L)]
        public int AttachmentCount {
            get {
                return this.AttachmentCountField;
            }
            // Any assignment marks the field as specified, even one of 0, so writing the default
            // value still counts as setting it.
            set {
                this.AttachmentCountField = value;
                this.AttachmentCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether AttachmentCount has been assigned. The set accessor has an empty body,
        /// so assigning to this property leaves the flag as it was; the flag changes only through
        /// the AttachmentCount setter.
        /// </summary>
        public bool isAttachmentCountSet {
            get {
                return this.AttachmentCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain attribute field whose id 1647164 ends in 4, so the dispatch methods look for it in
        /// their "case 4" branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1647164L)]
        public string Categories {
            get {
                return this.CategoriesField;
            }
            // Assigning null still sets the flag, so a Categories field explicitly set to null
            // reports itself as specified even though its value equals the default.
            set {
                this.CategoriesField = value;
                this.CategoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isAttachmentCountSet: the empty setter discards the value, so
        /// the only way to turn the flag on is to assign Categories.
        /// </summary>
        public bool isCategoriesSet {
            get {
                return this.CategoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ToDisplayName is one of three properties carrying both SingleInstanced and
        /// SuppressMetadata; getFieldAttribute's case 8 branch returns those two plus ProtoMember
        /// and XmlAttribute, and must be kept in line with this attribute list.
        /// </summary>
        [global::XmlManagedMsg.SingleInstancedAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [global::XmlManagedMsg.ProtoMember(10114258L)]
        public string ToDisplayName {
            get {
                return this.ToDisplayNameField;
            }
            // Setting through this setter, whether directly or through setFieldValue(10114258,
            // ...), is what flips the flag that getFieldValue returns for this field.
            set {
                this.ToDisplayNameField = value;
                this.ToDisplayNameFieldSpecified = true;
            }
        }
        public bool isToDisplayNameSet {
            get {
                return this.ToDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked SingleInstanced but not SuppressMetadata; getFieldAttribute for id 2363276
        /// therefore returns null when asked for SuppressMetadataAttribute.
        /// </summary>
        [global::XmlManagedMsg.SingleInstancedAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2363276L)]
        public string ToRecipientInfo {
            get {
                return this.ToRecipientInfoField;
            }
            // A null assignment still marks the field as specified, as with every string property
            // here.
            set {
                this.ToRecipientInfoField = value;
                this.ToRecipientInfoFieldSpecified = true;
            }
        }
        public bool isToRecipientInfoSet {
            get {
                return this.ToRecipientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16003773 shares the "case 3" bucket with MailboxDisplayName (3471673), so in each
        /// dispatch method both ids are tested one after another inside the same branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16003773L)]
        public string FromRecipientInfo {
            get {
                return this.FromRecipientInfoField;
            }
            set {
                this.FromRecipientInfoField = value;
                this.FromRecipientInfoFieldSpecified = true;
            }
        }
        public bool isFromRecipientInfoSet {
            get {
                return this.FromRecipientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both SingleInstanced and SuppressMetadata, like ToDisplayName and
        /// CCRecipientInfo; its id 953701 is the only id ending in 1, so it alone fills the "case
        /// 1" branch.
        /// </summary>
        [global::XmlManagedMsg.SingleInstancedAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [global::XmlManagedMsg.ProtoMember(953701L)]
        public string BCCRecipientInfo {
            get {
                return this.BCCRecipientInfoField;
            }
            set {
                this.BCCRecipientInfoField = value;
                this.BCCRecipientInfoFieldSpecified = true;
            }
        }
        public bool isBCCRecipientInfoSet {
            get {
                return this.BCCRecipientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ConvId carries SuppressMetadata but not SingleInstanced, and its id 10790799 ends in 9,
        /// so it shares the "case 9" branch with MsgClass.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [global::XmlManagedMsg.ProtoMember(10790799L)]
        public string ConvId {
            get {
                return this.ConvIdField;
            }
            set {
                this.ConvIdField = value;
                this.ConvIdFieldSpecified = true;
            }
        }
        public bool isConvIdSet {
            get {
                return this.ConvIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttribute are declared here; getFieldAttribute for id 3471673
        /// returns null for either of the other two attribute kinds.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3471673L)]
        public string MailboxDisplayName {
            get {
                return this.MailboxDisplayNameField;
            }
            set {
                this.MailboxDisplayNameField = value;
                this.MailboxDisplayNameFieldSpecified = true;
            }
        }
        public bool isMailboxDisplayNameSet {
            get {
                return this.MailboxDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Subject is the only id ending in 0 that carries SingleInstanced, so it is the one "case
        /// 0" entry in getFieldAttribute with three attributes instead of two.
        /// </summary>
        [global::XmlManagedMsg.SingleInstancedAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14871820L)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
                this.SubjectFieldSpecified = true;
            }
        }
        public bool isSubjectSet {
            get {
                return this.SubjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second int field. Like AttachmentCount it is described with PrimitiveType.int_, and
        /// setFieldValue unboxes the incoming object straight to int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16204710L)]
        public int MsgFlags {
            get {
                return this.MsgFlagsField;
            }
            // As with AttachmentCount, writing 0 here still marks the field as specified.
            set {
                this.MsgFlagsField = value;
                this.MsgFlagsFieldSpecified = true;
            }
        }
        public bool isMsgFlagsSet {
            get {
                return this.MsgFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name keeps its lower-case "obj" prefix in every string literal (getNameToFieldId,
        /// getFieldDef, getAllFields), so name lookups must use exactly this spelling.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10646550L)]
        public string objEntryID {
            get {
                return this.objEntryIDField;
            }
            set {
                this.objEntryIDField = value;
                this.objEntryIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag accessor's name is built by plain concatenation, giving "isobjEntryIDSet" with
        /// a lower-case "o" after "is".
        /// </summary>
        public bool isobjEntryIDSet {
            get {
                return this.objEntryIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared with all four attributes; its id 7559655 and AttachmentList's 16449665 both end
        /// in 5 and share the "case 5" branch.
        /// </summary>
        [global::XmlManagedMsg.SingleInstancedAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [global::XmlManagedMsg.ProtoMember(7559655L)]
        public string CCRecipientInfo {
            get {
                return this.CCRecipientInfoField;
            }
            set {
                this.CCRecipientInfoField = value;
                this.CCRecipientInfoFieldSpecified = true;
            }
        }
        public bool isCCRecipientInfoSet {
            get {
                return this.CCRecipientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and compared as an ordinary string; nothing in this class checks or parses its
        /// format.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6598227L)]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            // Only the flag and field are written; no format check happens on assignment.
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as one string next to the separate int AttachmentCount; this class does not keep
        /// the two consistent with each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16449665L)]
        public string AttachmentList {
            get {
                return this.AttachmentListField;
            }
            set {
                this.AttachmentListField = value;
                this.AttachmentListFieldSpecified = true;
            }
        }
        public bool isAttachmentListSet {
            get {
                return this.AttachmentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MsgClass shares the "case 9" bucket with ConvId and carries SuppressMetadata without
        /// SingleInstanced.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [global::XmlManagedMsg.ProtoMember(13434519L)]
        public string MsgClass {
            get {
                return this.MsgClassField;
            }
            set {
                this.MsgClassField = value;
                this.MsgClassFieldSpecified = true;
            }
        }
        public bool isMsgClassSet {
            get {
                return this.MsgClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute; callers get a fresh object each time, so changing it has no effect
        /// on this instance.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef c = new global::XmlManagedMsg.Cdef("ExchangeData", "IdxMetadataMsg", 1710980237);
            return c;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// switch on fieldId % 10 picks a bucket by last digit, then exact comparisons find the
        /// field. For example 16449665 % 10 = 5, the first test in case 5 fails on 7559655, the
        /// second matches and AttachmentList is returned. No id here ends in 2, so there is no case
        /// 2. A negative id gives a negative remainder in C#, matches no case, and like any
        /// unmatched id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15269260)) {
                        fieldValue = AttachmentCount;
                        // The return value is the flag, not "field found": for a known but
                        // never-assigned field the method returns false while still having written
                        // 0 or null into fieldValue.
                        return this.AttachmentCountFieldSpecified;
                    }
                    if ((fieldId == 14871820)) {
                        fieldValue = Subject;
                        return this.SubjectFieldSpecified;
                    }
                    if ((fieldId == 16204710)) {
                        fieldValue = MsgFlags;
                        return this.MsgFlagsFieldSpecified;
                    }
                    if ((fieldId == 10646550)) {
                        fieldValue = objEntryID;
                        return this.objEntryIDFieldSpecified;
                    }
                    // An id that ends in 0 but is not one of this class's four falls out of the
                    // switch to the base lookup instead of failing.
                    break;
                case 1:
                    if ((fieldId == 953701)) {
                        fieldValue = BCCRecipientInfo;
                        return this.BCCRecipientInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16003773)) {
                        fieldValue = FromRecipientInfo;
                        return this.FromRecipientInfoFieldSpecified;
                    }
                    if ((fieldId == 3471673)) {
                        fieldValue = MailboxDisplayName;
                        return this.MailboxDisplayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1647164)) {
                        fieldValue = Categories;
                        return this.CategoriesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7559655)) {
                        fieldValue = CCRecipientInfo;
                        return this.CCRecipientInfoFieldSpecified;
                    }
                    if ((fieldId == 16449665)) {
                        fieldValue = AttachmentList;
                        return this.AttachmentListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2363276)) {
                        fieldValue = ToRecipientInfo;
                        return this.ToRecipientInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6598227)) {
                        fieldValue = parentGuid;
                        return this.parentGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10114258)) {
                        fieldValue = ToDisplayName;
                        return this.ToDisplayNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10790799)) {
                        fieldValue = ConvId;
                        return this.ConvIdFieldSpecified;
                    }
                    if ((fieldId == 13434519)) {
                        fieldValue = MsgClass;
                        return this.MsgClassFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the specified flag is set exactly as with a
        /// direct assignment. Dispatch mirrors getFieldValue: 953701 % 10 = 1 selects case 1 and
        /// writes BCCRecipientInfo. The casts are not checked: a string field given a non-string
        /// object throws InvalidCastException, while a null object is accepted and stored as null
        /// with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15269260)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, with the field and flag left unchanged.
                        AttachmentCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14871820)) {
                        Subject = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16204710)) {
                        // Same unboxing rule as AttachmentCount: only a boxed int is accepted.
                        MsgFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10646550)) {
                        objEntryID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 953701)) {
                        BCCRecipientInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16003773)) {
                        FromRecipientInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3471673)) {
                        MailboxDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1647164)) {
                        Categories = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7559655)) {
                        CCRecipientInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16449665)) {
                        AttachmentList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2363276)) {
                        ToRecipientInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6598227)) {
                        parentGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10114258)) {
                        ToDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10790799)) {
                        ConvId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13434519)) {
                        MsgClass = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit hits a bucket without matching its
            // exact id, are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// fields is a collection with an element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null: no field here is a map, so there is no key type to create, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance; no base call is made.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the id used by the other dispatch methods, e.g. "Subject"
        /// gives 14871820, which getFieldValue then finds in case 0. The C# string switch is an
        /// exact, case-sensitive match, so "subject" or "ObjEntryID" find nothing here and fall
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AttachmentCount":
                    return 15269260;
                case "Categories":
                    return 1647164;
                case "ToDisplayName":
                    return 10114258;
                case "ToRecipientInfo":
                    return 2363276;
                case "FromRecipientInfo":
                    return 16003773;
                case "BCCRecipientInfo":
                    return 953701;
                case "ConvId":
                    return 10790799;
                case "MailboxDisplayName":
                    return 3471673;
                case "Subject":
                    return 14871820;
                case "MsgFlags":
                    return 16204710;
                case "objEntryID":
                    return 10646550;
                case "CCRecipientInfo":
                    return 7559655;
                case "parentGuid":
                    return 6598227;
                case "AttachmentList":
                    return 16449665;
                case "MsgClass":
                    return 13434519;
            }
            // Names not declared here, such as inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built Fdef with the field's name, primitive type and id as unsigned;
        /// only AttachmentCount and MsgFlags use int_, all others string_. Lookup uses the same
        /// last-digit buckets as getFieldValue, and unmatched ids go to the base class. The entries
        /// must match the ones in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15269260)) {
                        return new global::XmlManagedMsg.Fdef("AttachmentCount", global::XmlManagedMsg.PrimitiveType.int_, 15269260U, false, false);
                    }
                    if ((fieldId == 14871820)) {
                        return new global::XmlManagedMsg.Fdef("Subject", global::XmlManagedMsg.PrimitiveType.string_, 14871820U, false, false);
                    }
                    if ((fieldId == 16204710)) {
                        return new global::XmlManagedMsg.Fdef("MsgFlags", global::XmlManagedMsg.PrimitiveType.int_, 16204710U, false, false);
                    }
                    if ((fieldId == 10646550)) {
                        return new global::XmlManagedMsg.Fdef("objEntryID", global::XmlManagedMsg.PrimitiveType.string_, 10646550U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 953701)) {
                        return new global::XmlManagedMsg.Fdef("BCCRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 953701U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16003773)) {
                        return new global::XmlManagedMsg.Fdef("FromRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 16003773U, false, false);
                    }
                    if ((fieldId == 3471673)) {
                        return new global::XmlManagedMsg.Fdef("MailboxDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 3471673U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1647164)) {
                        return new global::XmlManagedMsg.Fdef("Categories", global::XmlManagedMsg.PrimitiveType.string_, 1647164U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7559655)) {
                        return new global::XmlManagedMsg.Fdef("CCRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 7559655U, false, false);
                    }
                    if ((fieldId == 16449665)) {
                        return new global::XmlManagedMsg.Fdef("AttachmentList", global::XmlManagedMsg.PrimitiveType.string_, 16449665U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2363276)) {
                        return new global::XmlManagedMsg.Fdef("ToRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 2363276U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6598227)) {
                        return new global::XmlManagedMsg.Fdef("parentGuid", global::XmlManagedMsg.PrimitiveType.string_, 6598227U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10114258)) {
                        return new global::XmlManagedMsg.Fdef("ToDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 10114258U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10790799)) {
                        return new global::XmlManagedMsg.Fdef("ConvId", global::XmlManagedMsg.PrimitiveType.string_, 10790799U, false, false);
                    }
                    if ((fieldId == 13434519)) {
                        return new global::XmlManagedMsg.Fdef("MsgClass", global::XmlManagedMsg.PrimitiveType.string_, 13434519U, false, false);
                    }
                    break;
            }
            // Inherited or unknown ids are described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base class and appends this class's fifteen definitions
        /// after the inherited ones, in property declaration order, then returns that same list
        /// object. A caller that walks the result sees base fields first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef("AttachmentCount", global::XmlManagedMsg.PrimitiveType.int_, 15269260U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("Categories", global::XmlManagedMsg.PrimitiveType.string_, 1647164U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("ToDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 10114258U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("ToRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 2363276U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("FromRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 16003773U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("BCCRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 953701U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("ConvId", global::XmlManagedMsg.PrimitiveType.string_, 10790799U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("MailboxDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 3471673U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("Subject", global::XmlManagedMsg.PrimitiveType.string_, 14871820U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("MsgFlags", global::XmlManagedMsg.PrimitiveType.int_, 16204710U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("objEntryID", global::XmlManagedMsg.PrimitiveType.string_, 10646550U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("CCRecipientInfo", global::XmlManagedMsg.PrimitiveType.string_, 7559655U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("parentGuid", global::XmlManagedMsg.PrimitiveType.string_, 6598227U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("AttachmentList", global::XmlManagedMsg.PrimitiveType.string_, 16449665U, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("MsgClass", global::XmlManagedMsg.PrimitiveType.string_, 13434519U, false, false));
            return c;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute when the field declares it, matching
        /// the attributes on the property. A known id that lacks the attribute returns null
        /// directly and is not passed to the base; only ids this class does not own reach the base
        /// call. For example, asking id 14871820 (Subject) for SuppressMetadataAttribute enters
        /// case 0, matches the second test, finds no matching inner case and returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15269260)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15269260L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Known field without the requested attribute: null is returned here, so
                        // the base class is not asked.
                        return null;
                    }
                    if ((fieldId == 14871820)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14871820L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new global::XmlManagedMsg.SingleInstancedAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16204710)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16204710L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10646550)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10646550L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 953701)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(953701L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new global::XmlManagedMsg.SingleInstancedAttribute();
                            // BCCRecipientInfo is one of three fields that answer for all four
                            // attribute kinds; the other two are CCRecipientInfo and
                            // ToDisplayName.
                            case global::XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new global::XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16003773)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16003773L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3471673)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3471673L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1647164)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1647164L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7559655)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7559655L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new global::XmlManagedMsg.SingleInstancedAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new global::XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16449665)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16449665L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2363276)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2363276L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new global::XmlManagedMsg.SingleInstancedAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6598227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6598227L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10114258)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10114258L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new global::XmlManagedMsg.SingleInstancedAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new global::XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10790799)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10790799L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // ConvId answers for SuppressMetadata but returns null for
                            // SingleInstanced, matching its property declaration.
                            case global::XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new global::XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13434519)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13434519L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new global::XmlManagedMsg.SuppressMetadataAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration, with the same
        /// ProtoClass id and XmlRoot settings. Any other attribute kind returns null, and the base
        /// class is not asked, so class attributes declared on ProcessingInfoBase are not reported
        /// through this method.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1710980237L);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty Namespace and IsNullable = false are copied from the
                    // XmlRoot on the class and must be kept in step with it.
                    return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeData") {
                            Namespace = "",
                            IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
