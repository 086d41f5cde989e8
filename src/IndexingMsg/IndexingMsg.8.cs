/*
 * Defines two serializable message types: a set of index reconstruction parameters, and a request
 * that pairs one such set with a status flag. Both expose their fields to the XmlManagedMsg
 * runtime through numeric field ids, and to XML and proto serializers through attributes. Each
 * public data property writes its private field and sets a companion Specified flag, and the
 * matching is...Set property reports that flag, so callers can tell an assigned zero, false or
 * null from a field never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an id first by its last decimal digit (fieldId % 10), then by exact match, and pass
 * unmatched ids to ProcessingInfoBase. getNameToFieldId turns a field name into the id these
 * methods expect. LuceneIndexServerReq holds an IdxReconstructionInfo in its info field, so a
 * nested read goes through both classes' dispatchers.
 */
namespace IndexingMsg
{
    using XmlManagedMsg = global::XmlManagedMsg;

    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(815181519)))]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionInfo", Namespace="", IsNullable=false)]
    public partial class IdxReconstructionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Nested database description. When it is null, getFieldValue hands back a new empty
        /// DatabaseInfo and reports the field as unset, whatever the flag below says.
        /// </summary>
        private databrowseMsg.DatabaseInfo dbInfoField;

        /// <summary>
        /// Each ...FieldSpecified field follows the same rule. It starts false and turns true on
        /// any assignment through the matching property, including null, 0 or false. No member
        /// shown here sets it back to false.
        /// </summary>
        private bool dbInfoFieldSpecified;

        private string backupSetGUIDField;

        private bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// Backing value for isRecoveryPoint. The property declares a DefaultValue of false, and
        /// getFieldAttribute reports that same default.
        /// </summary>
        private bool isRecoveryPointField;

        private bool isRecoveryPointFieldSpecified;

        /// <summary>
        /// Declared long and described to the runtime as longlong_. setFieldValue unboxes it with a
        /// (long) cast, so a boxed int for this id throws InvalidCastException.
        /// </summary>
        private long recoveryPointJobIdField;

        private bool recoveryPointJobIdFieldSpecified;

        /// <summary>
        /// Declared uint. setFieldValue unboxes with (uint), so the boxed value must be exactly a
        /// uint.
        /// </summary>
        private uint appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// Subclient entities kept by reference. getElementInstance makes new SubClientEntity items
        /// for this list, and it is one of only two fields whose Fdef marks it as a list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// The only field described with PrimitiveType.enum_, and the only one whose Fdef has its
        /// last flag set to true.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;

        private bool idxDbEngineTypeFieldSpecified;

        /// <summary>
        /// ulong timestamp, paired with toTime. The code here keeps no ordering rule between the
        /// two values.
        /// </summary>
        private ulong fromTimeField;

        private bool fromTimeFieldSpecified;

        /// <summary>
        /// Declared int, unlike recoveryPointJobId, which is long. setFieldValue needs each one
        /// boxed as its own type.
        /// </summary>
        private int recoveryPointIdField;

        private bool recoveryPointIdFieldSpecified;

        private ulong toTimeField;

        private bool toTimeFieldSpecified;

        /// <summary>
        /// String list kept by reference. As with subclient, a null value reads back through
        /// getFieldValue as a new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<string> mbxGUIDsField;

        private bool mbxGUIDsFieldSpecified;

        /// <summary>
        /// ulong id. setFieldValue unboxes it with a (ulong) cast, so a boxed long or int for id
        /// 15004699 throws InvalidCastException.
        /// </summary>
        private ulong indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;


        /// <summary>
        /// Serialized as a child element with an unqualified name. Its proto member number 2913868
        /// is also the field id that the dispatch methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(2913868)))]
        public databrowseMsg.DatabaseInfo dbInfo {
            get {
                return this.dbInfoField;
            }
            set {
                // Store first, then raise the flag. The flag is raised even when value is null, so
                // isdbInfoSet can be true while dbInfo is null.
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag for dbInfo. The setter throws the assigned value away, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, as are all the scalar fields in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(15257033)))]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                // Assigning null still sets the flag, so isbackupSetGUIDSet stays true even though
                // the string is null.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue attribute names false. The flag below still goes true when false is
        /// assigned explicitly, so an explicit false and an untouched field stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(((long)(16101873)))]
        public bool isRecoveryPoint {
            get {
                return this.isRecoveryPointField;
            }
            set {
                this.isRecoveryPointField = value;
                this.isRecoveryPointFieldSpecified = true;
            }
        }

        public bool isisRecoveryPointSet {
            get {
                return this.isRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member and field id 13173629, which falls in the last-digit-9 group together with
        /// subclient and indexServerClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(13173629)))]
        public long recoveryPointJobId {
            get {
                return this.recoveryPointJobIdField;
            }
            set {
                this.recoveryPointJobIdField = value;
                this.recoveryPointJobIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointJobIdSet {
            get {
                return this.recoveryPointJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(11371771)))]
        public uint appType {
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
        /// An XmlElement attribute on a List without XmlArray makes XmlSerializer write each item
        /// as its own sibling subclient element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [global::XmlManagedMsg.ProtoMember(((long)(14483979)))]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclient {
            get {
                return this.subclientField;
            }
            set {
                // Keeps the caller's list instance and does not copy it, so later changes to that
                // list show through this property.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes as the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(7317271)))]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member and field id 13629847. It is the only id in this class ending in 7, so case
        /// 7 of each dispatcher holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(13629847)))]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(9146742)))]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3547112 shares last digit 2 with recoveryPointId (9146742), so both sit in case
        /// 2 and are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(3547112)))]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like subclient, each string is written as a separate mbxGUIDs element. The
        /// List("String") attribute names the item type for the XmlManagedMsg runtime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(((long)(14194535)))]
        public System.Collections.Generic.List<string> mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
        }

        public bool ismbxGUIDsSet {
            get {
                return this.mbxGUIDsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15004699 ends in 9, the busiest group, with three fields compared in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(15004699)))]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call. It carries the same number, 815181519, that
        /// the ProtoClass attribute on the class declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxReconstructionInfo", "IndexingMsg", ((uint)(815181519)));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. The
        /// switch on the last digit narrows the candidates before exact comparison. For example,
        /// 11371771 % 10 = 1 leads to case 1, where it matches appType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }

                    // 7317271 also ends in 1, so it is checked after appType within the same case.
                    if ((fieldId == 7317271)) {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }

                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }

                    if ((fieldId == 16101873)) {
                        fieldValue = this.isRecoveryPoint;
                        return this.isRecoveryPointFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        // For a null list the caller gets a new empty list instead of null, along
                        // with false. The new list is not stored back, so the field stays null.
                        if ((this.mbxGUIDs == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.mbxGUIDs;
                        return this.mbxGUIDsFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        // Same null handling as mbxGUIDs: a fresh DatabaseInfo is returned with
                        // false, and dbInfo itself stays null.
                        if ((this.dbInfo == null)) {
                            fieldValue = new databrowseMsg.DatabaseInfo();
                            return false;
                        }

                        fieldValue = this.dbInfo;
                        return this.dbInfoFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 13173629)) {
                        fieldValue = this.recoveryPointJobId;
                        return this.recoveryPointJobIdFieldSpecified;
                    }

                    if ((fieldId == 14483979)) {
                        // A null subclient list yields an empty list and false, even if the flag
                        // was set by assigning null.
                        if ((this.subclient == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }

                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }

                    if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }

                    break;
            }

            // Ids not owned by this class, or not matched in their group, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// presence flag. Unboxing casts need the exact boxed type, and a null value for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // For example, a boxed uint 5 becomes appType = 5 and sets the flag, but a
                        // boxed int 5 throws InvalidCastException before anything is stored.
                        this.appType = ((uint)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7317271)) {
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        this.recoveryPointId = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3547112)) {
                        this.toTime = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16101873)) {
                        // A boxed bool is required. Passing false still marks isRecoveryPoint as
                        // set.
                        this.isRecoveryPoint = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        // Stores the list reference as given. A null here sets the flag, but
                        // getFieldValue will still report this field as unset.
                        this.mbxGUIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        // Assigning null is accepted and raises the flag, with the same split
                        // between flag and reported presence as for the lists.
                        this.dbInfo = ((databrowseMsg.DatabaseInfo)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 13173629)) {
                        this.recoveryPointJobId = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14483979)) {
                        // The cast needs an actual List of SubClientEntity. Any other collection
                        // type throws InvalidCastException.
                        this.subclient = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15004699)) {
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }

                    break;
            }

            // Unknown ids are forwarded, so base-class fields can be written through this same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are objects. Only subclient has one.
        /// mbxGUIDs and every other id, including base-class ids, get null without the base being
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 14483979)) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. For example, "toTime" gives 3547112, which getFieldDef
        /// then routes to case 2. Any other name, including a different letter case, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbInfo":
                    return 2913868;
                case "backupSetGUID":
                    return 15257033;
                case "isRecoveryPoint":
                    return 16101873;
                case "recoveryPointJobId":
                    return 13173629;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "idxDbEngineType":
                    return 7317271;
                case "fromTime":
                    return 13629847;
                case "recoveryPointId":
                    return 9146742;
                case "toTime":
                    return 3547112;
                case "mbxGUIDs":
                    return 14194535;
                case "indexServerClientId":
                    return 15004699;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new descriptor on each call, with the name, primitive type and id. The fourth
        /// argument is true only for subclient and mbxGUIDs, the two List fields, and the fifth is
        /// true only for idxDbEngineType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11371771)), false, false);
                    }

                    if ((fieldId == 7317271)) {
                        // The only descriptor in this class with the last flag set to true,
                        // matching the one enum-typed field.
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7317271)), false, true);
                    }

                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9146742)), false, false);
                    }

                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(3547112)), false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(15257033)), false, false);
                    }

                    if ((fieldId == 16101873)) {
                        return new XmlManagedMsg.Fdef("isRecoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16101873)), false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        // The type given is the item type, string_, and the list-ness is carried
                        // by the fourth argument being true.
                        return new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, ((uint)(14194535)), true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(13629847)), false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        // Object-typed fields such as dbInfo are described as class_, with the
                        // list flag false.
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(2913868)), false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 13173629)) {
                        // C# long is described as longlong_, unlike int recoveryPointId, which is
                        // described as int_.
                        return new XmlManagedMsg.Fdef("recoveryPointJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13173629)), false, false);
                    }

                    if ((fieldId == 14483979)) {
                        // Described as class_ with the list flag true, which matches
                        // getElementInstance supplying SubClientEntity items for this id.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, ((uint)(14483979)), true, false);
                    }

                    if ((fieldId == 15004699)) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(15004699)), false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors, so base
        /// fields come first. The appended order differs from declaration order: the nine scalar
        /// fields come first, then dbInfo, subclient and mbxGUIDs. Each entry matches what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(15257033)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isRecoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(16101873)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointJobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13173629)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11371771)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7317271)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(13629847)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9146742)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(3547112)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(15004699)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(2913868)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, ((uint)(14483979)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, ((uint)(14194535)), true, false));
            return fieldList;
        }

        /// <summary>
        /// For an id owned here, returns a new instance of the requested attribute if the property
        /// declares it, and null otherwise. The base class is not consulted for such ids. Only ids
        /// not matched here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // For example, 11371771 with ProtoMember gives ProtoMember(11371771), but
                        // asking for XmlElementAttribute falls through to the null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(11371771)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 7317271)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(7317271)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9146742)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 3547112)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3547112)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15257033)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 16101873)) {
                        // isRecoveryPoint is the one scalar with a third attribute. The switch
                        // answers DefaultValue and ProtoMember, and any other request drops out of
                        // it to the XmlAttribute check.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16101873)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 14194535)) {
                        // List fields answer ListAttribute with their item type name, then
                        // ProtoMember. XmlElementAttribute keeps the explicit element name and
                        // unqualified form from the declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(14194535)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13629847)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 2913868)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(2913868)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // dbInfo's element attribute has no explicit name, matching the
                            // declaration, so the element name comes from the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 13173629)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13173629)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((fieldId == 14483979)) {
                        // Same three-attribute pattern as mbxGUIDs, with the item type name
                        // CvEntitiesMsg.SubClientEntity.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(14483979)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((fieldId == 15004699)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(15004699)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other attribute kind gets null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(815181519)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(819745035)))]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LuceneIndexServerReq", Namespace="", IsNullable=false)]
    public partial class LuceneIndexServerReq : ProcessingInfoBase
    {
        /// <summary>
        /// Bool status with its own presence flag, so an explicit false can be told apart from a
        /// value never set.
        /// </summary>
        private bool statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Nested reconstruction parameters held by reference. A null value reads back through
        /// getFieldValue as a new empty IdxReconstructionInfo with a false result.
        /// </summary>
        private IdxReconstructionInfo infoField;

        private bool infoFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute. Proto member and field id 13488114 falls in last-digit
        /// group 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(((long)(13488114)))]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, so the nested record's own scalar fields
        /// become attributes of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(((long)(3237038)))]
        public IdxReconstructionInfo info {
            get {
                return this.infoField;
            }
            set {
                // Stores the caller's instance without copying it. Later changes made through the
                // original reference show up in this request.
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether info was ever assigned. The setter ignores its value, so the flag cannot
        /// be cleared here.
        /// </summary>
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor carrying 819745035, the same number as the ProtoClass attribute on this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LuceneIndexServerReq", "IndexingMsg", ((uint)(819745035)));
        }

        /// <summary>
        /// Uses the same routing as IdxReconstructionInfo: 13488114 % 10 = 4 selects status, and
        /// 3237038 % 10 = 8 selects info.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 3237038)) {
                        // Hands back a new IdxReconstructionInfo with every flag false, and
                        // returns false, so callers always receive an object. The stored info
                        // stays null.
                        if ((this.info == null)) {
                            fieldValue = new IdxReconstructionInfo();
                            return false;
                        }

                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so each assignment raises the flag. status needs a boxed
        /// bool, and info needs an IdxReconstructionInfo or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 3237038)) {
                        this.info = ((IdxReconstructionInfo)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields. Every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// No map fields here, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of the two names owned here. Other names are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                    return 13488114;
                case "info":
                    return 3237038;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is described as boolean_ and info as class_, both with false flags, since neither
        /// is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13488114)), false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 3237038)) {
                        return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, ((uint)(3237038)), false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after the base class's entries, status first and then info.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13488114)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, ((uint)(3237038)), false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the attribute declared on the matching property, or null if that property lacks
        /// the requested attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(13488114)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 3237038)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3237038)));
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the Indexing_LuceneIndexServerReq root
        /// name. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(819745035)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LuceneIndexServerReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

}
