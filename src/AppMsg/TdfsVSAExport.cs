/*
 * Defines an export-request message with twenty-one optional fields: share ids, hypervisor types,
 * a time window, servers, client lists and a status. Each field has a private value and a private
 * flag. Only the public property setter turns that flag on, and callers read it through the
 * matching is…Set property. The override methods let code outside reach every field by a numeric
 * id instead of by property name. They first bucket the id by id % 10, then compare it exactly.
 * Any id or name this class does not own goes on to ProcessingInfoBase, so one accessor serves the
 * whole inheritance chain.
 */
namespace AppMsg
{
    using System;

    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root name
    /// and empty namespace are rebuilt in getClassAttribute. A change to any of these attributes
    /// must be copied into those methods, or lookup by id and lookup by reflection will disagree.
    /// With XmlRoot, the XmlSerializer writes the object as an App_TdfsVSAExport element with no
    /// namespace. IsNullable = false means no xsi:nil form is produced for the root.
    /// </summary>
    [XmlManagedMsg.ProtoClass(511813435)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TdfsVSAExport", Namespace = "", IsNullable = false)]
    public class TdfsVSAExport : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind copyPrecedence. Each value field in this class sits just above
        /// its flag field. The value starts at the type's default, here 0, until the property
        /// setter or setFieldValue(12336991, …) writes it.
        /// </summary>
        private uint copyPrecedenceField;
        /// <summary>
        /// Becomes true the first time copyPrecedence is assigned, and nothing in this class ever
        /// sets it back to false. It is what getFieldValue returns for id 12336991.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Holds the value behind serverShareId, a signed int that is serialized as an XML
        /// attribute. It reads as 0 when never assigned.
        /// </summary>
        private int serverShareIdField;
        /// <summary>
        /// Set by the serverShareId setter and reported by isserverShareIdSet, so an explicit 0 can
        /// be told apart from a value that was never assigned.
        /// </summary>
        private bool serverShareIdFieldSpecified;
        /// <summary>
        /// Holds the list behind accessPath. It stays null until something assigns a list, and
        /// nothing in this class creates one up front.
        /// </summary>
        private System.Collections.Generic.List<string> accessPathField;
        /// <summary>
        /// Marks that accessPath was assigned, even if the list assigned was null. getFieldValue
        /// checks for null before it looks at this flag.
        /// </summary>
        private bool accessPathFieldSpecified;
        /// <summary>
        /// Holds the list of KeyValueInfo entries behind customParams. It is the only list whose
        /// items getElementInstance can build.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> customParamsField;
        /// <summary>
        /// Marks that customParams was assigned. It is read only when the list itself is not null.
        /// </summary>
        private bool customParamsFieldSpecified;
        /// <summary>
        /// Holds the destination VSVendor value. Until assigned it holds the enum's zero value,
        /// whatever member that happens to be.
        /// </summary>
        private CommonMsg.VSVendor destHypervisorTypeField;
        /// <summary>
        /// Set by the destHypervisorType setter and read back by isdestHypervisorTypeSet and by
        /// getFieldValue for id 1399347.
        /// </summary>
        private bool destHypervisorTypeFieldSpecified;
        /// <summary>
        /// Holds the BackupSetEntity reference behind backupSet. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupSetField;
        /// <summary>
        /// Marks that backupSet was assigned. getFieldValue still reports false if the stored
        /// reference is null.
        /// </summary>
        private bool backupSetFieldSpecified;
        /// <summary>
        /// Holds the unsigned shareId. Note that serverShareId and parentShareId are signed ints,
        /// while this one is a uint.
        /// </summary>
        private uint shareIdField;
        /// <summary>
        /// Set by the shareId setter and reported for id 7396698.
        /// </summary>
        private bool shareIdFieldSpecified;
        /// <summary>
        /// Holds the source VSVendor value. It is the counterpart of destHypervisorTypeField, with
        /// its own id, 4144629.
        /// </summary>
        private CommonMsg.VSVendor srcHypervisorTypeField;
        /// <summary>
        /// Set by the srcHypervisorType setter and reported by issrcHypervisorTypeSet.
        /// </summary>
        private bool srcHypervisorTypeFieldSpecified;
        /// <summary>
        /// Holds the MediaAgentEntity behind tdfsServer. indexingServerField has the same type, so
        /// the two are told apart only by field id.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity tdfsServerField;
        /// <summary>
        /// Marks that tdfsServer was assigned. It is read only when the reference is not null.
        /// </summary>
        private bool tdfsServerFieldSpecified;
        /// <summary>
        /// Holds the 64-bit signed jobId. getFieldDef and getAllFields describe it as longlong_.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Set by the jobId setter and reported for id 633272.
        /// </summary>
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Holds refCount as a signed int. Nothing in this class changes it except assignment.
        /// </summary>
        private int refCountField;
        /// <summary>
        /// Set by the refCount setter and reported for id 920636.
        /// </summary>
        private bool refCountFieldSpecified;
        /// <summary>
        /// Holds the list of strings behind nfsClients. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        /// <summary>
        /// Marks that nfsClients was assigned. It is read only when the list is not null.
        /// </summary>
        private bool nfsClientsFieldSpecified;
        /// <summary>
        /// Holds the SubClientEntity reference behind subclient. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        /// <summary>
        /// Marks that subclient was assigned. It is read only when the reference is not null.
        /// </summary>
        private bool subclientFieldSpecified;
        /// <summary>
        /// Holds the CVDate that starts the time window. Its other end is toTimeField.
        /// </summary>
        private CvEntitiesMsg.CVDate fromTimeField;
        /// <summary>
        /// Marks that fromTime was assigned. It is read only when the reference is not null.
        /// </summary>
        private bool fromTimeFieldSpecified;
        /// <summary>
        /// Holds objectGUID as a plain string. No format is checked here.
        /// </summary>
        private string objectGUIDField;
        /// <summary>
        /// Set by the objectGUID setter. getFieldValue returns it without a null check on the
        /// string.
        /// </summary>
        private bool objectGUIDFieldSpecified;
        /// <summary>
        /// Holds shareName, which is written as an XML attribute.
        /// </summary>
        private string shareNameField;
        /// <summary>
        /// Set by the shareName setter. As with objectGUID, a null string with this flag true is
        /// returned as null with true.
        /// </summary>
        private bool shareNameFieldSpecified;
        /// <summary>
        /// Holds parentShareId as a signed int.
        /// </summary>
        private int parentShareIdField;
        /// <summary>
        /// Set by the parentShareId setter and reported for id 9255248.
        /// </summary>
        private bool parentShareIdFieldSpecified;
        /// <summary>
        /// Holds sourceClientId as an unsigned 64-bit value. getFieldDef and getAllFields describe
        /// it as ulong_.
        /// </summary>
        private ulong sourceClientIdField;
        /// <summary>
        /// Set by the sourceClientId setter and reported for id 14661505.
        /// </summary>
        private bool sourceClientIdFieldSpecified;
        /// <summary>
        /// Holds the CVDate that ends the time window. Its Text label is "Backup Time".
        /// </summary>
        private CvEntitiesMsg.CVDate toTimeField;
        /// <summary>
        /// Marks that toTime was assigned. It is read only when the reference is not null.
        /// </summary>
        private bool toTimeFieldSpecified;
        /// <summary>
        /// Holds the second MediaAgentEntity, labelled "Index Server".
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity indexingServerField;
        /// <summary>
        /// Marks that indexingServer was assigned. It is read only when the reference is not null.
        /// </summary>
        private bool indexingServerFieldSpecified;
        /// <summary>
        /// Holds status as a uint. Nothing in this class interprets its value.
        /// </summary>
        private uint statusField;
        /// <summary>
        /// Set by the status setter and reported for id 13488114.
        /// </summary>
        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember id 12336991 is the key for this field in every id-based method, and
        /// getNameToFieldId maps the name "copyPrecedence" to it. Its Text and LocaleMsg values are
        /// repeated in the case 1 branch of getFieldAttribute, so both places must be edited
        /// together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12336991)]
        [XmlManagedMsg.Text(text = "Copy Precedence")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Any assignment counts as "set", including 0. The flag tells an explicit 0 apart from
            // a never-assigned field, which also reads as 0.
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyPrecedence has ever been assigned. Every is…Set property in this
        /// class follows this same shape.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            // The setter discards what it is given. Assigning false does not clear the flag, and
            // assigning true does not set it. The flag changes only through the value property.
            set
            {
            }
        }

        /// <summary>
        /// A signed int written as an XML attribute. It has no Text or LocaleMsg, so
        /// getFieldAttribute answers only ProtoMember and XmlAttribute for id 9643159.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9643159)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int serverShareId
        {
            get
            {
                return this.serverShareIdField;
            }
            // Writing through this setter, directly or through setFieldValue, is the only way
            // isserverShareIdSet becomes true.
            set
            {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once serverShareId has been assigned. It lets callers skip a 0 that was never
        /// meant.
        /// </summary>
        public bool isserverShareIdSet
        {
            get
            {
                return this.serverShareIdFieldSpecified;
            }
            // Ignores the assigned value, the same as every other is…Set setter here.
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes the XmlSerializer write one
        /// accessPath element per string, with no wrapper element. The List("String") attribute
        /// names the item type for the message layer. getFieldDef marks this field with the list
        /// flag set to true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15481769)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("accessPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> accessPath
        {
            get
            {
                return this.accessPathField;
            }
            // Stores the caller's list reference as it is, with no copy. Assigning null still
            // marks the field as set.
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while accessPath is null, because a null assignment still sets the flag.
        /// getFieldValue is the accessor that treats that case as unset.
        /// </summary>
        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of KeyValueInfo items under repeated customParams elements. Its id, 15882327,
        /// falls in bucket 7, which is also where getElementInstance builds a KeyValueInfo for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15882327)]
        [XmlManagedMsg.List("AppMsg.KeyValueInfo")]
        [System.Xml.Serialization.XmlElementAttribute("customParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<KeyValueInfo> customParams
        {
            get
            {
                return this.customParamsField;
            }
            // Stores the list reference and marks it set, even when the list is null or empty.
            set
            {
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that customParams was assigned, not that it holds entries.
        /// </summary>
        public bool iscustomParamsSet
        {
            get
            {
                return this.customParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. In getFieldDef and getAllFields it is one of only
        /// two fields whose last Fdef flag is true, the other being srcHypervisorType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1399347)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor destHypervisorType
        {
            get
            {
                return this.destHypervisorTypeField;
            }
            // Any enum value is accepted, including values with no named member, because no check
            // happens here.
            set
            {
                this.destHypervisorTypeField = value;
                this.destHypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned value from the enum's zero default.
        /// </summary>
        public bool isdestHypervisorTypeSet
        {
            get
            {
                return this.destHypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested entity written as an unqualified child element. Its Text is "Backup Set" and
        /// its LocaleMsg id is 36319236, both repeated in getFieldAttribute case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13164352)]
        [XmlManagedMsg.Text(text = "Backup Set")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319236)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            // Stores the entity reference. A later null assignment leaves the flag true, but
            // getFieldValue will then report the field as unset.
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag and does not check whether backupSet is currently null.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned id written as an XML attribute. It is distinct from serverShareId and
        /// parentShareId, which are signed and have different ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7396698)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint shareId
        {
            get
            {
                return this.shareIdField;
            }
            // Marks shareId as set whenever it is assigned, including 0.
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once shareId has been assigned through the property or through
        /// setFieldValue(7396698, …).
        /// </summary>
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The source-side enum, paired with destHypervisorType. Its id 4144629 % 10 = 9, so it
        /// lives in case 9 of every dispatcher.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4144629)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor srcHypervisorType
        {
            get
            {
                return this.srcHypervisorTypeField;
            }
            // Stores the enum value and marks it set, with no validation.
            set
            {
                this.srcHypervisorTypeField = value;
                this.srcHypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether srcHypervisorType has been assigned.
        /// </summary>
        public bool issrcHypervisorTypeSet
        {
            get
            {
                return this.srcHypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A MediaAgentEntity child element with Text "3DFS Server". Its id 9320672 % 10 = 2, so
        /// getFieldValue finds it in case 2, after backupSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9320672)]
        [XmlManagedMsg.Text(text = "3DFS Server")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319234)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity tdfsServer
        {
            get
            {
                return this.tdfsServerField;
            }
            // Stores the reference and sets the flag. A null assignment is stored as null.
            set
            {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. getFieldValue adds the null check.
        /// </summary>
        public bool istdfsServerSet
        {
            get
            {
                return this.tdfsServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit job id written as an XML attribute. It carries no Text or LocaleMsg, so
        /// getFieldAttribute answers only ProtoMember and XmlAttribute for id 633272.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Marks jobId as set, so a 0 written on purpose is reported as present.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobId has been assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed count written as an XML attribute. No code here changes it except plain
        /// assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember(920636)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int refCount
        {
            get
            {
                return this.refCountField;
            }
            // Stores the count and sets the flag. Negative values are accepted.
            set
            {
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether refCount has been assigned.
        /// </summary>
        public bool isrefCountSet
        {
            get
            {
                return this.refCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of strings written as repeated nfsClients elements. It is the only list with a
        /// Text label and a LocaleMsg id, and getFieldAttribute case 3 returns all five of its
        /// attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8264653)]
        [XmlManagedMsg.Text(text = "NFS Clients")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319239)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            // Stores the list reference without copying it, so later changes to that list show up
            // here.
            set
            {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while nfsClients is null.
        /// </summary>
        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A SubClientEntity child element with Text "Subclient". Its id 14483979 % 10 = 9, so it
        /// is the last one checked in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14483979)]
        [XmlManagedMsg.Text(text = "Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319235)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // Stores the entity reference and sets the flag.
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclient has been assigned.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The start of the time window, as a CVDate child element. Unlike toTime, it has no Text
        /// or LocaleMsg, so getFieldAttribute gives only ProtoMember and XmlElement for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13629847)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            // Stores the date reference and sets the flag.
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fromTime has been assigned.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. No format is enforced here, so any string, or
        /// null, is stored.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9468488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            // Assigning null still marks objectGUID as set, and getFieldValue then returns null
            // together with true.
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether objectGUID has been assigned.
        /// </summary>
        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string written as an XML attribute, labelled "3DFS Share Name" with LocaleMsg id
        /// 36319240. Both values are repeated in getFieldAttribute case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11613962)]
        [XmlManagedMsg.Text(text = "3DFS Share Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            // Stores the name and sets the flag. An empty or null name is accepted.
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether shareName has been assigned.
        /// </summary>
        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed int written as an XML attribute. Its id 9255248 shares bucket 8 with shareId
        /// and objectGUID.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9255248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parentShareId
        {
            get
            {
                return this.parentShareIdField;
            }
            // Stores the value and sets the flag, including for 0 and for negative values.
            set
            {
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether parentShareId has been assigned.
        /// </summary>
        public bool isparentShareIdSet
        {
            get
            {
                return this.parentShareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit client id written as an XML attribute. setFieldValue unboxes it as
        /// ulong, so callers must box a ulong and not a long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14661505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong sourceClientId
        {
            get
            {
                return this.sourceClientIdField;
            }
            // Stores the id and sets the flag.
            set
            {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceClientId has been assigned.
        /// </summary>
        public bool issourceClientIdSet
        {
            get
            {
                return this.sourceClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The end of the time window, as a CVDate child element labelled "Backup Time" with
        /// LocaleMsg id 36319238.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3547112)]
        [XmlManagedMsg.Text(text = "Backup Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319238)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate toTime
        {
            get
            {
                return this.toTimeField;
            }
            // Stores the date reference and sets the flag.
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether toTime has been assigned.
        /// </summary>
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second MediaAgentEntity, labelled "Index Server". Its id 2909491 % 10 = 1, so it
        /// shares case 1 with copyPrecedence.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2909491)]
        [XmlManagedMsg.Text(text = "Index Server")]
        [XmlManagedMsg.LocaleMsg(messageId = 36319237)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity indexingServer
        {
            get
            {
                return this.indexingServerField;
            }
            // Stores the reference and sets the flag.
            set
            {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether indexingServer has been assigned.
        /// </summary>
        public bool isindexingServerSet
        {
            get
            {
                return this.indexingServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint written as an XML attribute. Nothing here gives meaning to particular values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            // Stores the value and sets the flag.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether status has been assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// number. That number must stay the same as the one in the class attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("TdfsVSAExport", "AppMsg", 511813435);
            return c;
        }

        /// <summary>
        /// Finds a field in two steps: first the bucket fieldId % 10, then an exact id compare
        /// inside it. For example, 633272 % 10 = 2, so the lookup checks case 2 and matches jobId
        /// on its third compare. The current value is always written to fieldValue. The return
        /// value is the field's flag, so an unset uint comes back as 0 with false. A negative id
        /// gives a negative remainder, which matches no case, so it falls through to the base, like
        /// any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // Value-typed fields are boxed into fieldValue. They need no null check,
                        // because the default value is returned when the field is unset.
                        fieldValue = this.copyPrecedence;
                        return (this.copyPrecedenceFieldSpecified == true);
                    }
                    if ((fieldId == 2909491))
                    {
                        // For class-typed and list fields, a null reference is replaced by a new
                        // empty instance, and the result is false even if the flag is true. A
                        // caller therefore never gets null back for these fields. It can tell a
                        // real value only from the true result.
                        if ((this.indexingServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexingServer;
                        return (this.indexingServerFieldSpecified == true);
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        if ((this.backupSet == null))
                        {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return (this.backupSetFieldSpecified == true);
                    }
                    if ((fieldId == 9320672))
                    {
                        if ((this.tdfsServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.tdfsServer;
                        return (this.tdfsServerFieldSpecified == true);
                    }
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return (this.jobIdFieldSpecified == true);
                    }
                    if ((fieldId == 11613962))
                    {
                        // The string fields have no null substitute. A null shareName comes back
                        // as null, with whatever the flag says.
                        fieldValue = this.shareName;
                        return (this.shareNameFieldSpecified == true);
                    }
                    if ((fieldId == 3547112))
                    {
                        if ((this.toTime == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.toTime;
                        return (this.toTimeFieldSpecified == true);
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653))
                    {
                        if ((this.nfsClients == null))
                        {
                            // A new empty list is created on every call while nfsClients is null.
                            // It is not stored, so items added to it are lost.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nfsClients;
                        return (this.nfsClientsFieldSpecified == true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return (this.statusFieldSpecified == true);
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505))
                    {
                        fieldValue = this.sourceClientId;
                        return (this.sourceClientIdFieldSpecified == true);
                    }
                    break;
                case 6:
                    if ((fieldId == 920636))
                    {
                        fieldValue = this.refCount;
                        return (this.refCountFieldSpecified == true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15882327))
                    {
                        if ((this.customParams == null))
                        {
                            // A new empty KeyValueInfo list is returned here, but customParams
                            // itself stays null, and its flag is not touched.
                            fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
                            return false;
                        }
                        fieldValue = this.customParams;
                        return (this.customParamsFieldSpecified == true);
                    }
                    if ((fieldId == 1399347))
                    {
                        fieldValue = this.destHypervisorType;
                        return (this.destHypervisorTypeFieldSpecified == true);
                    }
                    if ((fieldId == 13629847))
                    {
                        if ((this.fromTime == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return (this.fromTimeFieldSpecified == true);
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        fieldValue = this.shareId;
                        return (this.shareIdFieldSpecified == true);
                    }
                    if ((fieldId == 9468488))
                    {
                        fieldValue = this.objectGUID;
                        return (this.objectGUIDFieldSpecified == true);
                    }
                    if ((fieldId == 9255248))
                    {
                        fieldValue = this.parentShareId;
                        return (this.parentShareIdFieldSpecified == true);
                    }
                    break;
                case 9:
                    if ((fieldId == 9643159))
                    {
                        fieldValue = this.serverShareId;
                        return (this.serverShareIdFieldSpecified == true);
                    }
                    if ((fieldId == 15481769))
                    {
                        if ((this.accessPath == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.accessPath;
                        return (this.accessPathFieldSpecified == true);
                    }
                    if ((fieldId == 4144629))
                    {
                        fieldValue = this.srcHypervisorType;
                        return (this.srcHypervisorTypeFieldSpecified == true);
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return (this.subclientFieldSpecified == true);
                    }
                    break;
            }
            // Reached when no bucket matched the exact id. The base class then decides the result
            // for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The casts unbox exactly. A boxed int sent to a uint field throws
        /// InvalidCastException, and null sent to a value-typed field throws
        /// NullReferenceException. For reference-typed fields, null is stored and the flag still
        /// becomes true. Ids this class does not own are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        // fieldValue must be a boxed uint. Passing an int such as 3 fails even
                        // though the number would fit.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2909491))
                    {
                        this.indexingServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        this.backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9320672))
                    {
                        this.tdfsServer = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272))
                    {
                        // jobId needs a boxed long. An int from another source must be widened
                        // before it is boxed.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11613962))
                    {
                        this.shareName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112))
                    {
                        this.toTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653))
                    {
                        // Stores the caller's list object itself, so the caller and this message
                        // then share one list.
                        this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505))
                    {
                        // Needs a boxed ulong, as the property does.
                        this.sourceClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 920636))
                    {
                        this.refCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15882327))
                    {
                        this.customParams = ((System.Collections.Generic.List<KeyValueInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1399347))
                    {
                        // The enum casts also unbox from the object, so the boxed value must match
                        // the enum's type.
                        this.destHypervisorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13629847))
                    {
                        this.fromTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9468488))
                    {
                        this.objectGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9255248))
                    {
                        this.parentShareId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9643159))
                    {
                        this.serverShareId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15481769))
                    {
                        this.accessPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4144629))
                    {
                        this.srcHypervisorType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class handles ids that the buckets above did not claim.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch claims no id and every call
        /// goes to the base. A map field added later would need a case here, in getMapKeyInstance
        /// and in getMapValueInstance.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only id 15882327 (customParams, since 15882327 % 10 = 7) gets a new KeyValueInfo, one
        /// item at a time. Any other id, including the string lists accessPath and nfsClients,
        /// returns null. The base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 15882327:
                            return new KeyValueInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here has map keys, so the result is null for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and also without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its ProtoMember id. For example, "jobId"
        /// gives 633272, while "JobId" matches nothing and is passed to the base. Each id here must
        /// equal the one used in getFieldValue, setFieldValue and getFieldDef for the same field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "serverShareId":
                    return 9643159;
                case "accessPath":
                    return 15481769;
                case "customParams":
                    return 15882327;
                case "destHypervisorType":
                    return 1399347;
                case "backupSet":
                    return 13164352;
                case "shareId":
                    return 7396698;
                case "srcHypervisorType":
                    return 4144629;
                case "tdfsServer":
                    return 9320672;
                case "jobId":
                    return 633272;
                case "refCount":
                    return 920636;
                case "nfsClients":
                    return 8264653;
                case "subclient":
                    return 14483979;
                case "fromTime":
                    return 13629847;
                case "objectGUID":
                    return 9468488;
                case "shareName":
                    return 11613962;
                case "parentShareId":
                    return 9255248;
                case "sourceClientId":
                    return 14661505;
                case "toTime":
                    return 3547112;
                case "indexingServer":
                    return 2909491;
                case "status":
                    return 13488114;
            }
            // Reached for names this class does not declare. The base class may resolve inherited
            // fields or report them as unknown.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and id, using the same %-10 buckets as
        /// getFieldValue. The fourth argument is true only for the three List fields, and the fifth
        /// only for the two VSVendor enums. Both flags must agree with the copies in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false);
                        return f;
                    }
                    if ((fieldId == 2909491))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.class_, 2909491, false, false);
                        return f;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                        return f;
                    }
                    if ((fieldId == 9320672))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("tdfsServer", XmlManagedMsg.PrimitiveType.class_, 9320672, false, false);
                        return f;
                    }
                    if ((fieldId == 633272))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                        return f;
                    }
                    if ((fieldId == 11613962))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.string_, 11613962, false, false);
                        return f;
                    }
                    if ((fieldId == 3547112))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.class_, 3547112, false, false);
                        return f;
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653))
                    {
                        // nfsClients is described as string_ with the list flag set to true. The
                        // Fdef's kind gives the item type, not the List container.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.string_, 8264653, true, false);
                        return f;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false);
                        return f;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.ulong_, 14661505, false, false);
                        return f;
                    }
                    break;
                case 6:
                    if ((fieldId == 920636))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.int_, 920636, false, false);
                        return f;
                    }
                    break;
                case 7:
                    if ((fieldId == 15882327))
                    {
                        // customParams is described as class_ with the list flag set to true. Its
                        // item type comes from the ListAttribute and from getElementInstance.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("customParams", XmlManagedMsg.PrimitiveType.class_, 15882327, true, false);
                        return f;
                    }
                    if ((fieldId == 1399347))
                    {
                        // The fifth flag is true here and for srcHypervisorType, the only two enum
                        // fields.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("destHypervisorType", XmlManagedMsg.PrimitiveType.enum_, 1399347, false, true);
                        return f;
                    }
                    if ((fieldId == 13629847))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.class_, 13629847, false, false);
                        return f;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.uint_, 7396698, false, false);
                        return f;
                    }
                    if ((fieldId == 9468488))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false);
                        return f;
                    }
                    if ((fieldId == 9255248))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.int_, 9255248, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if ((fieldId == 9643159))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.int_, 9643159, false, false);
                        return f;
                    }
                    if ((fieldId == 15481769))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.string_, 15481769, true, false);
                        return f;
                    }
                    if ((fieldId == 4144629))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("srcHypervisorType", XmlManagedMsg.PrimitiveType.enum_, 4144629, false, true);
                        return f;
                    }
                    if ((fieldId == 14483979))
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                        return f;
                    }
                    break;
            }
            // Ids not owned here get the base class's definition, or whatever the base returns
            // when it has none.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, then appends this class's twenty-one definitions in a
        /// fixed order: scalar fields first, then the three lists, then the class-typed fields.
        /// This is neither the declaration order nor the id order. Each entry is built again, not
        /// taken from getFieldDef, so the two must be kept in step by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false));
            lst.Add(new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.int_, 9643159, false, false));
            lst.Add(new XmlManagedMsg.Fdef("destHypervisorType", XmlManagedMsg.PrimitiveType.enum_, 1399347, false, true));
            lst.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.uint_, 7396698, false, false));
            lst.Add(new XmlManagedMsg.Fdef("srcHypervisorType", XmlManagedMsg.PrimitiveType.enum_, 4144629, false, true));
            lst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            lst.Add(new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.int_, 920636, false, false));
            lst.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false));
            lst.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.string_, 11613962, false, false));
            lst.Add(new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.int_, 9255248, false, false));
            lst.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.ulong_, 14661505, false, false));
            lst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false));
            lst.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.string_, 15481769, true, false));
            lst.Add(new XmlManagedMsg.Fdef("customParams", XmlManagedMsg.PrimitiveType.class_, 15882327, true, false));
            lst.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tdfsServer", XmlManagedMsg.PrimitiveType.class_, 9320672, false, false));
            lst.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.string_, 8264653, true, false));
            lst.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            lst.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.class_, 13629847, false, false));
            lst.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.class_, 3547112, false, false));
            lst.Add(new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.class_, 2909491, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, from code, the attributes declared on each property, so callers can read them
        /// without reflection. For an owned id, it returns a new attribute for each name that the
        /// property actually carries. For a name it lacks, it returns null without asking the base.
        /// For example, for jobId (633272, case 2), asking for TextAttribute returns null. Ids this
        /// class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Copy Precedence";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new XmlAttributeAttribute with no name, the same as on the
                                // property, where the XML attribute takes the property's name.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319241;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(12336991);
                                return protoAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 2909491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Index Server";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is left out, as on the property, and only the
                                // Unqualified form is copied across.
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319237;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(2909491);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Backup Set";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319236;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(13164352);
                                return protoAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 9320672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "3DFS Server";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319234;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(9320672);
                                return protoAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(633272);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 11613962))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "3DFS Share Name";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319240;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(11613962);
                                return protoAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 3547112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Backup Time";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319238;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(3547112);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8264653))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "NFS Clients";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For the list fields, the element name is passed in explicitly,
                                // because the property declares XmlElementAttribute("nfsClients").
                                // Both must stay the same string.
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("nfsClients");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("String");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319239;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(8264653);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(13488114);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14661505))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14661505);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 920636))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(920636);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15882327))
                    {
                        switch (attributeName)
                        {
                            // customParams has no TextAttribute or LocaleMsgAttribute, so those
                            // names return null here.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(15882327);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("customParams");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 1399347))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(1399347);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 13629847))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(13629847);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(7396698);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 9468488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(9468488);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 9255248))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(9255248);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9643159))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(9643159);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 15481769))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("String");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(15481769);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("accessPath");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 4144629))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(4144629);
                                return protoAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "Subclient";
                                return textAttr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeAttr.messageId = 36319235;
                                return localeAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14483979);
                                return protoAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Called only when no bucket claimed the id. A field that this class owns never
            // reaches the base, even when the attribute asked for is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. The ProtoClass
        /// number and the root settings must match both the declaration and getClassDef. Any other
        /// attribute name gives null, and this method does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract contractAttr = new XmlManagedMsg.ProtoContract();
                    return contractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(511813435);
                    return classAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_TdfsVSAExport");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
    }
}
