/*
 * Holds one flat, serializable message record made of string, int and long values, each kept in a
 * private backing field paired with a public boolean that records whether the value has been
 * assigned. Every property setter stores the value and raises that flag, so an explicit zero or
 * null can be told apart from a value never set. The overridden methods expose the same fields to
 * a generic message layer by numeric id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. The id lookups first branch on fieldId % 10 and then compare the exact id, and the
 * value, definition and attribute lookups pass unmatched ids to ProcessingInfoBase. Each field's
 * id is repeated in its ProtoMember attribute and in every table, and all copies must agree for
 * the field to round-trip.
 */
namespace EVGuiMsg
{
    ///<summary>
    ///XSD Record
    ///</summary>
    ///<remarks>
    ///<para>Namespace:    EVGuiMsg </para>
    ///<para>Created Time: Sat Apr 12 19:07:58 UTC 2014 </para>
    ///</remarks>
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(221152396), global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry", Namespace=@"", IsNullable=false)]
    public class GetVolumesOfSnapBackupEntry : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for spName. It is read and written through the spName property, and also
        /// indirectly by getFieldValue and setFieldValue, which go through that property; whether
        /// it holds a real value is tracked separately in spNameFieldSpecified.
        /// </summary>
        private string spNameField;
        
        /// <summary>
        /// Presence flag for spName. It is false on a new instance and becomes true on any
        /// assignment through the spName property, null included. Because it is a public field,
        /// outside code can also set or clear it directly, and getFieldValue returns it as its
        /// answer to whether the field is present.
        /// </summary>
        public bool spNameFieldSpecified;
        
        /// <summary>
        /// String backing field. Like every string field here it starts as null, so the paired flag
        /// is the only record of whether null was written on purpose.
        /// </summary>
        private string backsetNameField;
        
        public bool backsetNameFieldSpecified;
        
        /// <summary>
        /// Int backing fields default to 0, so the paired flag is the only way to tell an explicit
        /// 0 from an unset value. On a new instance groupId reads 0 and isgroupIdSet reads false;
        /// after groupId = 0, groupId still reads 0 but isgroupIdSet reads true.
        /// </summary>
        private int groupIdField;
        
        /// <summary>
        /// Only a single assignment of the public flag clears presence for groupId; setting groupId
        /// again, even to 0, always turns it back on.
        /// </summary>
        public bool groupIdFieldSpecified;
        
        private int snapStatusFlagField;
        
        public bool snapStatusFlagFieldSpecified;
        
        private int controlHostIdField;
        
        public bool controlHostIdFieldSpecified;
        
        /// <summary>
        /// Stored as a 32-bit int, like creationTime, logicalUnmountTime and cloneExpiryTime. The
        /// class applies no unit or conversion to any of them, so the value goes through
        /// getFieldValue and setFieldValue unchanged.
        /// </summary>
        private int mountStatusUpdateTimeField;
        
        public bool mountStatusUpdateTimeFieldSpecified;
        
        private string mountStatusNameField;
        
        public bool mountStatusNameFieldSpecified;
        
        private string smArrayIdField;
        
        public bool smArrayIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private string mountHostDisplayNameField;
        
        public bool mountHostDisplayNameFieldSpecified;
        
        private string mountGUIDField;
        
        public bool mountGUIDFieldSpecified;
        
        /// <summary>
        /// The name souceClientName is spelled the same way in the property, in getNameToFieldId
        /// and in the Fdef entries. A lookup by any other spelling misses it here and is handed to
        /// the base class.
        /// </summary>
        private string souceClientNameField;
        
        public bool souceClientNameFieldSpecified;
        
        private int mountHostIdField;
        
        public bool mountHostIdFieldSpecified;
        
        private string sourceGUIDField;
        
        public bool sourceGUIDFieldSpecified;
        
        private string shadowCopyIdField;
        
        public bool shadowCopyIdFieldSpecified;
        
        /// <summary>
        /// One of the three 64-bit fields in this record, with capabilitiesExField and
        /// volumeFlagExField. setFieldValue unboxes them with (long), so callers must pass a boxed
        /// long; a boxed int would throw InvalidCastException.
        /// </summary>
        private long recoveryPointIdExField;
        
        /// <summary>
        /// Presence flag for the 64-bit recoveryPointIdEx. It is independent of
        /// recoveryPointIdFieldSpecified, so either, both or neither of the two recovery point
        /// values may be marked present.
        /// </summary>
        public bool recoveryPointIdExFieldSpecified;
        
        private int pruneFlagsField;
        
        public bool pruneFlagsFieldSpecified;
        
        private string snapEngineNameField;
        
        public bool snapEngineNameFieldSpecified;
        
        private int cloneExpiryTimeField;
        
        public bool cloneExpiryTimeFieldSpecified;
        
        private int remoteOpField;
        
        public bool remoteOpFieldSpecified;
        
        private string mountDeviceField;
        
        public bool mountDeviceFieldSpecified;
        
        private int mountStatusField;
        
        public bool mountStatusFieldSpecified;
        
        private int copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string originalClientNameField;
        
        public bool originalClientNameFieldSpecified;
        
        private int devModeField;
        
        public bool devModeFieldSpecified;
        
        private int logicalUnmountTimeField;
        
        public bool logicalUnmountTimeFieldSpecified;
        
        private int originalClientIdField;
        
        public bool originalClientIdFieldSpecified;
        
        private string smHostNameField;
        
        public bool smHostNameFieldSpecified;
        
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private int smVolumeIdField;
        
        public bool smVolumeIdFieldSpecified;
        
        private string shadowSetIdField;
        
        public bool shadowSetIdFieldSpecified;
        
        private string mountOptionsField;
        
        public bool mountOptionsFieldSpecified;
        
        private string sourceClientDisplayNameField;
        
        public bool sourceClientDisplayNameFieldSpecified;
        
        private int mountProxyIdField;
        
        public bool mountProxyIdFieldSpecified;
        
        private int snapEngineIdField;
        
        public bool snapEngineIdFieldSpecified;
        
        private string mountHostNameField;
        
        public bool mountHostNameFieldSpecified;
        
        private string originalClientDisplayNameField;
        
        public bool originalClientDisplayNameFieldSpecified;
        
        private int briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        /// <summary>
        /// 64-bit companion to capabilitiesField. The two are stored, flagged and addressed by id
        /// separately, and the class never derives one from the other.
        /// </summary>
        private long capabilitiesExField;
        
        public bool capabilitiesExFieldSpecified;
        
        private int sourceClientIdField;
        
        public bool sourceClientIdFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified;
        
        private int snapSourceField;
        
        public bool snapSourceFieldSpecified;
        
        private int capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private int retryCountField;
        
        public bool retryCountFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        private string reserveFieldStrField;
        
        public bool reserveFieldStrFieldSpecified;
        
        private int masterJobIdField;
        
        public bool masterJobIdFieldSpecified;
        
        private string sourceDeviceField;
        
        public bool sourceDeviceFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// 64-bit companion to volumeFlagsField, kept and flagged independently of it; getFieldDef
        /// reports this one as longlong_ and volumeFlags as int_.
        /// </summary>
        private long volumeFlagExField;
        
        public bool volumeFlagExFieldSpecified;
        
        private int instIdField;
        
        public bool instIdFieldSpecified;
        
        private string copyNameField;
        
        public bool copyNameFieldSpecified;
        
        private int volumeFlagsField;
        
        public bool volumeFlagsFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// reserveField1 and reserveField2 have ids 11074131 and 11074132. Because the ids differ
        /// by one, the % 10 dispatch puts them in different buckets, case 1 and case 2.
        /// </summary>
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private int reserveField2Field;
        
        public bool reserveField2FieldSpecified;
        
        private string instNameField;
        
        public bool instNameFieldSpecified;
        
        /// <summary>
        /// Int counterpart of the long recoveryPointIdExField. The two use ids 9146742 and
        /// 15537353, land in buckets 2 and 3, and keep separate flags.
        /// </summary>
        private int recoveryPointIdField;
        
