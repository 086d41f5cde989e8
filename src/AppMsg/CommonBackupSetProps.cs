/*
 * Defines a message type that holds backup-set properties as 33 optional values. Each value sits
 * in a private field paired with a flag that records whether it was ever assigned. Every public
 * value setter stores the value and raises its flag, and the matching read-only "is...Set"
 * property reports that flag, so an assigned 0, false or null can be told apart from one never
 * touched. The overrides after the properties let the XmlManagedMsg framework reach the same
 * fields by numeric id or by name: they bucket each id by its last decimal digit, test the exact
 * id, and pass anything unmatched to ProcessingInfoBase. The ids, types and attributes repeated
 * across those overrides must stay in step with each other and with the attributes declared on the
 * properties.
 */
using System;


namespace AppMsg
{


    /// <summary>
    /// Serialized by XmlSerializer as the root element App_CommonBackupSetProps, and every property
    /// declared here is written as an XML attribute. The class is registered with XmlManagedMsg
    /// under class id 506950907, which getClassDef and getClassAttribute must repeat exactly.
    /// Fields inherited from ProcessingInfoBase are reached through the base calls at the end of
    /// each override.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506950907)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps", Namespace="", IsNullable=false)]
    public class CommonBackupSetProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value behind isDefaultArchiverSet. It is false until assigned, so reading it alone
        /// cannot show whether false was set on purpose.
        /// </summary>
        private bool isDefaultArchiverSetField;
        
        /// <summary>
        /// Becomes true the first time the isDefaultArchiverSet setter runs, and nothing in this
        /// class sets it back to false. getFieldValue returns it as the presence result for id
        /// 5859355.
        /// </summary>
        private bool isDefaultArchiverSetFieldSpecified;
        
        /// <summary>
        /// Backing int for slaCategory. It starts at 0, so slaCategoryFieldSpecified is the only
        /// way to tell an assigned 0 from a value that was never set.
        /// </summary>
        private int slaCategoryField;
        
        private bool slaCategoryFieldSpecified;
        
        private int subclientPolicyIdField;
        
        private bool subclientPolicyIdFieldSpecified;
        
        private int subclientPolicyCreateUserIdField;
        
        private bool subclientPolicyCreateUserIdFieldSpecified;

        private bool dataMigratorILMCLASSField;
        
        private bool dataMigratorILMCLASSFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// newBackupSetNameFieldSpecified, so "specified but null" is a reachable state that
        /// callers must handle.
        /// </summary>
        private string newBackupSetNameField;
        
        private bool newBackupSetNameFieldSpecified;
        
        private bool onDemandBackupsetField;
        
        private bool onDemandBackupsetFieldSpecified;
        
        /// <summary>
        /// Holds an SLAStatus value. Until assigned it holds default(SLAStatus), the enum's zero
        /// value, whether or not that value has a name.
        /// </summary>
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string subclientPolicyBackupSetNameField;
        
        private bool subclientPolicyBackupSetNameFieldSpecified;
        
        private bool isFanInBackupSetField;
        
        private bool isFanInBackupSetFieldSpecified;
        
        private int associatedsubclientPolicyIdaTypeField;
        
        private bool associatedsubclientPolicyIdaTypeFieldSpecified;
        
        private bool isLegalHoldBackupsetField;
        
        private bool isLegalHoldBackupsetFieldSpecified;
        
        private bool decompressDataField;
        
        private bool decompressDataFieldSpecified;
        
        private bool isNasTurboBackupSetField;
        
        private bool isNasTurboBackupSetFieldSpecified;
        
        private bool isArchivingEnabledField;
        
        private bool isArchivingEnabledFieldSpecified;
        
        private bool isWildCardContentBackupSetField;
        
        private bool isWildCardContentBackupSetFieldSpecified;
        
        private bool cDRFSDMBackupsetField;
        
        private bool cDRFSDMBackupsetFieldSpecified;
        
        private bool FSBackupSetField;
        
        private bool FSBackupSetFieldSpecified;
        
        private string userDescriptionField;
        
        private bool userDescriptionFieldSpecified;
        
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified;
        
        private int associatedsubclientPolicyField;
        
        private bool associatedsubclientPolicyFieldSpecified;
        
        private bool isDedupBackupsetField;
        
        private bool isDedupBackupsetFieldSpecified;
        
        private bool isMyBackupSetField;
        
        private bool isMyBackupSetFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit field in this class. setFieldValue unboxes into it with an
        /// exact ulong cast, so a boxed int or long passed for id 11092103 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private ulong subclientDirtyField;
        
        private bool subclientDirtyFieldSpecified;
        
        private int siloCopyIdField;
        
        private bool siloCopyIdFieldSpecified;
        
        private bool isDefaultBackupSetField;
        
        private bool isDefaultBackupSetFieldSpecified;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified;
        
        private bool isMiningField;
        
        private bool isMiningFieldSpecified;
        
        private bool isSnapEnabledField;
        
        private bool isSnapEnabledFieldSpecified;
        
        private string associatedsubclientPolicyNameField;
        
        private bool associatedsubclientPolicyNameFieldSpecified;

        private bool ignorebriviloroperationruleField;
        
        private bool ignorebriviloroperationruleFieldSpecified;
        
        private bool isUSeDCForBackupField;
        
        /// <summary>
        /// The last of 33 value/flag pairs. Every pair follows the same rule: the flag turns on in
        /// the value setter and is only read elsewhere.
        /// </summary>
        private bool isUSeDCForBackupFieldSpecified;

