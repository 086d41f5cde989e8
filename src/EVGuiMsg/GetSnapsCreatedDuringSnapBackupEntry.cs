/*
 * Defines one message type whose 25 named values each travel with a flag that records whether they
 * were ever assigned. Each value is kept in a private field, read and written through a property
 * whose setter also raises the public matching flag, and reported through an is...Set property.
 * The overrides let a generic message layer reach the same values by a numeric field id instead of
 * by name: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute getters
 * rebuild the declared attributes on demand. Every id appears in several places, so they must stay
 * in step.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The class id 218105466 given to ProtoClass here is also built into getClassDef and
    /// getClassAttribute below; all three must carry the same number. The XmlRoot element name and
    /// empty namespace are likewise repeated by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)218105466L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry", Namespace="", IsNullable=false)]
    public class GetSnapsCreatedDuringSnapBackupEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Strings start as null and ints as 0, so the value
        /// alone cannot show whether a caller supplied 0 or nothing. The paired ...FieldSpecified
        /// flag records that.
        /// </summary>
        private string ExternalGroupField;
        
        /// <summary>
        /// Each public flag starts false and becomes true only through the matching property setter
        /// or setFieldValue. Nothing in this class sets it back to false. Because the flag is a
        /// public field, outside code can clear it directly, and that is the only way shown to mark
        /// a value as absent again.
        /// </summary>
        public bool ExternalGroupFieldSpecified;
        
        /// <summary>
        /// An int backing field. Its default of 0 is returned by getFieldValue even when unset, so
        /// callers must check the returned flag rather than the boxed value.
        /// </summary>
        private int SnapShotEngineIdField;
        
        public bool SnapShotEngineIdFieldSpecified;
        
        private int SourceClientIdField;
        
        public bool SourceClientIdFieldSpecified;
        
        private string SourceClientNameField;
        
        public bool SourceClientNameFieldSpecified;
        
        private string SourceMountPathField;
        
        public bool SourceMountPathFieldSpecified;
        
        private string ExternalSnapIdField;
        
        public bool ExternalSnapIdFieldSpecified;
        
        private string ControlHostIdField;
        
        public bool ControlHostIdFieldSpecified;
        
        /// <summary>
        /// Despite the name, this is an int field, not a bool. Any int is stored and reported as
        /// given, with no mapping to true or false.
        /// </summary>
        private int isActiveField;
        
        public bool isActiveFieldSpecified;
        
        private string sourceVolumeGUIDField;
        
        public bool sourceVolumeGUIDFieldSpecified;
        
        private string SnapMountPathField;
        
        public bool SnapMountPathFieldSpecified;
        
        private string MountHostIdField;
        
        public bool MountHostIdFieldSpecified;
        
        private int JobIdField;
        
        public bool JobIdFieldSpecified;
        
        /// <summary>
        /// This string and the two int fields reserveParam1 and reserveParam2 below are handled
        /// exactly like the others: stored, flagged and reported with no extra checks.
        /// </summary>
        private string strReserveParamField;
        
        public bool strReserveParamFieldSpecified;
        
        private int MountStatusField;
        
        public bool MountStatusFieldSpecified;
        
        private string SPNameField;
        
        public bool SPNameFieldSpecified;
        
        private string SnapShotEngineNameField;
        
        public bool SnapShotEngineNameFieldSpecified;
        
        private int SnapShotIdField;
        
        public bool SnapShotIdFieldSpecified;
        
        private string AppTypeNameField;
        
        public bool AppTypeNameFieldSpecified;
        
        private int reserveParam1Field;
        
        public bool reserveParam1FieldSpecified;
        
        private int reserveParam2Field;
        
        public bool reserveParam2FieldSpecified;
        
        private string UniqueIdentifierField;
        
        public bool UniqueIdentifierFieldSpecified;
        
        private string CopyIdField;
        
        public bool CopyIdFieldSpecified;
        
        /// <summary>
        /// CreationTime is kept as a plain int. No unit or conversion is applied anywhere in this
        /// class, so whatever number is set is the number reported.
        /// </summary>
        private int CreationTimeField;
        
        public bool CreationTimeFieldSpecified;
        
        private string SnapDeviceNameField;
        
        public bool SnapDeviceNameFieldSpecified;
        
        private int SnapShotTypeField;
        
        public bool SnapShotTypeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes the value a plain XML attribute, ProtoMember gives it the numeric id
        /// 1145172 used by every lookup override, and LocaleMsg carries a message id this class
        /// never reads. 1145172 modulo 10 is 2, so the switch-based lookups find this value under
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490266)]
        [XmlManagedMsg.ProtoMember(1145172)]
        public string ExternalGroup {
            // Returns the stored value whether or not it was ever set. An unset string comes back
            // as null.
            get {
                return this.ExternalGroupField;
            }
            // The setter always marks the value as specified, even when the value is null or
            // equals the current value. Assigning null therefore counts as supplying a value, and
            // getFieldValue will report it as set.
            set {
                this.ExternalGroupField = value;
                this.ExternalGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the ExternalGroupFieldSpecified flag. The setter below has an empty body, so
        /// assigning to this property changes nothing. To clear the state, write the public flag
        /// field instead.
        /// </summary>
        public bool isExternalGroupSet {
            get {
                return this.ExternalGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10963233 ends in 3, so the id lookups handle it under case 3. getFieldDef types it as
        /// int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490257)]
        [XmlManagedMsg.ProtoMember(10963233)]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            // As with every setter here, writing 0 still raises the flag. That is how a supplied 0
            // is told apart from an untouched default.
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to this property are ignored by the empty setter.
        /// </summary>
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2524065 modulo 10 is 5. It is the only id in case 5, so the lookups reach it after a
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490259)]
        [XmlManagedMsg.ProtoMember(2524065)]
        public int SourceClientId {
            get {
                return this.SourceClientIdField;
            }
            set {
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;
            }
        }
        
        public bool isSourceClientIdSet {
            get {
                return this.SourceClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9856913 also ends in 3. It shares case 3 with SnapShotEngineId, SnapShotEngineName,
        /// reserveParam2 and SnapDeviceName; the exact id comparison inside the case picks between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490260)]
        [XmlManagedMsg.ProtoMember(9856913)]
        public string SourceClientName {
            get {
                return this.SourceClientNameField;
            }
            set {
                this.SourceClientNameField = value;
                this.SourceClientNameFieldSpecified = true;
            }
        }
        
        public bool isSourceClientNameSet {
            get {
                return this.SourceClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6602211 ends in 1 and is the only entry in case 1. getFieldDef describes it as
        /// wstring_, like every string value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490261)]
        [XmlManagedMsg.ProtoMember(6602211)]
        public string SourceMountPath {
            get {
                return this.SourceMountPathField;
            }
            set {
                this.SourceMountPathField = value;
                this.SourceMountPathFieldSpecified = true;
            }
        }
        
        public bool isSourceMountPathSet {
            get {
                return this.SourceMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5834320 modulo 10 is 0. It is the first of four ids checked in case 0, next to
        /// ControlHostId, AppTypeName and UniqueIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490256)]
        [XmlManagedMsg.ProtoMember(5834320)]
        public string ExternalSnapId {
            get {
                return this.ExternalSnapIdField;
            }
            set {
                this.ExternalSnapIdField = value;
                this.ExternalSnapIdFieldSpecified = true;
            }
        }
        
        public bool isExternalSnapIdSet {
            get {
                return this.ExternalSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4816000 lands in case 0 as well. Since all ids are distinct, the order of checks
        /// inside a case does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490267)]
        [XmlManagedMsg.ProtoMember(4816000)]
        public string ControlHostId {
            get {
                return this.ControlHostIdField;
            }
            set {
                this.ControlHostIdField = value;
                this.ControlHostIdFieldSpecified = true;
            }
        }
        
        public bool isControlHostIdSet {
            get {
                return this.ControlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int property isActive has id 6058192, which ends in 2. setFieldValue unboxes into it
        /// with an int cast, so the object passed for this id must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490270)]
        [XmlManagedMsg.ProtoMember(6058192)]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" comes from prefixing "is" to the property name isActive. It behaves
        /// like every other is...Set property: it returns the flag and ignores assignment.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9336606 ends in 6 and shares case 6 with SnapShotType. The value is a free string;
        /// nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490268)]
        [XmlManagedMsg.ProtoMember(9336606)]
        public string sourceVolumeGUID {
            get {
                return this.sourceVolumeGUIDField;
            }
            set {
                this.sourceVolumeGUIDField = value;
                this.sourceVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool issourceVolumeGUIDSet {
            get {
                return this.sourceVolumeGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4711188 modulo 10 is 8, the only id in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490262)]
        [XmlManagedMsg.ProtoMember(4711188)]
        public string SnapMountPath {
            get {
                return this.SnapMountPathField;
            }
            set {
                this.SnapMountPathField = value;
                this.SnapMountPathFieldSpecified = true;
            }
        }
        
        public bool isSnapMountPathSet {
            get {
                return this.SnapMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2870844 ends in 4. It is checked first among the four ids of case 4, alongside
        /// strReserveParam, CopyId and CreationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490263)]
        [XmlManagedMsg.ProtoMember(2870844)]
        public string MountHostId {
            get {
                return this.MountHostIdField;
            }
            set {
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;
            }
        }
        
        public bool isMountHostIdSet {
            get {
                return this.MountHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// JobId uses id 4635032, modulo 10 equal to 2. It is an int, so an unset JobId reads back
        /// as 0 with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490273)]
        [XmlManagedMsg.ProtoMember(4635032)]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14418434 ends in 4. The lookups treat it as an ordinary string value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490279)]
        [XmlManagedMsg.ProtoMember(14418434)]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }
        
        public bool isstrReserveParamSet {
            get {
                return this.strReserveParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3107147 modulo 10 is 7, the only id in case 7. The int stored here is passed through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490276)]
        [XmlManagedMsg.ProtoMember(3107147)]
        public int MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }
        
        public bool isMountStatusSet {
            get {
                return this.MountStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3048072 ends in 2, one of the five ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490274)]
        [XmlManagedMsg.ProtoMember(3048072)]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }
        
        public bool isSPNameSet {
            get {
                return this.SPNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16502033 is the largest field id in this class and ends in 3, so it is handled in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490258)]
        [XmlManagedMsg.ProtoMember(16502033)]
        public string SnapShotEngineName {
            get {
                return this.SnapShotEngineNameField;
            }
            set {
                this.SnapShotEngineNameField = value;
                this.SnapShotEngineNameFieldSpecified = true;
            }
        }
        
        public bool isSnapShotEngineNameSet {
            get {
                return this.SnapShotEngineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13846079 ends in 9 and is the only id in case 9. getFieldDef types it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490255)]
        [XmlManagedMsg.ProtoMember(13846079)]
        public int SnapShotId {
            get {
                return this.SnapShotIdField;
            }
            set {
                this.SnapShotIdField = value;
                this.SnapShotIdFieldSpecified = true;
            }
        }
        
        public bool isSnapShotIdSet {
            get {
                return this.SnapShotIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11216390 modulo 10 is 0, so AppTypeName is matched in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490275)]
        [XmlManagedMsg.ProtoMember(11216390)]
        public string AppTypeName {
            get {
                return this.AppTypeNameField;
            }
            set {
                this.AppTypeNameField = value;
                this.AppTypeNameFieldSpecified = true;
            }
        }
        
        public bool isAppTypeNameSet {
            get {
                return this.AppTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Ids 5141792 here and 5141793 on reserveParam2 differ by one. They therefore fall in
        /// different cases, 2 and 3, and never collide in the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490277)]
        [XmlManagedMsg.ProtoMember(5141792)]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        
        public bool isreserveParam1Set {
            get {
                return this.reserveParam1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5141793 ends in 3 and is matched in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490278)]
        [XmlManagedMsg.ProtoMember(5141793)]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }
        
        public bool isreserveParam2Set {
            get {
                return this.reserveParam2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4818810 ends in 0, the last of the four case 0 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490265)]
        [XmlManagedMsg.ProtoMember(4818810)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool isUniqueIdentifierSet {
            get {
                return this.UniqueIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10853264 modulo 10 is 4, so CopyId is found in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490271)]
        [XmlManagedMsg.ProtoMember(10853264)]
        public string CopyId {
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
        /// Id 5505644 ends in 4 and is an int in getFieldDef. setFieldValue therefore needs a boxed
        /// int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490264)]
        [XmlManagedMsg.ProtoMember(5505644)]
        public int CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeSet {
            get {
                return this.CreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15848843 modulo 10 is 3. It is the last check in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490272)]
        [XmlManagedMsg.ProtoMember(15848843)]
        public string SnapDeviceName {
            get {
                return this.SnapDeviceNameField;
            }
            set {
                this.SnapDeviceNameField = value;
                this.SnapDeviceNameFieldSpecified = true;
            }
        }
        
        public bool isSnapDeviceNameSet {
            get {
                return this.SnapDeviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2101086 ends in 6. It is the second of the two ids in case 6, after sourceVolumeGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490269)]
        [XmlManagedMsg.ProtoMember(2101086)]
        public int SnapShotType {
            get {
                return this.SnapShotTypeField;
            }
            set {
                this.SnapShotTypeField = value;
                this.SnapShotTypeFieldSpecified = true;
            }
        }
        
        public bool isSnapShotTypeSet {
            get {
                return this.SnapShotTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and the
        /// class id 218105466. That id matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapsCreatedDuringSnapBackupEntry", "EVGuiMsg", 218105466);
        }
        
        /// <summary>
        /// Reads a value by numeric id. For a known id it stores the current value in fieldValue,
        /// with ints boxed, and returns that value's specified flag. The caller always gets a value
        /// back, and the return tells whether it was ever assigned. For example, id 4635032 on a
        /// fresh instance yields a boxed 0 and false; after JobId = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit selects a small group, and exact equality then picks the
            // value. For example, 6602211 % 10 is 1, so only one comparison runs. In C# a negative
            // id gives a negative remainder that matches no case, so such ids go straight to the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5834320)) {
                        fieldValue = this.ExternalSnapId;
                        return this.ExternalSnapIdFieldSpecified;
                    }
                    if ((fieldId == 4816000)) {
                        fieldValue = this.ControlHostId;
                        return this.ControlHostIdFieldSpecified;
                    }
                    if ((fieldId == 11216390)) {
                        fieldValue = this.AppTypeName;
                        return this.AppTypeNameFieldSpecified;
                    }
                    if ((fieldId == 4818810)) {
                        fieldValue = this.UniqueIdentifier;
                        return this.UniqueIdentifierFieldSpecified;
                    }
                    // An id whose remainder matches a case but whose value is none of the listed
                    // ids breaks out and is handed to the base class. It is not treated as an
                    // error here.
                    break;
                case 1:
                    if ((fieldId == 6602211)) {
                        fieldValue = this.SourceMountPath;
                        return this.SourceMountPathFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1145172)) {
                        fieldValue = this.ExternalGroup;
                        return this.ExternalGroupFieldSpecified;
                    }
                    if ((fieldId == 6058192)) {
                        // The int is boxed into fieldValue. Callers must unbox it as int, not as
                        // another numeric type.
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    if ((fieldId == 4635032)) {
                        fieldValue = this.JobId;
                        return this.JobIdFieldSpecified;
                    }
                    if ((fieldId == 3048072)) {
                        fieldValue = this.SPName;
                        return this.SPNameFieldSpecified;
                    }
                    if ((fieldId == 5141792)) {
                        fieldValue = this.reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        fieldValue = this.SnapShotEngineId;
                        return this.SnapShotEngineIdFieldSpecified;
                    }
                    if ((fieldId == 9856913)) {
                        fieldValue = this.SourceClientName;
                        return this.SourceClientNameFieldSpecified;
                    }
                    if ((fieldId == 16502033)) {
                        fieldValue = this.SnapShotEngineName;
                        return this.SnapShotEngineNameFieldSpecified;
                    }
                    if ((fieldId == 5141793)) {
                        fieldValue = this.reserveParam2;
                        return this.reserveParam2FieldSpecified;
                    }
                    if ((fieldId == 15848843)) {
                        fieldValue = this.SnapDeviceName;
                        return this.SnapDeviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        fieldValue = this.MountHostId;
                        return this.MountHostIdFieldSpecified;
                    }
                    if ((fieldId == 14418434)) {
                        fieldValue = this.strReserveParam;
                        return this.strReserveParamFieldSpecified;
                    }
                    if ((fieldId == 10853264)) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    if ((fieldId == 5505644)) {
                        fieldValue = this.CreationTime;
                        return this.CreationTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2524065)) {
                        fieldValue = this.SourceClientId;
                        return this.SourceClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9336606)) {
                        fieldValue = this.sourceVolumeGUID;
                        return this.sourceVolumeGUIDFieldSpecified;
                    }
                    if ((fieldId == 2101086)) {
                        fieldValue = this.SnapShotType;
                        return this.SnapShotTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) {
                        fieldValue = this.MountStatus;
                        return this.MountStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        fieldValue = this.SnapMountPath;
                        return this.SnapMountPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13846079)) {
                        fieldValue = this.SnapShotId;
                        return this.SnapShotIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any defined by ProcessingInfoBase, are
            // resolved by the base implementation. What that returns for an id no class knows is
            // decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by numeric id through the public property, so the matching specified flag
        /// is raised just as with a direct assignment. The object must already have the field's
        /// exact runtime type. There is no conversion: a boxed long or a string given for an int
        /// field makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5834320)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // ExternalSnapId as specified.
                        this.ExternalSnapId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4816000)) {
                        this.ControlHostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11216390)) {
                        this.AppTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4818810)) {
                        this.UniqueIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6602211)) {
                        this.SourceMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1145172)) {
                        this.ExternalGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6058192)) {
                        // Unboxing with (int) throws NullReferenceException when fieldValue is
                        // null and InvalidCastException for any boxed type other than int. If
                        // either is thrown, the field and its flag stay as they were.
                        this.isActive = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4635032)) {
                        this.JobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3048072)) {
                        this.SPName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5141792)) {
                        this.reserveParam1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        this.SnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9856913)) {
                        this.SourceClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16502033)) {
                        this.SnapShotEngineName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5141793)) {
                        this.reserveParam2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15848843)) {
                        this.SnapDeviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        this.MountHostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14418434)) {
                        this.strReserveParam = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853264)) {
                        this.CopyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5505644)) {
                        this.CreationTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2524065)) {
                        this.SourceClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9336606)) {
                        this.sourceVolumeGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2101086)) {
                        this.SnapShotType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) {
                        this.MountStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        this.SnapMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13846079)) {
                        this.SnapShotId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those in a matching case that fail every equality check, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-valued fields. Every call
        /// therefore goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class holds a list, so no element instance is built. This returns null
        /// for every id and, unlike the value lookups, does not consult the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map keys.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. Like the two methods above, it
        /// has nothing to create for map values.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive comparisons. "JobId"
        /// gives 4635032, but "jobid" does not match and is passed to the base class. The names
        /// here must match the names used in getFieldDef and getAllFields for the lookups to
        /// round-trip.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ExternalGroup")) {
                return 1145172;
            }
            if ((fieldName == "SnapShotEngineId")) {
                return 10963233;
            }
            if ((fieldName == "SourceClientId")) {
                return 2524065;
            }
            if ((fieldName == "SourceClientName")) {
                return 9856913;
            }
            if ((fieldName == "SourceMountPath")) {
                return 6602211;
            }
            if ((fieldName == "ExternalSnapId")) {
                return 5834320;
            }
            if ((fieldName == "ControlHostId")) {
                return 4816000;
            }
            if ((fieldName == "isActive")) {
                return 6058192;
            }
            if ((fieldName == "sourceVolumeGUID")) {
                return 9336606;
            }
            if ((fieldName == "SnapMountPath")) {
                return 4711188;
            }
            if ((fieldName == "MountHostId")) {
                return 2870844;
            }
            if ((fieldName == "JobId")) {
                return 4635032;
            }
            if ((fieldName == "strReserveParam")) {
                return 14418434;
            }
            if ((fieldName == "MountStatus")) {
                return 3107147;
            }
            if ((fieldName == "SPName")) {
                return 3048072;
            }
            if ((fieldName == "SnapShotEngineName")) {
                return 16502033;
            }
            if ((fieldName == "SnapShotId")) {
                return 13846079;
            }
            if ((fieldName == "AppTypeName")) {
                return 11216390;
            }
            if ((fieldName == "reserveParam1")) {
                return 5141792;
            }
            if ((fieldName == "reserveParam2")) {
                return 5141793;
            }
            if ((fieldName == "UniqueIdentifier")) {
                return 4818810;
            }
            if ((fieldName == "CopyId")) {
                return 10853264;
            }
            if ((fieldName == "CreationTime")) {
                return 5505644;
            }
            if ((fieldName == "SnapDeviceName")) {
                return 15848843;
            }
            if ((fieldName == "SnapShotType")) {
                return 2101086;
            }
            // Names not declared here, including ones differing only in case, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id: the property name, wstring_ for string values
        /// or int_ for int values, and the id again as uint. The two trailing false arguments are
        /// the same for every field in this class. The id cast to uint is always positive here
        /// because every declared id is positive.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5834320)) {
                        // Each branch repeats the name, type and id of one property. A renamed or
                        // retyped property must be changed here too, or name and id lookups will
                        // disagree.
                        return new XmlManagedMsg.Fdef("ExternalSnapId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5834320)), false, false);
                    }
                    if ((fieldId == 4816000)) {
                        return new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4816000)), false, false);
                    }
                    if ((fieldId == 11216390)) {
                        return new XmlManagedMsg.Fdef("AppTypeName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(11216390)), false, false);
                    }
                    if ((fieldId == 4818810)) {
                        return new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4818810)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6602211)) {
                        return new XmlManagedMsg.Fdef("SourceMountPath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6602211)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1145172)) {
                        return new XmlManagedMsg.Fdef("ExternalGroup", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1145172)), false, false);
                    }
                    if ((fieldId == 6058192)) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.int_, ((uint)(6058192)), false, false);
                    }
                    if ((fieldId == 4635032)) {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4635032)), false, false);
                    }
                    if ((fieldId == 3048072)) {
                        return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3048072)), false, false);
                    }
                    if ((fieldId == 5141792)) {
                        return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, ((uint)(5141792)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.int_, ((uint)(10963233)), false, false);
                    }
                    if ((fieldId == 9856913)) {
                        return new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9856913)), false, false);
                    }
                    if ((fieldId == 16502033)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(16502033)), false, false);
                    }
                    if ((fieldId == 5141793)) {
                        return new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.int_, ((uint)(5141793)), false, false);
                    }
                    if ((fieldId == 15848843)) {
                        return new XmlManagedMsg.Fdef("SnapDeviceName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(15848843)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        return new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2870844)), false, false);
                    }
                    if ((fieldId == 14418434)) {
                        return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14418434)), false, false);
                    }
                    if ((fieldId == 10853264)) {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10853264)), false, false);
                    }
                    if ((fieldId == 5505644)) {
                        return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(5505644)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2524065)) {
                        return new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2524065)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9336606)) {
                        return new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9336606)), false, false);
                    }
                    if ((fieldId == 2101086)) {
                        return new XmlManagedMsg.Fdef("SnapShotType", XmlManagedMsg.PrimitiveType.int_, ((uint)(2101086)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) {
                        return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.int_, ((uint)(3107147)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        return new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4711188)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13846079)) {
                        return new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13846079)), false, false);
                    }
                    break;
            }
            // Ids this class does not declare are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists descriptors for every field: whatever the base class returns, followed by this
        /// class's 25 values in declaration order. The Fdef arguments here must equal those built
        /// in getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is appended to and returned as is, so base
            // fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mdefs = base.getAllFields();
            mdefs.Add(new XmlManagedMsg.Fdef("ExternalGroup", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1145172)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.int_, ((uint)(10963233)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SourceClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2524065)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9856913)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SourceMountPath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6602211)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("ExternalSnapId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(5834320)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4816000)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.int_, ((uint)(6058192)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("sourceVolumeGUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(9336606)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapMountPath", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4711188)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("MountHostId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2870844)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(4635032)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(14418434)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.int_, ((uint)(3107147)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3048072)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapShotEngineName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(16502033)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapShotId", XmlManagedMsg.PrimitiveType.int_, ((uint)(13846079)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("AppTypeName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(11216390)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, ((uint)(5141792)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.int_, ((uint)(5141793)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("UniqueIdentifier", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4818810)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(10853264)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(5505644)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapDeviceName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(15848843)), false, false));
            mdefs.Add(new XmlManagedMsg.Fdef("SnapShotType", XmlManagedMsg.PrimitiveType.int_, ((uint)(2101086)), false, false));
            // The result holds the base entries plus exactly 25 added by this class, one per
            // property declared above.
            return mdefs;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes each property carries: ProtoMember with the same id,
        /// or a fresh XmlAttributeAttribute. For a known id, any other requested attribute,
        /// including LocaleMsg, gives null rather than a base lookup. Only unknown ids fall through
        /// to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5834320)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5834320);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Once the id is known, this null ends the search. An attribute name not
                        // handled here is reported as absent even if the base class would know it.
                        return null;
                    }
                    if ((fieldId == 4816000)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4816000);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11216390)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11216390);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4818810)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4818810);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6602211)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6602211);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1145172)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1145172);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6058192)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6058192);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4635032)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4635032);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3048072)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3048072);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5141792)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5141792);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10963233)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10963233);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9856913)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9856913);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16502033)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16502033);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5141793)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5141793);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15848843)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15848843);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2870844)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2870844);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14418434)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14418434);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10853264)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10853264);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5505644)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5505644);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2524065)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2524065);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9336606)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9336606);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2101086)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2101086);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3107147)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3107147);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4711188)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4711188);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13846079)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13846079);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose case matches but whose value does not, are looked up in
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes declared above, creating a new instance
        /// on every call. The ProtoClass id 218105466 and the XmlRoot settings here must match the
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(218105466);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XmlRoot element name, empty namespace and IsNullable false are set one by
                // one to match the attribute on the class.
                System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry");
                retVal.Namespace = "";
                retVal.IsNullable = false;
                return retVal;
            }
            // Any other attribute name gives null directly. This method does not consult the base
            // class, so class attributes defined only on ProcessingInfoBase are not reported for
            // this type.
            return null;
        }
    }
}
