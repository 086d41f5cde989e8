/*
 * Holds one block-replication record as a serializable message and exposes every member two ways:
 * through typed properties and through integer field ids that generic code in XmlManagedMsg can
 * use without knowing this type. Each property stores its value in a private backing field and
 * raises a paired flag, so readers can tell an assigned value, even 0 or null, from one never
 * given. The id-based methods pick a branch by fieldId % 10, then compare the exact id, and most
 * hand unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same members, so all of these tables must stay in step with the
 * properties and their ProtoMember numbers.
 */
namespace BlockReplicationMsg {
    using System.Collections.Generic;

                        /// <summary>
                        /// Holds storage only, with no behaviour beyond the flag bookkeeping. The
                        /// number 1975842413 given to ProtoClass is repeated in getClassDef and
                        /// getClassAttribute, and the XmlRoot name here is rebuilt in
                        /// getClassAttribute, so a change to one must be copied to the others.
                        /// XmlSerializer writes an instance as a root element of that name with an
                        /// empty namespace. No constructor is declared, so every field starts at
                        /// its language default: null for strings, lists and nested objects, 0 for
                        /// ints and the zero value for enums.
                        /// </summary>
                        [System.Serializable()]
                        [XmlManagedMsg.ProtoContract()]
                        [XmlManagedMsg.ProtoClass(1975842413)]
                        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationInfo", Namespace="", IsNullable=false)]
                        public class BlockReplicationInfo : ProcessingInfoBase {
                            /// <summary>
                            /// Every value field in this class is followed by a bool flag for it.
                            /// The flag starts false, only the matching property setter turns it
                            /// true, and nothing in this class ever turns it back to false.
                            /// </summary>
                            private string eventMessageField;

                            /// <summary>
                            /// Read through iseventMessageSet and returned as the bool result of
                            /// getFieldValue for id 910349, so an eventMessage that was explicitly
                            /// assigned null still reports true.
                            /// </summary>
                            private bool eventMessageFieldSpecified;

                            /// <summary>
                            /// Enum-typed; until assigned it holds the enum's zero value, which is
                            /// why destEndPointTypeFieldSpecified is needed to tell a deliberate
                            /// zero from a value that was never supplied.
                            /// </summary>
                            private CommonMsg.BLRFSEndPointType destEndPointTypeField;

                            private bool destEndPointTypeFieldSpecified;

                            private string testBootStatusMessageField;

                            private bool testBootStatusMessageFieldSpecified;

                            /// <summary>
                            /// An int that starts at 0. After lagTime = 0 the value looks the same
                            /// as on a fresh object, and only lagTimeFieldSpecified, now true,
                            /// shows that a value was given.
                            /// </summary>
                            private int lagTimeField;

                            private bool lagTimeFieldSpecified;

                            private int pendingStatusCodeField;

                            private bool pendingStatusCodeFieldSpecified;

                            private int flagsField;

                            private bool flagsFieldSpecified;

                            /// <summary>
                            /// Class-typed and null until assigned; getFieldValue substitutes a new
                            /// BLRRecoveryOptions for a null here rather than passing null to its
                            /// caller.
                            /// </summary>
                            private BLRRecoveryOptions blrRecoveryOptsField;

                            private bool blrRecoveryOptsFieldSpecified;

                            private int DRJobIdField;

                            private bool DRJobIdFieldSpecified;

                            private int tailClientIdField;

                            private bool tailClientIdFieldSpecified;

                            /// <summary>
                            /// Starts null like the other nested-object fields and is serialized as
                            /// a child element rather than an attribute. It is kept apart from
                            /// tailClientIdField: setting either one leaves the other unchanged.
                            /// </summary>
                            private CvEntitiesMsg.ClientEntity tailClientEntityField;

                            private bool tailClientEntityFieldSpecified;

                            private BlockReplicationBootStatus testBootStatusField;

                            private bool testBootStatusFieldSpecified;

                            private int destClientIdField;

                            private bool destClientIdFieldSpecified;

                            /// <summary>
                            /// List fields such as this start null, not empty, because nothing here
                            /// creates them. Code must check for null, or read through
                            /// getFieldValue, which hands back a fresh empty list in that case.
                            /// </summary>
                            private System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfoField;

                            private bool permanentBootInfoFieldSpecified;

                            private string destinationNameField;

                            private bool destinationNameFieldSpecified;

                            private string sourceHostField;

                            private bool sourceHostFieldSpecified;

                            private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;

                            private bool replicationTargetFieldSpecified;

                            private CommonMsg.BLRFSEndPointType srcEndPointTypeField;

                            private bool srcEndPointTypeFieldSpecified;

                            private int idField;

                            private bool idFieldSpecified;

                            /// <summary>
                            /// Kept as a plain string; nothing in this class parses, validates or
                            /// trims its contents.
                            /// </summary>
                            private string testBootTaskInfoXmlField;

                            private bool testBootTaskInfoXmlFieldSpecified;

                            private string destinationGuidField;

                            private bool destinationGuidFieldSpecified;

                            /// <summary>
                            /// Holds CommonMsg.BLRFSVolumePair items; getElementInstance(8344540)
                            /// builds a blank item of that type for code that fills this list one
                            /// element at a time.
                            /// </summary>
                            private System.Collections.Generic.List<CommonMsg.BLRFSVolumePair> srcDestVolumeMapField;

                            private bool srcDestVolumeMapFieldSpecified;

                            private BlockReplicationBootStatus permanentBootStatusField;

                            private bool permanentBootStatusFieldSpecified;

                            private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;

                            private bool replicationGroupFieldSpecified;

                            private string permanentBootEventMessageField;

                            private bool permanentBootEventMessageFieldSpecified;

                            /// <summary>
                            /// The property over this field carries fewer attributes than the
                            /// others, and getFieldAttribute answers only ProtoMember and
                            /// XmlAttributeAttribute for its id.
                            /// </summary>
                            private BlrVMSLAStatus SLAStatusField;

                            private bool SLAStatusFieldSpecified;

                            private int srcClientIdField;

                            private bool srcClientIdFieldSpecified;

                            private string statusMessageField;

                            private bool statusMessageFieldSpecified;

                            private string permanentBootTaskInfoXmlField;

                            private bool permanentBootTaskInfoXmlFieldSpecified;

                            /// <summary>
                            /// List of BLRPairStats; like the other lists it stays null until the
                            /// statsList setter or setFieldValue(7176669, ...) assigns one.
                            /// </summary>
                            private System.Collections.Generic.List<BLRPairStats> statsListField;

                            private bool statsListFieldSpecified;

                            private int headClientIdField;

                            private bool headClientIdFieldSpecified;

                            private CvEntitiesMsg.ClientEntity headClientEntityField;

                            private bool headClientEntityFieldSpecified;

                            private int testBootJobIdField;

                            private bool testBootJobIdFieldSpecified;

                            private System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfoField;

                            private bool testBootInfoFieldSpecified;

                            private string sourceNameField;

                            private bool sourceNameFieldSpecified;

                            private string permanentBootStatusMessageField;

                            private bool permanentBootStatusMessageFieldSpecified;

                            private string destinationHostField;

                            private bool destinationHostFieldSpecified;

                            /// <summary>
                            /// Holds a CvEntitiesMsg.SubClientEntity; id 10347491 for it is one of
                            /// only two ids whose remainder by 10 is 1.
                            /// </summary>
                            private CvEntitiesMsg.SubClientEntity entityField;

                            private bool entityFieldSpecified;

                            private string sourceGuidField;

                            private bool sourceGuidFieldSpecified;

                            /// <summary>
                            /// List of BlockReplicationProp items, serialized as repeated
                            /// properties elements; null until assigned.
                            /// </summary>
                            private System.Collections.Generic.List<BlockReplicationProp> propertiesField;

                            private bool propertiesFieldSpecified;

                            private string testBootEventMessageField;

                            private bool testBootEventMessageFieldSpecified;

                            /// <summary>
                            /// Enum-typed; starts at the enum's zero value, so statusFieldSpecified
                            /// is the only way to know whether status was given.
                            /// </summary>
                            private BlockReplicationStatus statusField;

                            private bool statusFieldSpecified;

