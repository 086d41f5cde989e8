/*
 * Holds the parameters of a snapshot backup request as a message object. The object can move
 * between XML, a protobuf-style wire form and a generic field-by-field interface inherited from
 * ProcessingInfoBase. Each of its seventeen values has a private backing field and a public flag:
 * the property setter stores the value and raises the flag, and getFieldValue reports that flag
 * back as "present". The overridden lookup methods key on the same numeric field ids used in the
 * ProtoMember attributes, first narrowing by the id's last decimal digit and then comparing the
 * full id. Ids not found here go to the base class, except in getElementInstance, the two
 * map-instance lookups and getClassAttribute, which return null themselves.
 */
namespace EVGuiMsg {

    /// <summary>
    /// The ProtoClass id 218105474 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot element name appears again in getClassAttribute. All copies must stay identical, or
    /// the descriptions returned at run time will disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)218105474)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest", Namespace="", IsNullable=false)]
    public class SnapBackupOperationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has the same shape: a private backing field for the value, followed by a
        /// public bool that records whether the value was assigned. Ints default to 0 and
        /// references to null, so the flag is the only way to tell an explicit 0 or null from a
        /// value that was never set.
        /// </summary>
        private int reserveFieldField;
        
        /// <summary>
        /// The flag is public, so a caller can clear it directly to make getFieldValue report the
        /// value as absent without touching the stored value. Nothing in this class ever sets a
        /// flag back to false.
        /// </summary>
        public bool reserveFieldFieldSpecified;
        
        private int remountOpField;
        
        public bool remountOpFieldSpecified;
        
        private int doVSSProtectionField;
        
        public bool doVSSProtectionFieldSpecified;
        
        /// <summary>
        /// Nested message object. When it is null, getFieldValue hands out a fresh empty
        /// UserPassword in its place and reports it as absent.
        /// </summary>
        private CommonMsg.UserPassword userCredentialsField;
        
        public bool userCredentialsFieldSpecified;
        
        /// <summary>
        /// Repeated field of VolSnapEntity items. getElementInstance creates blank items for it
        /// when the message is filled field by field.
        /// </summary>
        private System.Collections.Generic.List<VolSnapEntity> volumesField;
        
        public bool volumesFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private int controlHostIdField;
        
        public bool controlHostIdFieldSpecified;
        
        /// <summary>
        /// Repeated integer field. getElementInstance returns null for its id, because the elements
        /// are plain ints rather than objects to fill.
        /// </summary>
        private System.Collections.Generic.List<int> SnapShotIdField;
        
        public bool SnapShotIdFieldSpecified;
        
        private int CopyIdField;
        
        public bool CopyIdFieldSpecified;
        
        private string smArrayIdField;
        
        public bool smArrayIdFieldSpecified;
        
        private int destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        private System.Collections.Generic.List<int> SMVolumeIdsField;
        
        public bool SMVolumeIdsFieldSpecified;
        
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        /// <summary>
        /// Nested client object. getFieldValue substitutes a new empty ClientEntity when this is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity scsiServerField;
        
        public bool scsiServerFieldSpecified;
        
