/*
 * Holds the fields of one request message as typed properties, each paired with a flag that
 * records whether a value was ever assigned. The fields are exposed to a message framework in two
 * ways: through attributes on the class and properties, and through integer field ids. Every
 * property setter writes the backing field and raises its flag, so inside this class the flags
 * only ever go from false to true. The override methods together act as one lookup table keyed by
 * field id: names map to ids, and ids map to values, definitions and attributes. Most of them pass
 * any id not listed here on to ProcessingInfoBase. Adding or renaming a field means updating every
 * one of these tables with the same id.
 */
namespace FBRMsg {

    /// <summary>
    /// Four class-level attributes are declared here, and getClassAttribute returns fresh instances
    /// of the same four on request. The ProtoClass id 1750424804 is also repeated in getClassDef,
    /// so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1750424804L)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMReq", Namespace="", IsNullable=false)]
    public class VSABLKPreScanVMReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field holds the raw value and starts at its type's default (0 here)
        /// until its property setter runs. Nothing else in the class writes these fields.
        /// </summary>
        private uint pagingOffsetField;
        
        /// <summary>
        /// Each public Specified flag starts false and is raised by the matching property setter.
        /// getFieldValue returns it as its result, so it is what tells a caller that a value of 0
        /// was set rather than left at the default. Because it is a public field, outside code can
        /// also lower it directly, which is the only way shown to clear it.
        /// </summary>
        public bool pagingOffsetFieldSpecified;
        
        private uint fbrRequestIdField;

        public bool fbrRequestIdFieldSpecified;

        /// <summary>
        /// For this bool the flag matters most, because the value alone cannot tell an explicit
        /// false from a field that was never assigned.
        /// </summary>
        private bool boolReserved1Field;
        
        public bool boolReserved1FieldSpecified;
        
        private long numReserved1Field;
        
        public bool numReserved1FieldSpecified;
        
        /// <summary>
        /// BriviLorIdField and the other long fields are signed 64-bit. setFieldValue unboxes them
        /// with a (long) cast, so a boxed int passed for any of them fails.
        /// </summary>
        private long BriviLorIdField;
        
        public bool BriviLorIdFieldSpecified;
        
        private long mountTypeField;
        
        public bool mountTypeFieldSpecified;
        
        private long SubClientIdField;
        
        public bool SubClientIdFieldSpecified;
        
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still raises
        /// the flag, so a string that was set to null reports true from getFieldValue.
        /// </summary>
        private string strReserved1Field;
        
        public bool strReserved1FieldSpecified;
        
        private uint pagingSizeField;
        
        public bool pagingSizeFieldSpecified;
        
        private string strInodeDBFilePathField;
        
        public bool strInodeDBFilePathFieldSpecified;
        
        private long CopyIdField;
        
        public bool CopyIdFieldSpecified;
        
        /// <summary>
        /// refJobIdField and ArchiveFileIdField are unsigned 64-bit and are boxed as ulong by
        /// getFieldValue, so readers must unbox them as ulong rather than long.
        /// </summary>
        private ulong refJobIdField;
        
        public bool refJobIdFieldSpecified;
        
        private string strVolMountPathField;
        
        public bool strVolMountPathFieldSpecified;
        
        private string strMountIdField;
        
        public bool strMountIdFieldSpecified;
        
        private string MountOptionsField;
        
        public bool MountOptionsFieldSpecified;
        
        private long AppTypeField;
        
        public bool AppTypeFieldSpecified;
        
        private ulong ArchiveFileIdField;
        
        public bool ArchiveFileIdFieldSpecified;
        
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;