                            /// <summary>
                            /// Written as an XML attribute. The setter stores the value and then
                            /// raises eventMessageFieldSpecified, so even assigning null counts as
                            /// set. The ProtoMember number 910349 is the same id the dispatch
                            /// methods compare against, and it lands in case 9 because 910349 % 10
                            /// = 9.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(910349))]
                            [XmlManagedMsg.Text(text="Description")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977986)]
                            public string eventMessage {
                                get {
                                    return this.eventMessageField;
                                }
                                set {
                                    this.eventMessageField = value;
                                    this.eventMessageFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// Reports whether eventMessage has ever been assigned. The setter body
                            /// is empty, so writing to this property is accepted and ignored; the
                            /// flag rises only through eventMessage itself or setFieldValue(910349,
                            /// ...).
                            /// </summary>
                            public bool iseventMessageSet {
                                get {
                                    return this.eventMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// An enum written as an XML attribute; getFieldDef marks it enum_ with
                            /// the last Fdef flag true, as it does for each enum member here. Its
                            /// id 1433105 ends in 5, so the dispatchers look for it in case 5
                            /// alongside flags and id.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(1433105))]
                            public CommonMsg.BLRFSEndPointType destEndPointType {
                                get {
                                    return this.destEndPointTypeField;
                                }
                                set {
                                    this.destEndPointTypeField = value;
                                    this.destEndPointTypeFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// Assigning false here has no effect, so once destEndPointType has
                            /// been set this stays true for the life of the object.
                            /// </summary>
                            public bool isdestEndPointTypeSet {
                                get {
                                    return this.destEndPointTypeFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute carrying UI(visible=true), Text and LocaleMsg
                            /// attributes, which getFieldAttribute rebuilds on request. 16028529 %
                            /// 10 = 9, so case 9 holds it together with eventMessage,
                            /// destinationGuid, statsList, permanentBootStatusMessage and
                            /// testBootEventMessage.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(16028529))]
                            [XmlManagedMsg.Text(text="Test Boot Description")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977988)]
                            public string testBootStatusMessage {
                                get {
                                    return this.testBootStatusMessageField;
                                }
                                set {
                                    this.testBootStatusMessageField = value;
                                    this.testBootStatusMessageFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootStatusMessageSet {
                                get {
                                    return this.testBootStatusMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Int attribute; id 8015743 % 10 = 3. setFieldValue unboxes its
                            /// argument with (int), so passing a boxed long or a string for this id
                            /// throws InvalidCastException, and passing null throws
                            /// NullReferenceException.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(8015743))]
                            [XmlManagedMsg.Text(text="Replication Lag")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977994)]
                            public int lagTime {
                                get {
                                    return this.lagTimeField;
                                }
                                set {
                                    this.lagTimeField = value;
                                    this.lagTimeFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// True after lagTime = 0 even though the value equals the default,
                            /// which is the case this flag exists to separate.
                            /// </summary>
                            public bool islagTimeSet {
                                get {
                                    return this.lagTimeFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Marked UI(visible=false) but still has Text and LocaleMsg
                            /// attributes, which getFieldAttribute returns when asked. Id 7421430
                            /// ends in 0 and is the first check in case 0 of each dispatcher.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(7421430))]
                            [XmlManagedMsg.Text(text="Pending Replication Status")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977995)]
                            public int pendingStatusCode {
                                get {
                                    return this.pendingStatusCodeField;
                                }
                                set {
                                    this.pendingStatusCodeField = value;
                                    this.pendingStatusCodeFieldSpecified = true;
                                }
                            }
        
                            public bool ispendingStatusCodeSet {
                                get {
                                    return this.pendingStatusCodeFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Plain int attribute; this class gives no meaning to its bits and
                            /// only attaches UI, XML-attribute and ProtoMember metadata. 13627015 %
                            /// 10 = 5, so it is the second check in case 5.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(13627015))]
                            public int flags {
                                get {
                                    return this.flagsField;
                                }
                                set {
                                    this.flagsField = value;
                                    this.flagsFieldSpecified = true;
                                }
                            }
        
                            public bool isflagsSet {
                                get {
                                    return this.flagsFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Unlike the attribute-valued members, this one is an unqualified
                            /// child element because its type is a class. When it is null,
                            /// getFieldValue returns a new BLRRecoveryOptions together with false,
                            /// so that path never yields null for it. Id 1326813 % 10 = 3.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(1326813))]
                            public BLRRecoveryOptions blrRecoveryOpts {
                                get {
                                    return this.blrRecoveryOptsField;
                                }
                                set {
                                    this.blrRecoveryOptsField = value;
                                    this.blrRecoveryOptsFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// Stays true after blrRecoveryOpts = null, while getFieldValue for the
                            /// same member returns false in that state; the two answers differ only
                            /// for a null value.
                            /// </summary>
                            public bool isblrRecoveryOptsSet {
                                get {
                                    return this.blrRecoveryOptsFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Int attribute; 6019530 % 10 = 0. isDRJobIdSet is what tells a stored
                            /// job id of 0 apart from one never given, since both read back as 0.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(6019530))]
                            [XmlManagedMsg.Text(text="Current or last DR Job Id")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977996)]
                            public int DRJobId {
                                get {
                                    return this.DRJobIdField;
                                }
                                set {
                                    this.DRJobIdField = value;
                                    this.DRJobIdFieldSpecified = true;
                                }
                            }
        
                            public bool isDRJobIdSet {
                                get {
                                    return this.DRJobIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Int attribute with only UI, XML-attribute and ProtoMember metadata;
                            /// id 2391734 falls in case 4. It is stored independently of
                            /// tailClientEntity, so callers that need both consistent must set
                            /// both.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(2391734))]
                            public int tailClientId {
                                get {
                                    return this.tailClientIdField;
                                }
                                set {
                                    this.tailClientIdField = value;
                                    this.tailClientIdFieldSpecified = true;
                                }
                            }
        
                            public bool istailClientIdSet {
                                get {
                                    return this.tailClientIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Child element holding a ClientEntity; id 11145214 also falls in case
                            /// 4. A null value read through getFieldValue comes back as a new
                            /// ClientEntity with false, and that new instance is not stored on this
                            /// object.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(11145214))]
                            public CvEntitiesMsg.ClientEntity tailClientEntity {
                                get {
                                    return this.tailClientEntityField;
                                }
                                set {
                                    this.tailClientEntityField = value;
                                    this.tailClientEntityFieldSpecified = true;
                                }
                            }
        
                            public bool istailClientEntitySet {
                                get {
                                    return this.tailClientEntityFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Enum attribute with UI(visible=true), Text and LocaleMsg attributes;
                            /// 6458294 % 10 = 4. It shares its enum type,
                            /// BlockReplicationBootStatus, with permanentBootStatus but is a
                            /// separate field with its own flag and id.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(6458294))]
                            [XmlManagedMsg.Text(text="Test Boot Status")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977987)]
                            public BlockReplicationBootStatus testBootStatus {
                                get {
                                    return this.testBootStatusField;
                                }
                                set {
                                    this.testBootStatusField = value;
                                    this.testBootStatusFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootStatusSet {
                                get {
                                    return this.testBootStatusFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible int attribute; 10409736 % 10 = 6, so it is the first check
                            /// in case 6. The value is stored as given, with no range check.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(10409736))]
                            [XmlManagedMsg.Text(text="Destination Virtualization Client")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977981)]
                            public int destClientId {
                                get {
                                    return this.destClientIdField;
                                }
                                set {
                                    this.destClientIdField = value;
                                    this.destClientIdFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// Only the destClientId setter raises this; setting destinationName,
                            /// destinationHost or any other member leaves it untouched.
                            /// </summary>
                            public bool isdestClientIdSet {
                                get {
                                    return this.destClientIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// XmlElement with a name on a List makes XmlSerializer write each item
                            /// as its own permanentBootInfo element with no wrapping element.
                            /// getElementInstance(9991566) returns a new BlockReplicationBootInfo
                            /// for filling it, and getFieldDef marks the member as class_ with the
                            /// list flag true.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute("permanentBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationBootInfo")]
                            [XmlManagedMsg.ProtoMember((int)(9991566))]
                            public System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfo {
                                get {
                                    return this.permanentBootInfoField;
                                }
                                set {
                                    this.permanentBootInfoField = value;
                                    this.permanentBootInfoFieldSpecified = true;
                                }
                            }
        
                            public bool ispermanentBootInfoSet {
                                get {
                                    return this.permanentBootInfoFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible string attribute; 15629241 % 10 = 1, and case 1 holds only
                            /// this member and entity. Empty and null strings are stored as given.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(15629241))]
                            [XmlManagedMsg.Text(text="Destination Name")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977983)]
                            public string destinationName {
                                get {
                                    return this.destinationNameField;
                                }
                                set {
                                    this.destinationNameField = value;
                                    this.destinationNameFieldSpecified = true;
                                }
                            }
        
                            public bool isdestinationNameSet {
                                get {
                                    return this.destinationNameFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute, UI(visible=false) with Text and LocaleMsg;
                            /// 12274787 % 10 = 7, so it is the first check in case 7.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(12274787))]
                            [XmlManagedMsg.Text(text="Source Host")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977997)]
                            public string sourceHost {
                                get {
                                    return this.sourceHostField;
                                }
                                set {
                                    this.sourceHostField = value;
                                    this.sourceHostFieldSpecified = true;
                                }
                            }
        
                            public bool issourceHostSet {
                                get {
                                    return this.sourceHostFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Unqualified child element holding a VMAllocationPolicyEntity. It has
                            /// Text and LocaleMsg even though UI(visible=false). Id 10837117 % 10 =
                            /// 7; a null value read via getFieldValue comes back as a new
                            /// VMAllocationPolicyEntity with false.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.Text(text="Replication Target")]
                            [XmlManagedMsg.ProtoMember((int)(10837117))]
                            [XmlManagedMsg.LocaleMsg(messageId=39978001)]
                            public CvEntitiesMsg.VMAllocationPolicyEntity replicationTarget {
                                get {
                                    return this.replicationTargetField;
                                }
                                set {
                                    this.replicationTargetField = value;
                                    this.replicationTargetFieldSpecified = true;
                                }
                            }
        
                            public bool isreplicationTargetSet {
                                get {
                                    return this.replicationTargetFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Enum attribute of the same type as destEndPointType but with its own
                            /// field, flag and id; 9030227 % 10 = 7 puts it in case 7, while
                            /// destEndPointType sits in case 5.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(9030227))]
                            public CommonMsg.BLRFSEndPointType srcEndPointType {
                                get {
                                    return this.srcEndPointTypeField;
                                }
                                set {
                                    this.srcEndPointTypeField = value;
                                    this.srcEndPointTypeFieldSpecified = true;
                                }
                            }
        
                            public bool issrcEndPointTypeSet {
                                get {
                                    return this.srcEndPointTypeFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Has the smallest id in the class: 3355 % 10 = 5, so it is the third
                            /// check in case 5. The property name id is also the exact string
                            /// getNameToFieldId matches, case-sensitively.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(3355))]
                            public int id {
                                get {
                                    return this.idField;
                                }
                                set {
                                    this.idField = value;
                                    this.idFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// Reports only whether id was assigned, not whether the value is
                            /// nonzero; id = 0 makes this true.
                            /// </summary>
                            public bool isidSet {
                                get {
                                    return this.idFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute held as opaque text; when it contains markup,
                            /// XmlSerializer escapes it as attribute text rather than embedding it.
                            /// 1809920 % 10 = 0. It has no Text or LocaleMsg attribute, so
                            /// getFieldAttribute returns null for those kinds.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(1809920))]
                            public string testBootTaskInfoXml {
                                get {
                                    return this.testBootTaskInfoXmlField;
                                }
                                set {
                                    this.testBootTaskInfoXmlField = value;
                                    this.testBootTaskInfoXmlFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootTaskInfoXmlSet {
                                get {
                                    return this.testBootTaskInfoXmlFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute with no Guid parsing or format check in this class;
                            /// any string, including an empty one, is stored. 15439799 % 10 = 9.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(15439799))]
                            public string destinationGuid {
                                get {
                                    return this.destinationGuidField;
                                }
                                set {
                                    this.destinationGuidField = value;
                                    this.destinationGuidFieldSpecified = true;
                                }
                            }
        
                            public bool isdestinationGuidSet {
                                get {
                                    return this.destinationGuidFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// List of CommonMsg.BLRFSVolumePair written as repeated
                            /// srcDestVolumeMap elements; 8344540 % 10 = 0 and it is the only list
                            /// in case 0. The setter stores the list reference itself, so later
                            /// edits through the caller's reference show up here.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.List("CommonMsg.BLRFSVolumePair")]
                            [XmlManagedMsg.ProtoMember((int)(8344540))]
                            public System.Collections.Generic.List<CommonMsg.BLRFSVolumePair> srcDestVolumeMap {
                                get {
                                    return this.srcDestVolumeMapField;
                                }
                                set {
                                    this.srcDestVolumeMapField = value;
                                    this.srcDestVolumeMapFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// A list set to null still counts here; getFieldValue for 8344540
                            /// instead returns false whenever the list is null.
                            /// </summary>
                            public bool issrcDestVolumeMapSet {
                                get {
                                    return this.srcDestVolumeMapFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible enum attribute; 11806930 % 10 = 0. getFieldDef describes it
                            /// as enum_ with the last flag true.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(11806930))]
                            [XmlManagedMsg.Text(text="Permanent Boot Status")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977991)]
                            public BlockReplicationBootStatus permanentBootStatus {
                                get {
                                    return this.permanentBootStatusField;
                                }
                                set {
                                    this.permanentBootStatusField = value;
                                    this.permanentBootStatusFieldSpecified = true;
                                }
                            }
        
                            public bool ispermanentBootStatusSet {
                                get {
                                    return this.permanentBootStatusFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Unqualified child element holding a ReplicationGroupEntity, with
                            /// Text and LocaleMsg although UI(visible=false). 16449043 % 10 = 3;
                            /// null reads through getFieldValue as a new ReplicationGroupEntity
                            /// with false.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.Text(text="Replication Group")]
                            [XmlManagedMsg.ProtoMember((int)(16449043))]
                            [XmlManagedMsg.LocaleMsg(messageId=39978000)]
                            public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
                                get {
                                    return this.replicationGroupField;
                                }
                                set {
                                    this.replicationGroupField = value;
                                    this.replicationGroupFieldSpecified = true;
                                }
                            }
        
                            public bool isreplicationGroupSet {
                                get {
                                    return this.replicationGroupFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Hidden string attribute with Text and LocaleMsg; 4592877 % 10 = 7,
                            /// so it is the fourth check in case 7.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(4592877))]
                            [XmlManagedMsg.Text(text="Permanent Boot Event")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977993)]
                            public string permanentBootEventMessage {
                                get {
                                    return this.permanentBootEventMessageField;
                                }
                                set {
                                    this.permanentBootEventMessageField = value;
                                    this.permanentBootEventMessageFieldSpecified = true;
                                }
                            }
        
                            public bool ispermanentBootEventMessageSet {
                                get {
                                    return this.permanentBootEventMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Carries only XmlAttribute and ProtoMember, with no UI, Text or
                            /// LocaleMsg attribute. getFieldAttribute reflects that by answering
                            /// only those two kinds for 11605786, whose remainder is 6.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.ProtoMember((int)(11605786))]
                            public BlrVMSLAStatus SLAStatus {
                                get {
                                    return this.SLAStatusField;
                                }
                                set {
                                    this.SLAStatusField = value;
                                    this.SLAStatusFieldSpecified = true;
                                }
                            }
        
                            public bool isSLAStatusSet {
                                get {
                                    return this.SLAStatusFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible int attribute; 15152202 % 10 = 2, making it the first of the
                            /// two members in case 2.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(15152202))]
                            [XmlManagedMsg.Text(text="Source Virtualization Client")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977980)]
                            public int srcClientId {
                                get {
                                    return this.srcClientIdField;
                                }
                                set {
                                    this.srcClientIdField = value;
                                    this.srcClientIdFieldSpecified = true;
                                }
                            }
        
                            public bool issrcClientIdSet {
                                get {
                                    return this.srcClientIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute, UI(visible=false), with Text and LocaleMsg;
                            /// 14373813 % 10 = 3, the last check in case 3.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(14373813))]
                            [XmlManagedMsg.Text(text="Status Message")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977985)]
                            public string statusMessage {
                                get {
                                    return this.statusMessageField;
                                }
                                set {
                                    this.statusMessageField = value;
                                    this.statusMessageFieldSpecified = true;
                                }
                            }
        
                            public bool isstatusMessageSet {
                                get {
                                    return this.statusMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute kept as opaque text, separate from
                            /// testBootTaskInfoXml; 774756 % 10 = 6. Only UI, XML-attribute and
                            /// ProtoMember metadata are attached.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(774756))]
                            public string permanentBootTaskInfoXml {
                                get {
                                    return this.permanentBootTaskInfoXmlField;
                                }
                                set {
                                    this.permanentBootTaskInfoXmlField = value;
                                    this.permanentBootTaskInfoXmlFieldSpecified = true;
                                }
                            }
        
                            public bool ispermanentBootTaskInfoXmlSet {
                                get {
                                    return this.permanentBootTaskInfoXmlFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// List of BLRPairStats written as repeated statsList elements. It is
                            /// the only list that also has Text and LocaleMsg, so getFieldAttribute
                            /// answers six kinds for it. 7176669 % 10 = 9;
                            /// getElementInstance(7176669) returns a new BLRPairStats.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute("statsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.Text(text="Replication statistics")]
                            [XmlManagedMsg.List("BlockReplicationMsg.BLRPairStats")]
                            [XmlManagedMsg.ProtoMember((int)(7176669))]
                            [XmlManagedMsg.LocaleMsg(messageId=39977999)]
                            public System.Collections.Generic.List<BLRPairStats> statsList {
                                get {
                                    return this.statsListField;
                                }
                                set {
                                    this.statsListField = value;
                                    this.statsListFieldSpecified = true;
                                }
                            }
        
                            public bool isstatsListSet {
                                get {
                                    return this.statsListFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Int attribute; 16025670 % 10 = 0. Stored independently of
                            /// headClientEntity, as tailClientId is of tailClientEntity.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(16025670))]
                            public int headClientId {
                                get {
                                    return this.headClientIdField;
                                }
                                set {
                                    this.headClientIdField = value;
                                    this.headClientIdFieldSpecified = true;
                                }
                            }
        
                            public bool isheadClientIdSet {
                                get {
                                    return this.headClientIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Child element holding a ClientEntity; 3854734 % 10 = 4. It has the
                            /// same type as tailClientEntity, but getFieldValue builds a separate
                            /// new ClientEntity for each when null.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(3854734))]
                            public CvEntitiesMsg.ClientEntity headClientEntity {
                                get {
                                    return this.headClientEntityField;
                                }
                                set {
                                    this.headClientEntityField = value;
                                    this.headClientEntityFieldSpecified = true;
                                }
                            }
        
                            public bool isheadClientEntitySet {
                                get {
                                    return this.headClientEntityFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Int attribute with Text and LocaleMsg but UI(visible=false);
                            /// 13395316 % 10 = 6. It has its own field and flag, unrelated to
                            /// DRJobId.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(13395316))]
                            [XmlManagedMsg.Text(text="Test Boot Job Id")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977990)]
                            public int testBootJobId {
                                get {
                                    return this.testBootJobIdField;
                                }
                                set {
                                    this.testBootJobIdField = value;
                                    this.testBootJobIdFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootJobIdSet {
                                get {
                                    return this.testBootJobIdFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// List of BlockReplicationBootInfo written as repeated testBootInfo
                            /// elements; 9060722 % 10 = 2. It has the same item type as
                            /// permanentBootInfo, so getElementInstance builds the same kind of
                            /// object for both ids, and only the id tells the lists apart.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute("testBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationBootInfo")]
                            [XmlManagedMsg.ProtoMember((int)(9060722))]
                            public System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfo {
                                get {
                                    return this.testBootInfoField;
                                }
                                set {
                                    this.testBootInfoField = value;
                                    this.testBootInfoFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootInfoSet {
                                get {
                                    return this.testBootInfoFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible string attribute; 12439878 % 10 = 8, and it is the only
                            /// member in case 8 of every dispatcher.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(12439878))]
                            [XmlManagedMsg.Text(text="Source Name")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977982)]
                            public string sourceName {
                                get {
                                    return this.sourceNameField;
                                }
                                set {
                                    this.sourceNameField = value;
                                    this.sourceNameFieldSpecified = true;
                                }
                            }
        
                            public bool issourceNameSet {
                                get {
                                    return this.sourceNameFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible string attribute with Text and LocaleMsg; 11091669 % 10 = 9.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(11091669))]
                            [XmlManagedMsg.Text(text="Permanent Boot Description")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977992)]
                            public string permanentBootStatusMessage {
                                get {
                                    return this.permanentBootStatusMessageField;
                                }
                                set {
                                    this.permanentBootStatusMessageField = value;
                                    this.permanentBootStatusMessageFieldSpecified = true;
                                }
                            }
        
                            public bool ispermanentBootStatusMessageSet {
                                get {
                                    return this.permanentBootStatusMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute, UI(visible=false) but with Text and LocaleMsg;
                            /// 15464150 % 10 = 0, the last check in case 0.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(15464150))]
                            [XmlManagedMsg.Text(text="Destination Host")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977998)]
                            public string destinationHost {
                                get {
                                    return this.destinationHostField;
                                }
                                set {
                                    this.destinationHostField = value;
                                    this.destinationHostFieldSpecified = true;
                                }
                            }
        
                            public bool isdestinationHostSet {
                                get {
                                    return this.destinationHostFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Unqualified child element holding a SubClientEntity; 10347491 % 10 =
                            /// 1. A null value read through getFieldValue is replaced by a new
                            /// SubClientEntity with false.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(10347491))]
                            public CvEntitiesMsg.SubClientEntity entity {
                                get {
                                    return this.entityField;
                                }
                                set {
                                    this.entityField = value;
                                    this.entityFieldSpecified = true;
                                }
                            }
        
                            public bool isentitySet {
                                get {
                                    return this.entityFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// String attribute stored as given, with no Guid check; 12250436 % 10
                            /// = 6, the last check in case 6.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(12250436))]
                            public string sourceGuid {
                                get {
                                    return this.sourceGuidField;
                                }
                                set {
                                    this.sourceGuidField = value;
                                    this.sourceGuidFieldSpecified = true;
                                }
                            }
        
                            public bool issourceGuidSet {
                                get {
                                    return this.sourceGuidFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// List of BlockReplicationProp written as repeated properties
                            /// elements; 13471027 % 10 = 7, the last check in case 7.
                            /// getElementInstance(13471027) returns a new BlockReplicationProp.
                            /// </summary>
                            [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationProp")]
                            [XmlManagedMsg.ProtoMember((int)(13471027))]
                            public System.Collections.Generic.List<BlockReplicationProp> properties {
                                get {
                                    return this.propertiesField;
                                }
                                set {
                                    this.propertiesField = value;
                                    this.propertiesFieldSpecified = true;
                                }
                            }
        
                            public bool ispropertiesSet {
                                get {
                                    return this.propertiesFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Hidden string attribute with Text and LocaleMsg; 3128529 % 10 = 9,
                            /// the last check in case 9.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=false)]
                            [XmlManagedMsg.ProtoMember((int)(3128529))]
                            [XmlManagedMsg.Text(text="Test Boot Event")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977989)]
                            public string testBootEventMessage {
                                get {
                                    return this.testBootEventMessageField;
                                }
                                set {
                                    this.testBootEventMessageField = value;
                                    this.testBootEventMessageFieldSpecified = true;
                                }
                            }
        
                            public bool istestBootEventMessageSet {
                                get {
                                    return this.testBootEventMessageFieldSpecified;
                                }set {}
                            }

                            /// <summary>
                            /// Visible enum attribute of type BlockReplicationStatus; 13488114 % 10
                            /// = 4, the last check in case 4. Unset, it reads as the enum's zero
                            /// value, and isstatusSet is false.
                            /// </summary>
                            [System.Xml.Serialization.XmlAttributeAttribute()]
                            [XmlManagedMsg.UI(visible=true)]
                            [XmlManagedMsg.ProtoMember((int)(13488114))]
                            [XmlManagedMsg.Text(text="Replication Status")]
                            [XmlManagedMsg.LocaleMsg(messageId=39977984)]
                            public BlockReplicationStatus status {
                                get {
                                    return this.statusField;
                                }
                                set {
                                    this.statusField = value;
                                    this.statusFieldSpecified = true;
                                }
                            }
        
                            /// <summary>
                            /// The flag returned for id 13488114 by getFieldValue; like the others
                            /// it cannot be cleared through this setter.
                            /// </summary>
                            public bool isstatusSet {
                                get {
                                    return this.statusFieldSpecified;
                                }set {}
                            }
    /// <summary>
    /// Returns a new Cdef naming this class and its namespace with 1975842413, the same number
    /// given to ProtoClass on the class and in getClassAttribute. Renaming the class or namespace
    /// without updating these strings leaves this descriptor out of step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BlockReplicationInfo", "BlockReplicationMsg", 1975842413);}

    /// <summary>
    /// Looks up one member by id, writes its current value into fieldValue and returns whether it
    /// counts as set. fieldId % 10 narrows the search to one small group before exact comparisons;
    /// for example 8015743 % 10 = 3 leads to case 3 and then to lagTime. Value-type members are
    /// boxed; reference members are handed out by reference, so a caller that edits a returned list
    /// edits this object. Unmatched ids, including negative ones, whose remainder in C# is negative
    /// and hits no case, go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0 : 
            // An int read: the boxed value is 0 when never assigned, and the returned flag is what
            // tells that from a stored 0.
            if (fieldId == 7421430) {
                fieldValue = this.pendingStatusCode;
                return pendingStatusCodeFieldSpecified;
            }
            if (fieldId == 6019530) {
                fieldValue = this.DRJobId;
                return DRJobIdFieldSpecified;
            }
            if (fieldId == 1809920) {
                // Strings are passed through as they are, so a never-set string gives null with
                // false, while one set to null gives null with true.
                fieldValue = this.testBootTaskInfoXml;
                return testBootTaskInfoXmlFieldSpecified;
            }
            if (fieldId == 8344540) {
                // For a null list the method hands back a new empty list and false instead of
                // null, even when the list was explicitly assigned null and its flag is true. The
                // empty list is not stored, so adding to it does not change this object.
                if (this.srcDestVolumeMap == null)
                {
                    fieldValue = new System.Collections.Generic.List<CommonMsg.BLRFSVolumePair>();
                    return false;
                }
                fieldValue = this.srcDestVolumeMap;
                return srcDestVolumeMapFieldSpecified;
            }
            if (fieldId == 11806930) {
                fieldValue = this.permanentBootStatus;
                return permanentBootStatusFieldSpecified;
            }
            if (fieldId == 16025670) {
                fieldValue = this.headClientId;
                return headClientIdFieldSpecified;
            }
            if (fieldId == 15464150) {
                fieldValue = this.destinationHost;
                return destinationHostFieldSpecified;
            }
            
            // Leaves the switch so that an id with remainder 0 matching none of the checks above
            // reaches the base class.
            break;
            case 1 : 
            if (fieldId == 15629241) {
                fieldValue = this.destinationName;
                return destinationNameFieldSpecified;
            }
            if (fieldId == 10347491) {
                // A null entity is replaced by a new SubClientEntity only for the caller; the
                // field itself stays null.
                if (this.entity == null)
                {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                fieldValue = this.entity;
                return entityFieldSpecified;
            }
            
            break;
            case 2 : 
            if (fieldId == 15152202) {
                fieldValue = this.srcClientId;
                return srcClientIdFieldSpecified;
            }
            if (fieldId == 9060722) {
                // Same null rule as the other lists: new empty list, result false, nothing stored.
                if (this.testBootInfo == null)
                {
                    fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                    return false;
                }
                fieldValue = this.testBootInfo;
                return testBootInfoFieldSpecified;
            }
            
            break;
            case 3 : 
            if (fieldId == 8015743) {
                // Boxes the int; 8015743 is the first check in case 3 because the ids are compared
                // one by one in the order written.
                fieldValue = this.lagTime;
                return lagTimeFieldSpecified;
            }
            if (fieldId == 1326813) {
                // Returns a fresh BLRRecoveryOptions and false for null, so callers of this path
                // never need a null check for this member.
                if (this.blrRecoveryOpts == null)
                {
                    fieldValue = new BLRRecoveryOptions();
                    return false;
                }
                fieldValue = this.blrRecoveryOpts;
                return blrRecoveryOptsFieldSpecified;
            }
            if (fieldId == 16449043) {
                // The null substitute here is a new ReplicationGroupEntity; a non-null value is
                // returned as the same instance held by this object.
                if (this.replicationGroup == null)
                {
                    fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                    return false;
                }
                fieldValue = this.replicationGroup;
                return replicationGroupFieldSpecified;
            }
            if (fieldId == 14373813) {
                fieldValue = this.statusMessage;
                return statusMessageFieldSpecified;
            }
            
            break;
            case 4 : 
            if (fieldId == 2391734) {
                fieldValue = this.tailClientId;
                return tailClientIdFieldSpecified;
            }
            if (fieldId == 11145214) {
                // tailClientEntity and headClientEntity, both checked in case 4, each get their
                // own new ClientEntity when null.
                if (this.tailClientEntity == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.tailClientEntity;
                return tailClientEntityFieldSpecified;
            }
            if (fieldId == 6458294) {
                // Enum values are boxed as their enum type, not as int, so a caller unboxing with
                // (int) gets InvalidCastException.
                fieldValue = this.testBootStatus;
                return testBootStatusFieldSpecified;
            }
            if (fieldId == 3854734) {
                if (this.headClientEntity == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.headClientEntity;
                return headClientEntityFieldSpecified;
            }
            if (fieldId == 13488114) {
                fieldValue = this.status;
                return statusFieldSpecified;
            }
            
            break;
            case 5 : 
            if (fieldId == 1433105) {
                fieldValue = this.destEndPointType;
                return destEndPointTypeFieldSpecified;
            }
            if (fieldId == 13627015) {
                fieldValue = this.flags;
                return flagsFieldSpecified;
            }
            if (fieldId == 3355) {
                fieldValue = this.id;
                return idFieldSpecified;
            }
            
            break;
            case 6 : 
            if (fieldId == 10409736) {
                fieldValue = this.destClientId;
                return destClientIdFieldSpecified;
            }
            if (fieldId == 9991566) {
                // The second list in this method to share the BlockReplicationBootInfo item type;
                // a null value gives a new empty list and false.
                if (this.permanentBootInfo == null)
                {
                    fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                    return false;
                }
                fieldValue = this.permanentBootInfo;
                return permanentBootInfoFieldSpecified;
            }
            if (fieldId == 11605786) {
                // SLAStatus is boxed like the other enums; nothing in this method reads its
                // attributes.
                fieldValue = this.SLAStatus;
                return SLAStatusFieldSpecified;
            }
            if (fieldId == 774756) {
                fieldValue = this.permanentBootTaskInfoXml;
                return permanentBootTaskInfoXmlFieldSpecified;
            }
            if (fieldId == 13395316) {
                fieldValue = this.testBootJobId;
                return testBootJobIdFieldSpecified;
            }
            if (fieldId == 12250436) {
                fieldValue = this.sourceGuid;
                return sourceGuidFieldSpecified;
            }
            
            break;
            case 7 : 
            if (fieldId == 12274787) {
                fieldValue = this.sourceHost;
                return sourceHostFieldSpecified;
            }
            if (fieldId == 10837117) {
                // A null replicationTarget gives a new VMAllocationPolicyEntity and false.
                if (this.replicationTarget == null)
                {
                    fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                    return false;
                }
                fieldValue = this.replicationTarget;
                return replicationTargetFieldSpecified;
            }
            if (fieldId == 9030227) {
                fieldValue = this.srcEndPointType;
                return srcEndPointTypeFieldSpecified;
            }
            if (fieldId == 4592877) {
                fieldValue = this.permanentBootEventMessage;
                return permanentBootEventMessageFieldSpecified;
            }
            if (fieldId == 13471027) {
                // A null properties list gives a new empty list and false; the field stays null.
                if (this.properties == null)
                {
                    fieldValue = new System.Collections.Generic.List<BlockReplicationProp>();
                    return false;
                }
                fieldValue = this.properties;
                return propertiesFieldSpecified;
            }
            
            break;
            case 8 : 
            if (fieldId == 12439878) {
                fieldValue = this.sourceName;
                // The sole check for remainder 8; any other id ending in 8 falls through to the
                // base.
                return sourceNameFieldSpecified;
            }
            
            break;
            case 9 : 
            if (fieldId == 910349) {
                fieldValue = this.eventMessage;
                return eventMessageFieldSpecified;
            }
            if (fieldId == 16028529) {
                fieldValue = this.testBootStatusMessage;
                return testBootStatusMessageFieldSpecified;
            }
            if (fieldId == 15439799) {
                fieldValue = this.destinationGuid;
                return destinationGuidFieldSpecified;
            }
            if (fieldId == 7176669) {
                // A null statsList gives a new empty list of BLRPairStats and false.
                if (this.statsList == null)
                {
                    fieldValue = new System.Collections.Generic.List<BLRPairStats>();
                    return false;
                }
                fieldValue = this.statsList;
                return statsListFieldSpecified;
            }
            if (fieldId == 11091669) {
                fieldValue = this.permanentBootStatusMessage;
                return permanentBootStatusMessageFieldSpecified;
            }
            if (fieldId == 3128529) {
                fieldValue = this.testBootEventMessage;
                return testBootEventMessageFieldSpecified;
            }
            
            break;
        }
        // Reached for any id this class does not own; what fieldValue and the result become is
        // left to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns one member by id by casting fieldValue to the member's type and going through the
    /// public property, so the matching flag rises exactly as a direct assignment would raise it.
    /// Dispatch mirrors getFieldValue: remainder first, exact id second, base class last. Each
    /// match returns at once, so a call sets at most one member here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0 : 
            if (fieldId == 7421430) {
                // The (int) cast unboxes: only a boxed int succeeds, so a boxed short or long
                // throws InvalidCastException, and null throws NullReferenceException before
                // anything is stored.
                this.pendingStatusCode = (int)fieldValue;
                return;
            }
            if (fieldId == 6019530) {
                this.DRJobId = (int)fieldValue;
                return;
            }
            if (fieldId == 1809920) {
                // A string cast accepts null, so setFieldValue(1809920, null) stores null and
                // still marks testBootTaskInfoXml as set; a non-string object throws
                // InvalidCastException.
                this.testBootTaskInfoXml = (string)fieldValue;
                return;
            }
            if (fieldId == 8344540) {
                // The list is stored by reference, not copied, so caller and object share one list
                // afterwards; null is accepted and marks the member set.
                this.srcDestVolumeMap = (System.Collections.Generic.List<CommonMsg.BLRFSVolumePair>)fieldValue;
                return;
            }
            if (fieldId == 11806930) {
                // The cast unboxes to the enum; an object of an unrelated type throws
                // InvalidCastException, and null throws NullReferenceException.
                this.permanentBootStatus = (BlockReplicationBootStatus)fieldValue;
                return;
            }
            if (fieldId == 16025670) {
                this.headClientId = (int)fieldValue;
                return;
            }
            if (fieldId == 15464150) {
                this.destinationHost = (string)fieldValue;
                return;
            }
            
            break;
            case 1 : 
            if (fieldId == 15629241) {
                this.destinationName = (string)fieldValue;
                return;
            }
            if (fieldId == 10347491) {
                // A class cast accepts null, which stores null and raises entityFieldSpecified;
                // getFieldValue then still reports false for this id because the value is null.
                this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                return;
            }
            
            break;
            case 2 : 
            if (fieldId == 15152202) {
                // Same unboxing rule as the other int members; 15152202 is checked before 9060722
                // in case 2.
                this.srcClientId = (int)fieldValue;
                return;
            }
            if (fieldId == 9060722) {
                this.testBootInfo = (System.Collections.Generic.List<BlockReplicationBootInfo>)fieldValue;
                return;
            }
            
            break;
            case 3 : 
            if (fieldId == 8015743) {
                this.lagTime = (int)fieldValue;
                return;
            }
            if (fieldId == 1326813) {
                // Stores the given BLRRecoveryOptions instance itself, so later changes to it
                // through the caller's reference appear here.
                this.blrRecoveryOpts = (BLRRecoveryOptions)fieldValue;
                return;
            }
            if (fieldId == 16449043) {
                this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                return;
            }
            if (fieldId == 14373813) {
                this.statusMessage = (string)fieldValue;
                return;
            }
            
            break;
            case 4 : 
            if (fieldId == 2391734) {
                this.tailClientId = (int)fieldValue;
                return;
            }
            if (fieldId == 11145214) {
                this.tailClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            if (fieldId == 6458294) {
                // Goes through the testBootStatus setter, so a successful call always raises
                // istestBootStatusSet.
                this.testBootStatus = (BlockReplicationBootStatus)fieldValue;
                return;
            }
            if (fieldId == 3854734) {
                this.headClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            if (fieldId == 13488114) {
                // The last check in case 4; any other id ending in 4 goes on to the base class.
                this.status = (BlockReplicationStatus)fieldValue;
                return;
            }
            
            break;
            case 5 : 
            if (fieldId == 1433105) {
                this.destEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue;
                return;
            }
            if (fieldId == 13627015) {
                this.flags = (int)fieldValue;
                return;
            }
            if (fieldId == 3355) {
                this.id = (int)fieldValue;
                return;
            }
            
            break;
            case 6 : 
            if (fieldId == 10409736) {
                this.destClientId = (int)fieldValue;
                return;
            }
            if (fieldId == 9991566) {
                // Accepts only a List<BlockReplicationBootInfo>; another collection type, even one
                // holding the same items, throws InvalidCastException.
                this.permanentBootInfo = (System.Collections.Generic.List<BlockReplicationBootInfo>)fieldValue;
                return;
            }
            if (fieldId == 11605786) {
                // Unboxing to BlrVMSLAStatus; null throws NullReferenceException, since an enum
                // cannot hold null.
                this.SLAStatus = (BlrVMSLAStatus)fieldValue;
                return;
            }
            if (fieldId == 774756) {
                this.permanentBootTaskInfoXml = (string)fieldValue;
                return;
            }
            if (fieldId == 13395316) {
                this.testBootJobId = (int)fieldValue;
                return;
            }
            if (fieldId == 12250436) {
                this.sourceGuid = (string)fieldValue;
                return;
            }
            
            break;
            case 7 : 
            if (fieldId == 12274787) {
                this.sourceHost = (string)fieldValue;
                return;
            }
            if (fieldId == 10837117) {
                this.replicationTarget = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                return;
            }
            if (fieldId == 9030227) {
                this.srcEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue;
                return;
            }
            if (fieldId == 4592877) {
                this.permanentBootEventMessage = (string)fieldValue;
                return;
            }
            if (fieldId == 13471027) {
                // The list passed in becomes this object's list; no items are validated or copied.
                this.properties = (System.Collections.Generic.List<BlockReplicationProp>)fieldValue;
                return;
            }
            
            break;
            case 8 : 
            if (fieldId == 12439878) {
                // The only id handled for remainder 8.
                this.sourceName = (string)fieldValue;
                return;
            }
            
            break;
            case 9 : 
            if (fieldId == 910349) {
                this.eventMessage = (string)fieldValue;
                return;
            }
            if (fieldId == 16028529) {
                this.testBootStatusMessage = (string)fieldValue;
                return;
            }
            if (fieldId == 15439799) {
                this.destinationGuid = (string)fieldValue;
                return;
            }
            if (fieldId == 7176669) {
                // Accepts only a List<BLRPairStats>, stored as given.
                this.statsList = (System.Collections.Generic.List<BLRPairStats>)fieldValue;
                return;
            }
            if (fieldId == 11091669) {
                this.permanentBootStatusMessage = (string)fieldValue;
                return;
            }
            if (fieldId == 3128529) {
                this.testBootEventMessage = (string)fieldValue;
                return;
            }
            
            break;
        }
        // Unmatched ids go to the base; that covers ids of base-class members and ids no class
        // knows, whose handling is up to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Declares no map-valued members, so every remainder group is empty and each call, whatever
    /// the id, falls through to ProcessingInfoBase.addMapEntryInField with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 0 : 
                break;
            case 1 : 
                break;
            case 2 : 
                break;
            case 3 : 
                break;
            case 4 : 
                break;
            case 5 : 
                break;
            case 6 : 
                break;
            case 7 : 
                break;
            case 8 : 
                break;
            case 9 : 
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item of the right type when code needs one element of a list member. Only
    /// the five list ids return an object; every other id gets null, because this method never
    /// delegates to the base class. For example 9991566 % 10 = 6 reaches case 6 and yields a new
    /// BlockReplicationBootInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
                // srcDestVolumeMap is the only list with remainder 0, so any other id ending in 0
                // gets null.
                if (fieldId == 8344540) {
                    return new CommonMsg.BLRFSVolumePair();
                }
                return null;
            case 1 : 
                return null;
            case 2 : 
                // testBootInfo and permanentBootInfo share an item type, so both ids build the
                // same kind of object; the id alone decides which list the caller fills.
                if (fieldId == 9060722) {
                    return new BlockReplicationBootInfo();
                }
                return null;
            case 3 : 
                return null;
            case 4 : 
                return null;
            case 5 : 
                return null;
            case 6 : 
                if (fieldId == 9991566) {
                    return new BlockReplicationBootInfo();
                }
                return null;
            case 7 : 
                // properties items are BlockReplicationProp; other ids ending in 7, such as
                // 12274787 for sourceHost, are not lists and get null.
                if (fieldId == 13471027) {
                    return new BlockReplicationProp();
                }
                return null;
            case 8 : 
                return null;
            case 9 : 
                // statsList items are BLRPairStats; the other five members in case 9 are strings
                // or unset here.
                if (fieldId == 7176669) {
                    return new BLRPairStats();
                }
                return null;
        }
        // Reached only for negative ids: for any non-negative id the remainder is 0 to 9 and each
        // case returns, while in C# a negative id gives a remainder from -9 to -1 that matches no
        // case.
        return null;
    }

    /// <summary>
    /// Returns null for every id, since no member here is a map. Unlike addMapEntryInField, it does
    /// not consult the base class, so a map key type defined in ProcessingInfoBase cannot be
    /// obtained through this override.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
                break;
            case 1 : 
                break;
            case 2 : 
                break;
            case 3 : 
                break;
            case 4 : 
                break;
            case 5 : 
                break;
            case 6 : 
                break;
            case 7 : 
                break;
            case 8 : 
                break;
            case 9 : 
                break;
        }
        return null;
    }

    /// <summary>
    /// Same shape as getMapKeyInstance: every branch breaks and the method returns null without
    /// asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
                break;
            case 1 : 
                break;
            case 2 : 
                break;
            case 3 : 
                break;
            case 4 : 
                break;
            case 5 : 
                break;
            case 6 : 
                break;
            case 7 : 
                break;
            case 8 : 
                break;
            case 9 : 
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string match, so "LagTime" is
    /// not found here while "lagTime" gives 8015743, which the other dispatchers then route to case
    /// 3. A null name matches no case in a C# string switch and, like any unknown name, goes to
    /// ProcessingInfoBase.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "eventMessage": 
                return 910349;
            case "destEndPointType": 
                return 1433105;
            case "testBootStatusMessage": 
                return 16028529;
            case "lagTime": 
                return 8015743;
            case "pendingStatusCode": 
                return 7421430;
            case "flags": 
                return 13627015;
            case "blrRecoveryOpts": 
                return 1326813;
            case "DRJobId": 
                return 6019530;
            case "tailClientId": 
                return 2391734;
            case "tailClientEntity": 
                return 11145214;
            case "testBootStatus": 
                return 6458294;
            case "destClientId": 
                return 10409736;
            case "permanentBootInfo": 
                return 9991566;
            case "destinationName": 
                return 15629241;
            case "sourceHost": 
                return 12274787;
            case "replicationTarget": 
                return 10837117;
            case "srcEndPointType": 
                return 9030227;
            // The shortest name here; a base-class member with the same name would never be
            // reached, because this case answers first.
            case "id": 
                return 3355;
            case "testBootTaskInfoXml": 
                return 1809920;
            case "destinationGuid": 
                return 15439799;
            case "srcDestVolumeMap": 
                return 8344540;
            case "permanentBootStatus": 
                return 11806930;
            case "replicationGroup": 
                return 16449043;
            case "permanentBootEventMessage": 
                return 4592877;
            case "SLAStatus": 
                return 11605786;
            case "srcClientId": 
                return 15152202;
            case "statusMessage": 
                return 14373813;
            case "permanentBootTaskInfoXml": 
                return 774756;
            case "statsList": 
                return 7176669;
            case "headClientId": 
                return 16025670;
            case "headClientEntity": 
                return 3854734;
            case "testBootJobId": 
                return 13395316;
            case "testBootInfo": 
                return 9060722;
            case "sourceName": 
                return 12439878;
            case "permanentBootStatusMessage": 
                return 11091669;
            case "destinationHost": 
                return 15464150;
            case "entity": 
                return 10347491;
            case "sourceGuid": 
                return 12250436;
            case "properties": 
                return 13471027;
            case "testBootEventMessage": 
                return 3128529;
            case "status": 
                return 13488114;
        }
        // Any name not in this list is resolved, or not, by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef describing one member: its name, a PrimitiveType kind, the id again and
    /// two bools. Across the entries, the fourth argument is true for the five list members and the
    /// fifth is true for the six enum members, and class_ is used both for nested objects and for
    /// lists. A new object is created on each call, so callers never share an instance.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
            if (fieldId == 7421430) {
                return new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.int_, 7421430, false, false);
            }
            if (fieldId == 6019530) {
                return new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.int_, 6019530, false, false);
            }
            if (fieldId == 1809920) {
                return new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.string_, 1809920, false, false);
            }
            if (fieldId == 8344540) {
                // A list is reported as class_ like a nested object; only the fourth argument,
                // true here, separates it from blrRecoveryOpts or entity.
                return new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.class_, 8344540, true, false);
            }
            if (fieldId == 11806930) {
                // Enums are reported as enum_ with the fifth argument true; an int or string
                // member has false there.
                return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.enum_, 11806930, false, true);
            }
            if (fieldId == 16025670) {
                return new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.int_, 16025670, false, false);
            }
            if (fieldId == 15464150) {
                return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false);
            }
            
            break;
            case 1 : 
            if (fieldId == 15629241) {
                return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false);
            }
            if (fieldId == 10347491) {
                // A nested object: class_ with both bools false, as for blrRecoveryOpts,
                // replicationGroup and the two ClientEntity members.
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
            }
            
            break;
            case 2 : 
            if (fieldId == 15152202) {
                return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int_, 15152202, false, false);
            }
            if (fieldId == 9060722) {
                return new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.class_, 9060722, true, false);
            }
            
            break;
            case 3 : 
            if (fieldId == 8015743) {
                return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.int_, 8015743, false, false);
            }
            if (fieldId == 1326813) {
                return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false);
            }
            if (fieldId == 16449043) {
                return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
            }
            if (fieldId == 14373813) {
                return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false);
            }
            
            break;
            case 4 : 
            if (fieldId == 2391734) {
                return new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.int_, 2391734, false, false);
            }
            if (fieldId == 11145214) {
                return new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.class_, 11145214, false, false);
            }
            if (fieldId == 6458294) {
                return new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.enum_, 6458294, false, true);
            }
            if (fieldId == 3854734) {
                return new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.class_, 3854734, false, false);
            }
            if (fieldId == 13488114) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
            }
            
            break;
            case 5 : 
            if (fieldId == 1433105) {
                return new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enum_, 1433105, false, true);
            }
            if (fieldId == 13627015) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
            }
            if (fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            
            break;
            case 6 : 
            if (fieldId == 10409736) {
                return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false);
            }
            if (fieldId == 9991566) {
                return new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.class_, 9991566, true, false);
            }
            if (fieldId == 11605786) {
                return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true);
            }
            if (fieldId == 774756) {
                return new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.string_, 774756, false, false);
            }
            if (fieldId == 13395316) {
                return new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.int_, 13395316, false, false);
            }
            if (fieldId == 12250436) {
                return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.string_, 12250436, false, false);
            }
            
            break;
            case 7 : 
            if (fieldId == 12274787) {
                return new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.string_, 12274787, false, false);
            }
            if (fieldId == 10837117) {
                return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117, false, false);
            }
            if (fieldId == 9030227) {
                return new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enum_, 9030227, false, true);
            }
            if (fieldId == 4592877) {
                return new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.string_, 4592877, false, false);
            }
            if (fieldId == 13471027) {
                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false);
            }
            
            break;
            case 8 : 
            if (fieldId == 12439878) {
                return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false);
            }
            
            break;
            case 9 : 
            if (fieldId == 910349) {
                return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.string_, 910349, false, false);
            }
            if (fieldId == 16028529) {
                return new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 16028529, false, false);
            }
            if (fieldId == 15439799) {
                return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false);
            }
            if (fieldId == 7176669) {
                return new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.class_, 7176669, true, false);
            }
            if (fieldId == 11091669) {
                return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 11091669, false, false);
            }
            if (fieldId == 3128529) {
                return new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.string_, 3128529, false, false);
            }
            
            break;
        }
        // Ids not defined here, including negative ones, are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per member declared here, then
    /// returns that same list object, so base members come first. The entries match getFieldDef
    /// argument for argument, but their order differs: int, string and enum members first, then
    /// class and list members. A member added to getFieldDef but not here will not appear in this
    /// listing.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        // Entries from here through status are the int, string and enum members, in declaration
        // order with the class-typed ones skipped.
        c.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.string_, 910349, false, false));
        c.Add(new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enum_, 1433105, false, true));
        c.Add(new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 16028529, false, false));
        c.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.int_, 8015743, false, false));
        c.Add(new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.int_, 7421430, false, false));
        c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
        c.Add(new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.int_, 6019530, false, false));
        c.Add(new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.int_, 2391734, false, false));
        c.Add(new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.enum_, 6458294, false, true));
        c.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736, false, false));
        c.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false));
        c.Add(new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.string_, 12274787, false, false));
        c.Add(new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enum_, 9030227, false, true));
        c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
        c.Add(new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.string_, 1809920, false, false));
        c.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false));
        c.Add(new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.enum_, 11806930, false, true));
        c.Add(new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.string_, 4592877, false, false));
        c.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true));
        c.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.int_, 15152202, false, false));
        c.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false));
        c.Add(new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.string_, 774756, false, false));
        c.Add(new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.int_, 16025670, false, false));
        c.Add(new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.int_, 13395316, false, false));
        c.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false));
        c.Add(new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.string_, 11091669, false, false));
        c.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150, false, false));
        c.Add(new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.string_, 12250436, false, false));
        c.Add(new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.string_, 3128529, false, false));
        c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        // From here on, the nested-object and list members, in declaration order.
        c.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813, false, false));
        c.Add(new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.class_, 11145214, false, false));
        c.Add(new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.class_, 9991566, true, false));
        c.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117, false, false));
        c.Add(new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.class_, 8344540, true, false));
        c.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
        c.Add(new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.class_, 7176669, true, false));
        c.Add(new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.class_, 3854734, false, false));
        c.Add(new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.class_, 9060722, true, false));
        c.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        c.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false));
        // Returns the base list with these entries appended.
        return c;
    }


    /// <summary>
    /// Rebuilds, on request, one of the attributes declared on a property so callers can read it by
    /// field id. For a known id, the inner switch answers only the attribute kinds that property
    /// carries and returns null for the rest; for example 7421430 with TextAttribute gives "Pending
    /// Replication Status", while 1809920 with TextAttribute gives null. A new attribute object is
    /// built on each call, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0 : 
            // The values here repeat those on the pendingStatusCode declaration; a change to one
            // must be copied to the other.
            if (fieldId == 7421430) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Pending Replication Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977995};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(7421430));
                    default:
                        return null;
                }
            }
            if (fieldId == 6019530) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Current or last DR Job Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977996};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(6019530));
                    default:
                        return null;
                }
            }
            // testBootTaskInfoXml has no Text or LocaleMsg attribute, so asking for those kinds
            // falls to default and returns null.
            if (fieldId == 1809920) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(1809920));
                    default:
                        return null;
                }
            }
            // For a list the XmlElementAttribute carries the element name and Form, and
            // ListAttribute names the item type; asking for XmlAttributeAttribute returns null,
            // since the member is an element.
            if (fieldId == 8344540) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(8344540));
                    default:
                        return null;
                }
            }
            if (fieldId == 11806930) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Permanent Boot Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977991};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(11806930));
                    default:
                        return null;
                }
            }
            if (fieldId == 16025670) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(16025670));
                    default:
                        return null;
                }
            }
            if (fieldId == 15464150) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Destination Host"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977998};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(15464150));
                    default:
                        return null;
                }
            }
            
            break;
            case 1 : 
            if (fieldId == 15629241) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Destination Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977983};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(15629241));
                    default:
                        return null;
                }
            }
            // Nested objects get an XmlElementAttribute without a name, matching the declaration,
            // so XmlSerializer uses the property name entity.
            if (fieldId == 10347491) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(10347491));
                    default:
                        return null;
                }
            }
            
            break;
            case 2 : 
            if (fieldId == 15152202) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Source Virtualization Client"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977980};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(15152202));
                    default:
                        return null;
                }
            }
            if (fieldId == 9060722) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("testBootInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(9060722));
                    default:
                        return null;
                }
            }
            
            break;
            case 3 : 
            if (fieldId == 8015743) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Replication Lag"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977994};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(8015743));
                    default:
                        return null;
                }
            }
            // Another unnamed XmlElementAttribute; blrRecoveryOpts has no Text or LocaleMsg entry.
            if (fieldId == 1326813) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(1326813));
                    default:
                        return null;
                }
            }
            // replicationGroup answers five kinds, including Text and LocaleMsg, although its
            // UIAttribute has visible = false.
            if (fieldId == 16449043) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Replication Group"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978000};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(16449043));
                    default:
                        return null;
                }
            }
            if (fieldId == 14373813) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Status Message"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977985};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(14373813));
                    default:
                        return null;
                }
            }
            
            break;
            case 4 : 
            if (fieldId == 2391734) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(2391734));
                    default:
                        return null;
                }
            }
            if (fieldId == 11145214) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(11145214));
                    default:
                        return null;
                }
            }
            if (fieldId == 6458294) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Test Boot Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977987};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(6458294));
                    default:
                        return null;
                }
            }
            if (fieldId == 3854734) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(3854734));
                    default:
                        return null;
                }
            }
            if (fieldId == 13488114) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Replication Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977984};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(13488114));
                    default:
                        return null;
                }
            }
            
            break;
            case 5 : 
            if (fieldId == 1433105) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(1433105));
                    default:
                        return null;
                }
            }
            if (fieldId == 13627015) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(13627015));
                    default:
                        return null;
                }
            }
            if (fieldId == 3355) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(3355));
                    default:
                        return null;
                }
            }
            
            break;
            case 6 : 
            if (fieldId == 10409736) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Destination Virtualization Client"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977981};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(10409736));
                    default:
                        return null;
                }
            }
            if (fieldId == 9991566) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("permanentBootInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(9991566));
                    default:
                        return null;
                }
            }
            // SLAStatus has no default label; any kind other than ProtoMember or
            // XmlAttributeAttribute, including UIAttribute, leaves the switch and reaches the
            // return null below.
            if (fieldId == 11605786) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(11605786));
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Returns null instead of falling through to the base, so a known id never reaches
                // ProcessingInfoBase here.
                return null;
            }
            if (fieldId == 774756) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(774756));
                    default:
                        return null;
                }
            }
            if (fieldId == 13395316) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Test Boot Job Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977990};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(13395316));
                    default:
                        return null;
                }
            }
            if (fieldId == 12250436) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(12250436));
                    default:
                        return null;
                }
            }
            
            break;
            case 7 : 
            if (fieldId == 12274787) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Source Host"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977997};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(12274787));
                    default:
                        return null;
                }
            }
            if (fieldId == 10837117) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Replication Target"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978001};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(10837117));
                    default:
                        return null;
                }
            }
            if (fieldId == 9030227) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(9030227));
                    default:
                        return null;
                }
            }
            if (fieldId == 4592877) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Permanent Boot Event"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977993};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(4592877));
                    default:
                        return null;
                }
            }
            if (fieldId == 13471027) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("properties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationProp");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(13471027));
                    default:
                        return null;
                }
            }
            
            break;
            case 8 : 
            if (fieldId == 12439878) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Source Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977982};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(12439878));
                    default:
                        return null;
                }
            }
            
            break;
            case 9 : 
            if (fieldId == 910349) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Description"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977986};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(910349));
                    default:
                        return null;
                }
            }
            if (fieldId == 16028529) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Test Boot Description"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977988};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(16028529));
                    default:
                        return null;
                }
            }
            if (fieldId == 15439799) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(15439799));
                    default:
                        return null;
                }
            }
            // The only list answering TextAttribute and LocaleMsgAttribute, in addition to UI,
            // element, list and ProtoMember.
            if (fieldId == 7176669) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Replication statistics"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("statsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRPairStats");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977999};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(7176669));
                    default:
                        return null;
                }
            }
            if (fieldId == 11091669) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = true};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Permanent Boot Description"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977992};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(11091669));
                    default:
                        return null;
                }
            }
            if (fieldId == 3128529) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.UIAttribute:
                        return new XmlManagedMsg.UIAttribute {visible = false};
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {text = "Test Boot Event"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39977989};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((int)(3128529));
                    default:
                        return null;
                }
            }
            
            break;
        }
        // Reached only for ids not matched above; each matched id returns inside its own inner
        // switch.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1975842413);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and IsNullable = false as the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationInfo") {Namespace = "", IsNullable = false};
        }
        return null;
    }
    }
}
