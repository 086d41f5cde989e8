/*
 * Holds the settings of one serializable request message as 34 properties, each pairing a stored
 * value with a flag that records whether the value was ever assigned. Every property setter stores
 * its value and raises that flag, and the matching is...Set property reads the flag back.
 * Overridden lookup methods give access by number instead of by name: getNameToFieldId turns a
 * property name into a field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit, then match the exact id, and hand any id they do
 * not list to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute describe the
 * whole message, and a field id appears unchanged in every one of these tables, so they must be
 * kept in step.
 */
namespace databrowseMsg {
    /// <summary>
    /// The class attributes here are repeated at run time by getClassAttribute, and the ProtoClass
    /// number 1687308740 also appears in getClassDef. Fields inherited from ProcessingInfoBase are
    /// not handled in this class: every lookup method passes ids it does not recognise to the base,
    /// except getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute,
    /// which end in null without consulting it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1687308740L)]
    public class ApplicationMiningBrowseInitReq : ProcessingInfoBase {
        /// <summary>
        /// Backing fields come in pairs: the value and a ...Specified flag. Each flag starts false
        /// and is set to true only by the matching public property setter. Nothing in this class
        /// sets a flag back to false, so once a field has been assigned it stays marked, even if it
        /// is later set to null or to its type's default.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        /// <summary>
        /// A flag stays false while the field holds whatever it was initialised to. getFieldValue
        /// returns this flag for value-type and string fields, so callers can tell "never set"
        /// apart from "set to the default".
        /// </summary>
        private bool instanceFieldSpecified;
        private ulong iscsiMountHostIdField;
        private bool iscsiMountHostIdFieldSpecified;
        private BrowseTimeRange pointInTimeRangeField;
        private bool pointInTimeRangeFieldSpecified;
        private CvEntitiesMsg.InstanceEntity destInstanceField;
        private bool destInstanceFieldSpecified;
        /// <summary>
        /// List fields start as null, not as empty lists. For a null list, getFieldValue hands back
        /// a fresh empty list and reports false, so readers through that path never see null for
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<long> miningJobsField;
        private bool miningJobsFieldSpecified;
        private ulong expireHoursField;
        private bool expireHoursFieldSpecified;
        private string webAppUrlField;
        private bool webAppUrlFieldSpecified;
        private bool bUnmountDatabaseField;
        private bool bUnmountDatabaseFieldSpecified;
        /// <summary>
        /// ExchangeMailboxInfo is the only element type that getElementInstance can create. It does
        /// so for field id 1233, which belongs to this list.
        /// </summary>
        private System.Collections.Generic.List<ExchangeMailboxInfo> mbxInfoField;
        private bool mbxInfoFieldSpecified;
        private string databaseField;
        private bool databaseFieldSpecified;
        private bool bCreateRecoveryPointField;
        private bool bCreateRecoveryPointFieldSpecified;
        private long recoveryPointJobIDField;
        private bool recoveryPointJobIDFieldSpecified;
        private string logPathField;
        private bool logPathFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private string snapMountPathField;
        private bool snapMountPathFieldSpecified;
        private ulong recoveryPointIDField;
        private bool recoveryPointIDFieldSpecified;
        /// <summary>
        /// shareExportId starts at 0, which matches the DefaultValue(0) declared on its property
        /// and returned by getFieldAttribute.
        /// </summary>
        private int shareExportIdField;
        private bool shareExportIdFieldSpecified;
        private string destDatabaseField;
        private bool destDatabaseFieldSpecified;
        /// <summary>
        /// cloneIfPossible starts false, which matches its declared DefaultValue(false).
        /// </summary>
        private bool cloneIfPossibleField;
        private bool cloneIfPossibleFieldSpecified;
        /// <summary>
        /// additionalFlag and userAccount are class-typed and start null. For either one left null,
        /// getFieldValue substitutes a new empty instance and reports false.
        /// </summary>
        private AdditionalFlag additionalFlagField;
        private bool additionalFlagFieldSpecified;
        /// <summary>
        /// appMinType holds an enum, so it starts at that enum's zero value. It is the only field
        /// whose Fdef is built with enum_ and with its last argument true.
        /// </summary>
        private AppMiningType appMinTypeField;
        private bool appMinTypeFieldSpecified;
        private ulong expireDaysField;
        private bool expireDaysFieldSpecified;
        private string edbPathField;
        private bool edbPathFieldSpecified;
        private bool bOverwriteField;
        private bool bOverwriteFieldSpecified;
        private string ditPathField;
        private bool ditPathFieldSpecified;
        private int jobIdField;
        private bool jobIdFieldSpecified;
        private System.Collections.Generic.List<string> phyfileRenameField;
        private bool phyfileRenameFieldSpecified;
        private System.Collections.Generic.List<string> logfileRenameField;
        private bool logfileRenameFieldSpecified;
        private int sharePointVersionField;
        private bool sharePointVersionFieldSpecified;
        private ulong shareCreationTimeField;
        private bool shareCreationTimeFieldSpecified;
        private AppUserPassword userAccountField;
        private bool userAccountFieldSpecified;
        /// <summary>
        /// enableLogReplay is the only field initialised to a non-default value. Its flag still
        /// starts false, so a fresh message reports the value true from getFieldValue together with
        /// false for "set".
        /// </summary>
        private bool enableLogReplayField = true;
        private bool enableLogReplayFieldSpecified;
        private bool bSharepointDBField;
        private bool bSharepointDBFieldSpecified;
        /// <summary>
        /// mbxGUIDs is a list of strings that starts null. Like the other string lists, it is
        /// described to the field tables as string_ with the list argument true.
        /// </summary>
        private System.Collections.Generic.List<string> mbxGUIDsField;
        private bool mbxGUIDsFieldSpecified;