        /// <summary>
        /// Each property carries an XmlAttribute marker and a ProtoMember id. That id, here
        /// 16617279, is the key every switch below uses for this property, and 16617279 % 10 = 9
        /// puts it in case 9 beside strMountId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16617279L)]
        public uint pagingOffset 
        {
            get {
                return this.pagingOffsetField;
            }
            // Setting the value also raises the flag unconditionally, even when the value equals
            // the default. For example, pagingOffset = 0 leaves the field at 0 but makes
            // getFieldValue(16617279, ...) return true.
            set {
                this.pagingOffsetField = value;
                this.pagingOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The isXSet getter mirrors the Specified flag. Its setter has an empty body, so writing
        /// ispagingOffsetSet = false leaves the flag unchanged; the same holds for every isXSet
        /// property below.
        /// </summary>
        public bool ispagingOffsetSet {
            get {
                return this.pagingOffsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14116212 % 10 = 2, and no other id here shares that remainder, so case 2 of each lookup
        /// holds only this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14116212L)]
        public uint fbrRequestId 
        {
            get {
                return this.fbrRequestIdField;
            }
            set {
                this.fbrRequestIdField = value;
                this.fbrRequestIdFieldSpecified = true;
            }
        }
        public bool isfbrRequestIdSet {
            get {
                return this.fbrRequestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5924415 % 10 = 5 gives boolReserved1 a case of its own. setFieldValue expects a boxed
        /// bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5924415L)]
        public bool boolReserved1 
        {
            get {
                return this.boolReserved1Field;
            }
            set {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }
        public bool isboolReserved1Set {
            get {
                return this.boolReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2483491 % 10 = 1, so numReserved1 shares case 1 with strInodeDBFilePath, refJobId and
        /// ArchiveFileId, and an exact id comparison tells them apart there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2483491L)]
        public long numReserved1 
        {
            get {
                return this.numReserved1Field;
            }
            set {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }
        public bool isnumReserved1Set {
            get {
                return this.numReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14860393 % 10 = 3. Case 3 is the busiest bucket, holding this property plus mountType,
        /// pagingSize and MountOptions, each tested in turn by exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14860393L)]
        public long BriviLorId 
        {
            get {
                return this.BriviLorIdField;
            }
            set {
                this.BriviLorIdField = value;
                this.BriviLorIdFieldSpecified = true;
            }
        }
        public bool isBriviLorIdSet {
            get {
                return this.BriviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mountType is a plain long, and 4098803 % 10 = 3 places it second in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098803L)]
        public long mountType 
        {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15253638 % 10 = 8, so SubClientId sits in case 8 alongside strReserved1 and is tested
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15253638L)]
        public long SubClientId 
        {
            get {
                return this.SubClientIdField;
            }
            set {
                this.SubClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }
        public bool isSubClientIdSet {
            get {
                return this.SubClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2663128 % 10 = 8. As a string property it accepts null through setFieldValue, because
        /// the cast to string succeeds for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2663128L)]
        public string strReserved1 
        {
            get {
                return this.strReserved1Field;
            }
            set {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }
        public bool isstrReserved1Set {
            get {
                return this.strReserved1FieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// pagingSize is a uint like pagingOffset, but 10405293 % 10 = 3 puts it in case 3, away
        /// from pagingOffset in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10405293L)]
        public uint pagingSize 
        {
            get {
                return this.pagingSizeField;
            }
            set {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }
        public bool ispagingSizeSet {
            get {
                return this.pagingSizeFieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// 15374361 % 10 = 1, so this string property shares case 1 with three numeric properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15374361L)]
        public string strInodeDBFilePath 
        {
            get {
                return this.strInodeDBFilePathField;
            }
            set {
                this.strInodeDBFilePathField = value;
                this.strInodeDBFilePathFieldSpecified = true;
            }
        }
        public bool isstrInodeDBFilePathSet {
            get {
                return this.strInodeDBFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10853264 % 10 = 4 is the only id ending in 4, so CopyId alone fills case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853264L)]
        public long CopyId 
        {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 7365861 % 10 = 1. As a ulong, this property must be given a boxed ulong in
        /// setFieldValue, since a boxed long does not unbox to ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7365861L)]
        public ulong refJobId 
        {
            get {
                return this.refJobIdField;
            }
            set {
                this.refJobIdField = value;
                this.refJobIdFieldSpecified = true;
            }
        }
        public bool isrefJobIdSet {
            get {
                return this.refJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15353116 % 10 = 6 gives strVolMountPath its own case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15353116L)]
        public string strVolMountPath 
        {
            get {
                return this.strVolMountPathField;
            }
            set {
                this.strVolMountPathField = value;
                this.strVolMountPathFieldSpecified = true;
            }
        }
        public bool isstrVolMountPathSet {
            get {
                return this.strVolMountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9720739 % 10 = 9, so strMountId shares case 9 with pagingOffset and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9720739L)]
        public string strMountId 
        {
            get {
                return this.strMountIdField;
            }
            set {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }
        public bool isstrMountIdSet {
            get {
                return this.strMountIdFieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// 5773413 % 10 = 3, making it the fourth and last id checked in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5773413L)]
        public string MountOptions 
        {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        public bool isMountOptionsSet {
            get {
                return this.MountOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15080667 % 10 = 7, and AppType is the only property in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15080667L)]
        public long AppType 
        {
            get {
                return this.AppTypeField;
            }
            set {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        public bool isAppTypeSet {
            get {
                return this.AppTypeFieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// 13005561 % 10 = 1, the last id tested in case 1. Its type in getFieldDef is ulong_,
        /// matching the C# ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005561L)]
        public ulong ArchiveFileId 
        {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        } 

        /// <summary>
        /// 2089440 % 10 = 0 is the only id ending in 0, so VMGuid alone fills case 0 in every
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089440L)]
        public string VMGuid 
        {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet {
            get {
                return this.VMGuidFieldSpecified;
            }
            set {
            }
        } 
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same 1750424804 id carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSABLKPreScanVMReq", "FBRMsg", 1750424804);
        }

        /// <summary>
        /// Reads one field by id: the current value is written to fieldValue and the Specified flag
        /// is returned. A false result can therefore still come with a default such as 0 or null in
        /// fieldValue. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small bucket, and an exact comparison then
            // picks the field; for example, 10853264 goes to case 4 and then to CopyId. A negative
            // id yields a negative remainder in C#, matches no case and falls through to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089440)) {
                        // Value-type properties are boxed into the object reference here, while
                        // strings are passed through as they are, possibly null.
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    // Using break rather than return lets an id whose last digit matches but whose
                    // exact value does not, such as 10, still reach the base class.
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        fieldValue = this.numReserved1;
                        return this.numReserved1FieldSpecified;
                    }
                    if ((fieldId == 15374361)) {
                        fieldValue = this.strInodeDBFilePath;
                        return this.strInodeDBFilePathFieldSpecified;
                    }
                    if ((fieldId == 7365861)) {
                        fieldValue = this.refJobId;
                        return this.refJobIdFieldSpecified;
                    }
                    if ((fieldId == 13005561)) {
                        fieldValue = this.ArchiveFileId;
                        return this.ArchiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14116212)) {
                        fieldValue = this.fbrRequestId;
                        return this.fbrRequestIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        fieldValue = this.BriviLorId;
                        return this.BriviLorIdFieldSpecified;
                    }
                    if ((fieldId == 4098803)) {
                        fieldValue = this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    if ((fieldId == 10405293)) {
                        fieldValue = this.pagingSize;
                        return this.pagingSizeFieldSpecified;
                    }
                    if ((fieldId == 5773413)) {
                        fieldValue = this.MountOptions;
                        return this.MountOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5924415)) {
                        fieldValue = this.boolReserved1;
                        return this.boolReserved1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15353116)) {
                        fieldValue = this.strVolMountPath;
                        return this.strVolMountPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15080667)) {
                        fieldValue = this.AppType;
                        return this.AppTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15253638)) {
                        fieldValue = this.SubClientId;
                        return this.SubClientIdFieldSpecified;
                    }
                    if ((fieldId == 2663128)) {
                        fieldValue = this.strReserved1;
                        return this.strReserved1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16617279)) {
                        fieldValue = this.pagingOffset;
                        return this.pagingOffsetFieldSpecified;
                    }
                    if ((fieldId == 9720739)) {
                        fieldValue = this.strMountId;
                        return this.strMountIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, including the inherited fields of
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write here
        /// raises the Specified flag as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089440)) {
                        // A null fieldValue is accepted for string properties and leaves the
                        // property null yet marked as set. A non-string object throws
                        // InvalidCastException.
                        this.VMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        // The cast unboxes, so fieldValue must be exactly a boxed long. A boxed
                        // int or ulong throws InvalidCastException, and null throws
                        // NullReferenceException, both before the field or flag is touched.
                        this.numReserved1 = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15374361)) {
                        this.strInodeDBFilePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7365861)) {
                        // refJobId needs a boxed ulong; a boxed long holding the same number fails
                        // the unbox.
                        this.refJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13005561)) {
                        this.ArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14116212)) {
                        // This needs a boxed uint, so a plain int literal such as 5 passed as
                        // object fails the unbox.
                        this.fbrRequestId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        this.BriviLorId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4098803)) {
                        this.mountType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10405293)) {
                        this.pagingSize = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5773413)) {
                        this.MountOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        this.CopyId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5924415)) {
                        // A boxed bool is required. Null throws before the setter runs, so a
                        // failed write leaves both the value and the flag as they were.
                        this.boolReserved1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15353116)) {
                        this.strVolMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15080667)) {
                        this.AppType = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15253638)) {
                        this.SubClientId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2663128)) {
                        this.strReserved1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16617279)) {
                        this.pagingOffset = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9720739)) {
                        this.strMountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are handed to the base class, including those whose last digit matches a
            // case but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the empty switch adds nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether or not this class owns it, without calling the base
        /// class. None of the fields declared here are collections.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: the empty switch has no cases, and null is returned for
        /// any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and must equal the property names exactly, for
        /// example "BriviLorId" and not "briviLorId". Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A string switch compares with ordinal equality, and a null fieldName matches no case
            // and goes to the base class.
            switch (fieldName) {
                case "pagingOffset":
                    return 16617279;
                case "fbrRequestId":
                    return 14116212;
                case "boolReserved1":
                    return 5924415;
                case "numReserved1":
                    return 2483491;
                case "BriviLorId":
                    return 14860393;
                case "mountType":
                    return 4098803;
                case "SubClientId":
                    return 15253638;
                case "strReserved1":
                    return 2663128;
                case "pagingSize":
                    return 10405293;
                case "strInodeDBFilePath":
                    return 15374361;
                case "CopyId":
                    return 10853264;
                case "refJobId":
                    return 7365861;
                case "strVolMountPath":
                    return 15353116;
                case "strMountId":
                    return 9720739;
                case "MountOptions":
                    return 5773413;
                case "AppType":
                    return 15080667;
                case "ArchiveFileId":
                    return 13005561;
                case "VMGuid":
                    return 2089440;
                default:
                    break;
            }
            // Names not listed above, such as inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor, built on each call, holding the field's name, primitive type
        /// and id. The name must match the getNameToFieldId entry, and the type must match the
        /// property's C# type: uint to uint_, long to long_, bool to boolean_, ulong to ulong_ and
        /// string to string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089440)) {
                        // Both trailing flags are false for every field defined in this class.
                        return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false);
                    }
                    if ((fieldId == 15374361)) {
                        return new XmlManagedMsg.Fdef("strInodeDBFilePath", XmlManagedMsg.PrimitiveType.string_, 15374361, false, false);
                    }
                    if ((fieldId == 7365861)) {
                        return new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.ulong_, 7365861, false, false);
                    }
                    if ((fieldId == 13005561)) {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14116212)) {
                        return new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.uint_, 14116212, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        return new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false);
                    }
                    if ((fieldId == 4098803)) {
                        return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false);
                    }
                    if ((fieldId == 10405293)) {
                        return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false);
                    }
                    if ((fieldId == 5773413)) {
                        return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.string_, 5773413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5924415)) {
                        return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15353116)) {
                        return new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.string_, 15353116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15080667)) {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.long_, 15080667, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15253638)) {
                        return new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.long_, 15253638, false, false);
                    }
                    if ((fieldId == 2663128)) {
                        return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16617279)) {
                        return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false);
                    }
                    if ((fieldId == 9720739)) {
                        return new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.string_, 9720739, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not defined here, including last-digit matches with no exact match, are resolved
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 18 definitions, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Entries are appended in property declaration order, not grouped by bucket as in the
            // switches. Each must carry the same name, type and id as its getFieldDef case.
            fieldDefs.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.uint_, 14116212, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.long_, 4098803, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.long_, 15253638, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("strInodeDBFilePath", XmlManagedMsg.PrimitiveType.string_, 15374361, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.ulong_, 7365861, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("strVolMountPath", XmlManagedMsg.PrimitiveType.string_, 15353116, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.string_, 9720739, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.string_, 5773413, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.long_, 15080667, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 13005561, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
            // The list returned is the one obtained from base.getAllFields, now extended with the
            // entries above.
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties: either a new ProtoMember
        /// carrying the field id or a new XmlAttributeAttribute, each created fresh on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089440)) {
                        // The ProtoMember built here uses the same id as the property's attribute,
                        // 2089440 for VMGuid. Every other owned field below follows the same
                        // pattern with its own id.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2089440);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For an owned field, any other attribute kind returns null here and is
                        // not passed to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2483491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2483491);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15374361)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15374361);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7365861)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7365861);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13005561)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13005561);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14116212)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14116212);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14860393)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14860393);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4098803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4098803);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10405293)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10405293);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5773413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5773413);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10853264)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10853264);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5924415)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5924415);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15353116)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15353116);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15080667)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15080667);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15253638)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15253638);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2663128)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2663128);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16617279)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16617279);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9720739)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9720739);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not define reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, building a new instance for each request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1750424804);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name, empty namespace and IsNullable value repeat the XmlRoot attribute
                // on the class and must be kept in step with it.
                return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