        /// <summary>
        /// Proto id 5859355 ends in 5, so every id-based override below looks this field up under
        /// case 5. It has no LocaleMsg attribute, and getFieldAttribute matches that by returning
        /// null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5859355L)]
        public bool isDefaultArchiverSet
        {
            get
            {
                return this.isDefaultArchiverSetField;
            }
            // The flag is raised even when false is assigned, which marks an explicit false as
            // present. Nothing here lowers the flag again.
            set
            {
                this.isDefaultArchiverSetField = value;
                this.isDefaultArchiverSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether isDefaultArchiverSet has been assigned since construction. The
        /// current value must be read from the value property itself.
        /// </summary>
        public bool isisDefaultArchiverSetSet
        {
            get
            {
                return this.isDefaultArchiverSetFieldSpecified;
            }
            // Left empty, so assigning to this property changes nothing. To mark the field
            // present, assign isDefaultArchiverSet itself; deserialization likewise sets the flag
            // only by assigning the value property.
            set
            {
            }
        }

        /// <summary>
        /// Proto id 8599110 gives 8599110 % 10 = 0, so lookups land in case 0 and test the five ids
        /// kept there in turn; this one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8599110L)]
        public int slaCategory
        {
            get
            {
                return this.slaCategoryField;
            }
            // Assigning 0 leaves the stored number equal to its default, so only
            // slaCategoryFieldSpecified shows the assignment. getFieldValue returns that flag for
            // id 8599110.
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though slaCategory already reads 0; it becomes true only
        /// after the setter runs.
        /// </summary>
        public bool isslaCategorySet
        {
            get
            {
                return this.slaCategoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId 36309194 is repeated in getFieldAttribute under id 2053400. If
        /// one is changed without the other, the attribute read from this property and the one
        /// built by getFieldAttribute will differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309194)]
        [XmlManagedMsg.ProtoMember(2053400L)]
        public int subclientPolicyId
        {
            get
            {
                return this.subclientPolicyIdField;
            }
            set
            {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicyIdSet
        {
            get
            {
                return this.subclientPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 14106143 ends in 3, which places it in case 3 with subclientDirty, siloCopyId
        /// and isSnapEnabled; it is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309185)]
        [XmlManagedMsg.ProtoMember(14106143L)]
        public int subclientPolicyCreateUserId
        {
            get
            {
                return this.subclientPolicyCreateUserIdField;
            }
            set
            {
                this.subclientPolicyCreateUserIdField = value;
                this.subclientPolicyCreateUserIdFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicyCreateUserIdSet
        {
            get
            {
                return this.subclientPolicyCreateUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 12324917 gives remainder 7, so it is dispatched under case 7 alongside
        /// newBackupSetName, isWildCardContentBackupSet and ignorebriviloroperationrule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309200)]
        [XmlManagedMsg.ProtoMember(12324917L)]
        public bool dataMigratorILMCLASS
        {
            get
            {
                return this.dataMigratorILMCLASSField;
            }
            set
            {
                this.dataMigratorILMCLASSField = value;
                this.dataMigratorILMCLASSFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorILMCLASSSet
        {
            get
            {
                return this.dataMigratorILMCLASSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three properties that carry a Text attribute; the other two are
        /// ignorebriviloroperationrule and isUSeDCForBackup. getFieldAttribute returns the same
        /// text for id 14833707, so a change here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text="New Backupset Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309203)]
        [XmlManagedMsg.ProtoMember(14833707L)]
        public string newBackupSetName
        {
            get
            {
                return this.newBackupSetNameField;
            }
            // A null assignment still sets newBackupSetNameFieldSpecified to true. Code that only
            // checks isnewBackupSetNameSet must therefore still allow for a null name.
            set
            {
                this.newBackupSetNameField = value;
                this.newBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether newBackupSetName was ever assigned, not whether it holds a non-empty
        /// string.
        /// </summary>
        public bool isnewBackupSetNameSet
        {
            get
            {
                return this.newBackupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 6766966 is the only id ending in 6, so case 6 in each lookup tests just this
        /// one field before falling through to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309178)]
        [XmlManagedMsg.ProtoMember(6766966L)]
        public bool onDemandBackupset
        {
            get
            {
                return this.onDemandBackupsetField;
            }
            set
            {
                this.onDemandBackupsetField = value;
                this.onDemandBackupsetFieldSpecified = true;
            }
        }
        
        public bool isonDemandBackupsetSet
        {
            get
            {
                return this.onDemandBackupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field that getFieldDef and getAllFields describe as PrimitiveType.enum_, and
        /// the only entry whose final Fdef argument is true. Both places must change if this
        /// property's type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            // setFieldValue reaches this setter through a direct (SLAStatus) unboxing cast, so the
            // flag is raised on that path too.
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 14382991 ends in 1, so it is dispatched under case 1 and tested before
        /// associatedsubclientPolicy and isUSeDCForBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309191)]
        [XmlManagedMsg.ProtoMember(14382991L)]
        public bool isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        public bool isisDeletedSet
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string field in case 4 (14349774 % 10 = 4). Like every string here, it may be
        /// specified and still null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309195)]
        [XmlManagedMsg.ProtoMember(14349774L)]
        public string subclientPolicyBackupSetName
        {
            get
            {
                return this.subclientPolicyBackupSetNameField;
            }
            set
            {
                this.subclientPolicyBackupSetNameField = value;
                this.subclientPolicyBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to subclientPolicyBackupSetName, including null or an empty
        /// string.
        /// </summary>
        public bool issubclientPolicyBackupSetNameSet
        {
            get
            {
                return this.subclientPolicyBackupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 325202 is the smallest id in the class. It still falls in case 2 by its last
        /// digit, where it is tested after slaStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309193)]
        [XmlManagedMsg.ProtoMember(325202L)]
        public bool isFanInBackupSet
        {
            get
            {
                return this.isFanInBackupSetField;
            }
            set
            {
                this.isFanInBackupSetField = value;
                this.isFanInBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisFanInBackupSetSet
        {
            get
            {
                return this.isFanInBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 16691625 ends in 5, so this int shares case 5 with five other fields and is
        /// tested second in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309184)]
        [XmlManagedMsg.ProtoMember(16691625L)]
        public int associatedsubclientPolicyIdaType
        {
            get
            {
                return this.associatedsubclientPolicyIdaTypeField;
            }
            set
            {
                this.associatedsubclientPolicyIdaTypeField = value;
                this.associatedsubclientPolicyIdaTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedsubclientPolicyIdaTypeSet
        {
            get
            {
                return this.associatedsubclientPolicyIdaTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 15384050 ends in 0, which places it third among the five case-0 tests in each
        /// id-based lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309197)]
        [XmlManagedMsg.ProtoMember(15384050L)]
        public bool isLegalHoldBackupset
        {
            get
            {
                return this.isLegalHoldBackupsetField;
            }
            set
            {
                this.isLegalHoldBackupsetField = value;
                this.isLegalHoldBackupsetFieldSpecified = true;
            }
        }
        
        public bool isisLegalHoldBackupsetSet
        {
            get
            {
                return this.isLegalHoldBackupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 3416365 ends in 5; the LocaleMsg id 36309202 must match the one
        /// getFieldAttribute builds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309202)]
        [XmlManagedMsg.ProtoMember(3416365L)]
        public bool decompressData
        {
            get
            {
                return this.decompressDataField;
            }
            set
            {
                this.decompressDataField = value;
                this.decompressDataFieldSpecified = true;
            }
        }
        
        public bool isdecompressDataSet
        {
            get
            {
                return this.decompressDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 6642680 ends in 0, so it is dispatched under case 0 and tested fourth there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309192)]
        [XmlManagedMsg.ProtoMember(6642680L)]
        public bool isNasTurboBackupSet
        {
            get
            {
                return this.isNasTurboBackupSetField;
            }
            set
            {
                this.isNasTurboBackupSetField = value;
                this.isNasTurboBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisNasTurboBackupSetSet
        {
            get
            {
                return this.isNasTurboBackupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for that kind under id
        /// 9584268 instead of asking the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9584268L)]
        public bool isArchivingEnabled
        {
            get
            {
                return this.isArchivingEnabledField;
            }
            set
            {
                this.isArchivingEnabledField = value;
                this.isArchivingEnabledFieldSpecified = true;
            }
        }
        
        public bool isisArchivingEnabledSet
        {
            get
            {
                return this.isArchivingEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 16011307 ends in 7, which puts it third of the four case-7 tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309198)]
        [XmlManagedMsg.ProtoMember(16011307L)]
        public bool isWildCardContentBackupSet
        {
            get
            {
                return this.isWildCardContentBackupSetField;
            }
            set
            {
                this.isWildCardContentBackupSetField = value;
                this.isWildCardContentBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisWildCardContentBackupSetSet
        {
            get
            {
                return this.isWildCardContentBackupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 3799385 ends in 5. Its name is matched exactly as written, mixed case included,
        /// by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309180)]
        [XmlManagedMsg.ProtoMember(3799385L)]
        public bool cDRFSDMBackupset
        {
            get
            {
                return this.cDRFSDMBackupsetField;
            }
            set
            {
                this.cDRFSDMBackupsetField = value;
                this.cDRFSDMBackupsetFieldSpecified = true;
            }
        }
        
        public bool iscDRFSDMBackupsetSet
        {
            get
            {
                return this.cDRFSDMBackupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name starts with a capital letter, and getNameToFieldId compares names
        /// case-sensitively. For example, "fsBackupSet" does not resolve to 9669875 and is passed
        /// on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309186)]
        [XmlManagedMsg.ProtoMember(9669875L)]
        public bool FSBackupSet
        {
            get
            {
                return this.FSBackupSetField;
            }
            set
            {
                this.FSBackupSetField = value;
                this.FSBackupSetFieldSpecified = true;
            }
        }
        
        public bool isFSBackupSetSet
        {
            get
            {
                return this.FSBackupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 5604145 ends in 5 and is tested last of six in that bucket, the largest bucket.
        /// An id of 5604145 therefore takes six comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309177)]
        [XmlManagedMsg.ProtoMember(5604145L)]
        public string userDescription
        {
            get
            {
                return this.userDescriptionField;
            }
            set
            {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }
        
        public bool isuserDescriptionSet
        {
            get
            {
                return this.userDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Proto id 11627990 ends in 0 and is the fifth and last test
        /// in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11627990L)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet
        {
            get
            {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 12541271 ends in 1, so it is dispatched under case 1 and tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309182)]
        [XmlManagedMsg.ProtoMember(12541271L)]
        public int associatedsubclientPolicy
        {
            get
            {
                return this.associatedsubclientPolicyField;
            }
            set
            {
                this.associatedsubclientPolicyField = value;
                this.associatedsubclientPolicyFieldSpecified = true;
            }
        }
        
        public bool isassociatedsubclientPolicySet
        {
            get
            {
                return this.associatedsubclientPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 4659948 ends in 8, so it is the second of four tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309179)]
        [XmlManagedMsg.ProtoMember(4659948L)]
        public bool isDedupBackupset
        {
            get
            {
                return this.isDedupBackupsetField;
            }
            set
            {
                this.isDedupBackupsetField = value;
                this.isDedupBackupsetFieldSpecified = true;
            }
        }
        
        public bool isisDedupBackupsetSet
        {
            get
            {
                return this.isDedupBackupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 4599658 ends in 8, so it is the third of four tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309190)]
        [XmlManagedMsg.ProtoMember(4599658L)]
        public bool isMyBackupSet
        {
            get
            {
                return this.isMyBackupSetField;
            }
            set
            {
                this.isMyBackupSetField = value;
                this.isMyBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisMyBackupSetSet
        {
            get
            {
                return this.isMyBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed ulong here and described as PrimitiveType.ulong_ in getFieldDef and getAllFields.
        /// Values come back from getFieldValue boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309187)]
        [XmlManagedMsg.ProtoMember(11092103L)]
        public ulong subclientDirty
        {
            get
            {
                return this.subclientDirtyField;
            }
            set
            {
                this.subclientDirtyField = value;
                this.subclientDirtyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because a subclientDirty of 0 reads the same whether or not it was assigned.
        /// </summary>
        public bool issubclientDirtySet
        {
            get
            {
                return this.subclientDirtyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8885033 ends in 3, so it is dispatched under case 3 and tested third.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309189)]
        [XmlManagedMsg.ProtoMember(8885033L)]
        public int siloCopyId
        {
            get
            {
                return this.siloCopyIdField;
            }
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        public bool issiloCopyIdSet
        {
            get
            {
                return this.siloCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10903369 is the only id ending in 9, so case 9 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309181)]
        [XmlManagedMsg.ProtoMember(10903369L)]
        public bool isDefaultBackupSet
        {
            get
            {
                return this.isDefaultBackupSetField;
            }
            set
            {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDefaultBackupSetSet
        {
            get
            {
                return this.isDefaultBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10194804 ends in 4, so it shares case 4 with subclientPolicyBackupSetName and
        /// is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309196)]
        [XmlManagedMsg.ProtoMember(10194804L)]
        public bool isHidden
        {
            get
            {
                return this.isHiddenField;
            }
            set
            {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        public bool isisHiddenSet
        {
            get
            {
                return this.isHiddenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 2648602 ends in 2, so it is the last of three tests in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309199)]
        [XmlManagedMsg.ProtoMember(2648602L)]
        public bool isMining
        {
            get
            {
                return this.isMiningField;
            }
            set
            {
                this.isMiningField = value;
                this.isMiningFieldSpecified = true;
            }
        }
        
        public bool isisMiningSet
        {
            get
            {
                return this.isMiningFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Proto id 16341133 ends in 3, so it is the fourth and last
        /// test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16341133L)]
        public bool isSnapEnabled
        {
            get
            {
                return this.isSnapEnabledField;
            }
            set
            {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSnapEnabledSet
        {
            get
            {
                return this.isSnapEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string field. Proto id 12044418 ends in 8, so it is the last of four tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309183)]
        [XmlManagedMsg.ProtoMember(12044418L)]
        public string associatedsubclientPolicyName
        {
            get
            {
                return this.associatedsubclientPolicyNameField;
            }
            set
            {
                this.associatedsubclientPolicyNameField = value;
                this.associatedsubclientPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isassociatedsubclientPolicyNameSet
        {
            get
            {
                return this.associatedsubclientPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text value here must stay identical to the one getFieldAttribute returns for id
        /// 14396067. The proto id ends in 7, so this is the last of four tests in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Ignore BriviLor Operation Rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309188)]
        [XmlManagedMsg.ProtoMember(14396067L)]
        public bool ignorebriviloroperationrule
        {
            get
            {
                return this.ignorebriviloroperationruleField;
            }
            set
            {
                this.ignorebriviloroperationruleField = value;
                this.ignorebriviloroperationruleFieldSpecified = true;
            }
        }
        
        public bool isignorebriviloroperationruleSet
        {
            get
            {
                return this.ignorebriviloroperationruleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of the three Text-bearing fields. Proto id 9875951 ends in 1, so it is the third and
        /// last test in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Is Use DC For Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309201)]
        [XmlManagedMsg.ProtoMember(9875951L)]
        public bool isUSeDCForBackup
        {
            get
            {
                return this.isUSeDCForBackupField;
            }
            set
            {
                this.isUSeDCForBackupField = value;
                this.isUSeDCForBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects assignments made through isUSeDCForBackup, whether direct, by
        /// setFieldValue, or during deserialization.
        /// </summary>
        public bool isisUSeDCForBackupSet
        {
            get
            {
                return this.isUSeDCForBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, its namespace and id 506950907.
        /// The id must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommonBackupSetProps", "AppMsg", 506950907);
        }

        /// <summary>
        /// Reads a field by proto id. The boxed current value goes into fieldValue, and the return
        /// value says whether that field was ever assigned. Ids not declared in this class are
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by the last decimal digit so each id is compared against only a few
            // candidates. A negative fieldId gives a negative remainder in C#, matches no case and
            // reaches the base call.
            switch (fieldId % 10)
            {


            case 0:
                // For example, 8599110 % 10 = 0, so the call enters case 0; this first test
                // matches and the slaCategory value is returned with its flag.
                if (fieldId == 8599110) //slaCategory
                {


                    // The value is boxed and written out even when the field was never set, so an
                    // unset slaCategory yields a boxed 0 together with a false return.
                    fieldValue = slaCategory;



                    // Returning the flag rather than true lets callers skip fields that hold only
                    // their default.
                    return slaCategoryFieldSpecified;
                }




                if (fieldId == 2053400) //subclientPolicyId
                {


                    fieldValue = subclientPolicyId;



                    return subclientPolicyIdFieldSpecified;
                }




                if (fieldId == 15384050) //isLegalHoldBackupset
                {


                    fieldValue = isLegalHoldBackupset;



                    return isLegalHoldBackupsetFieldSpecified;
                }




                if (fieldId == 6642680) //isNasTurboBackupSet
                {


                    fieldValue = isNasTurboBackupSet;



                    return isNasTurboBackupSetFieldSpecified;
                }




                // For an unset string field this writes null into fieldValue and returns false. A
                // set-but-null string writes null and returns true.
                if (fieldId == 11627990) //slaCategoryDescription
                {
                    fieldValue = slaCategoryDescription;



                    return slaCategoryDescriptionFieldSpecified;
                }




                // An id ending in 0 that matches none of the five, such as one declared in
                // ProcessingInfoBase, leaves the switch here and reaches the base call.
                break;


            case 1:
                // Trace: 14382991 % 10 = 1, so the call enters case 1 and this first test matches.
                if (fieldId == 14382991) //isDeleted
                {


                    fieldValue = isDeleted;



                    return isDeletedFieldSpecified;
                }




                if (fieldId == 12541271) //associatedsubclientPolicy
                {


                    fieldValue = associatedsubclientPolicy;



                    return associatedsubclientPolicyFieldSpecified;
                }




                if (fieldId == 9875951) //isUSeDCForBackup
                {


                    fieldValue = isUSeDCForBackup;



                    return isUSeDCForBackupFieldSpecified;
                }




                break;


            case 2:
                // fieldValue receives a boxed SLAStatus, not a boxed int, so callers unboxing it
                // must use the enum type.
                if (fieldId == 2882362) //slaStatus
                {


                    fieldValue = slaStatus;



                    return slaStatusFieldSpecified;
                }




                if (fieldId == 325202) //isFanInBackupSet
                {


                    fieldValue = isFanInBackupSet;



                    return isFanInBackupSetFieldSpecified;
                }




                if (fieldId == 2648602) //isMining
                {


                    fieldValue = isMining;



                    return isMiningFieldSpecified;
                }




                break;


            case 3:
                if (fieldId == 14106143) //subclientPolicyCreateUserId
                {


                    fieldValue = subclientPolicyCreateUserId;



                    return subclientPolicyCreateUserIdFieldSpecified;
                }




                // Boxed as ulong, so a caller must unbox with (ulong) before any conversion to a
                // smaller type.
                if (fieldId == 11092103) //subclientDirty
                {


                    fieldValue = subclientDirty;



                    return subclientDirtyFieldSpecified;
                }




                if (fieldId == 8885033) //siloCopyId
                {


                    fieldValue = siloCopyId;



                    return siloCopyIdFieldSpecified;
                }




                if (fieldId == 16341133) //isSnapEnabled
                {


                    fieldValue = isSnapEnabled;



                    return isSnapEnabledFieldSpecified;
                }




                break;


            case 4:
                if (fieldId == 14349774) //subclientPolicyBackupSetName
                {
                    fieldValue = subclientPolicyBackupSetName;



                    return subclientPolicyBackupSetNameFieldSpecified;
                }




                if (fieldId == 10194804) //isHidden
                {


                    fieldValue = isHidden;



                    return isHiddenFieldSpecified;
                }




                break;


            case 5:
                // The largest bucket: six ids end in 5, so a miss in this case costs six
                // comparisons before the base call.
                if (fieldId == 5859355) //isDefaultArchiverSet
                {


                    fieldValue = isDefaultArchiverSet;



                    return isDefaultArchiverSetFieldSpecified;
                }




                if (fieldId == 16691625) //associatedsubclientPolicyIdaType
                {


                    fieldValue = associatedsubclientPolicyIdaType;



                    return associatedsubclientPolicyIdaTypeFieldSpecified;
                }




                if (fieldId == 3416365) //decompressData
                {


                    fieldValue = decompressData;



                    return decompressDataFieldSpecified;
                }




                if (fieldId == 3799385) //cDRFSDMBackupset
                {


                    fieldValue = cDRFSDMBackupset;



                    return cDRFSDMBackupsetFieldSpecified;
                }




                if (fieldId == 9669875) //FSBackupSet
                {


                    fieldValue = FSBackupSet;



                    return FSBackupSetFieldSpecified;
                }




                if (fieldId == 5604145) //userDescription
                {
                    fieldValue = userDescription;



                    return userDescriptionFieldSpecified;
                }




                break;


            case 6:
                // A single-member bucket. Any other id ending in 6 goes straight to the base
                // class.
                if (fieldId == 6766966) //onDemandBackupset
                {


                    fieldValue = onDemandBackupset;



                    return onDemandBackupsetFieldSpecified;
                }




                break;


            case 7:
                if (fieldId == 12324917) //dataMigratorILMCLASS
                {


                    fieldValue = dataMigratorILMCLASS;



                    return dataMigratorILMCLASSFieldSpecified;
                }




                if (fieldId == 14833707) //newBackupSetName
                {
                    fieldValue = newBackupSetName;



                    return newBackupSetNameFieldSpecified;
                }




                if (fieldId == 16011307) //isWildCardContentBackupSet
                {


                    fieldValue = isWildCardContentBackupSet;



                    return isWildCardContentBackupSetFieldSpecified;
                }




                if (fieldId == 14396067) //ignorebriviloroperationrule
                {


                    fieldValue = ignorebriviloroperationrule;



                    return ignorebriviloroperationruleFieldSpecified;
                }




                break;


            case 8:
                if (fieldId == 9584268) //isArchivingEnabled
                {


                    fieldValue = isArchivingEnabled;



                    return isArchivingEnabledFieldSpecified;
                }




                if (fieldId == 4659948) //isDedupBackupset
                {


                    fieldValue = isDedupBackupset;



                    return isDedupBackupsetFieldSpecified;
                }




                if (fieldId == 4599658) //isMyBackupSet
                {


                    fieldValue = isMyBackupSet;



                    return isMyBackupSetFieldSpecified;
                }




                if (fieldId == 12044418) //associatedsubclientPolicyName
                {
                    fieldValue = associatedsubclientPolicyName;



                    return associatedsubclientPolicyNameFieldSpecified;
                }




                break;


            case 9:
                // 10903369 % 10 = 9, the only id here with that remainder.
                if (fieldId == 10903369) //isDefaultBackupSet
                {


                    fieldValue = isDefaultBackupSet;



                    return isDefaultBackupSetFieldSpecified;
                }




                break;

            }

            // Reached for every id not declared in this class. The base decides both fieldValue
            // and the return value for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by proto id through its public property, so the matching flag is raised
        /// exactly as in a direct assignment. Ids not declared here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit buckets as getFieldValue. An id must sit in the same case
            // in both methods, or reads and writes would resolve differently.
            switch (fieldId % 10)
            {


            case 0:
                if (fieldId == 8599110) //slaCategory
                {


                    // An unboxing cast: the boxed type must be exactly int. A boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException; in both
                    // cases the field and its flag stay unchanged.
                    this.slaCategory = (int) fieldValue;
                    // Returning here keeps the base class from also handling an id this class
                    // owns.
                    return;
                }




                if (fieldId == 2053400) //subclientPolicyId
                {


                    this.subclientPolicyId = (int) fieldValue;
                    return;
                }




                if (fieldId == 15384050) //isLegalHoldBackupset
                {


                    this.isLegalHoldBackupset = (bool) fieldValue;
                    return;
                }




                if (fieldId == 6642680) //isNasTurboBackupSet
                {


                    this.isNasTurboBackupSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 11627990) //slaCategoryDescription
                {


                    // A string cast accepts null and stores it, marking the field specified. A
                    // non-string object throws InvalidCastException.
                    this.slaCategoryDescription = (string) fieldValue;
                    return;
                }




                break;


            case 1:
                if (fieldId == 14382991) //isDeleted
                {


                    this.isDeleted = (bool) fieldValue;
                    return;
                }




                if (fieldId == 12541271) //associatedsubclientPolicy
                {


                    this.associatedsubclientPolicy = (int) fieldValue;
                    return;
                }




                if (fieldId == 9875951) //isUSeDCForBackup
                {


                    this.isUSeDCForBackup = (bool) fieldValue;
                    return;
                }




                break;


            case 2:
                if (fieldId == 2882362) //slaStatus
                {


                    // Unboxes straight to SLAStatus. A null fieldValue throws before the setter
                    // runs, so the flag is not raised.
                    this.slaStatus = (SLAStatus) fieldValue;
                    return;
                }




                if (fieldId == 325202) //isFanInBackupSet
                {


                    this.isFanInBackupSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 2648602) //isMining
                {


                    this.isMining = (bool) fieldValue;
                    return;
                }




                break;


            case 3:
                if (fieldId == 14106143) //subclientPolicyCreateUserId
                {


                    this.subclientPolicyCreateUserId = (int) fieldValue;
                    return;
                }




                if (fieldId == 11092103) //subclientDirty
                {


                    // Requires a boxed ulong. For example, a boxed int 5 throws here instead of
                    // being widened to 5UL.
                    this.subclientDirty = (ulong) fieldValue;
                    return;
                }




                if (fieldId == 8885033) //siloCopyId
                {


                    this.siloCopyId = (int) fieldValue;
                    return;
                }




                if (fieldId == 16341133) //isSnapEnabled
                {


                    this.isSnapEnabled = (bool) fieldValue;
                    return;
                }




                break;


            case 4:
                if (fieldId == 14349774) //subclientPolicyBackupSetName
                {


                    this.subclientPolicyBackupSetName = (string) fieldValue;
                    return;
                }




                if (fieldId == 10194804) //isHidden
                {


                    this.isHidden = (bool) fieldValue;
                    return;
                }




                break;


            case 5:
                if (fieldId == 5859355) //isDefaultArchiverSet
                {


                    this.isDefaultArchiverSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 16691625) //associatedsubclientPolicyIdaType
                {


                    this.associatedsubclientPolicyIdaType = (int) fieldValue;
                    return;
                }




                if (fieldId == 3416365) //decompressData
                {


                    this.decompressData = (bool) fieldValue;
                    return;
                }




                if (fieldId == 3799385) //cDRFSDMBackupset
                {


                    this.cDRFSDMBackupset = (bool) fieldValue;
                    return;
                }




                if (fieldId == 9669875) //FSBackupSet
                {


                    this.FSBackupSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 5604145) //userDescription
                {


                    this.userDescription = (string) fieldValue;
                    return;
                }




                break;


            case 6:
                if (fieldId == 6766966) //onDemandBackupset
                {


                    this.onDemandBackupset = (bool) fieldValue;
                    return;
                }




                break;


            case 7:
                if (fieldId == 12324917) //dataMigratorILMCLASS
                {


                    this.dataMigratorILMCLASS = (bool) fieldValue;
                    return;
                }




                if (fieldId == 14833707) //newBackupSetName
                {


                    this.newBackupSetName = (string) fieldValue;
                    return;
                }




                if (fieldId == 16011307) //isWildCardContentBackupSet
                {


                    this.isWildCardContentBackupSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 14396067) //ignorebriviloroperationrule
                {


                    this.ignorebriviloroperationrule = (bool) fieldValue;
                    return;
                }




                break;


            case 8:
                if (fieldId == 9584268) //isArchivingEnabled
                {


                    this.isArchivingEnabled = (bool) fieldValue;
                    return;
                }




                if (fieldId == 4659948) //isDedupBackupset
                {


                    this.isDedupBackupset = (bool) fieldValue;
                    return;
                }




                if (fieldId == 4599658) //isMyBackupSet
                {


                    this.isMyBackupSet = (bool) fieldValue;
                    return;
                }




                if (fieldId == 12044418) //associatedsubclientPolicyName
                {


                    this.associatedsubclientPolicyName = (string) fieldValue;
                    return;
                }




                break;


            case 9:
                if (fieldId == 10903369) //isDefaultBackupSet
                {


                    this.isDefaultBackupSet = (bool) fieldValue;
                    return;
                }




                break;

            }
            // Reached only when no case returned, so inherited fields are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // Empty because no field in this class takes map entries; a map field added here would
            // need its case in this switch.
            switch (fieldId % 10)
            {


                
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// None of the fields here is a list or message element, and this override returns null for
        /// every id without asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the empty switch is followed
        /// directly by the return and there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: no field here has map values, and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive match. Unknown names and a
        /// null name fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The returned ids are the same numbers used in the ProtoMember attributes and in
                // every id-based switch. For example, "isDefaultArchiverSet" yields 5859355, and
                // 5859355 % 10 = 5 leads back to case 5.
                case "isDefaultArchiverSet":
                    return 5859355;

                
                case "slaCategory":
                    return 8599110;

                
                case "subclientPolicyId":
                    return 2053400;

                
                case "subclientPolicyCreateUserId":
                    return 14106143;

                
                case "dataMigratorILMCLASS":
                    return 12324917;

                
                case "newBackupSetName":
                    return 14833707;

                
                case "onDemandBackupset":
                    return 6766966;

                
                case "slaStatus":
                    return 2882362;

                
                case "isDeleted":
                    return 14382991;

                
                case "subclientPolicyBackupSetName":
                    return 14349774;

                
                case "isFanInBackupSet":
                    return 325202;

                
                case "associatedsubclientPolicyIdaType":
                    return 16691625;

                
                case "isLegalHoldBackupset":
                    return 15384050;

                
                case "decompressData":
                    return 3416365;

                
                case "isNasTurboBackupSet":
                    return 6642680;

                
                case "isArchivingEnabled":
                    return 9584268;

                
                case "isWildCardContentBackupSet":
                    return 16011307;

                
                case "cDRFSDMBackupset":
                    return 3799385;

                
                case "FSBackupSet":
                    return 9669875;

                
                case "userDescription":
                    return 5604145;

                
                case "slaCategoryDescription":
                    return 11627990;

                
                case "associatedsubclientPolicy":
                    return 12541271;

                
                case "isDedupBackupset":
                    return 4659948;

                
                case "isMyBackupSet":
                    return 4599658;

                
                case "subclientDirty":
                    return 11092103;

                
                case "siloCopyId":
                    return 8885033;

                
                case "isDefaultBackupSet":
                    return 10903369;

                
                case "isHidden":
                    return 10194804;

                
                case "isMining":
                    return 2648602;

                
                case "isSnapEnabled":
                    return 16341133;

                
                case "associatedsubclientPolicyName":
                    return 12044418;

                
                case "ignorebriviloroperationrule":
                    return 14396067;

                
                case "isUSeDCForBackup":
                    return 9875951;


            }
            // Resolves names of inherited fields, or whatever the base returns for names it does
            // not know.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: name, primitive type, id and two flags. A new Fdef is created
        /// on each call, so callers can change the result without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                
                
                case 0:
                    if (fieldId == 8599110)
                    {
                        // The last two arguments are false for every field here except slaStatus.
                        // The type must match the C# property type, here int_ for int.
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, (uint) 8599110, false, false);
                    }

                    if (fieldId == 2053400)
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, (uint) 2053400, false, false);
                    }

                    if (fieldId == 15384050)
                    {
                        return new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 15384050, false, false);
                    }

                    if (fieldId == 6642680)
                    {
                        return new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6642680, false, false);
                    }

                    if (fieldId == 11627990)
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, (uint) 11627990, false, false);
                    }

            
                    break;

                
                case 1:
                    if (fieldId == 14382991)
                    {
                        return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14382991, false, false);
                    }

                    if (fieldId == 12541271)
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.int_, (uint) 12541271, false, false);
                    }

                    if (fieldId == 9875951)
                    {
                        return new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9875951, false, false);
                    }

            
                    break;

                
                case 2:
                    if (fieldId == 2882362)
                    {
                        // The only descriptor with enum_ and a final true. It must stay consistent
                        // with the entry for 2882362 in getAllFields.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, (uint) 2882362, false, true);
                    }

                    if (fieldId == 325202)
                    {
                        return new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 325202, false, false);
                    }

                    if (fieldId == 2648602)
                    {
                        return new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.boolean_, (uint) 2648602, false, false);
                    }

            
                    break;

                
                case 3:
                    if (fieldId == 14106143)
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.int_, (uint) 14106143, false, false);
                    }

                    if (fieldId == 11092103)
                    {
                        // Uses ulong_ to match the ulong property. A mismatch here would make this
                        // descriptor disagree with what getFieldValue boxes.
                        return new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.ulong_, (uint) 11092103, false, false);
                    }

                    if (fieldId == 8885033)
                    {
                        return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.int_, (uint) 8885033, false, false);
                    }

                    if (fieldId == 16341133)
                    {
                        return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16341133, false, false);
                    }

            
                    break;

                
                case 4:
                    if (fieldId == 14349774)
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.string_, (uint) 14349774, false, false);
                    }

                    if (fieldId == 10194804)
                    {
                        return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.boolean_, (uint) 10194804, false, false);
                    }

            
                    break;

                
                case 5:
                    if (fieldId == 5859355)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 5859355, false, false);
                    }

                    if (fieldId == 16691625)
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.int_, (uint) 16691625, false, false);
                    }

                    if (fieldId == 3416365)
                    {
                        return new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3416365, false, false);
                    }

                    if (fieldId == 3799385)
                    {
                        return new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3799385, false, false);
                    }

                    if (fieldId == 9669875)
                    {
                        return new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9669875, false, false);
                    }

                    if (fieldId == 5604145)
                    {
                        return new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.string_, (uint) 5604145, false, false);
                    }

            
                    break;

                
                case 6:
                    if (fieldId == 6766966)
                    {
                        return new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6766966, false, false);
                    }

            
                    break;

                
                case 7:
                    if (fieldId == 12324917)
                    {
                        return new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.boolean_, (uint) 12324917, false, false);
                    }

                    if (fieldId == 14833707)
                    {
                        return new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.string_, (uint) 14833707, false, false);
                    }

                    if (fieldId == 16011307)
                    {
                        return new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16011307, false, false);
                    }

                    if (fieldId == 14396067)
                    {
                        return new XmlManagedMsg.Fdef("ignorebriviloroperationrule", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14396067, false, false);
                    }

            
                    break;

                
                case 8:
                    if (fieldId == 9584268)
                    {
                        return new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9584268, false, false);
                    }

                    if (fieldId == 4659948)
                    {
                        return new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4659948, false, false);
                    }

                    if (fieldId == 4599658)
                    {
                        return new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4599658, false, false);
                    }

                    if (fieldId == 12044418)
                    {
                        return new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.string_, (uint) 12044418, false, false);
                    }

            
                    break;

                
                case 9:
                    if (fieldId == 10903369)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 10903369, false, false);
                    }

            
                    break;

            }
            // Descriptors for inherited ids, or whatever the base returns for unknown ones, come
            // from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor for each of the 33 fields, in
        /// property declaration order. Each entry must equal what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // The entries appended below go onto whatever list the base returns, after the inherited
        // fields.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

        // Same arguments as the case-5 entry in getFieldDef. A new field must be added both here
        // and there.
        fieldDefList.Add(new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 5859355, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, (uint) 8599110, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.int_, (uint) 2053400, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.int_, (uint) 14106143, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.boolean_, (uint) 12324917, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.string_, (uint) 14833707, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6766966, false, false));

        // Matches getFieldDef: enum_ type, and true as the final argument.
        fieldDefList.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, (uint) 2882362, false, true));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14382991, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.string_, (uint) 14349774, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 325202, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.int_, (uint) 16691625, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 15384050, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3416365, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6642680, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9584268, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16011307, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 3799385, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9669875, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.string_, (uint) 5604145, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, (uint) 11627990, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.int_, (uint) 12541271, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4659948, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 4599658, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.ulong_, (uint) 11092103, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.int_, (uint) 8885033, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.boolean_, (uint) 10903369, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.boolean_, (uint) 10194804, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.boolean_, (uint) 2648602, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint) 16341133, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.string_, (uint) 12044418, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("ignorebriviloroperationrule", XmlManagedMsg.PrimitiveType.boolean_, (uint) 14396067, false, false));

        fieldDefList.Add(new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint) 9875951, false, false));

            // Base fields come first, then these 33.
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new instances. For an id
        /// declared here, asking for a kind the property does not carry returns null; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id-based overrides.
            switch (fieldId % 10)
            {

                
                
                case 0:
                    if (fieldId == 8599110)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are listed because
                        // slaCategory carries no LocaleMsg or Text attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 8599110);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        // Returns null instead of the base result, so an inherited attribute of
                        // the same kind is never reported for this id.
                        return null;
                    }

                    if (fieldId == 2053400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // messageId 36309194 mirrors the LocaleMsg on subclientPolicyId.
                                // The two must change together.
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309194 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 2053400);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 15384050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309197 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 15384050);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 6642680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309192 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 6642680);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 11627990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 11627990);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 1:
                    if (fieldId == 14382991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309191 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 14382991);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 12541271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309182 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 12541271);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 9875951)
                    {
                        switch (attributeName)
                        {
                            // One of three Text cases in this method. The string must equal the
                            // Text attribute on isUSeDCForBackup.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){ text = "Is Use DC For Backup" };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309201 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 9875951);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 2:
                    if (fieldId == 2882362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // slaStatus carries only these two attributes, so LocaleMsg and
                                // Text requests return null below.
                                return new XmlManagedMsg.ProtoMember((uint) 2882362);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 325202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309193 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 325202);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 2648602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309199 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 2648602);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 3:
                    if (fieldId == 14106143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309185 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 14106143);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 11092103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309187 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 11092103);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 8885033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309189 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 8885033);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 16341133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 16341133);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 4:
                    if (fieldId == 14349774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309195 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 14349774);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 10194804)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309196 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 10194804);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 5:
                    if (fieldId == 5859355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 5859355);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 16691625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309184 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 16691625);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 3416365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309202 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 3416365);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 3799385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309180 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 3799385);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 9669875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309186 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 9669875);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 5604145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309177 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 5604145);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 6:
                    if (fieldId == 6766966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309178 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 6766966);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 7:
                    if (fieldId == 12324917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309200 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 12324917);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 14833707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Mirrors the Text attribute on newBackupSetName exactly.
                                return new XmlManagedMsg.TextAttribute(){ text = "New Backupset Name" };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309203 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 14833707);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 16011307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309198 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 16011307);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 14396067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must match the Text attribute on the
                                // ignorebriviloroperationrule property.
                                return new XmlManagedMsg.TextAttribute(){ text = "Ignore BriviLor Operation Rule" };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309188 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 14396067);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 8:
                    if (fieldId == 9584268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // isArchivingEnabled has no LocaleMsg, so that request falls to
                                // the null below.
                                return new XmlManagedMsg.ProtoMember((uint) 9584268);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 4659948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309179 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 4659948);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 4599658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309190 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 4599658);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    if (fieldId == 12044418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309183 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 12044418);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

                
                
                case 9:
                    if (fieldId == 10903369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = (uint) 36309181 };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint) 10903369);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                           
                        }
                        return null;
                    }

                    break;

            }
            // Reached only for ids no case claimed, which means inherited or unknown fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The ProtoClass id and the XmlRoot name
        /// and settings must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass((uint) 506950907);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Root name App_CommonBackupSetProps, with an empty namespace and IsNullable
                    // false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps"){ Namespace = "", IsNullable = false };

          
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
}
}