        /// <summary>
        /// instance is serialised as an unqualified XML child element and has field id 1479829,
        /// which is also its ProtoMember number. 1479829 % 10 = 9, so every id-dispatching method
        /// looks it up in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36570216)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            // Returns the stored reference as it is, including null. Only getFieldValue replaces a
            // null here with a new InstanceEntity.
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The flag is raised for any assignment, null included. After instance = null,
                // isinstanceSet is true, yet getFieldValue still returns false for this field,
                // because it checks for null before it looks at the flag.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the value setter has ever run. This is the same flag that
        /// getFieldValue returns for this field once the value is non-null.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter body is empty, so assigning to isinstanceSet, whether in code or by a
            // deserializer, changes nothing. The flag can only be raised through the instance
            // setter.
            set {
            }
        }

        /// <summary>
        /// iscsiMountHostId is written as an XML attribute. Its id is 934477, which falls in bucket
        /// 7, and it has no LocaleMsg, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(934477L)]
        public ulong iscsiMountHostId {
            get {
                return this.iscsiMountHostIdField;
            }
            set {
                // ulong values are boxed by getFieldValue and unboxed by setFieldValue. A caller
                // of setFieldValue must therefore pass a boxed ulong: (object)5UL works, while
                // (object)5, a boxed int, throws InvalidCastException.
                this.iscsiMountHostIdField = value;
                this.iscsiMountHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is raised by any assignment, even of 0, so an explicit 0 and an untouched
        /// field can be told apart only through isiscsiMountHostIdSet or the return value of
        /// getFieldValue.
        /// </summary>
        public bool isiscsiMountHostIdSet {
            get {
                return this.iscsiMountHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pointInTimeRange is an unqualified child element with id 6222619, in bucket 9. It
        /// declares no LocaleMsg, so getFieldAttribute answers only the XmlElementAttribute and
        /// ProtoMember kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6222619L)]
        public BrowseTimeRange pointInTimeRange {
            get {
                return this.pointInTimeRangeField;
            }
            set {
                this.pointInTimeRangeField = value;
                this.pointInTimeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this one ignores assignments and reflects only past calls
        /// to the pointInTimeRange setter.
        /// </summary>
        public bool ispointInTimeRangeSet {
            get {
                return this.pointInTimeRangeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// destInstance has the same type as instance but its own id, 9450839, also in bucket 9.
        /// The two are stored separately, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9450839L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570218)]
        public CvEntitiesMsg.InstanceEntity destInstance {
            get {
                return this.destInstanceField;
            }
            set {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }

        public bool isdestInstanceSet {
            get {
                return this.destInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// miningJobs uses XmlElementAttribute with an explicit name on a List, so XmlSerializer
        /// writes each entry as its own miningJobs element with no wrapper element. Its id is
        /// 663750, in bucket 0, and its List attribute names the element type "long".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("miningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663750L)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.LocaleMsg(messageId=36570230)]
        public System.Collections.Generic.List<long> miningJobs {
            get {
                // The getter hands out the stored List itself. Adding items to it changes this
                // message, but the flag changes only when a whole list is assigned through the
                // setter.
                return this.miningJobsField;
            }
            set {
                // The list passed in is kept by reference, so later changes the caller makes to
                // that list show up in this message too.
                this.miningJobsField = value;
                this.miningJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is true after any assignment of a list, whether that list is empty, non-empty
        /// or null.
        /// </summary>
        public bool isminingJobsSet {
            get {
                return this.miningJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// expireHours is a ulong XML attribute with id 16659760, in bucket 0 because 16659760 % 10
        /// = 0. It sits beside expireDays (id 3652118), and the two are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16659760L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570238)]
        public ulong expireHours {
            get {
                return this.expireHoursField;
            }
            set {
                this.expireHoursField = value;
                this.expireHoursFieldSpecified = true;
            }
        }

        public bool isexpireHoursSet {
            get {
                return this.expireHoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// webAppUrl is a string XML attribute with id 1211394, in bucket 4. Unlike the class and
        /// list fields, a null string is returned by getFieldValue as null, not replaced by an
        /// empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1211394L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570229)]
        public string webAppUrl {
            get {
                return this.webAppUrlField;
            }
            set {
                this.webAppUrlField = value;
                this.webAppUrlFieldSpecified = true;
            }
        }

        public bool iswebAppUrlSet {
            get {
                return this.webAppUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bUnmountDatabase is a bool XML attribute with id 6840825, in bucket 5. Because bool
        /// defaults to false, the flag is the only way to know whether false was chosen explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6840825L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570225)]
        public bool bUnmountDatabase {
            get {
                return this.bUnmountDatabaseField;
            }
            set {
                this.bUnmountDatabaseField = value;
                this.bUnmountDatabaseFieldSpecified = true;
            }
        }

        public bool isbUnmountDatabaseSet {
            get {
                return this.bUnmountDatabaseFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// mbxInfo has the smallest id in the class, 1233, which lands in bucket 3.
        /// getElementInstance creates ExchangeMailboxInfo items only for this id, and getFieldDef
        /// marks it class_ with the list argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mbxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1233L)]
        [XmlManagedMsg.List("databrowseMsg.ExchangeMailboxInfo")]
        public System.Collections.Generic.List<ExchangeMailboxInfo> mbxInfo {
            get {
                return this.mbxInfoField;
            }
            set {
                // Assigning keeps the caller's list instance. setFieldValue reaches this setter
                // with a cast, so a list of any other element type throws InvalidCastException
                // there before anything is assigned.
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }

        public bool ismbxInfoSet {
            get {
                return this.mbxInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// database is a string XML attribute with id 11080059, in bucket 9. It is unrelated to
        /// destDatabase (id 2273853), which has its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11080059L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570217)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bCreateRecoveryPoint is a bool attribute with id 932765, in bucket 5 together with
        /// bUnmountDatabase, bOverwrite and mbxGUIDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(932765L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570234)]
        public bool bCreateRecoveryPoint {
            get {
                return this.bCreateRecoveryPointField;
            }
            set {
                this.bCreateRecoveryPointField = value;
                this.bCreateRecoveryPointFieldSpecified = true;
            }
        }

        public bool isbCreateRecoveryPointSet {
            get {
                return this.bCreateRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// recoveryPointJobID is a signed long, described as long_ in getFieldDef, while
        /// recoveryPointID below is a ulong. setFieldValue therefore needs a boxed long for id
        /// 13173597 and a boxed ulong for id 9146710; swapping them throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13173597L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570233)]
        public long recoveryPointJobID {
            get {
                return this.recoveryPointJobIDField;
            }
            set {
                this.recoveryPointJobIDField = value;
                this.recoveryPointJobIDFieldSpecified = true;
            }
        }

        public bool isrecoveryPointJobIDSet {
            get {
                return this.recoveryPointJobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// logPath is a string attribute with id 6044041, in bucket 1 together with
        /// sharePointVersion and shareCreationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6044041L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570228)]
        public string logPath {
            get {
                return this.logPathField;
            }
            set {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }

        public bool islogPathSet {
            get {
                return this.logPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// client is a class-typed element with id 1242059, in bucket 9. When it is null,
        /// getFieldValue supplies a new ClientEntity and reports false, even if null was assigned
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570215)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// snapMountPath is a string attribute with id 11055924, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11055924L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570224)]
        public string snapMountPath {
            get {
                return this.snapMountPathField;
            }
            set {
                this.snapMountPathField = value;
                this.snapMountPathFieldSpecified = true;
            }
        }

        public bool issnapMountPathSet {
            get {
                return this.snapMountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// recoveryPointID is a ulong attribute with id 9146710; 9146710 % 10 = 0, so it is handled
        /// in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9146710L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570232)]
        public ulong recoveryPointID {
            get {
                return this.recoveryPointIDField;
            }
            set {
                this.recoveryPointIDField = value;
                this.recoveryPointIDFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIDSet {
            get {
                return this.recoveryPointIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shareExportId declares DefaultValue(0), the same value as its field initialiser, so an
        /// untouched message reports 0 with the flag false. It has no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7365870L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int shareExportId {
            get {
                return this.shareExportIdField;
            }
            set {
                this.shareExportIdField = value;
                this.shareExportIdFieldSpecified = true;
            }
        }

        public bool isshareExportIdSet {
            get {
                return this.shareExportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// destDatabase is a string attribute with id 2273853, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2273853L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570219)]
        public string destDatabase {
            get {
                return this.destDatabaseField;
            }
            set {
                this.destDatabaseField = value;
                this.destDatabaseFieldSpecified = true;
            }
        }

        public bool isdestDatabaseSet {
            get {
                return this.destDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cloneIfPossible declares DefaultValue(false), which agrees with the field's initial
        /// value. Its id 16045803 ends in 3, so it is handled in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16045803L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36570239)]
        public bool cloneIfPossible {
            get {
                return this.cloneIfPossibleField;
            }
            set {
                this.cloneIfPossibleField = value;
                this.cloneIfPossibleFieldSpecified = true;
            }
        }

        public bool iscloneIfPossibleSet {
            get {
                return this.cloneIfPossibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// additionalFlag is a class-typed element with id 15466547, in bucket 7. It carries only
        /// XmlElementAttribute and ProtoMember, so other attribute kinds come back null from
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15466547L)]
        public AdditionalFlag additionalFlag {
            get {
                return this.additionalFlagField;
            }
            set {
                this.additionalFlagField = value;
                this.additionalFlagFieldSpecified = true;
            }
        }

        public bool isadditionalFlagSet {
            get {
                return this.additionalFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appMinType is an enum written as an XML attribute, with id 15390539 in bucket 9. It is
        /// the one field whose Fdef ends with true, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15390539L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570220)]
        public AppMiningType appMinType {
            get {
                return this.appMinTypeField;
            }
            set {
                this.appMinTypeField = value;
                this.appMinTypeFieldSpecified = true;
            }
        }

        public bool isappMinTypeSet {
            get {
                return this.appMinTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// expireDays is a ulong attribute with id 3652118, in bucket 8. It is set and read
        /// independently of expireHours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3652118L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570235)]
        public ulong expireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
                this.expireDaysFieldSpecified = true;
            }
        }

        public bool isexpireDaysSet {
            get {
                return this.expireDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// edbPath is a string attribute with id 317032, in bucket 2 together with jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(317032L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570227)]
        public string edbPath {
            get {
                return this.edbPathField;
            }
            set {
                this.edbPathField = value;
                this.edbPathFieldSpecified = true;
            }
        }

        public bool isedbPathSet {
            get {
                return this.edbPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bOverwrite is a bool attribute with id 2518345, in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2518345L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570226)]
        public bool bOverwrite {
            get {
                return this.bOverwriteField;
            }
            set {
                this.bOverwriteField = value;
                this.bOverwriteFieldSpecified = true;
            }
        }

        public bool isbOverwriteSet {
            get {
                return this.bOverwriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ditPath is a string attribute with id 10779988, in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10779988L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570231)]
        public string ditPath {
            get {
                return this.ditPathField;
            }
            set {
                this.ditPathField = value;
                this.ditPathFieldSpecified = true;
            }
        }

        public bool isditPathSet {
            get {
                return this.ditPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is an int, not a long, with id 633272 in bucket 2, and it has no LocaleMsg.
        /// setFieldValue unboxes it as int, so passing a boxed long, for example from a long-typed
        /// job number, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// phyfileRename is a List of strings written as repeated phyfileRename elements, with id
        /// 7311387 in bucket 7. getElementInstance returns null for this id, not a new string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("phyfileRename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7311387L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36570222)]
        public System.Collections.Generic.List<string> phyfileRename {
            get {
                return this.phyfileRenameField;
            }
            set {
                this.phyfileRenameField = value;
                this.phyfileRenameFieldSpecified = true;
            }
        }

        public bool isphyfileRenameSet {
            get {
                return this.phyfileRenameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// logfileRename is a second, independent string list, with id 2779678 in bucket 8. Like
        /// phyfileRename, it is described as string_ with the list argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logfileRename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2779678L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36570223)]
        public System.Collections.Generic.List<string> logfileRename {
            get {
                return this.logfileRenameField;
            }
            set {
                this.logfileRenameField = value;
                this.logfileRenameFieldSpecified = true;
            }
        }

        public bool islogfileRenameSet {
            get {
                return this.logfileRenameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sharePointVersion is an int attribute with id 9685671, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9685671L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570237)]
        public int sharePointVersion {
            get {
                return this.sharePointVersionField;
            }
            set {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }

        public bool issharePointVersionSet {
            get {
                return this.sharePointVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shareCreationTime is a ulong attribute with id 8223691, in bucket 1. It has neither a
        /// LocaleMsg nor a DefaultValue, so getFieldAttribute answers only XmlAttributeAttribute
        /// and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8223691L)]
        public ulong shareCreationTime {
            get {
                return this.shareCreationTimeField;
            }
            set {
                this.shareCreationTimeField = value;
                this.shareCreationTimeFieldSpecified = true;
            }
        }

        public bool isshareCreationTimeSet {
            get {
                return this.shareCreationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// userAccount is a class-typed element with id 13986786, in bucket 6. When it is null,
        /// getFieldValue returns a new AppUserPassword with false, so a caller cannot get null back
        /// through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570221)]
        public AppUserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// enableLogReplay declares DefaultValue(true), matching its initialiser. It is the only
        /// bool in this class whose unset value is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4182536L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        public bool enableLogReplay {
            get {
                return this.enableLogReplayField;
            }
            set {
                // Assigning false here still raises the flag, so afterwards getFieldValue reports
                // false together with true. That is the only way to record an explicit choice of
                // false for this field.
                this.enableLogReplayField = value;
                this.enableLogReplayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs, even though the value already reads true; anything
        /// that checks this flag will treat a fresh message as having no choice made.
        /// </summary>
        public bool isenableLogReplaySet {
            get {
                return this.enableLogReplayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bSharepointDB is a bool attribute with id 15528657, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15528657L)]
        [XmlManagedMsg.LocaleMsg(messageId=36570236)]
        public bool bSharepointDB {
            get {
                return this.bSharepointDBField;
            }
            set {
                this.bSharepointDBField = value;
                this.bSharepointDBFieldSpecified = true;
            }
        }

        public bool isbSharepointDBSet {
            get {
                return this.bSharepointDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mbxGUIDs is a List of strings written as repeated mbxGUIDs elements, with id 14194535 in
        /// bucket 5. It declares no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14194535L)]
        [XmlManagedMsg.List("String")]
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
        /// Creates a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass. If either the name or that number changes, it must change here and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseInitReq", "databrowseMsg", 1687308740);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// marked as set. For class and list fields, a null value is replaced by a new empty
        /// instance and the method returns false, so those never come back as null. Strings can
        /// come back null, and value types come back boxed even when unset. Ids this class does not
        /// list go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects a bucket by the last decimal digit, for example 663750 % 10 = 0, and then
            // compares exact ids inside it. In C# a negative fieldId gives a negative remainder,
            // which matches no case and so goes straight to the base.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 663750)
                    {
                        // Tested before the flag, so a list explicitly set to null reports false
                        // even though isminingJobsSet is true.
                        if (this.miningJobs == null)
                        {
                            // The empty list handed back is new and not stored, so filling it
                            // leaves miningJobs still null.
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // The stored list is passed out by reference, so changes made by the
                        // caller act on this message's own list.
                        fieldValue = this.miningJobs;
                        return this.miningJobsFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16659760)
                    {
                        // Boxed as ulong, and returned even when never set, in which case the
                        // value is 0 and the result is false.
                        fieldValue = this.expireHours;
                        return this.expireHoursFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9146710)
                    {
                        fieldValue = this.recoveryPointID;
                        return this.recoveryPointIDFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7365870)
                    {
                        fieldValue = this.shareExportId;
                        return this.shareExportIdFieldSpecified;
                    }
                    // Bucket 0 ids not listed above leave the switch and reach the base call at
                    // the end.
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6044041)
                    {
                        // A null logPath is returned as null; only class and list fields get a
                        // substitute value.
                        fieldValue = this.logPath;
                        return this.logPathFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9685671)
                    {
                        // Returned as a boxed int, which is the same type setFieldValue needs for
                        // this id.
                        fieldValue = this.sharePointVersion;
                        return this.sharePointVersionFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 8223691)
                    {
                        fieldValue = this.shareCreationTime;
                        return this.shareCreationTimeFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 317032)
                    {
                        // Bucket 2 holds just two ids: 317032 and 633272.
                        fieldValue = this.edbPath;
                        return this.edbPathFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 633272)
                    {
                        // Returned as a boxed int, whereas recoveryPointJobID is returned as a
                        // boxed long.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1233)
                    {
                        // Null mbxInfo gives a new empty List of ExchangeMailboxInfo and false,
                        // whatever the flag says.
                        if (this.mbxInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeMailboxInfo>();
                            return false;
                        }
                        fieldValue = this.mbxInfo;
                        return this.mbxInfoFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2273853)
                    {
                        fieldValue = this.destDatabase;
                        return this.destDatabaseFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16045803)
                    {
                        // Reads through the property, so an untouched message yields false with
                        // false.
                        fieldValue = this.cloneIfPossible;
                        return this.cloneIfPossibleFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1211394)
                    {
                        // Bucket 4 holds only the two string fields webAppUrl and snapMountPath.
                        fieldValue = this.webAppUrl;
                        return this.webAppUrlFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11055924)
                    {
                        fieldValue = this.snapMountPath;
                        return this.snapMountPathFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6840825)
                    {
                        // Bucket 5 mixes three bools with the mbxGUIDs list; only the list branch
                        // has a null check.
                        fieldValue = this.bUnmountDatabase;
                        return this.bUnmountDatabaseFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 932765)
                    {
                        fieldValue = this.bCreateRecoveryPoint;
                        return this.bCreateRecoveryPointFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2518345)
                    {
                        fieldValue = this.bOverwrite;
                        return this.bOverwriteFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 14194535)
                    {
                        // A null mbxGUIDs list is replaced by a new empty List of strings and
                        // reported as unset.
                        if (this.mbxGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.mbxGUIDs;
                        return this.mbxGUIDsFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13986786)
                    {
                        // The new AppUserPassword given for null is not stored, so userAccount
                        // stays null afterwards.
                        if (this.userAccount == null)
                        {
                            fieldValue = new AppUserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 4182536)
                    {
                        // Without any assignment this yields the value true and the result false.
                        fieldValue = this.enableLogReplay;
                        return this.enableLogReplayFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 934477)
                    {
                        // Bucket 7 has five ids, the most of any bucket after bucket 9, and mixes
                        // value, class and list fields.
                        fieldValue = this.iscsiMountHostId;
                        return this.iscsiMountHostIdFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13173597)
                    {
                        // Boxed as long, matching the long cast in setFieldValue.
                        fieldValue = this.recoveryPointJobID;
                        return this.recoveryPointJobIDFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15466547)
                    {
                        // A null additionalFlag is answered with a new AdditionalFlag and false.
                        if (this.additionalFlag == null)
                        {
                            fieldValue = new AdditionalFlag();
                            return false;
                        }
                        fieldValue = this.additionalFlag;
                        return this.additionalFlagFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7311387)
                    {
                        // A null phyfileRename list is answered with a new empty List of strings
                        // and false.
                        if (this.phyfileRename == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.phyfileRename;
                        return this.phyfileRenameFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15528657)
                    {
                        // Returns false with false until the bSharepointDB setter has run.
                        fieldValue = this.bSharepointDB;
                        return this.bSharepointDBFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 3652118)
                    {
                        // Bucket 8 holds expireDays, ditPath and logfileRename.
                        fieldValue = this.expireDays;
                        return this.expireDaysFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 10779988)
                    {
                        fieldValue = this.ditPath;
                        return this.ditPathFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2779678)
                    {
                        // A null logfileRename list gives a fresh empty list and false.
                        if (this.logfileRename == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.logfileRename;
                        return this.logfileRenameFieldSpecified;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    // Bucket 9 has six ids, the largest group. Of these, instance,
                    // pointInTimeRange, destInstance and client get null substitution, while
                    // database and appMinType do not.
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1479829)
                    {
                        // A null instance gives a new InstanceEntity and false.
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6222619)
                    {
                        // A null pointInTimeRange gives a new BrowseTimeRange and false.
                        if (this.pointInTimeRange == null)
                        {
                            fieldValue = new BrowseTimeRange();
                            return false;
                        }
                        fieldValue = this.pointInTimeRange;
                        return this.pointInTimeRangeFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9450839)
                    {
                        // destInstance gets its own new InstanceEntity when null; it is never
                        // shared with the one made for instance.
                        if (this.destInstance == null)
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.destInstance;
                        return this.destInstanceFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11080059)
                    {
                        // A null database string comes back as null.
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1242059)
                    {
                        // A null client gives a new ClientEntity and false.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15390539)
                    {
                        // Returned boxed as the enum type; unset, it is the enum's zero value with
                        // false.
                        fieldValue = this.appMinType;
                        return this.appMinTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not recognise, including a known bucket whose
            // exact id did not match, so inherited fields are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the public
        /// property, so the field's flag is raised exactly as a direct assignment would raise it.
        /// Value types are unboxed, and unboxing needs the exact boxed type: an int passed for a
        /// ulong field throws InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException. Null passed for a reference-type field is stored and marked as
        /// set. Ids not listed here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so each id must appear in the
            // matching bucket of both methods.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 663750)
                    {
                        // The list object passed in is stored itself, not copied. A List of any
                        // element type other than long fails the cast.
                        this.miningJobs = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16659760)
                    {
                        // Needs a boxed ulong. For example, setFieldValue(16659760, 24UL) works,
                        // but passing the int literal 24 throws before anything is assigned.
                        this.expireHours = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9146710)
                    {
                        this.recoveryPointID = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7365870)
                    {
                        // Needs a boxed int. Assigning 0 here still raises the flag, even though 0
                        // is also the declared default.
                        this.shareExportId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6044041)
                    {
                        // A null string is accepted, and the flag is raised anyway.
                        this.logPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9685671)
                    {
                        this.sharePointVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 8223691)
                    {
                        // Needs a boxed ulong, like the other ulong fields in buckets 0, 7 and 8.
                        this.shareCreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 317032)
                    {
                        this.edbPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 633272)
                    {
                        // Needs a boxed int; a boxed long is rejected.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1233)
                    {
                        // The cast accepts only a List of ExchangeMailboxInfo; null passes the
                        // cast and is stored with the flag raised.
                        this.mbxInfo = ((System.Collections.Generic.List<ExchangeMailboxInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2273853)
                    {
                        this.destDatabase = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16045803)
                    {
                        // Needs a boxed bool; a null fieldValue throws NullReferenceException
                        // while unboxing.
                        this.cloneIfPossible = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1211394)
                    {
                        this.webAppUrl = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11055924)
                    {
                        this.snapMountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6840825)
                    {
                        // Each bool id in bucket 5 unboxes its value on its own, so a bad value
                        // for one bool leaves the others untouched.
                        this.bUnmountDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 932765)
                    {
                        this.bCreateRecoveryPoint = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2518345)
                    {
                        this.bOverwrite = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 14194535)
                    {
                        // Assigns the given List of strings by reference; a null list is stored
                        // and reported later as unset by getFieldValue.
                        this.mbxGUIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13986786)
                    {
                        // A null userAccount is stored and flagged, but getFieldValue still
                        // reports it as unset.
                        this.userAccount = ((AppUserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 4182536)
                    {
                        // Passing false is the only way to record an explicit false for this
                        // field, because the flag then becomes true.
                        this.enableLogReplay = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 934477)
                    {
                        this.iscsiMountHostId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13173597)
                    {
                        // Needs a boxed long, not ulong; recoveryPointID (9146710) is the ulong
                        // field.
                        this.recoveryPointJobID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15466547)
                    {
                        // Any object that is not an AdditionalFlag, or a subclass of it, fails the
                        // cast here.
                        this.additionalFlag = ((AdditionalFlag)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7311387)
                    {
                        // Both string-list fields keep the caller's list instance.
                        this.phyfileRename = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15528657)
                    {
                        this.bSharepointDB = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 3652118)
                    {
                        // Needs a boxed ulong, independent of expireHours.
                        this.expireDays = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 10779988)
                    {
                        this.ditPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2779678)
                    {
                        // Assigns by reference; later changes by the caller to that list show up
                        // in this message.
                        this.logfileRename = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1479829)
                    {
                        // A null instance is accepted and flagged.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6222619)
                    {
                        this.pointInTimeRange = ((BrowseTimeRange)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9450839)
                    {
                        this.destInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11080059)
                    {
                        this.database = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1242059)
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15390539)
                    {
                        // The value is unboxed to AppMiningType, and assigning it through the
                        // property raises the flag.
                        this.appMinType = ((AppMiningType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not found above are passed to ProcessingInfoBase, which then decides how to
            // handle them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every bucket only breaks, so each call is passed to ProcessingInfoBase. None of the
        /// properties in this class is a map, and this override adds no entries of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The bucket switch is kept in the same shape as the other methods, although no bucket
            // here has any code.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item for a list field only when the item is a class: that is mbxInfo
        /// (1233), which gets a new ExchangeMailboxInfo. Every other id, including the long and
        /// string lists and any inherited id, gets null, because this override never calls the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    // 1233 % 10 = 3, so mbxInfo is found in bucket 3; destDatabase and
                    // cloneIfPossible share the bucket but get no instance.
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1233)
                    {
                        return new ExchangeMailboxInfo();
                    }
                    // Other bucket 3 ids leave the switch and end in the final null.
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    return null;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    return null;
                }
            }
            // A negative id, whose remainder matches no case, also ends here with null.
            return null;
        }
        
        /// <summary>
        /// Always returns null, because every bucket breaks and the base is not consulted; no field
        /// here has a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null in the same way, since no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its field id with a C# string switch, which is case-sensitive
        /// and exact. For example, "jobId" gives 633272, while "JobId" or "jobid" falls to the
        /// default branch. Each id returned equals the ProtoMember number on that property and the
        /// id used by the bucket methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance": {
                    // 1479829 is the id that getFieldValue, setFieldValue, getFieldDef and
                    // getFieldAttribute all match for instance.
                    return 1479829;
                }
                case "iscsiMountHostId": {
                    return 934477;
                }
                case "pointInTimeRange": {
                    return 6222619;
                }
                case "destInstance": {
                    return 9450839;
                }
                case "miningJobs": {
                    return 663750;
                }
                case "expireHours": {
                    return 16659760;
                }
                case "webAppUrl": {
                    return 1211394;
                }
                case "bUnmountDatabase": {
                    return 6840825;
                }
                case "mbxInfo": {
                    // mbxInfo maps to 1233, the one id that getElementInstance answers with a new
                    // object.
                    return 1233;
                }
                case "database": {
                    return 11080059;
                }
                case "bCreateRecoveryPoint": {
                    return 932765;
                }
                case "recoveryPointJobID": {
                    return 13173597;
                }
                case "logPath": {
                    return 6044041;
                }
                case "client": {
                    return 1242059;
                }
                case "snapMountPath": {
                    return 11055924;
                }
                case "recoveryPointID": {
                    return 9146710;
                }
                case "shareExportId": {
                    return 7365870;
                }
                case "destDatabase": {
                    return 2273853;
                }
                case "cloneIfPossible": {
                    return 16045803;
                }
                case "additionalFlag": {
                    return 15466547;
                }
                case "appMinType": {
                    // appMinType maps to 15390539, the id described as enum_.
                    return 15390539;
                }
                case "expireDays": {
                    return 3652118;
                }
                case "edbPath": {
                    return 317032;
                }
                case "bOverwrite": {
                    return 2518345;
                }
                case "ditPath": {
                    return 10779988;
                }
                case "jobId": {
                    // jobId maps to 633272, an int field, not to the long recoveryPointJobID
                    // (13173597).
                    return 633272;
                }
                case "phyfileRename": {
                    return 7311387;
                }
                case "logfileRename": {
                    return 2779678;
                }
                case "sharePointVersion": {
                    return 9685671;
                }
                case "shareCreationTime": {
                    return 8223691;
                }
                case "userAccount": {
                    return 13986786;
                }
                case "enableLogReplay": {
                    return 4182536;
                }
                case "bSharepointDB": {
                    return 15528657;
                }
                case "mbxGUIDs": {
                    return 14194535;
                }
                default: {
                    // Unknown names, including the names of inherited fields, are looked up by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, a PrimitiveType chosen from the CLR type, the
        /// id and two flags. The first flag is true exactly for the five List fields, and the
        /// second is true only for the enum field appMinType. The mapping used here is: long list
        /// to longlong_, long to long_, ulong to ulong_, int to int_, bool to boolean_, string to
        /// string_, and class types to class_. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case /*ApplicationMiningBrowseInitReq*/ 0: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 663750)
                    {
                        // The long list is described as longlong_, while the scalar long
                        // recoveryPointJobID uses long_.
                        return new XmlManagedMsg.Fdef("miningJobs", XmlManagedMsg.PrimitiveType.longlong_, /*ApplicationMiningBrowseInitReq*/ 663750, true, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16659760)
                    {
                        return new XmlManagedMsg.Fdef("expireHours", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 16659760, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9146710)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 9146710, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7365870)
                    {
                        // int fields, namely shareExportId, jobId and sharePointVersion, are
                        // described as int_.
                        return new XmlManagedMsg.Fdef("shareExportId", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 7365870, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 1: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6044041)
                    {
                        return new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 6044041, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9685671)
                    {
                        return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 9685671, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 8223691)
                    {
                        return new XmlManagedMsg.Fdef("shareCreationTime", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 8223691, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 2: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 317032)
                    {
                        return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 317032, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 633272, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 3: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1233)
                    {
                        // mbxInfo is both class_ and a list, the only field where both apply.
                        return new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1233, true, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2273853)
                    {
                        return new XmlManagedMsg.Fdef("destDatabase", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 2273853, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 16045803)
                    {
                        return new XmlManagedMsg.Fdef("cloneIfPossible", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 16045803, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 4: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1211394)
                    {
                        return new XmlManagedMsg.Fdef("webAppUrl", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 1211394, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11055924)
                    {
                        return new XmlManagedMsg.Fdef("snapMountPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 11055924, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 5: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6840825)
                    {
                        return new XmlManagedMsg.Fdef("bUnmountDatabase", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 6840825, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 932765)
                    {
                        return new XmlManagedMsg.Fdef("bCreateRecoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 932765, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2518345)
                    {
                        return new XmlManagedMsg.Fdef("bOverwrite", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 2518345, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 14194535)
                    {
                        // A List of strings is described by its element type, string_, with the
                        // list flag set.
                        return new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 14194535, true, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 6: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13986786)
                    {
                        // userAccount is class_ but not a list, so its list flag is false.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 13986786, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 4182536)
                    {
                        return new XmlManagedMsg.Fdef("enableLogReplay", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 4182536, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 7: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 934477)
                    {
                        return new XmlManagedMsg.Fdef("iscsiMountHostId", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 934477, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 13173597)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.long_, /*ApplicationMiningBrowseInitReq*/ 13173597, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15466547)
                    {
                        return new XmlManagedMsg.Fdef("additionalFlag", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 15466547, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 7311387)
                    {
                        // phyfileRename and logfileRename are described the same way as mbxGUIDs.
                        return new XmlManagedMsg.Fdef("phyfileRename", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 7311387, true, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15528657)
                    {
                        return new XmlManagedMsg.Fdef("bSharepointDB", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 15528657, false, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 8: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 3652118)
                    {
                        return new XmlManagedMsg.Fdef("expireDays", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 3652118, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 10779988)
                    {
                        return new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 10779988, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 2779678)
                    {
                        return new XmlManagedMsg.Fdef("logfileRename", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 2779678, true, false);
                    }
                    break;
                }
                case /*ApplicationMiningBrowseInitReq*/ 9: {
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1479829, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 6222619)
                    {
                        return new XmlManagedMsg.Fdef("pointInTimeRange", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 6222619, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 9450839)
                    {
                        return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 9450839, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 11080059)
                    {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 11080059, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1242059, false, false);
                    }
                    if (fieldId == /*ApplicationMiningBrowseInitReq*/ 15390539)
                    {
                        // This is the only Fdef in the class whose last argument is true.
                        return new XmlManagedMsg.Fdef("appMinType", XmlManagedMsg.PrimitiveType.enum_, /*ApplicationMiningBrowseInitReq*/ 15390539, false, true);
                    }
                    break;
                }
            }
            // Ids not matched in their bucket are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends one Fdef for each of the 34 fields declared
        /// here, built with the same arguments that getFieldDef uses for each id. Entries come in a
        /// fixed order: fields written as XML attributes first, then element-mapped class and list
        /// fields, not in declaration order. A field added to or removed from getFieldDef must be
        /// changed here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries for this class are appended after whatever the base list already holds,
            // so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("iscsiMountHostId", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 934477, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("expireHours", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 16659760, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("webAppUrl", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 1211394, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bUnmountDatabase", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 6840825, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 11080059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bCreateRecoveryPoint", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 932765, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.long_, /*ApplicationMiningBrowseInitReq*/ 13173597, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 6044041, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapMountPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 11055924, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 9146710, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareExportId", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 7365870, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destDatabase", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 2273853, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloneIfPossible", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 16045803, false, false));
            // appMinType ends the run of XML-attribute fields, 23 in total; the entries after it
            // are the 11 element fields.
            fieldDefs.Add(new XmlManagedMsg.Fdef("appMinType", XmlManagedMsg.PrimitiveType.enum_, /*ApplicationMiningBrowseInitReq*/ 15390539, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("expireDays", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 3652118, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 317032, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bOverwrite", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 2518345, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 10779988, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.int_, /*ApplicationMiningBrowseInitReq*/ 9685671, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareCreationTime", XmlManagedMsg.PrimitiveType.ulong_, /*ApplicationMiningBrowseInitReq*/ 8223691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableLogReplay", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 4182536, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bSharepointDB", XmlManagedMsg.PrimitiveType.boolean_, /*ApplicationMiningBrowseInitReq*/ 15528657, false, false));
            // From here on, the entries are the class and list fields that are serialised as child
            // elements.
            fieldDefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1479829, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pointInTimeRange", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 6222619, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 9450839, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("miningJobs", XmlManagedMsg.PrimitiveType.longlong_, /*ApplicationMiningBrowseInitReq*/ 663750, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1233, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 1242059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("additionalFlag", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 15466547, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("phyfileRename", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 7311387, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("logfileRename", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 2779678, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, /*ApplicationMiningBrowseInitReq*/ 13986786, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.string_, /*ApplicationMiningBrowseInitReq*/ 14194535, true, false));
            // The list returned holds the base entries followed by these 34.
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, looked up by field id
        /// and attribute kind. For a field listed here, any kind it does not declare returns null
        /// directly without asking the base. For example, asking for LocaleMsgAttribute on 8223691
        /// (shareCreationTime) gives null. Ids not found are passed to the base. The values
        /// returned must match the attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other lookup methods; 663750 % 10 = 0 leads to
            // miningJobs.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 0:
                {
                    if ((fieldId == 663750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // List fields return XmlElementAttribute with an explicit element
                                // name, while single class fields return it without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("miningJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570230};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("long");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(663750);
                            }
                        }
                        // An attribute kind miningJobs does not declare, such as
                        // XmlAttributeAttribute or DefaultValueAttribute, ends here.
                        return null;
                    }
                    if ((fieldId == 16659760))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570238};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16659760);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9146710))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570232};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9146710);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7365870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // DefaultValue 0 here matches the field's initial value of 0.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7365870);
                            }
                        }
                        // shareExportId has no LocaleMsg, so that kind returns null here.
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 6044041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570228};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6044041);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9685671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570237};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9685671);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8223691))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // shareCreationTime answers only two kinds: XmlAttributeAttribute and
                            // ProtoMember.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8223691);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 317032))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570227};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(317032);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // jobId likewise has no LocaleMsg, so only two kinds are answered.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 1233))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // mbxInfo has no LocaleMsg; its ListAttribute names the fully
                                // qualified element type.
                                return new System.Xml.Serialization.XmlElementAttribute("mbxInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.ExchangeMailboxInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1233);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2273853))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570219};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2273853);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16045803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // cloneIfPossible is the only field with four attribute kinds,
                                // DefaultValue among them.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570239};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16045803);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1211394))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570229};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1211394);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11055924))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570224};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11055924);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 6840825))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570225};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6840825);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 932765))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570234};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(932765);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2518345))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570226};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2518345);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14194535))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // String lists record their element type as "String", while
                                // miningJobs records "long".
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14194535);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // A class-typed element: its XmlElementAttribute has no name, so
                                // the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570221};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13986786);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4182536))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // enableLogReplay reports DefaultValue true, which agrees with its
                                // field initialiser.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4182536);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 934477))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // iscsiMountHostId declares no LocaleMsg, so only two kinds return an
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(934477);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13173597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570233};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13173597);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15466547))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // additionalFlag answers only XmlElementAttribute and ProtoMember.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15466547);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7311387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("phyfileRename") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570222};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7311387);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15528657))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570236};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15528657);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3652118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570235};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3652118);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10779988))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570231};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10779988);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2779678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("logfileRename") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570223};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2779678);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570216};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1479829);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6222619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // pointInTimeRange has no LocaleMsg entry, unlike the other class
                                // fields in bucket 9.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6222619);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9450839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570218};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9450839);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11080059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570217};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11080059);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570215};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1242059);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15390539))
                    {
                        switch (attributeName)
                        {
                            // appMinType is written as an XML attribute even though it is an enum.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570220};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15390539);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only when the id matched nothing in its bucket; a known id with an unknown
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class, one per kind. Any other
        /// kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // This number must stay equal to the one in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(1687308740L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and the empty namespace mirror the XmlRoot attribute
                    // on the class, so changing one without the other would leave the runtime
                    // description out of step with the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="databrowse_ApplicationMiningBrowseInitReq", Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
