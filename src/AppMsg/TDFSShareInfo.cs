/*
 * Holds the settings and state of one share as a serializable message. It has 24 values, such as
 * the share name and ids, the protocol, the NFS client list, a time window, a backup set and two
 * servers. Each value sits in a private field beside a bool that records whether it was ever
 * assigned. Every public setter stores the value and raises that flag, so callers can tell an
 * explicit false, zero or null from a value never given. Generic code reaches the same values by
 * numeric field id. The id lookups switch on the id's last digit, then on the full id, and hand
 * ids they do not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Derives from ProcessingInfoBase and overrides its id-based accessors. Most overrides handle
    /// only the ids listed here and return the base result otherwise; getElementInstance,
    /// getMapKeyInstance, getMapValueInstance and getClassAttribute never consult the base. The
    /// class-level attributes are also returned one by one from getClassAttribute. The ProtoClass
    /// id 514317936 is the same one getClassDef passes to Cdef, so a change to one should be made
    /// in both places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514317936L)]
    [XmlRoot("App_TDFSShareInfo", Namespace = "", IsNullable = false)]
    public class TDFSShareInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a backing field followed by a bool ...Specified field. The pair stays
        /// consistent only because code writes the field through its property setter, which stores
        /// the value and sets the flag in one call. Writing a backing field directly from new code
        /// in this class would change the value without marking it set, and getFieldValue would
        /// then report it as unset.
        /// </summary>
        private string copyPrecedenceField;

        /// <summary>
        /// Starts false for every instance, and no code here ever clears it. Once copyPrecedence is
        /// assigned, even with null, the flag stays true for the object's lifetime.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;

        private int serverShareIdField;

        private bool serverShareIdFieldSpecified;

        private List<KeyValueInfo> customParamsField;

        private bool customParamsFieldSpecified;

        private OperationType opTypeField;

        private bool opTypeFieldSpecified;

        private BackupSetEntity backupSetField;

        private bool backupSetFieldSpecified;

        private uint shareIdField;

        private bool shareIdFieldSpecified;

        private bool aclField;

        private bool aclFieldSpecified;

        private bool isForeverShareField;

        private bool isForeverShareFieldSpecified;

        private MediaAgentEntity tdfsServerField;

        private bool tdfsServerFieldSpecified;

        private string statusMessageField;

        private bool statusMessageFieldSpecified;

        private bool showDeletedField;

        private bool showDeletedFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Starts as FSIDA rather than the enum's zero value, but its flag starts false. A fresh
        /// object therefore reports fsmSubtype as FSIDA yet unset, and getFieldValue returns FSIDA
        /// with false. The same value is repeated in the property's DefaultValue attribute and in
        /// getFieldAttribute, and all three should agree.
        /// </summary>
        private TDFSFSMSubType fsmSubtypeField = TDFSFSMSubType.FSIDA;

        private bool fsmSubtypeFieldSpecified;

        /// <summary>
        /// Begins as NFS with its flag false. This matches the DefaultValue on protocol and the
        /// value getFieldAttribute reports for id 691864.
        /// </summary>
        private TDFSProtocol protocolField = TDFSProtocol.NFS;

        private bool protocolFieldSpecified;

        private List<string> nfsClientsField;

        private bool nfsClientsFieldSpecified;

        private bool isReadOnlyField;

        private bool isReadOnlyFieldSpecified;

        private SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        private CVDate fromTimeField;

        private bool fromTimeFieldSpecified;

        private string objectGUIDField;

        private bool objectGUIDFieldSpecified;

        /// <summary>
        /// Begins as RESTOREV2 with its flag false. The property's DefaultValue and the
        /// getFieldAttribute branch for id 2158746 repeat this value.
        /// </summary>
        private TDFSFSMType fsmTypeField = TDFSFSMType.RESTOREV2;

        private bool fsmTypeFieldSpecified;

        private string shareNameField;

        private bool shareNameFieldSpecified;

        private CVDate toTimeField;

        private bool toTimeFieldSpecified;

        private MediaAgentEntity indexingServerField;

        private bool indexingServerFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the string appears on the App_TDFSShareInfo element
        /// itself, and XmlSerializer leaves a null string out of the XML. The ProtoMember number
        /// 12336991 is also the id used for this property in every switch below, so the two numbers
        /// must stay equal.
        /// </summary>
        [Text(text = "Copy Precedence")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319228L)]
        [ProtoMember(12336991L)]
        public string copyPrecedence
        {
            get
            {
                return copyPrecedenceField;
            }
            set
            {
                copyPrecedenceField = value;
                // Raised on every assignment, including null or the value already held, because
                // the setter never compares with the old value.
                copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag; getFieldValue returns the same flag for id
        /// 12336991. The set accessor has an empty body, so assigning here leaves the flag
        /// untouched. The only way to raise it is to assign copyPrecedence.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int whose default 0 cannot be told apart from an assigned 0 by its value;
        /// isserverShareIdSet distinguishes the two. The id 9643159 ends in 9, so every id switch
        /// handles it under case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9643159L)]
        public int serverShareId
        {
            get
            {
                return serverShareIdField;
            }
            set
            {
                serverShareIdField = value;
                // Sets the flag after storing the value. No member reads the pair in between, so
                // the order within the setter does not change what callers see.
                serverShareIdFieldSpecified = true;
            }
        }

        public bool isserverShareIdSet
        {
            get
            {
                return serverShareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each KeyValueInfo as its own repeated
        /// customParams element, with no wrapper element around them. Through the id interface, a
        /// null list comes back as a new empty list with false. getElementInstance supplies the
        /// KeyValueInfo instances for its items.
        /// </summary>
        [XmlElement("customParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.KeyValueInfo")]
        [ProtoMember(15882327L)]
        public List<KeyValueInfo> customParams
        {
            get
            {
                return customParamsField;
            }
            set
            {
                customParamsField = value;
                customParamsFieldSpecified = true;
            }
        }

        public bool iscustomParamsSet
        {
            get
            {
                return customParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it with PrimitiveType.enum_ and a
        /// true final argument, as it does for all four enum fields. It has no field initializer,
        /// so until it is set it holds the enum's zero value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291L)]
        public OperationType opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed and written as a child element with an unqualified name. When it is null,
        /// getFieldValue hands out a new empty BackupSetEntity with false instead of null, so
        /// generic readers never receive null for this field.
        /// </summary>
        [Text(text = "Backup Set")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319223L)]
        [ProtoMember(13164352L)]
        public BackupSetEntity backupSet
        {
            get
            {
                return backupSetField;
            }
            set
            {
                backupSetField = value;
                // Assigning null still raises the flag, yet getFieldValue then returns a new empty
                // entity with false. For reference-typed fields, a true flag alone therefore does
                // not mean getFieldValue reports the field as set.
                backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get
            {
                return backupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, unlike serverShareId, which is an int. setFieldValue unboxes it with a (uint)
        /// cast, so the object passed for id 7396698 must be a boxed uint; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7396698L)]
        public uint shareId
        {
            get
            {
                return shareIdField;
            }
            set
            {
                shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return shareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text and LocaleMsg values on this property are repeated exactly in getFieldAttribute
        /// for id 96394. Changing one without the other makes the runtime metadata disagree with
        /// the declaration.
        /// </summary>
        [Text(text = "Enable ACL")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319233L)]
        [ProtoMember(96394L)]
        public bool acl
        {
            get
            {
                return aclField;
            }
            set
            {
                aclField = value;
                aclFieldSpecified = true;
            }
        }

        public bool isaclSet
        {
            get
            {
                return aclFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool whose default false can be told apart from an explicit false only through
        /// isisForeverShareSet. Its id 3107074 ends in 4, so it falls in case 4, the largest digit
        /// group, which holds seven ids.
        /// </summary>
        [Text(text = "Automatically Refresh Export on Backup")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319229L)]
        [ProtoMember(3107074L)]
        public bool isForeverShare
        {
            get
            {
                return isForeverShareField;
            }
            set
            {
                isForeverShareField = value;
                isForeverShareFieldSpecified = true;
            }
        }

        public bool isisForeverShareSet
        {
            get
            {
                return isForeverShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has the same type, MediaAgentEntity, as indexingServer. The two are kept apart only by
        /// their ids: 9320672 falls in case 2 and 2909491 in case 1.
        /// </summary>
        [Text(text = "3DFS Server")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319221L)]
        [ProtoMember(9320672L)]
        public MediaAgentEntity tdfsServer
        {
            get
            {
                return tdfsServerField;
            }
            set
            {
                tdfsServerField = value;
                tdfsServerFieldSpecified = true;
            }
        }

        public bool istdfsServerSet
        {
            get
            {
                return tdfsServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. Unlike class-typed fields, getFieldValue returns
        /// it as is, so a caller asking for id 14373813 can receive null.
        /// </summary>
        [Text(text = "Status")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319232L)]
        [ProtoMember(14373813L)]
        public string statusMessage
        {
            get
            {
                return statusMessageField;
            }
            set
            {
                statusMessageField = value;
                statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet
        {
            get
            {
                return statusMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared with Text and LocaleMsg attributes. getFieldAttribute therefore answers four
        /// attribute kinds for id 9242204 and returns null for any other kind.
        /// </summary>
        [Text(text = "Show Deleted Items")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319231L)]
        [ProtoMember(9242204L)]
        public bool showDeleted
        {
            get
            {
                return showDeletedField;
            }
            set
            {
                showDeletedField = value;
                showDeletedFieldSpecified = true;
            }
        }

        public bool isshowDeletedSet
        {
            get
            {
                return showDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long. getFieldDef types it as PrimitiveType.longlong_, and setFieldValue's (long)
        /// unboxing cast accepts only a boxed long for id 633272; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its DefaultValue matches the backing field's initializer, so until assigned the getter
        /// returns FSIDA while isfsmSubtypeSet is false.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = TDFSFSMSubType.FSIDA)]
        [ProtoMember(13160474L)]
        public TDFSFSMSubType fsmSubtype
        {
            get
            {
                return fsmSubtypeField;
            }
            set
            {
                fsmSubtypeField = value;
                fsmSubtypeFieldSpecified = true;
            }
        }

        public bool isfsmSubtypeSet
        {
            get
            {
                return fsmSubtypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to NFS through the field initializer. nfsClients is a separate list and is
        /// neither checked nor cleared when protocol changes.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = TDFSProtocol.NFS)]
        [ProtoMember(691864L)]
        public TDFSProtocol protocol
        {
            get
            {
                return protocolField;
            }
            set
            {
                protocolField = value;
                protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet
        {
            get
            {
                return protocolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type String, and getFieldDef records the field as
        /// PrimitiveType.string_ with its list flag true. getElementInstance returns null for this
        /// id, so customParams is the only field that gets element instances from this class.
        /// </summary>
        [Text(text = "NFS Clients")]
        [XmlElement("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36319226L)]
        [ProtoMember(8264653L)]
        public List<string> nfsClients
        {
            get
            {
                return nfsClientsField;
            }
            set
            {
                nfsClientsField = value;
                nfsClientsFieldSpecified = true;
            }
        }

        public bool isnfsClientsSet
        {
            get
            {
                return nfsClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as acl: a bool attribute with Text and LocaleMsg metadata that
        /// getFieldAttribute repeats. Its id 16767404 is the highest id in the class.
        /// </summary>
        [Text(text = "Read Only")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319230L)]
        [ProtoMember(16767404L)]
        public bool isReadOnly
        {
            get
            {
                return isReadOnlyField;
            }
            set
            {
                isReadOnlyField = value;
                isReadOnlyFieldSpecified = true;
            }
        }

        public bool isisReadOnlySet
        {
            get
            {
                return isReadOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed like backupSet. Its id 14483979 ends in 9, and while the field is null,
        /// getFieldValue returns a new SubClientEntity with false.
        /// </summary>
        [Text(text = "Subclient")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319222L)]
        [ProtoMember(14483979L)]
        public SubClientEntity subclient
        {
            get
            {
                return subclientField;
            }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Paired with toTime; both are CVDate elements. A null value reads through getFieldValue
        /// as a new CVDate with false. The code sets no ordering rule between fromTime and toTime.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13629847L)]
        public CVDate fromTime
        {
            get
            {
                return fromTimeField;
            }
            set
            {
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get
            {
                return fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string, not a Guid, so setFieldValue needs a string or null for id
        /// 9468488. No format is checked on assignment.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9468488L)]
        public string objectGUID
        {
            get
            {
                return objectGUIDField;
            }
            set
            {
                objectGUIDField = value;
                objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get
            {
                return objectGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to RESTOREV2 through the field initializer. fsmType and fsmSubtype are stored
        /// independently, and nothing here checks that a subtype fits the type.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = TDFSFSMType.RESTOREV2)]
        [ProtoMember(2158746L)]
        public TDFSFSMType fsmType
        {
            get
            {
                return fsmTypeField;
            }
            set
            {
                fsmTypeField = value;
                fsmTypeFieldSpecified = true;
            }
        }

        public bool isfsmTypeSet
        {
            get
            {
                return fsmTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11613962 ends in 2. shareId and serverShareId are separate numeric fields, and
        /// nothing in this class links them to this name.
        /// </summary>
        [Text(text = "3DFS Share Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36319227L)]
        [ProtoMember(11613962L)]
        public string shareName
        {
            get
            {
                return shareNameField;
            }
            set
            {
                shareNameField = value;
                shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet
        {
            get
            {
                return shareNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text label is Backup Time. The XML element name is toTime, taken from the property
        /// name because this XmlElement attribute gives no name of its own.
        /// </summary>
        [Text(text = "Backup Time")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319225L)]
        [ProtoMember(3547112L)]
        public CVDate toTime
        {
            get
            {
                return toTimeField;
            }
            set
            {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element. When it is null, getFieldValue returns a new
        /// MediaAgentEntity with false. Its id 2909491 is the only class-typed id in case 1.
        /// </summary>
        [Text(text = "Index Server")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319224L)]
        [ProtoMember(2909491L)]
        public MediaAgentEntity indexingServer
        {
            get
            {
                return indexingServerField;
            }
            set
            {
                indexingServerField = value;
                indexingServerFieldSpecified = true;
            }
        }

        public bool isindexingServerSet
        {
            get
            {
                return indexingServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A numeric status kept apart from statusMessage. Unlike that string, it has no Text or
        /// LocaleMsg attribute, so getFieldAttribute for id 13488114 answers only ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. The name, namespace and id match the class name, its
        /// namespace and the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TDFSShareInfo", "AppMsg", 514317936);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as set. Value-typed and string fields return their value and flag
        /// directly. Class- and list-typed fields that are null return a new empty instance and
        /// false, even if the flag is true. Example: for id 13164352, 13164352 % 10 = 2, so case 2
        /// is searched and its first test matches; with backupSet null, the caller gets a new
        /// BackupSetEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit splits the 24 ids into groups of one to seven,
            // so each lookup compares against only a few full ids. No id here ends in 0 or 5, so
            // those ids go straight to the base. A new id must be added to its digit's group in
            // every method below, or it falls through to the base there. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }

                    // The null check reads through the property and then falls back to a fresh
                    // MediaAgentEntity, so callers can dereference the result. That fresh object
                    // is not stored, so a later call creates another one.
                    if (fieldId == 2909491)
                    {
                        if (indexingServer == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }

                        fieldValue = indexingServer;
                        return indexingServerFieldSpecified;
                    }

                    // Reaching break means the last digit matched but the full id did not. For
                    // example, id 11 gives 11 % 10 = 1, fails all three tests and goes on to the
                    // base class.
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        if (backupSet == null)
                        {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }

                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }

                    if (fieldId == 9320672)
                    {
                        if (tdfsServer == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }

                        fieldValue = tdfsServer;
                        return tdfsServerFieldSpecified;
                    }

                    // jobId is boxed to object here. A jobId never assigned comes back as 0 with
                    // false.
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    if (fieldId == 11613962)
                    {
                        fieldValue = shareName;
                        return shareNameFieldSpecified;
                    }

                    // toTime and fromTime share this pattern and return a new CVDate when null,
                    // though they sit in different groups: 3547112 ends in 2 and 13629847 in 7.
                    if (fieldId == 3547112)
                    {
                        if (toTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }

                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        fieldValue = statusMessage;
                        return statusMessageFieldSpecified;
                    }

                    // nfsClients returns a new empty List<string> when null. A caller may add to
                    // that list, but it is not attached to this object.
                    if (fieldId == 8264653)
                    {
                        if (nfsClients == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = nfsClients;
                        return nfsClientsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 96394)
                    {
                        fieldValue = acl;
                        return aclFieldSpecified;
                    }

                    if (fieldId == 3107074)
                    {
                        fieldValue = isForeverShare;
                        return isForeverShareFieldSpecified;
                    }

                    if (fieldId == 9242204)
                    {
                        fieldValue = showDeleted;
                        return showDeletedFieldSpecified;
                    }

                    // Enum fields with initializers report their initial value here: a new object
                    // gives FSIDA and false for id 13160474.
                    if (fieldId == 13160474)
                    {
                        fieldValue = fsmSubtype;
                        return fsmSubtypeFieldSpecified;
                    }

                    if (fieldId == 691864)
                    {
                        fieldValue = protocol;
                        return protocolFieldSpecified;
                    }

                    if (fieldId == 16767404)
                    {
                        fieldValue = isReadOnly;
                        return isReadOnlyFieldSpecified;
                    }

                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }

                    break;
                // Case 6 holds only fsmType, id 2158746.
                case 6:
                    if (fieldId == 2158746)
                    {
                        fieldValue = fsmType;
                        return fsmTypeFieldSpecified;
                    }

                    break;
                case 7:
                    // When customParams is non-null, this returns the list instance the object
                    // holds. Changes the caller makes to that list therefore appear in this object
                    // without touching the flag.
                    if (fieldId == 15882327)
                    {
                        if (customParams == null)
                        {
                            fieldValue = new List<KeyValueInfo>();
                            return false;
                        }

                        fieldValue = customParams;
                        return customParamsFieldSpecified;
                    }

                    if (fieldId == 13629847)
                    {
                        if (fromTime == null)
                        {
                            fieldValue = new CVDate();
                            return false;
                        }

                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        fieldValue = shareId;
                        return shareIdFieldSpecified;
                    }

                    if (fieldId == 9468488)
                    {
                        fieldValue = objectGUID;
                        return objectGUIDFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        fieldValue = serverShareId;
                        return serverShareIdFieldSpecified;
                    }

                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }

                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }

                    break;
            }

            // Ids not declared in this class, including every id ending in 0 or 5, are passed to
            // ProcessingInfoBase with the same ref parameter, and its result is returned
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful assignment also
        /// raises that field's flag. The object is cast to the field's exact type. Reference types
        /// accept null; a null or differently boxed value for a value-typed field throws at the
        /// cast before anything is stored. Example: id 96394 ends in 4, so case 4 is searched, the
        /// first test matches, and (bool)fieldValue is assigned to acl, setting isaclSet.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids under the same cases so that a value written by id can be read back by id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        copyPrecedence = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 12335291)
                    {
                        // A null value for this enum throws NullReferenceException at the unboxing
                        // cast, leaving opType and its flag unchanged.
                        opType = (OperationType)fieldValue;
                        return;
                    }

                    if (fieldId == 2909491)
                    {
                        // A null is stored and raises the flag. getFieldValue will then return a
                        // fresh MediaAgentEntity with false for this id.
                        indexingServer = (MediaAgentEntity)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        backupSet = (BackupSetEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 9320672)
                    {
                        tdfsServer = (MediaAgentEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 633272)
                    {
                        // The unboxing cast must match exactly. An object holding an int such as 5
                        // makes (long) throw InvalidCastException, so callers pass 5L for id
                        // 633272.
                        jobId = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 11613962)
                    {
                        shareName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3547112)
                    {
                        toTime = (CVDate)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        // statusMessage accepts null. Any object that is not a string throws
                        // InvalidCastException before the flag is raised.
                        statusMessage = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8264653)
                    {
                        // Stores the caller's list reference itself, so later edits the caller
                        // makes to that list show up in nfsClients.
                        nfsClients = (List<string>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 96394)
                    {
                        // A null fieldValue throws NullReferenceException here, before acl or
                        // aclFieldSpecified changes.
                        acl = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 3107074)
                    {
                        isForeverShare = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 9242204)
                    {
                        showDeleted = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 13160474)
                    {
                        fsmSubtype = (TDFSFSMSubType)fieldValue;
                        return;
                    }

                    if (fieldId == 691864)
                    {
                        protocol = (TDFSProtocol)fieldValue;
                        return;
                    }

                    if (fieldId == 16767404)
                    {
                        isReadOnly = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 13488114)
                    {
                        // Needs a boxed int. A boxed uint or long for id 13488114 throws
                        // InvalidCastException.
                        status = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2158746)
                    {
                        fsmType = (TDFSFSMType)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        customParams = (List<KeyValueInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 13629847)
                    {
                        // Stores the CVDate reference as given, so null is accepted here and later
                        // reads back through getFieldValue as a new CVDate with false.
                        fromTime = (CVDate)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        // shareId needs a boxed uint. Passing a boxed int such as 7 throws
                        // InvalidCastException, even though 7 fits both types.
                        shareId = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 9468488)
                    {
                        objectGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        // serverShareId is an int, so here it is a boxed uint that would fail the
                        // cast.
                        serverShareId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 14483979)
                    {
                        subclient = (SubClientEntity)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids this class does not handle reach the base setter, including any whose last digit
            // matched a group but whose full id matched none of its ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// TDFSShareInfo has no map-typed fields, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields whose items are classes, and only
        /// customParams qualifies: id 15882327 ends in 7, passes the full test and gets a new
        /// KeyValueInfo. fromTime also ends in 7 but fails the full-id test and gets null. So do
        /// nfsClients, whose items are strings, and every other id. Unlike the value accessors,
        /// this method returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 15882327)
                {
                    return new KeyValueInfo();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing. Every id, including
        /// inherited ones, returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Works as getMapKeyInstance does, for map values: every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id that every other accessor uses. The match is exact and
        /// case-sensitive, so copyprecedence finds nothing here and goes to the base class. Each id
        /// returned must equal the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "serverShareId":
                    return 9643159;
                case "customParams":
                    return 15882327;
                case "opType":
                    return 12335291;
                case "backupSet":
                    return 13164352;
                case "shareId":
                    return 7396698;
                case "acl":
                    return 96394;
                case "isForeverShare":
                    return 3107074;
                case "tdfsServer":
                    return 9320672;
                case "statusMessage":
                    return 14373813;
                case "showDeleted":
                    return 9242204;
                case "jobId":
                    return 633272;
                case "fsmSubtype":
                    return 13160474;
                case "protocol":
                    return 691864;
                case "nfsClients":
                    return 8264653;
                case "isReadOnly":
                    return 16767404;
                case "subclient":
                    return 14483979;
                case "fromTime":
                    return 13629847;
                case "objectGUID":
                    return 9468488;
                case "fsmType":
                    return 2158746;
                case "shareName":
                    return 11613962;
                case "toTime":
                    return 3547112;
                case "indexingServer":
                    return 2909491;
                case "status":
                    return 13488114;
            }

            // Names not listed here, such as inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType, its id as an
        /// unsigned number and two flags. In the entries here, the fourth argument is true only for
        /// the two List fields and the fifth only for the four enum fields. A new object is created
        /// on each call, so changing one returned Fdef does not affect what later calls return.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The u suffix makes the id a uint literal. 12336991 fits in both int and
                        // uint, so the signed switch value and the unsigned stored id are equal.
                        return new Fdef("copyPrecedence", PrimitiveType.string_, 12336991u, false, false);
                    }

                    if (fieldId == 12335291)
                    {
                        // Enum-typed, so it gets PrimitiveType.enum_ and a true final flag.
                        // fsmSubtype, protocol and fsmType are described the same way.
                        return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
                    }

                    if (fieldId == 2909491)
                    {
                        return new Fdef("indexingServer", PrimitiveType.class_, 2909491u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false);
                    }

                    if (fieldId == 9320672)
                    {
                        return new Fdef("tdfsServer", PrimitiveType.class_, 9320672u, false, false);
                    }

                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                    }

                    if (fieldId == 11613962)
                    {
                        return new Fdef("shareName", PrimitiveType.string_, 11613962u, false, false);
                    }

                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.class_, 3547112u, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        return new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false);
                    }

                    if (fieldId == 8264653)
                    {
                        // Records the element type, not List: string_ with the list flag true,
                        // matching List("String") on the property.
                        return new Fdef("nfsClients", PrimitiveType.string_, 8264653u, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 96394)
                    {
                        return new Fdef("acl", PrimitiveType.boolean_, 96394u, false, false);
                    }

                    if (fieldId == 3107074)
                    {
                        return new Fdef("isForeverShare", PrimitiveType.boolean_, 3107074u, false, false);
                    }

                    if (fieldId == 9242204)
                    {
                        return new Fdef("showDeleted", PrimitiveType.boolean_, 9242204u, false, false);
                    }

                    if (fieldId == 13160474)
                    {
                        return new Fdef("fsmSubtype", PrimitiveType.enum_, 13160474u, false, true);
                    }

                    if (fieldId == 691864)
                    {
                        return new Fdef("protocol", PrimitiveType.enum_, 691864u, false, true);
                    }

                    if (fieldId == 16767404)
                    {
                        return new Fdef("isReadOnly", PrimitiveType.boolean_, 16767404u, false, false);
                    }

                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.int_, 13488114u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2158746)
                    {
                        return new Fdef("fsmType", PrimitiveType.enum_, 2158746u, false, true);
                    }

                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        // Recorded as class_ with the list flag true. The element type
                        // KeyValueInfo is named by the property's List attribute, not by this
                        // Fdef.
                        return new Fdef("customParams", PrimitiveType.class_, 15882327u, true, false);
                    }

                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.class_, 13629847u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        return new Fdef("shareId", PrimitiveType.uint_, 7396698u, false, false);
                    }

                    if (fieldId == 9468488)
                    {
                        return new Fdef("objectGUID", PrimitiveType.string_, 9468488u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        return new Fdef("serverShareId", PrimitiveType.int_, 9643159u, false, false);
                    }

                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
                    }

                    break;
            }

            // Unknown ids are described by the base class, including those whose digit group
            // matched but whose full id did not.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with the 24 fields of this class appended, built
        /// anew on each call. The order is not the property order: the 16 scalar, string and enum
        /// fields come first, then the eight class- and list-typed ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The inherited entries stay first and every Add below appends after them, so a
            // field's position in the list does not follow field id order.
            List<Fdef> allFields = base.getAllFields();
            // Each entry repeats the Fdef that getFieldDef builds for the same id. A field changed
            // in one place and not the other would be described differently by the two methods.
            allFields.Add(new Fdef("copyPrecedence", PrimitiveType.string_, 12336991u, false, false));
            allFields.Add(new Fdef("serverShareId", PrimitiveType.int_, 9643159u, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
            allFields.Add(new Fdef("shareId", PrimitiveType.uint_, 7396698u, false, false));
            allFields.Add(new Fdef("acl", PrimitiveType.boolean_, 96394u, false, false));
            allFields.Add(new Fdef("isForeverShare", PrimitiveType.boolean_, 3107074u, false, false));
            allFields.Add(new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false));
            allFields.Add(new Fdef("showDeleted", PrimitiveType.boolean_, 9242204u, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
            allFields.Add(new Fdef("fsmSubtype", PrimitiveType.enum_, 13160474u, false, true));
            allFields.Add(new Fdef("protocol", PrimitiveType.enum_, 691864u, false, true));
            allFields.Add(new Fdef("isReadOnly", PrimitiveType.boolean_, 16767404u, false, false));
            allFields.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488u, false, false));
            allFields.Add(new Fdef("fsmType", PrimitiveType.enum_, 2158746u, false, true));
            allFields.Add(new Fdef("shareName", PrimitiveType.string_, 11613962u, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
            // customParams starts the group of class- and list-typed entries. nfsClients is also
            // in this group although its PrimitiveType is string_.
            allFields.Add(new Fdef("customParams", PrimitiveType.class_, 15882327u, true, false));
            allFields.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false));
            allFields.Add(new Fdef("tdfsServer", PrimitiveType.class_, 9320672u, false, false));
            allFields.Add(new Fdef("nfsClients", PrimitiveType.string_, 8264653u, true, false));
            allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
            allFields.Add(new Fdef("fromTime", PrimitiveType.class_, 13629847u, false, false));
            allFields.Add(new Fdef("toTime", PrimitiveType.class_, 3547112u, false, false));
            allFields.Add(new Fdef("indexingServer", PrimitiveType.class_, 2909491u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns one metadata attribute of one field, built fresh from constants that copy the
        /// attributes declared on that property. For a known field it answers only the kinds
        /// declared there and returns null for any other kind. Example: id 13160474 ends in 4 and
        /// matches fsmSubtype. Asked for DefaultValueAttribute, it returns one with defaultValue
        /// FSIDA; asked for TextAttribute, it returns null because that property has no Text
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same digit groups and the same ids as getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The inner switch returns at every branch, including default, so a known
                        // id never falls through to the base lookup.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Copy Precedence"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319228L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991L);
                            // Kinds not declared on copyPrecedence, such as DefaultValueAttribute
                            // or XmlElementAttribute, give null here.
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2909491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Index Server"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319224L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2909491L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Backup Set"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319223L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13164352L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9320672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "3DFS Server"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319221L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9320672L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11613962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "3DFS Share Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319227L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11613962L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Backup Time"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319225L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 14373813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Status"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319232L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14373813L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8264653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "NFS Clients"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                // Passes the element name nfsClients explicitly, as the property's
                                // XmlElement does. Fields whose XmlElement names no element are
                                // returned here without a name.
                                return new XmlElementAttribute("nfsClients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319226L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8264653L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 96394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Enable ACL"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319233L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(96394L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3107074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Automatically Refresh Export on Backup"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319229L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3107074L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9242204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Show Deleted Items"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319231L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9242204L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13160474)
                    {
                        switch (attributeName)
                        {
                            // Only the three enum fields with initializers answer
                            // DefaultValueAttribute, and the value matches the backing field's
                            // initializer. opType has no initializer and returns null for this
                            // kind.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = TDFSFSMSubType.FSIDA
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13160474L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 691864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = TDFSProtocol.NFS
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(691864L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16767404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Read Only"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319230L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16767404L);
                            default:
                                return null;
                        }
                    }

                    // status carries no Text or LocaleMsg attribute, so only these two kinds are
                    // answered and the rest return null.
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2158746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = TDFSFSMType.RESTOREV2
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2158746L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 15882327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15882327L);
                            case AttributeEnum.XmlElementAttribute:
                                // As on the property, the XmlElement names customParams. The
                                // ListAttribute above names the element class AppMsg.KeyValueInfo,
                                // the same type getElementInstance creates.
                                return new XmlElementAttribute("customParams")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7396698L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9468488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9468488L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9643159L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Subclient"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319222L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids that match no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on TDFSShareInfo, built fresh on each call.
        /// Any other kind gives null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514317936L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element App_TDFSShareInfo with an empty namespace and IsNullable false,
                    // copied from the XmlRoot on the class.
                    return new XmlRootAttribute("App_TDFSShareInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