        /// <summary>
        /// Last presence flag in the record. Every backing field above has exactly one such flag,
        /// and the name-to-flag pairing is repeated by hand in getFieldValue, so renaming one side
        /// breaks that pairing.
        /// </summary>
        public bool recoveryPointIdFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490898), XmlManagedMsg.ProtoMember(9209480)]
        public string spName
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned. A null here may
                // mean either never set or set to null; isspNameSet tells the two apart.
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                // Raising the flag here is what marks spName as present. setFieldValue writes
                // through this setter, so values written by id are flagged too. Its id 9209480
                // ends in 0, so every dispatch table finds it under case 0.
                this.spNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspNameSet {
            // Reports the same flag getFieldValue returns for id 9209480.
            get { return spNameFieldSpecified; }
            // The empty setter makes isspNameSet writable but discards the value. Assigning false
            // here leaves the flag unchanged; only writing spNameFieldSpecified clears it.
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4367174)]
        public string backsetName
        {
            get
            {
                // Returns null on a new instance, because string fields have no other default.
                return this.backsetNameField;
            }
            set
            {
                this.backsetNameField = value;
                // Flags backsetName as present. Its id 4367174 ends in 4, so the id tables look it
                // up under case 4. Unlike spName, this property carries no LocaleMsg attribute.
                this.backsetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbacksetNameSet {
            get { return backsetNameFieldSpecified; }
            // Writes are ignored, as with every isXSet property in this class.
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490912), XmlManagedMsg.ProtoMember(8215546)]
        public int groupId
        {
            get
            {
                // Returns 0 until assigned; read isgroupIdSet to tell whether that 0 was written.
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                // Marks groupId present even when the value is 0. Its id 8215546 ends in 6, so it
                // sits in case 6 of each id table, and getFieldDef reports it as int_.
                this.groupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgroupIdSet {
            get { return groupIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(14684648)]
        public int snapStatusFlag
        {
            get
            {
                // Returns the raw int; the class neither interprets nor masks individual bits of
                // this or any other flags value.
                return this.snapStatusFlagField;
            }
            set
            {
                this.snapStatusFlagField = value;
                // Flags snapStatusFlag as present. Its id 14684648 ends in 8, which puts it in
                // case 8 beside mountStatusName, appTypeId, mountHostName and appName.
                this.snapStatusFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapStatusFlagSet {
            get { return snapStatusFlagFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490929), XmlManagedMsg.ProtoMember(11160736)]
        public int controlHostId
        {
            get
            {
                return this.controlHostIdField;
            }
            set
            {
                this.controlHostIdField = value;
                // Flags controlHostId as present. Its id 11160736 ends in 6; getFieldAttribute
                // answers for it with ProtoMember(11160736) or a plain XmlAttributeAttribute.
                this.controlHostIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscontrolHostIdSet {
            get { return controlHostIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490906), XmlManagedMsg.ProtoMember(886529)]
        public int mountStatusUpdateTime
        {
            get
            {
                return this.mountStatusUpdateTimeField;
            }
            set
            {
                this.mountStatusUpdateTimeField = value;
                // Flags mountStatusUpdateTime as present. Its id 886529 ends in 9, so it is the
                // first entry tested in case 9 of getFieldValue and setFieldValue.
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountStatusUpdateTimeSet {
            get { return mountStatusUpdateTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490905), XmlManagedMsg.ProtoMember(393878)]
        public string mountStatusName
        {
            get
            {
                return this.mountStatusNameField;
            }
            set
            {
                this.mountStatusNameField = value;
                // Flags mountStatusName as present. Its id 393878 ends in 8, and it is typed
                // wstring_ in getFieldDef and getAllFields, matching its string type here.
                this.mountStatusNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountStatusNameSet {
            get { return mountStatusNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490930), XmlManagedMsg.ProtoMember(1038746)]
        public string smArrayId
        {
            get
            {
                return this.smArrayIdField;
            }
            set
            {
                this.smArrayIdField = value;
                // Flags smArrayId as present. It is held as a string, not an int, and getFieldDef
                // reports it as wstring_ under case 6 for id 1038746.
                this.smArrayIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issmArrayIdSet {
            get { return smArrayIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490900), XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Flags appTypeId as present. Its id 6306678 ends in 8; setFieldValue unboxes it
                // with (int), so a boxed long or a null passed for this id throws.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490899), XmlManagedMsg.ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Flags appId as present. Its id 9142044 ends in 4, and it is the second id tested
                // in case 4, after backsetName.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6002252)]
        public string mountHostDisplayName
        {
            get
            {
                return this.mountHostDisplayNameField;
            }
            set
            {
                this.mountHostDisplayNameField = value;
                // Flags mountHostDisplayName as present. Its id 6002252 ends in 2 and is the first
                // id tested in case 2 of every id table.
                this.mountHostDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountHostDisplayNameSet {
            get { return mountHostDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490920), XmlManagedMsg.ProtoMember(3675682)]
        public string mountGUID
        {
            get
            {
                return this.mountGUIDField;
            }
            set
            {
                this.mountGUIDField = value;
                // Flags mountGUID as present. It is stored as a plain string: no parsing or format
                // check happens on set, so any text, including an empty string, is kept as given.
                this.mountGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountGUIDSet {
            get { return mountGUIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490890), XmlManagedMsg.ProtoMember(1014545)]
        public string souceClientName
        {
            get
            {
                // Returns the value under the name souceClientName, which is the name
                // getNameToFieldId accepts for id 1014545.
                return this.souceClientNameField;
            }
            set
            {
                this.souceClientNameField = value;
                // Flags souceClientName as present. Its id 1014545 ends in 5 and is the first id
                // tested in case 5.
                this.souceClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issouceClientNameSet {
            get { return souceClientNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490891), XmlManagedMsg.ProtoMember(12723804)]
        public int mountHostId
        {
            get
            {
                return this.mountHostIdField;
            }
            set
            {
                this.mountHostIdField = value;
                // Flags mountHostId as present. Its id 12723804 ends in 4, the same bucket as
                // appId and userId, so those comparisons run one after another in case 4.
                this.mountHostIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountHostIdSet {
            get { return mountHostIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490919), XmlManagedMsg.ProtoMember(12218660)]
        public string sourceGUID
        {
            get
            {
                return this.sourceGUIDField;
            }
            set
            {
                this.sourceGUIDField = value;
                // Flags sourceGUID as present. Like mountGUID, the value is stored as an unchecked
                // string; its id 12218660 ends in 0.
                this.sourceGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceGUIDSet {
            get { return sourceGUIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490925), XmlManagedMsg.ProtoMember(9616560)]
        public string shadowCopyId
        {
            get
            {
                return this.shadowCopyIdField;
            }
            set
            {
                this.shadowCopyIdField = value;
                // Flags shadowCopyId as present. Its id 9616560 ends in 0, and getFieldDef reports
                // it as wstring_.
                this.shadowCopyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isshadowCopyIdSet {
            get { return shadowCopyIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(15537353)]
        public long recoveryPointIdEx
        {
            get
            {
                // Returns a long; getFieldValue boxes it as a long, so readers must unbox it with
                // (long) and not (int).
                return this.recoveryPointIdExField;
            }
            set
            {
                this.recoveryPointIdExField = value;
                // Flags recoveryPointIdEx as present. Its id 15537353 is the only id ending in 3,
                // so case 3 of each id table holds this single field.
                this.recoveryPointIdExFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryPointIdExSet {
            get { return recoveryPointIdExFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490902), XmlManagedMsg.ProtoMember(14178557)]
        public int pruneFlags
        {
            get
            {
                // Returns the raw flags value, 0 until assigned.
                return this.pruneFlagsField;
            }
            set
            {
                this.pruneFlagsField = value;
                // Flags pruneFlags as present. Its id 14178557 ends in 7, the most crowded bucket,
                // which also holds ten other ids.
                this.pruneFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispruneFlagsSet {
            get { return pruneFlagsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490928), XmlManagedMsg.ProtoMember(15732567)]
        public string snapEngineName
        {
            get
            {
                return this.snapEngineNameField;
            }
            set
            {
                this.snapEngineNameField = value;
                // Flags snapEngineName as present. Its id 15732567 ends in 7; it is stored
                // separately from snapEngineId, and the class does not keep the two consistent.
                this.snapEngineNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapEngineNameSet {
            get { return snapEngineNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(16079837)]
        public int cloneExpiryTime
        {
            get
            {
                return this.cloneExpiryTimeField;
            }
            set
            {
                this.cloneExpiryTimeField = value;
                // Flags cloneExpiryTime as present. Its id 16079837 ends in 7; the value is an
                // int, so setFieldValue expects a boxed int.
                this.cloneExpiryTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloneExpiryTimeSet {
            get { return cloneExpiryTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490915), XmlManagedMsg.ProtoMember(7211207)]
        public int remoteOp
        {
            get
            {
                return this.remoteOpField;
            }
            set
            {
                this.remoteOpField = value;
                // Flags remoteOp as present. Its id 7211207 ends in 7 and it is typed int_ in
                // getFieldDef.
                this.remoteOpFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isremoteOpSet {
            get { return remoteOpFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490922), XmlManagedMsg.ProtoMember(6492111)]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                // Flags mountDevice as present. Its id 6492111 ends in 1 and is the first id
                // tested in case 1.
                this.mountDeviceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountDeviceSet {
            get { return mountDeviceFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490904), XmlManagedMsg.ProtoMember(12960107)]
        public int mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                // Flags mountStatus as present. It is kept apart from mountStatusName and
                // mountStatusUpdateTime, and assigning one does not touch the others or their
                // flags.
                this.mountStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountStatusSet {
            get { return mountStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490896), XmlManagedMsg.ProtoMember(4239216)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Flags copyId as present. Its id 4239216 ends in 6; copyName, id 13949856, also
                // lands in case 6.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490894), XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Flags jobId as present. Its id 633272 ends in 2; masterJobId has its own id,
                // 10402934, in case 4.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9836967)]
        public string originalClientName
        {
            get
            {
                return this.originalClientNameField;
            }
            set
            {
                this.originalClientNameField = value;
                // Flags originalClientName as present. Its id 9836967 ends in 7; this property
                // carries no LocaleMsg attribute.
                this.originalClientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoriginalClientNameSet {
            get { return originalClientNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490910), XmlManagedMsg.ProtoMember(15474520)]
        public int devMode
        {
            get
            {
                return this.devModeField;
            }
            set
            {
                this.devModeField = value;
                // Flags devMode as present. Its id 15474520 ends in 0, and getFieldDef reports it
                // as int_.
                this.devModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdevModeSet {
            get { return devModeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490907), XmlManagedMsg.ProtoMember(16382020)]
        public int logicalUnmountTime
        {
            get
            {
                return this.logicalUnmountTimeField;
            }
            set
            {
                this.logicalUnmountTimeField = value;
                // Flags logicalUnmountTime as present. Its id 16382020 ends in 0 and is checked
                // after devMode in that bucket.
                this.logicalUnmountTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islogicalUnmountTimeSet {
            get { return logicalUnmountTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7848759)]
        public int originalClientId
        {
            get
            {
                return this.originalClientIdField;
            }
            set
            {
                this.originalClientIdField = value;
                // Flags originalClientId as present. Its id 7848759 ends in 9, and the value is
                // independent of sourceClientId.
                this.originalClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoriginalClientIdSet {
            get { return originalClientIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490931), XmlManagedMsg.ProtoMember(936141)]
        public string smHostName
        {
            get
            {
                return this.smHostNameField;
            }
            set
            {
                this.smHostNameField = value;
                // Flags smHostName as present. Its id 936141 ends in 1 and is typed wstring_.
                this.smHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issmHostNameSet {
            get { return smHostNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490908), XmlManagedMsg.ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Flags creationTime as present. Its id 8957516 ends in 6; the int is stored as
                // given, with no conversion.
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscreationTimeSet {
            get { return creationTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490888), XmlManagedMsg.ProtoMember(8981071)]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                // Flags smVolumeId as present. Its id 8981071 ends in 1 and is typed int_.
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issmVolumeIdSet {
            get { return smVolumeIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490924), XmlManagedMsg.ProtoMember(1802205)]
        public string shadowSetId
        {
            get
            {
                return this.shadowSetIdField;
            }
            set
            {
                this.shadowSetIdField = value;
                // Flags shadowSetId as present. Its id 1802205 ends in 5; like shadowCopyId it is
                // kept as a string.
                this.shadowSetIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isshadowSetIdSet {
            get { return shadowSetIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490923), XmlManagedMsg.ProtoMember(9225285)]
        public string mountOptions
        {
            get
            {
                return this.mountOptionsField;
            }
            set
            {
                this.mountOptionsField = value;
                // Flags mountOptions as present. The options are one opaque string; nothing here
                // splits or checks it.
                this.mountOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountOptionsSet {
            get { return mountOptionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9338567)]
        public string sourceClientDisplayName
        {
            get
            {
                return this.sourceClientDisplayNameField;
            }
            set
            {
                this.sourceClientDisplayNameField = value;
                // Flags sourceClientDisplayName as present. Its id 9338567 ends in 7; this
                // property has no LocaleMsg attribute.
                this.sourceClientDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceClientDisplayNameSet {
            get { return sourceClientDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490914), XmlManagedMsg.ProtoMember(10300880)]
        public int mountProxyId
        {
            get
            {
                return this.mountProxyIdField;
            }
            set
            {
                this.mountProxyIdField = value;
                // Flags mountProxyId as present. Its id 10300880 ends in 0 and is typed int_.
                this.mountProxyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountProxyIdSet {
            get { return mountProxyIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490926), XmlManagedMsg.ProtoMember(3368167)]
        public int snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                // Flags snapEngineId as present. Its id 3368167 ends in 7; setting it leaves
                // snapEngineName and its flag untouched.
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapEngineIdSet {
            get { return snapEngineIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490892), XmlManagedMsg.ProtoMember(13911948)]
        public string mountHostName
        {
            get
            {
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                // Flags mountHostName as present. Its id 13911948 ends in 8; mountHostId and
                // mountHostDisplayName are stored and flagged separately.
                this.mountHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountHostNameSet {
            get { return mountHostNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(606161)]
        public string originalClientDisplayName
        {
            get
            {
                return this.originalClientDisplayNameField;
            }
            set
            {
                this.originalClientDisplayNameField = value;
                // Flags originalClientDisplayName as present. Its id 606161 ends in 1; this
                // property has no LocaleMsg attribute.
                this.originalClientDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoriginalClientDisplayNameSet {
            get { return originalClientDisplayNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490893), XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                // Returns briviLorId as stored; the class attaches no meaning to it beyond its id
                // and type.
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                // Flags briviLorId as present. Its id 1107017 ends in 7 and is typed int_.
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbriviLorIdSet {
            get { return briviLorIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5243657)]
        public long capabilitiesEx
        {
            get
            {
                // Returns a long that getFieldValue boxes as a long; readers must unbox it with
                // (long).
                return this.capabilitiesExField;
            }
            set
            {
                this.capabilitiesExField = value;
                // Flags capabilitiesEx as present. Its id 5243657 ends in 7, and getFieldDef
                // reports it as longlong_.
                this.capabilitiesExFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscapabilitiesExSet {
            get { return capabilitiesExFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490889), XmlManagedMsg.ProtoMember(14661505)]
        public int sourceClientId
        {
            get
            {
                return this.sourceClientIdField;
            }
            set
            {
                this.sourceClientIdField = value;
                // Flags sourceClientId as present. Its id 14661505 ends in 5; setFieldValue
                // unboxes it with (int).
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceClientIdSet {
            get { return sourceClientIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490917), XmlManagedMsg.ProtoMember(12499680)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                // Flags sourcePath as present. The path string is stored unchanged, and its id
                // 12499680 ends in 0.
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourcePathSet {
            get { return sourcePathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490918), XmlManagedMsg.ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // Flags mountPath as present. Its id 3956702 ends in 2 and is typed wstring_.
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPathSet {
            get { return mountPathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490913), XmlManagedMsg.ProtoMember(6734981)]
        public int snapSource
        {
            get
            {
                return this.snapSourceField;
            }
            set
            {
                this.snapSourceField = value;
                // Flags snapSource as present. It is an int, id 6734981, found under case 1.
                this.snapSourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapSourceSet {
            get { return snapSourceFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490927), XmlManagedMsg.ProtoMember(5574582)]
        public int capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                // Flags capabilities as present. Its id 5574582 ends in 2; the 64-bit
                // capabilitiesEx is a separate field with id 5243657.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscapabilitiesSet {
            get { return capabilitiesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490909), XmlManagedMsg.ProtoMember(10594119)]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                this.retryCountField = value;
                // Flags retryCount as present. The class keeps the count only and never increments
                // it; its id 10594119 ends in 9.
                this.retryCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretryCountSet {
            get { return retryCountFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Flags appName as present. Its id 11169868 ends in 8; this property has no
                // LocaleMsg attribute.
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappNameSet {
            get { return appNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490901), XmlManagedMsg.ProtoMember(4292134)]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                // Flags appTypeName as present. Its id 4292134 ends in 4, and it is independent of
                // appTypeId.
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeNameSet {
            get { return appTypeNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490934), XmlManagedMsg.ProtoMember(5521331)]
        public string reserveFieldStr
        {
            get
            {
                return this.reserveFieldStrField;
            }
            set
            {
                this.reserveFieldStrField = value;
                // Flags reserveFieldStr as present. Its id 5521331 ends in 1 and it is handled
                // like any other string field.
                this.reserveFieldStrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreserveFieldStrSet {
            get { return reserveFieldStrFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10402934)]
        public int masterJobId
        {
            get
            {
                return this.masterJobIdField;
            }
            set
            {
                this.masterJobIdField = value;
                // Flags masterJobId as present. Its id 10402934 ends in 4 and is typed int_.
                this.masterJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismasterJobIdSet {
            get { return masterJobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490921), XmlManagedMsg.ProtoMember(12235345)]
        public string sourceDevice
        {
            get
            {
                return this.sourceDeviceField;
            }
            set
            {
                this.sourceDeviceField = value;
                // Flags sourceDevice as present. Its id 12235345 ends in 5; mountDevice is a
                // separate field in case 1.
                this.sourceDeviceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceDeviceSet {
            get { return sourceDeviceFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490911), XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Flags userId as present. Its id 2829894 ends in 4 and is the last id tested in
                // that bucket.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9860345)]
        public long volumeFlagEx
        {
            get
            {
                // Returns a long; the 32-bit volumeFlags is a different field and is never updated
                // from this one.
                return this.volumeFlagExField;
            }
            set
            {
                this.volumeFlagExField = value;
                // Flags volumeFlagEx as present. Its id 9860345 ends in 5, and getFieldDef reports
                // it as longlong_.
                this.volumeFlagExFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvolumeFlagExSet {
            get { return volumeFlagExFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7403009)]
        public int instId
        {
            get
            {
                return this.instIdField;
            }
            set
            {
                this.instIdField = value;
                // Flags instId as present. Its id 7403009 ends in 9, and it is independent of
                // instName.
                this.instIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstIdSet {
            get { return instIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490897), XmlManagedMsg.ProtoMember(13949856)]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                // Flags copyName as present. Its id 13949856 ends in 6 and is typed wstring_.
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyNameSet {
            get { return copyNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490903), XmlManagedMsg.ProtoMember(7894925)]
        public int volumeFlags
        {
            get
            {
                return this.volumeFlagsField;
            }
            set
            {
                this.volumeFlagsField = value;
                // Flags volumeFlags as present. Its id 7894925 ends in 5 and is typed int_.
                this.volumeFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvolumeFlagsSet {
            get { return volumeFlagsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490895), XmlManagedMsg.ProtoMember(5714861)]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                // Flags archFileId as present. Its id 5714861 ends in 1 and is typed int_.
                this.archFileIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isarchFileIdSet {
            get { return archFileIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490932), XmlManagedMsg.ProtoMember(11074131)]
        public int reserveField1
        {
            get
            {
                return this.reserveField1Field;
            }
            set
            {
                this.reserveField1Field = value;
                // Flags reserveField1 as present. Its id 11074131 ends in 1 and it is the last id
                // tested in case 1.
                this.reserveField1FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreserveField1Set {
            get { return reserveField1FieldSpecified; }
            set { }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490933), XmlManagedMsg.ProtoMember(11074132)]
        public int reserveField2
        {
            get
            {
                return this.reserveField2Field;
            }
            set
            {
                this.reserveField2Field = value;
                // Flags reserveField2 as present. Its id 11074132 ends in 2, one more than
                // reserveField1, so it is tested in case 2.
                this.reserveField2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreserveField2Set {
            get { return reserveField2FieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(901617)]
        public string instName
        {
            get
            {
                return this.instNameField;
            }
            set
            {
                this.instNameField = value;
                // Flags instName as present. Its id 901617 ends in 7 and it is the last id tested
                // in that bucket.
                this.instNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstNameSet {
            get { return instNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=1996490916), XmlManagedMsg.ProtoMember(9146742)]
        public int recoveryPointId
        {
            get
            {
                // Returns the 32-bit recovery point value; the 64-bit one is read through
                // recoveryPointIdEx.
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                // Flags recoveryPointId as present. Its id 9146742 ends in 2, and it is the last
                // property and the last entry in getAllFields.
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryPointIdSet {
            get { return recoveryPointIdFieldSpecified; }
            // Writes are ignored here too; clearing presence needs recoveryPointIdFieldSpecified =
            // false.
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// class id 221152396. The same id appears in the ProtoClass attribute and in
        /// getClassAttribute, and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupEntry"
            					, "EVGuiMsg"
            					, 221152396);
        }
        
        /// <summary>
        /// Reads a field by id. For a matched id it writes the boxed current value into fieldValue
        /// and returns that field's presence flag, so a true result means present and a false
        /// result still hands back the default value. Example: fieldId 633272 gives 633272 % 10 =
        /// 2, case 2 matches jobId, fieldValue receives the int, and the method returns
        /// jobIdFieldSpecified. An unmatched id leaves fieldValue for the base implementation to
        /// handle.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to about a tenth of the ids before exact
            // comparison. A negative fieldId gives a negative remainder in C#, for example -5 % 10
            // = -5, so it matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0: spName, sourceGUID, shadowCopyId, devMode, logicalUnmountTime,
                // mountProxyId and sourcePath.
                case 0:
                    // The read goes through the property getter and the return value through the
                    // raw flag field, so the two can disagree only if the public flag was changed
                    // directly.
                    if ( fieldId ==  9209480 ){fieldValue = this.spName;return this.spNameFieldSpecified;}
                    if ( fieldId ==  12218660 ){fieldValue = this.sourceGUID;return this.sourceGUIDFieldSpecified;}
                    if ( fieldId ==  9616560 ){fieldValue = this.shadowCopyId;return this.shadowCopyIdFieldSpecified;}
                    // For int fields the value is boxed into a new object, so later changes to the
                    // record do not alter the object handed back.
                    if ( fieldId ==  15474520 ){fieldValue = this.devMode;return this.devModeFieldSpecified;}
                    if ( fieldId ==  16382020 ){fieldValue = this.logicalUnmountTime;return this.logicalUnmountTimeFieldSpecified;}
                    if ( fieldId ==  10300880 ){fieldValue = this.mountProxyId;return this.mountProxyIdFieldSpecified;}
                    if ( fieldId ==  12499680 ){fieldValue = this.sourcePath;return this.sourcePathFieldSpecified;}

                // Reaching a break means the last digit matched a bucket but the exact id did not,
                // for example 10 in case 0; control then goes to the base lookup.
                break;
                // Ids ending in 1. This bucket holds eight fields, including reserveField1 at
                // 11074131.
                case 1:
                    if ( fieldId ==  6492111 ){fieldValue = this.mountDevice;return this.mountDeviceFieldSpecified;}
                    if ( fieldId ==  936141 ){fieldValue = this.smHostName;return this.smHostNameFieldSpecified;}
                    if ( fieldId ==  8981071 ){fieldValue = this.smVolumeId;return this.smVolumeIdFieldSpecified;}
                    if ( fieldId ==  606161 ){fieldValue = this.originalClientDisplayName;return this.originalClientDisplayNameFieldSpecified;}
                    if ( fieldId ==  6734981 ){fieldValue = this.snapSource;return this.snapSourceFieldSpecified;}
                    if ( fieldId ==  5521331 ){fieldValue = this.reserveFieldStr;return this.reserveFieldStrFieldSpecified;}
                    if ( fieldId ==  5714861 ){fieldValue = this.archFileId;return this.archFileIdFieldSpecified;}
                    if ( fieldId ==  11074131 ){fieldValue = this.reserveField1;return this.reserveField1FieldSpecified;}

                break;
                // Ids ending in 2, including jobId 633272 and reserveField2 11074132.
                case 2:
                    if ( fieldId ==  6002252 ){fieldValue = this.mountHostDisplayName;return this.mountHostDisplayNameFieldSpecified;}
                    if ( fieldId ==  3675682 ){fieldValue = this.mountGUID;return this.mountGUIDFieldSpecified;}
                    if ( fieldId ==  633272 ){fieldValue = this.jobId;return this.jobIdFieldSpecified;}
                    if ( fieldId ==  3956702 ){fieldValue = this.mountPath;return this.mountPathFieldSpecified;}
                    if ( fieldId ==  5574582 ){fieldValue = this.capabilities;return this.capabilitiesFieldSpecified;}
                    if ( fieldId ==  11074132 ){fieldValue = this.reserveField2;return this.reserveField2FieldSpecified;}
                    if ( fieldId ==  9146742 ){fieldValue = this.recoveryPointId;return this.recoveryPointIdFieldSpecified;}

                break;
                // Id 15537353 is the only id ending in 3; its value is boxed as a long.
                case 3:
                    if ( fieldId ==  15537353 ){fieldValue = this.recoveryPointIdEx;return this.recoveryPointIdExFieldSpecified;}

                break;
                // Ids ending in 4: backsetName, appId, mountHostId, appTypeName, masterJobId and
                // userId.
                case 4:
                    if ( fieldId ==  4367174 ){fieldValue = this.backsetName;return this.backsetNameFieldSpecified;}
                    if ( fieldId ==  9142044 ){fieldValue = this.appId;return this.appIdFieldSpecified;}
                    if ( fieldId ==  12723804 ){fieldValue = this.mountHostId;return this.mountHostIdFieldSpecified;}
                    if ( fieldId ==  4292134 ){fieldValue = this.appTypeName;return this.appTypeNameFieldSpecified;}
                    if ( fieldId ==  10402934 ){fieldValue = this.masterJobId;return this.masterJobIdFieldSpecified;}
                    if ( fieldId ==  2829894 ){fieldValue = this.userId;return this.userIdFieldSpecified;}

                break;
                // Ids ending in 5, including the 64-bit volumeFlagEx at 9860345.
                case 5:
                    if ( fieldId ==  1014545 ){fieldValue = this.souceClientName;return this.souceClientNameFieldSpecified;}
                    if ( fieldId ==  1802205 ){fieldValue = this.shadowSetId;return this.shadowSetIdFieldSpecified;}
                    if ( fieldId ==  9225285 ){fieldValue = this.mountOptions;return this.mountOptionsFieldSpecified;}
                    if ( fieldId ==  14661505 ){fieldValue = this.sourceClientId;return this.sourceClientIdFieldSpecified;}
                    if ( fieldId ==  12235345 ){fieldValue = this.sourceDevice;return this.sourceDeviceFieldSpecified;}
                    if ( fieldId ==  9860345 ){fieldValue = this.volumeFlagEx;return this.volumeFlagExFieldSpecified;}
                    if ( fieldId ==  7894925 ){fieldValue = this.volumeFlags;return this.volumeFlagsFieldSpecified;}

                break;
                // Ids ending in 6, mixing int and string fields, so callers must check the runtime
                // type of fieldValue or consult getFieldDef.
                case 6:
                    if ( fieldId ==  8215546 ){fieldValue = this.groupId;return this.groupIdFieldSpecified;}
                    if ( fieldId ==  11160736 ){fieldValue = this.controlHostId;return this.controlHostIdFieldSpecified;}
                    if ( fieldId ==  1038746 ){fieldValue = this.smArrayId;return this.smArrayIdFieldSpecified;}
                    if ( fieldId ==  4239216 ){fieldValue = this.copyId;return this.copyIdFieldSpecified;}
                    if ( fieldId ==  8957516 ){fieldValue = this.creationTime;return this.creationTimeFieldSpecified;}
                    if ( fieldId ==  13949856 ){fieldValue = this.copyName;return this.copyNameFieldSpecified;}

                break;
                // Ids ending in 7, the largest bucket with eleven ids, including the 64-bit
                // capabilitiesEx.
                case 7:
                    if ( fieldId ==  14178557 ){fieldValue = this.pruneFlags;return this.pruneFlagsFieldSpecified;}
                    if ( fieldId ==  15732567 ){fieldValue = this.snapEngineName;return this.snapEngineNameFieldSpecified;}
                    if ( fieldId ==  16079837 ){fieldValue = this.cloneExpiryTime;return this.cloneExpiryTimeFieldSpecified;}
                    if ( fieldId ==  7211207 ){fieldValue = this.remoteOp;return this.remoteOpFieldSpecified;}
                    if ( fieldId ==  12960107 ){fieldValue = this.mountStatus;return this.mountStatusFieldSpecified;}
                    if ( fieldId ==  9836967 ){fieldValue = this.originalClientName;return this.originalClientNameFieldSpecified;}
                    if ( fieldId ==  9338567 ){fieldValue = this.sourceClientDisplayName;return this.sourceClientDisplayNameFieldSpecified;}
                    if ( fieldId ==  3368167 ){fieldValue = this.snapEngineId;return this.snapEngineIdFieldSpecified;}
                    if ( fieldId ==  1107017 ){fieldValue = this.briviLorId;return this.briviLorIdFieldSpecified;}
                    if ( fieldId ==  5243657 ){fieldValue = this.capabilitiesEx;return this.capabilitiesExFieldSpecified;}
                    if ( fieldId ==  901617 ){fieldValue = this.instName;return this.instNameFieldSpecified;}

                break;
                // Ids ending in 8: snapStatusFlag, mountStatusName, appTypeId, mountHostName and
                // appName.
                case 8:
                    if ( fieldId ==  14684648 ){fieldValue = this.snapStatusFlag;return this.snapStatusFlagFieldSpecified;}
                    if ( fieldId ==  393878 ){fieldValue = this.mountStatusName;return this.mountStatusNameFieldSpecified;}
                    if ( fieldId ==  6306678 ){fieldValue = this.appTypeId;return this.appTypeIdFieldSpecified;}
                    if ( fieldId ==  13911948 ){fieldValue = this.mountHostName;return this.mountHostNameFieldSpecified;}
                    if ( fieldId ==  11169868 ){fieldValue = this.appName;return this.appNameFieldSpecified;}

                break;
                // Ids ending in 9: mountStatusUpdateTime, originalClientId, retryCount and instId.
                case 9:
                    if ( fieldId ==  886529 ){fieldValue = this.mountStatusUpdateTime;return this.mountStatusUpdateTimeFieldSpecified;}
                    if ( fieldId ==  7848759 ){fieldValue = this.originalClientId;return this.originalClientIdFieldSpecified;}
                    if ( fieldId ==  10594119 ){fieldValue = this.retryCount;return this.retryCountFieldSpecified;}
                    if ( fieldId ==  7403009 ){fieldValue = this.instId;return this.instIdFieldSpecified;}

                break;
                default:
                break;
            }
            // Every id not owned by this class ends up here, and both the value and the presence
            // answer then come from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, which also sets the presence flag. The
        /// object is cast to the field's declared type: a string id accepts null and stores it as
        /// present, while unboxing null for an int or long id throws NullReferenceException, and a
        /// boxed value of the wrong numeric type throws InvalidCastException. Unmatched ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the
            // matching case of both methods to round-trip.
            switch (fieldId % 10)
            {
                // Ids ending in 0. The string fields here accept any string or null; devMode,
                // logicalUnmountTime and mountProxyId need a boxed int.
                case 0:
                    // Each matched branch returns immediately, so at most one field is written per
                    // call and the base class is not consulted.
                    if ( fieldId ==  9209480 ){this.spName = (string)fieldValue;return;}
                    if ( fieldId ==  12218660 ){this.sourceGUID = (string)fieldValue;return;}
                    if ( fieldId ==  9616560 ){this.shadowCopyId = (string)fieldValue;return;}
                    if ( fieldId ==  15474520 ){this.devMode = (int)fieldValue;return;}
                    if ( fieldId ==  16382020 ){this.logicalUnmountTime = (int)fieldValue;return;}
                    if ( fieldId ==  10300880 ){this.mountProxyId = (int)fieldValue;return;}
                    if ( fieldId ==  12499680 ){this.sourcePath = (string)fieldValue;return;}

                break;
                // Ids ending in 1. Example: setFieldValue(936141, "h") sets smHostName to "h" and
                // smHostNameFieldSpecified to true.
                case 1:
                    if ( fieldId ==  6492111 ){this.mountDevice = (string)fieldValue;return;}
                    if ( fieldId ==  936141 ){this.smHostName = (string)fieldValue;return;}
                    if ( fieldId ==  8981071 ){this.smVolumeId = (int)fieldValue;return;}
                    if ( fieldId ==  606161 ){this.originalClientDisplayName = (string)fieldValue;return;}
                    if ( fieldId ==  6734981 ){this.snapSource = (int)fieldValue;return;}
                    if ( fieldId ==  5521331 ){this.reserveFieldStr = (string)fieldValue;return;}
                    if ( fieldId ==  5714861 ){this.archFileId = (int)fieldValue;return;}
                    if ( fieldId ==  11074131 ){this.reserveField1 = (int)fieldValue;return;}

                break;
                // Ids ending in 2; jobId, capabilities, reserveField2 and recoveryPointId unbox as
                // int.
                case 2:
                    if ( fieldId ==  6002252 ){this.mountHostDisplayName = (string)fieldValue;return;}
                    if ( fieldId ==  3675682 ){this.mountGUID = (string)fieldValue;return;}
                    if ( fieldId ==  633272 ){this.jobId = (int)fieldValue;return;}
                    if ( fieldId ==  3956702 ){this.mountPath = (string)fieldValue;return;}
                    if ( fieldId ==  5574582 ){this.capabilities = (int)fieldValue;return;}
                    if ( fieldId ==  11074132 ){this.reserveField2 = (int)fieldValue;return;}
                    if ( fieldId ==  9146742 ){this.recoveryPointId = (int)fieldValue;return;}

                break;
                // The single id ending in 3 unboxes as long; passing a boxed int such as (object)5
                // throws InvalidCastException, while (object)5L works.
                case 3:
                    if ( fieldId ==  15537353 ){this.recoveryPointIdEx = (long)fieldValue;return;}

                break;
                // Ids ending in 4; backsetName and appTypeName take strings and the rest take
                // ints.
                case 4:
                    if ( fieldId ==  4367174 ){this.backsetName = (string)fieldValue;return;}
                    if ( fieldId ==  9142044 ){this.appId = (int)fieldValue;return;}
                    if ( fieldId ==  12723804 ){this.mountHostId = (int)fieldValue;return;}
                    if ( fieldId ==  4292134 ){this.appTypeName = (string)fieldValue;return;}
                    if ( fieldId ==  10402934 ){this.masterJobId = (int)fieldValue;return;}
                    if ( fieldId ==  2829894 ){this.userId = (int)fieldValue;return;}

                break;
                // Ids ending in 5; volumeFlagEx unboxes as long while volumeFlags unboxes as int,
                // even though their ids are in the same bucket.
                case 5:
                    if ( fieldId ==  1014545 ){this.souceClientName = (string)fieldValue;return;}
                    if ( fieldId ==  1802205 ){this.shadowSetId = (string)fieldValue;return;}
                    if ( fieldId ==  9225285 ){this.mountOptions = (string)fieldValue;return;}
                    if ( fieldId ==  14661505 ){this.sourceClientId = (int)fieldValue;return;}
                    if ( fieldId ==  12235345 ){this.sourceDevice = (string)fieldValue;return;}
                    if ( fieldId ==  9860345 ){this.volumeFlagEx = (long)fieldValue;return;}
                    if ( fieldId ==  7894925 ){this.volumeFlags = (int)fieldValue;return;}

                break;
                // Ids ending in 6; smArrayId and copyName are strings, the rest ints.
                case 6:
                    if ( fieldId ==  8215546 ){this.groupId = (int)fieldValue;return;}
                    if ( fieldId ==  11160736 ){this.controlHostId = (int)fieldValue;return;}
                    if ( fieldId ==  1038746 ){this.smArrayId = (string)fieldValue;return;}
                    if ( fieldId ==  4239216 ){this.copyId = (int)fieldValue;return;}
                    if ( fieldId ==  8957516 ){this.creationTime = (int)fieldValue;return;}
                    if ( fieldId ==  13949856 ){this.copyName = (string)fieldValue;return;}

                break;
                // Ids ending in 7; capabilitiesEx unboxes as long, the string fields cast with
                // (string), and the rest unbox as int.
                case 7:
                    if ( fieldId ==  14178557 ){this.pruneFlags = (int)fieldValue;return;}
                    if ( fieldId ==  15732567 ){this.snapEngineName = (string)fieldValue;return;}
                    if ( fieldId ==  16079837 ){this.cloneExpiryTime = (int)fieldValue;return;}
                    if ( fieldId ==  7211207 ){this.remoteOp = (int)fieldValue;return;}
                    if ( fieldId ==  12960107 ){this.mountStatus = (int)fieldValue;return;}
                    if ( fieldId ==  9836967 ){this.originalClientName = (string)fieldValue;return;}
                    if ( fieldId ==  9338567 ){this.sourceClientDisplayName = (string)fieldValue;return;}
                    if ( fieldId ==  3368167 ){this.snapEngineId = (int)fieldValue;return;}
                    if ( fieldId ==  1107017 ){this.briviLorId = (int)fieldValue;return;}
                    if ( fieldId ==  5243657 ){this.capabilitiesEx = (long)fieldValue;return;}
                    if ( fieldId ==  901617 ){this.instName = (string)fieldValue;return;}

                break;
                // Ids ending in 8; mountStatusName, mountHostName and appName are strings.
                case 8:
                    if ( fieldId ==  14684648 ){this.snapStatusFlag = (int)fieldValue;return;}
                    if ( fieldId ==  393878 ){this.mountStatusName = (string)fieldValue;return;}
                    if ( fieldId ==  6306678 ){this.appTypeId = (int)fieldValue;return;}
                    if ( fieldId ==  13911948 ){this.mountHostName = (string)fieldValue;return;}
                    if ( fieldId ==  11169868 ){this.appName = (string)fieldValue;return;}

                break;
                // Ids ending in 9; all four fields in this bucket are ints.
                case 9:
                    if ( fieldId ==  886529 ){this.mountStatusUpdateTime = (int)fieldValue;return;}
                    if ( fieldId ==  7848759 ){this.originalClientId = (int)fieldValue;return;}
                    if ( fieldId ==  10594119 ){this.retryCount = (int)fieldValue;return;}
                    if ( fieldId ==  7403009 ){this.instId = (int)fieldValue;return;}

                break;
            }
            // Reached for any id not matched above, including negative ids; what happens then
            // depends on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This record declares no map-valued fields, so the switch has only a default branch and
        /// every call, whatever the id, is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This record has no collection fields, so no element instance is produced for any id.
        /// Unlike the lookups above, this override returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, because this record
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: returns null for any id without falling back to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string comparison. Example:
        /// "jobId" returns 633272, while "JobId" matches nothing here and is passed to the base
        /// class. A null name matches no case label and also falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name must return the same id used by its ProtoMember attribute, getFieldDef
                // and getAllFields; a mismatch would make a name resolve to an id that the other
                // tables place in a different bucket or field.
                case "spName":return 9209480;
                case "backsetName":return 4367174;
                case "groupId":return 8215546;
                case "snapStatusFlag":return 14684648;
                case "controlHostId":return 11160736;
                case "mountStatusUpdateTime":return 886529;
                case "mountStatusName":return 393878;
                case "smArrayId":return 1038746;
                case "appTypeId":return 6306678;
                case "appId":return 9142044;
                case "mountHostDisplayName":return 6002252;
                case "mountGUID":return 3675682;
                // The key is souceClientName exactly as the property is named; a request for any
                // other spelling is not matched here.
                case "souceClientName":return 1014545;
                case "mountHostId":return 12723804;
                case "sourceGUID":return 12218660;
                case "shadowCopyId":return 9616560;
                // recoveryPointIdEx and recoveryPointId are distinct names with distinct ids,
                // 15537353 and 9146742.
                case "recoveryPointIdEx":return 15537353;
                case "pruneFlags":return 14178557;
                case "snapEngineName":return 15732567;
                case "cloneExpiryTime":return 16079837;
                case "remoteOp":return 7211207;
                case "mountDevice":return 6492111;
                case "mountStatus":return 12960107;
                case "copyId":return 4239216;
                case "jobId":return 633272;
                case "originalClientName":return 9836967;
                case "devMode":return 15474520;
                case "logicalUnmountTime":return 16382020;
                case "originalClientId":return 7848759;
                case "smHostName":return 936141;
                case "creationTime":return 8957516;
                case "smVolumeId":return 8981071;
                case "shadowSetId":return 1802205;
                case "mountOptions":return 9225285;
                case "sourceClientDisplayName":return 9338567;
                case "mountProxyId":return 10300880;
                case "snapEngineId":return 3368167;
                case "mountHostName":return 13911948;
                case "originalClientDisplayName":return 606161;
                case "briviLorId":return 1107017;
                case "capabilitiesEx":return 5243657;
                case "sourceClientId":return 14661505;
                case "sourcePath":return 12499680;
                case "mountPath":return 3956702;
                case "snapSource":return 6734981;
                case "capabilities":return 5574582;
                case "retryCount":return 10594119;
                case "appName":return 11169868;
                case "appTypeName":return 4292134;
                case "reserveFieldStr":return 5521331;
                case "masterJobId":return 10402934;
                case "sourceDevice":return 12235345;
                case "userId":return 2829894;
                case "volumeFlagEx":return 9860345;
                case "instId":return 7403009;
                case "copyName":return 13949856;
                case "volumeFlags":return 7894925;
                case "archFileId":return 5714861;
                // reserveField1 and reserveField2 return consecutive ids, 11074131 and 11074132.
                case "reserveField1":return 11074131;
                case "reserveField2":return 11074132;
                case "instName":return 901617;
                case "recoveryPointId":return 9146742;
                default:
                break;
            }
            // Names not defined in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built field descriptor holding the field's name, its primitive type
        /// (wstring_ for strings, int_ for ints, longlong_ for longs) and its id, with the last two
        /// arguments false for every field here. Example: 15537353 % 10 = 3, so case 3 returns the
        /// longlong_ descriptor for recoveryPointIdEx. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 0; each branch builds the same descriptor that getAllFields adds
                // for that id.
                case 0:
                    // The type argument must match the C# type of the property, because callers of
                    // setFieldValue depend on it to box values as the right type before the cast.
                    if ( fieldId ==  9209480 ){return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.wstring_, 9209480, false, false);}
                    if ( fieldId ==  12218660 ){return new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.wstring_, 12218660, false, false);}
                    if ( fieldId ==  9616560 ){return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.wstring_, 9616560, false, false);}
                    if ( fieldId ==  15474520 ){return new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.int_, 15474520, false, false);}
                    if ( fieldId ==  16382020 ){return new XmlManagedMsg.Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.int_, 16382020, false, false);}
                    if ( fieldId ==  10300880 ){return new XmlManagedMsg.Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.int_, 10300880, false, false);}
                    if ( fieldId ==  12499680 ){return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.wstring_, 12499680, false, false);}

                break;
                // Ids ending in 1; smVolumeId, snapSource, archFileId and reserveField1 are int_,
                // the others wstring_.
                case 1:
                    if ( fieldId ==  6492111 ){return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.wstring_, 6492111, false, false);}
                    if ( fieldId ==  936141 ){return new XmlManagedMsg.Fdef("smHostName", XmlManagedMsg.PrimitiveType.wstring_, 936141, false, false);}
                    if ( fieldId ==  8981071 ){return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071, false, false);}
                    if ( fieldId ==  606161 ){return new XmlManagedMsg.Fdef("originalClientDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 606161, false, false);}
                    if ( fieldId ==  6734981 ){return new XmlManagedMsg.Fdef("snapSource", XmlManagedMsg.PrimitiveType.int_, 6734981, false, false);}
                    if ( fieldId ==  5521331 ){return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.wstring_, 5521331, false, false);}
                    if ( fieldId ==  5714861 ){return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);}
                    if ( fieldId ==  11074131 ){return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131, false, false);}

                break;
                // Ids ending in 2; mountHostDisplayName, mountGUID and mountPath are wstring_, the
                // others int_.
                case 2:
                    if ( fieldId ==  6002252 ){return new XmlManagedMsg.Fdef("mountHostDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 6002252, false, false);}
                    if ( fieldId ==  3675682 ){return new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.wstring_, 3675682, false, false);}
                    if ( fieldId ==  633272 ){return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);}
                    if ( fieldId ==  3956702 ){return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702, false, false);}
                    if ( fieldId ==  5574582 ){return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.int_, 5574582, false, false);}
                    if ( fieldId ==  11074132 ){return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132, false, false);}
                    if ( fieldId ==  9146742 ){return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742, false, false);}

                break;
                // The only id ending in 3, described as longlong_.
                case 3:
                    if ( fieldId ==  15537353 ){return new XmlManagedMsg.Fdef("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.longlong_, 15537353, false, false);}

                break;
                // Ids ending in 4; backsetName and appTypeName are wstring_, the others int_.
                case 4:
                    if ( fieldId ==  4367174 ){return new XmlManagedMsg.Fdef("backsetName", XmlManagedMsg.PrimitiveType.wstring_, 4367174, false, false);}
                    if ( fieldId ==  9142044 ){return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);}
                    if ( fieldId ==  12723804 ){return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.int_, 12723804, false, false);}
                    if ( fieldId ==  4292134 ){return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.wstring_, 4292134, false, false);}
                    if ( fieldId ==  10402934 ){return new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.int_, 10402934, false, false);}
                    if ( fieldId ==  2829894 ){return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);}

                break;
                // Ids ending in 5; volumeFlagEx is longlong_ and volumeFlags is int_.
                case 5:
                    if ( fieldId ==  1014545 ){return new XmlManagedMsg.Fdef("souceClientName", XmlManagedMsg.PrimitiveType.wstring_, 1014545, false, false);}
                    if ( fieldId ==  1802205 ){return new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.wstring_, 1802205, false, false);}
                    if ( fieldId ==  9225285 ){return new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.wstring_, 9225285, false, false);}
                    if ( fieldId ==  14661505 ){return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.int_, 14661505, false, false);}
                    if ( fieldId ==  12235345 ){return new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.wstring_, 12235345, false, false);}
                    if ( fieldId ==  9860345 ){return new XmlManagedMsg.Fdef("volumeFlagEx", XmlManagedMsg.PrimitiveType.longlong_, 9860345, false, false);}
                    if ( fieldId ==  7894925 ){return new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.int_, 7894925, false, false);}

                break;
                // Ids ending in 6; smArrayId and copyName are wstring_, the others int_.
                case 6:
                    if ( fieldId ==  8215546 ){return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false);}
                    if ( fieldId ==  11160736 ){return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false);}
                    if ( fieldId ==  1038746 ){return new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.wstring_, 1038746, false, false);}
                    if ( fieldId ==  4239216 ){return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);}
                    if ( fieldId ==  8957516 ){return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);}
                    if ( fieldId ==  13949856 ){return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false);}

                break;
                // Ids ending in 7; capabilitiesEx is the only longlong_ entry in this bucket.
                case 7:
                    if ( fieldId ==  14178557 ){return new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.int_, 14178557, false, false);}
                    if ( fieldId ==  15732567 ){return new XmlManagedMsg.Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.wstring_, 15732567, false, false);}
                    if ( fieldId ==  16079837 ){return new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.int_, 16079837, false, false);}
                    if ( fieldId ==  7211207 ){return new XmlManagedMsg.Fdef("remoteOp", XmlManagedMsg.PrimitiveType.int_, 7211207, false, false);}
                    if ( fieldId ==  12960107 ){return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.int_, 12960107, false, false);}
                    if ( fieldId ==  9836967 ){return new XmlManagedMsg.Fdef("originalClientName", XmlManagedMsg.PrimitiveType.wstring_, 9836967, false, false);}
                    if ( fieldId ==  9338567 ){return new XmlManagedMsg.Fdef("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 9338567, false, false);}
                    if ( fieldId ==  3368167 ){return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false);}
                    if ( fieldId ==  1107017 ){return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);}
                    if ( fieldId ==  5243657 ){return new XmlManagedMsg.Fdef("capabilitiesEx", XmlManagedMsg.PrimitiveType.longlong_, 5243657, false, false);}
                    if ( fieldId ==  901617 ){return new XmlManagedMsg.Fdef("instName", XmlManagedMsg.PrimitiveType.wstring_, 901617, false, false);}

                break;
                // Ids ending in 8; mountStatusName, mountHostName and appName are wstring_.
                case 8:
                    if ( fieldId ==  14684648 ){return new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.int_, 14684648, false, false);}
                    if ( fieldId ==  393878 ){return new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.wstring_, 393878, false, false);}
                    if ( fieldId ==  6306678 ){return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);}
                    if ( fieldId ==  13911948 ){return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.wstring_, 13911948, false, false);}
                    if ( fieldId ==  11169868 ){return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868, false, false);}

                break;
                // Ids ending in 9, all typed int_.
                case 9:
                    if ( fieldId ==  886529 ){return new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.int_, 886529, false, false);}
                    if ( fieldId ==  7848759 ){return new XmlManagedMsg.Fdef("originalClientId", XmlManagedMsg.PrimitiveType.int_, 7848759, false, false);}
                    if ( fieldId ==  10594119 ){return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.int_, 10594119, false, false);}
                    if ( fieldId ==  7403009 ){return new XmlManagedMsg.Fdef("instId", XmlManagedMsg.PrimitiveType.int_, 7403009, false, false);}

                break;
                default:
                break;
            }
            // Ids unknown here, including negative ones, get whatever descriptor
            // ProcessingInfoBase provides.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending one new
        /// descriptor per field of this record, in property declaration order. The list returned by
        /// the base call is modified in place, and if that call returned null the first Add would
        /// throw NullReferenceException.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, so this record's fields follow them in the returned order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry repeats the name, type and id used in getFieldDef; adding a new field
            // means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
            // setFieldValue and getFieldAttribute together.
            fields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.wstring_, 9209480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backsetName", XmlManagedMsg.PrimitiveType.wstring_, 4367174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapStatusFlag", XmlManagedMsg.PrimitiveType.int_, 14684648, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.int_, 11160736, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.int_, 886529, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.wstring_, 393878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smArrayId", XmlManagedMsg.PrimitiveType.wstring_, 1038746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountHostDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 6002252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.wstring_, 3675682, false, false));
            fields.Add(new XmlManagedMsg.Fdef("souceClientName", XmlManagedMsg.PrimitiveType.wstring_, 1014545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.int_, 12723804, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.wstring_, 12218660, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.wstring_, 9616560, false, false));
            // One of three longlong_ entries in this list, alongside capabilitiesEx and
            // volumeFlagEx.
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.longlong_, 15537353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.int_, 14178557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.wstring_, 15732567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.int_, 16079837, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteOp", XmlManagedMsg.PrimitiveType.int_, 7211207, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.wstring_, 6492111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.int_, 12960107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("originalClientName", XmlManagedMsg.PrimitiveType.wstring_, 9836967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("devMode", XmlManagedMsg.PrimitiveType.int_, 15474520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.int_, 16382020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("originalClientId", XmlManagedMsg.PrimitiveType.int_, 7848759, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smHostName", XmlManagedMsg.PrimitiveType.wstring_, 936141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.int_, 8981071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.wstring_, 1802205, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.wstring_, 9225285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 9338567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.int_, 10300880, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.wstring_, 13911948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("originalClientDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 606161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilitiesEx", XmlManagedMsg.PrimitiveType.longlong_, 5243657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.int_, 14661505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.wstring_, 12499680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.wstring_, 3956702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapSource", XmlManagedMsg.PrimitiveType.int_, 6734981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.int_, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.int_, 10594119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.wstring_, 4292134, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.wstring_, 5521331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.int_, 10402934, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.wstring_, 12235345, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeFlagEx", XmlManagedMsg.PrimitiveType.longlong_, 9860345, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instId", XmlManagedMsg.PrimitiveType.int_, 7403009, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.int_, 7894925, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instName", XmlManagedMsg.PrimitiveType.wstring_, 901617, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742, false, false));
            // The returned list holds the base entries followed by one entry per property declared
            // above.
            return fields;
        }
        
        /// <summary>
        /// Returns a newly created attribute describing one field. For any id matched here,
        /// ProtoMember yields a ProtoMember carrying that same id and XmlAttributeAttribute yields
        /// a plain XmlAttributeAttribute. Any other attribute kind yields null without consulting
        /// the base class, even for properties that also carry a LocaleMsg attribute. Only ids not
        /// matched here go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id tables. Example: id 886529 gives 9,
            // and case 9 matches it first.
            switch (fieldId % 10)
            {
                case 0:
                    // Inside a matched id, the result is decided by the attribute kind alone.
                    // Example: (9209480, ProtoMember) returns ProtoMember(9209480).
                    if ( fieldId ==  9209480 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9209480);
                            // A new XmlAttributeAttribute with no name argument, matching the bare
                            // attribute on the property itself.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        // Reached when the id matched but the kind was neither ProtoMember nor
                        // XmlAttributeAttribute; returning here keeps the base class from
                        // answering for this field.
                        return null;
                    }
                    if ( fieldId ==  12218660 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12218660);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9616560 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9616560);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  15474520 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15474520);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  16382020 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16382020);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  10300880 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10300880);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  12499680 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12499680);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 1; each branch has the same two-kind shape as those in case 0.
                case 1:
                    if ( fieldId ==  6492111 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6492111);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  936141 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(936141);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  8981071 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8981071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  606161 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(606161);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  6734981 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6734981);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  5521331 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5521331);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  5714861 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5714861);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  11074131 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074131);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 2; the ProtoMember returned for each field carries that field's
                // own id.
                case 2:
                    if ( fieldId ==  6002252 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6002252);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  3675682 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3675682);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  633272 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  3956702 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3956702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  5574582 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5574582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  11074132 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11074132);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9146742 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9146742);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // The single id ending in 3, recoveryPointIdEx; it answers like the int and string
                // fields, since the attribute does not depend on the value type.
                case 3:
                    if ( fieldId ==  15537353 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15537353);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 4, same two-kind pattern.
                case 4:
                    if ( fieldId ==  4367174 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4367174);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9142044 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  12723804 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12723804);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  4292134 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4292134);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  10402934 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10402934);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  2829894 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 5, same two-kind pattern.
                case 5:
                    if ( fieldId ==  1014545 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1014545);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  1802205 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1802205);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9225285 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9225285);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  14661505 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14661505);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  12235345 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12235345);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9860345 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9860345);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  7894925 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7894925);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 6, same two-kind pattern.
                case 6:
                    if ( fieldId ==  8215546 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8215546);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  11160736 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11160736);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  1038746 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1038746);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  4239216 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4239216);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  8957516 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8957516);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  13949856 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13949856);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 7; all eleven fields answer in the same way.
                case 7:
                    if ( fieldId ==  14178557 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14178557);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  15732567 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15732567);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  16079837 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16079837);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  7211207 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7211207);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  12960107 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12960107);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9836967 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9836967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  9338567 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9338567);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  3368167 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3368167);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  1107017 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  5243657 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5243657);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  901617 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(901617);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 8, same two-kind pattern.
                case 8:
                    if ( fieldId ==  14684648 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14684648);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  393878 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(393878);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  6306678 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  13911948 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13911948);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  11169868 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11169868);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                // Ids ending in 9, same two-kind pattern.
                case 9:
                    if ( fieldId ==  886529 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(886529);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  7848759 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7848759);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  10594119 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10594119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }
                    if ( fieldId ==  7403009 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7403009);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        break;
                        }
                        return null;
                    }

                break;
                default:
                break;
            }
            // Only ids that no case matched reach the base class; a matched id never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand as new objects, mirroring the attributes
        /// on the class declaration. Kinds not listed return null, and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // Must carry the same class id, 221152396, as the ProtoClass attribute on the
                // class and the one in getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(221152396);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                // The root element name, the empty namespace and IsNullable = false repeat the
                // XmlRoot attribute on the class, so reflection-based and table-based readers see
                // the same root.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry"){Namespace = @"",
                            IsNullable = false
                        };
            default:
            break;
            }
            // Reached for any attribute kind other than the four listed above.
            return null;
        }
    }
}