        private int operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, and as proto member 1980830, the
        /// same id this field uses in every switch below. The setter marks the field present even
        /// when the assigned value is 0, so an explicit 0 differs from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490323)]
        [XmlManagedMsg.ProtoMember((long)1980830)]
        public int reserveField {
            get {
                return this.reserveFieldField;
            }
            set {
                this.reserveFieldField = value;
                this.reserveFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether reserveField was assigned through its setter or its public flag was set.
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// assigning reserveField raises it.
        /// </summary>
        public bool isreserveFieldSet {
            get {
                return this.reserveFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property in the class without a LocaleMsg attribute. Its id 6669895 ends in 5,
        /// so it is the sole entry under case 5 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6669895)]
        public int remountOp {
            get {
                return this.remountOpField;
            }
            set {
                this.remountOpField = value;
                this.remountOpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isreserveFieldSet: reads the remountOp flag, and writes to it
        /// have no effect.
        /// </summary>
        public bool isremountOpSet {
            get {
                return this.remountOpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 501252. That id ends in 2, so it is the
        /// only field handled by case 2 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490319)]
        [XmlManagedMsg.ProtoMember((long)501252)]
        public int doVSSProtection {
            get {
                return this.doVSSProtectionField;
            }
            set {
                this.doVSSProtectionField = value;
                this.doVSSProtectionFieldSpecified = true;
            }
        }
        
        public bool isdoVSSProtectionSet {
            get {
                return this.doVSSProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because the value is a nested
        /// object, with unqualified form. Assigning null still raises the flag, but getFieldValue
        /// then returns an empty UserPassword and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490322)]
        [XmlManagedMsg.ProtoMember((long)5841457)]
        public CommonMsg.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sibling "volumes"
        /// element with no wrapper element. Assigning a list raises the flag. Items added later to
        /// that same list are stored, but the flag does not change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VolSnapEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490324)]
        [XmlManagedMsg.ProtoMember((long)11664537)]
        public System.Collections.Generic.List<VolSnapEntity> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute sharing the last digit 0 with reserveField. Strings get no null
        /// substitute in getFieldValue, so a null serverName assigned through the setter comes back
        /// as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490320)]
        [XmlManagedMsg.ProtoMember((long)2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 6, the busiest bucket, shared with smArrayId, destClientId and
        /// SMVolumeIds. A lookup for any of these may compare against up to four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490312)]
        [XmlManagedMsg.ProtoMember((long)11160736)]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        
        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened list of ints written as repeated "SnapShotId" elements. The List("int")
        /// attribute names the element type, and getFieldDef matches it by describing the field as
        /// int_ with its list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SnapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490314)]
        [XmlManagedMsg.ProtoMember((long)13846079)]
        public System.Collections.Generic.List<int> SnapShotId {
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
        /// Integer attribute whose id 10853264 ends in 4, the bucket it shares with appId. An
        /// untouched CopyId reads as 0 and is reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490311)]
        [XmlManagedMsg.ProtoMember((long)10853264)]
        public int CopyId {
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
        /// Declared as a string, so getFieldDef and getAllFields describe it as wstring_. Its id
        /// ends in 6 and is tested second in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490313)]
        [XmlManagedMsg.ProtoMember((long)1038746)]
        public string smArrayId {
            get {
                return this.smArrayIdField;
            }
            set {
                this.smArrayIdField = value;
                this.smArrayIdFieldSpecified = true;
            }
        }
        
        public bool issmArrayIdSet {
            get {
                return this.smArrayIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute, third id checked in bucket 6. As with the other ints, passing null to
        /// setFieldValue for this id cannot succeed, because the value is unboxed to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490317)]
        [XmlManagedMsg.ProtoMember((long)10409736)]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element named after the property.
        /// getFieldValue substitutes a new AppId and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490310)]
        [XmlManagedMsg.ProtoMember((long)9142044)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened list of ints written as repeated "SMVolumeIds" elements. Its id is the last
        /// one checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SMVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490315)]
        [XmlManagedMsg.ProtoMember((long)13878276)]
        public System.Collections.Generic.List<int> SMVolumeIds {
            get {
                return this.SMVolumeIdsField;
            }
            set {
                this.SMVolumeIdsField = value;
                this.SMVolumeIdsFieldSpecified = true;
            }
        }
        
        public bool isSMVolumeIdsSet {
            get {
                return this.SMVolumeIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id 9483751 ends in 1, making it the only field under case 1. Like
        /// serverName, it is returned as-is even when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490318)]
        [XmlManagedMsg.ProtoMember((long)9483751)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute whose id 2808093 ends in 3, making it the only field under case 3 of
        /// the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490321)]
        [XmlManagedMsg.ProtoMember((long)2808093)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested client object written as an unqualified child element. Its id 7425929 ends in 9,
        /// the bucket it shares with SnapShotId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996492842)]
        [XmlManagedMsg.ProtoMember((long)7425929)]
        public CvEntitiesMsg.ClientEntity scsiServer {
            get {
                return this.scsiServerField;
            }
            set {
                this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
        }
        
        public bool isscsiServerSet {
            get {
                return this.scsiServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute whose id 1758567 ends in 7, the bucket it shares with userCredentials
        /// and volumes. It is the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)1996490316)]
        [XmlManagedMsg.ProtoMember((long)1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and the class id
        /// also used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"SnapBackupOperationRequest", @"EVGuiMsg", 218105474);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. Int and string
        /// fields return their current value even when unset; for example, an untouched CopyId
        /// yields 0 with false. For nested object and list fields, a null value is replaced with a
        /// new empty instance and false is returned whatever the flag says, so callers always
        /// receive a non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 splits the seventeen ids into buckets by last digit, so each call
            // compares against at most four ids. For example, 10409736 % 10 is 6, and case 6 tests
            // controlHostId and smArrayId before matching destClientId. No id here ends in 8, so
            // such ids go straight to the base class. A negative id gives a negative remainder in
            // C#, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1980830)) {
                        fieldValue = this.reserveField;
                        return this.reserveFieldFieldSpecified;
                    }
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 9483751)) {
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 501252)) {
                        fieldValue = this.doVSSProtection;
                        return this.doVSSProtectionFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 10853264)) {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    if ((fieldId == 9142044)) {
                        // A null appId answers false even if the flag was raised by assigning
                        // null. The substitute AppId is not stored on this object.
                        if ((this.appId == null)) {
                            fieldValue = (new AppId());
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6669895)) {
                        fieldValue = this.remountOp;
                        return this.remountOpFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11160736)) {
                        fieldValue = this.controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    if ((fieldId == 1038746)) {
                        fieldValue = this.smArrayId;
                        return this.smArrayIdFieldSpecified;
                    }
                    if ((fieldId == 10409736)) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 13878276)) {
                        // The empty list handed out here is not stored in SMVolumeIds. Adding to
                        // it afterwards leaves this object unchanged.
                        if ((this.SMVolumeIds == null)) {
                            fieldValue = (new System.Collections.Generic.List<int>());
                            return false;
                        }
                        fieldValue = this.SMVolumeIds;
                        return this.SMVolumeIdsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5841457)) {
                        // Null credentials yield a new UserPassword and false, whatever the flag
                        // holds.
                        if ((this.userCredentials == null)) {
                            fieldValue = (new CommonMsg.UserPassword());
                            return false;
                        }
                        fieldValue = this.userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }
                    if ((fieldId == 11664537)) {
                        // Same substitution for the volumes list: a new empty list that is not
                        // kept, and false.
                        if ((this.volumes == null)) {
                            fieldValue = (new System.Collections.Generic.List<VolSnapEntity>());
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13846079)) {
                        // A null SnapShotId list is reported absent, with a detached empty list as
                        // the value.
                        if ((this.SnapShotId == null)) {
                            fieldValue = (new System.Collections.Generic.List<int>());
                            return false;
                        }
                        fieldValue = this.SnapShotId;
                        return this.SnapShotIdFieldSpecified;
                    }
                    if ((fieldId == 7425929)) {
                        // A null scsiServer yields a new ClientEntity and false.
                        if ((this.scsiServer == null)) {
                            fieldValue = (new CvEntitiesMsg.ClientEntity());
                            return false;
                        }
                        fieldValue = this.scsiServer;
                        return this.scsiServerFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase. That includes ids
            // that land in a matching bucket but equal none of its ids, which leave the switch
            // through break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. The
        /// casts are direct: a boxed long for an int field, or an object of the wrong class, throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. Null is accepted for strings, lists and nested objects, and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field must be placed under
            // the case for its id % 10 in both methods, or it will fall through to the base.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1980830)) {
                        this.reserveField = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 9483751)) {
                        this.destPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 501252)) {
                        this.doVSSProtection = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2808093)) {
                        this.serverType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 10853264)) {
                        this.CopyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044)) {
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6669895)) {
                        this.remountOp = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11160736)) {
                        this.controlHostId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1038746)) {
                        this.smArrayId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10409736)) {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13878276)) {
                        this.SMVolumeIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5841457)) {
                        this.userCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11664537)) {
                        this.volumes = ((System.Collections.Generic.List<VolSnapEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1758567)) {
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13846079)) {
                        this.SnapShotId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7425929)) {
                        this.scsiServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not declare are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map-typed fields, so the switch has only an empty default and every
        /// call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a repeated object field, so a reader can fill it before adding
        /// it to the list. Only volumes qualifies. Integer lists and every other id get null,
        /// including ids declared in the base class, because this method does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    if ((fieldId == 11664537)) {
                        return new VolSnapEntity();
                    }
                    // Case 7 also holds userCredentials and operation. Neither is a repeated
                    // object field, so both get null here.
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// No field here is a map, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist, so the answer is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "SnapShotId" gives 13846079, while "snapShotId" falls through to the base. Each name
        /// here must match both the property name and the name passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserveField": {
                    return 1980830;
                }
                case "remountOp": {
                    return 6669895;
                }
                case "doVSSProtection": {
                    return 501252;
                }
                case "userCredentials": {
                    return 5841457;
                }
                case "volumes": {
                    return 11664537;
                }
                case "serverName": {
                    return 2606190;
                }
                case "controlHostId": {
                    return 11160736;
                }
                case "SnapShotId": {
                    return 13846079;
                }
                case "CopyId": {
                    return 10853264;
                }
                case "smArrayId": {
                    return 1038746;
                }
                case "destClientId": {
                    return 10409736;
                }
                case "appId": {
                    return 9142044;
                }
                case "SMVolumeIds": {
                    return 13878276;
                }
                case "destPath": {
                    return 9483751;
                }
                case "serverType": {
                    return 2808093;
                }
                case "scsiServer": {
                    return 7425929;
                }
                case "operation": {
                    return 1758567;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a field description from the name, primitive type, id and two flags. Strings are
        /// described as wstring_ and nested objects as class_. The fourth argument is true only for
        /// volumes, SnapShotId and SMVolumeIds, the List properties. For those, the type matches
        /// the element type: int_ for the integer lists and class_ for volumes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 1980830)) {
                        return new XmlManagedMsg.Fdef(@"reserveField", XmlManagedMsg.PrimitiveType.int_, 1980830, false, false);
                    }
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.wstring_, 2606190, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 9483751)) {
                        return new XmlManagedMsg.Fdef(@"destPath", XmlManagedMsg.PrimitiveType.wstring_, 9483751, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 501252)) {
                        return new XmlManagedMsg.Fdef(@"doVSSProtection", XmlManagedMsg.PrimitiveType.int_, 501252, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef(@"serverType", XmlManagedMsg.PrimitiveType.int_, 2808093, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 10853264)) {
                        return new XmlManagedMsg.Fdef(@"CopyId", XmlManagedMsg.PrimitiveType.int_, 10853264, false, false);
                    }
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6669895)) {
                        return new XmlManagedMsg.Fdef(@"remountOp", XmlManagedMsg.PrimitiveType.int_, 6669895, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11160736)) {
                        return new XmlManagedMsg.Fdef(@"controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false);
                    }
                    if ((fieldId == 1038746)) {
                        return new XmlManagedMsg.Fdef(@"smArrayId", XmlManagedMsg.PrimitiveType.wstring_, 1038746, false, false);
                    }
                    if ((fieldId == 10409736)) {
                        return new XmlManagedMsg.Fdef(@"destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false);
                    }
                    if ((fieldId == 13878276)) {
                        return new XmlManagedMsg.Fdef(@"SMVolumeIds", XmlManagedMsg.PrimitiveType.int_, 13878276, true, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5841457)) {
                        return new XmlManagedMsg.Fdef(@"userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457, false, false);
                    }
                    if ((fieldId == 11664537)) {
                        return new XmlManagedMsg.Fdef(@"volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef(@"operation", XmlManagedMsg.PrimitiveType.int_, 1758567, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13846079)) {
                        return new XmlManagedMsg.Fdef(@"SnapShotId", XmlManagedMsg.PrimitiveType.int_, 13846079, true, false);
                    }
                    if ((fieldId == 7425929)) {
                        return new XmlManagedMsg.Fdef(@"scsiServer", XmlManagedMsg.PrimitiveType.class_, 7425929, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base fields plus one Fdef per field declared here, seventeen added entries
        /// built with the same arguments getFieldDef uses. The order is not declaration order: the
        /// eleven int and string fields come first, then the six object and list fields. Anything
        /// that depends on position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is extended in place with Add, so whatever list the base returns
            // also receives these entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elems = base.getAllFields();
            elems.Add(new XmlManagedMsg.Fdef(@"reserveField", XmlManagedMsg.PrimitiveType.int_, 1980830, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"remountOp", XmlManagedMsg.PrimitiveType.int_, 6669895, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"doVSSProtection", XmlManagedMsg.PrimitiveType.int_, 501252, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.wstring_, 2606190, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"CopyId", XmlManagedMsg.PrimitiveType.int_, 10853264, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"smArrayId", XmlManagedMsg.PrimitiveType.wstring_, 1038746, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"destPath", XmlManagedMsg.PrimitiveType.wstring_, 9483751, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"serverType", XmlManagedMsg.PrimitiveType.int_, 2808093, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"operation", XmlManagedMsg.PrimitiveType.int_, 1758567, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"userCredentials", XmlManagedMsg.PrimitiveType.class_, 5841457, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false));
            elems.Add(new XmlManagedMsg.Fdef(@"SnapShotId", XmlManagedMsg.PrimitiveType.int_, 13846079, true, false));
            elems.Add(new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            elems.Add(new XmlManagedMsg.Fdef(@"SMVolumeIds", XmlManagedMsg.PrimitiveType.int_, 13878276, true, false));
            elems.Add(new XmlManagedMsg.Fdef(@"scsiServer", XmlManagedMsg.PrimitiveType.class_, 7425929, false, false));
            return elems;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on request. Every field gets ProtoMember; scalars
        /// get XmlAttributeAttribute; nested objects and lists get XmlElementAttribute; lists also
        /// get ListAttribute. LocaleMsg is not rebuilt. Asking for it, or for any kind a field does
        /// not carry, returns null for that field without consulting the base. For example, asking
        /// 1980830 for XmlElementAttribute gives null because reserveField is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 1980830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1980830);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached when reserveField is asked for an attribute kind it does not
                        // declare.
                        return null;
                    }
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2606190);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 9483751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9483751);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 501252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(501252);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2808093);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 10853264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10853264);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142044);
                            }
                            // No element name is given here, matching the declaration on appId, so
                            // XmlSerializer uses the member name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6669895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6669895);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11160736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11160736);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1038746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1038746);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10409736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10409736);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13878276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13878276);
                            }
                            // Names the list's element type as the text "int", the same string
                            // given in the List attribute on SMVolumeIds.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute(@"int");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // List fields carry an explicit element name, matching the
                                // property attribute, so each item is written as its own
                                // SMVolumeIds element.
                                return new System.Xml.Serialization.XmlElementAttribute("SMVolumeIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 5841457)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5841457);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11664537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11664537);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute(@"EVGuiMsg.VolSnapEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Repeats the "volumes" element name from the property so that
                                // items rebuilt from this attribute are written the same flattened
                                // way.
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1758567);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13846079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13846079);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute(@"int");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("SnapShotId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7425929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7425929);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids unknown to this class, or in a bucket with no matching id, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with the same class id, root element name,
        /// empty namespace and IsNullable false as on the declaration. Any other attribute kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(218105474);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest") {
                        Namespace = "", 
                        IsNullable = false};
                }
            }
            return null;
        }
    }
}
