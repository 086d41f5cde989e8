/*
 * Stores snapshot-copy processing options as 37 separate values. Each value has a private flag
 * that records whether it was ever assigned, and the values are reachable both as ordinary
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Every
 * value setter stores the value and raises its flag, and the paired is...Set property reads that
 * flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * switching on fieldId % 10 and then comparing the full id; any id they do not match goes to the
 * base class. getNameToFieldId, getAllFields, getElementInstance and getClassAttribute repeat the
 * same names, ids and attributes declared on the properties, so one field's id, name, type and
 * attributes must agree across all of these members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class-level attributes are also rebuilt as new objects by getClassAttribute, and the
    /// ProtoClass number equals the id passed to Cdef in getClassDef. Changing one of the three
    /// without the others leaves the declared and the reflective descriptions of the class
    /// disagreeing. The XML root element is App_SnapCopyInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(508494797L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo", Namespace = "", IsNullable = false)]
    public class SnapCopyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool ...FieldSpecified companion. The companion starts
        /// false, becomes true the first time the matching public setter runs, and is never reset
        /// anywhere in this class. Assigning a default such as false, 0 or null therefore still
        /// counts as set, and getFieldValue returns the companion as its result.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;

        private bool useSeparateProxyForSnapToTapeFieldSpecified;

        private bool truncateExDBLogsField;

        private bool truncateExDBLogsFieldSpecified;

        /// <summary>
        /// Enum-typed storage. Until it is assigned it holds the enum's zero value, and
        /// getFieldValue returns that value boxed together with a false flag.
        /// </summary>
        private TransportModeForVMWare transportModeForVMWareField;

        private bool transportModeForVMWareFieldSpecified;

        private bool checkProxyForSQLIntegrityField;

        private bool checkProxyForSQLIntegrityFieldSpecified;

        /// <summary>
        /// Strings are handed out by getFieldValue as they are, so a null here is returned as null.
        /// The class-typed fields behave differently: a null one is replaced with a new empty
        /// object.
        /// </summary>
        private string sybaseHomeField;

        private bool sybaseHomeFieldSpecified;

        private bool snapToTapeProxyToUseSourceField;

        private bool snapToTapeProxyToUseSourceFieldSpecified;

        private bool isSnapBackupEnabledField;

        private bool isSnapBackupEnabledFieldSpecified;

        private bool applicationAwareField;

        private bool applicationAwareFieldSpecified;

        private bool useDumpBasedBackupCopyField;

        private bool useDumpBasedBackupCopyFieldSpecified;

        private string proxyESXHostField;

        private bool proxyESXHostFieldSpecified;

        private bool backupForGranularRecoveryField;

        private bool backupForGranularRecoveryFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start as null. getFieldValue never passes that null
        /// to a caller; it substitutes a newly constructed empty object and returns false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity useProxyForSQLIntegrityField;

        private bool useProxyForSQLIntegrityFieldSpecified;

        private bool impersonateField;

        private bool impersonateFieldSpecified;

        private BackupCopyInterface backupCopyInterfaceField;

        private bool backupCopyInterfaceFieldSpecified;

        private bool useDB2ACSInterfaceField;

        private bool useDB2ACSInterfaceFieldSpecified;

        private CommonMsg.UserPassword sybaseUserField;

        private bool sybaseUserFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is also a storable value, so only
        /// blockSizetoUseForHashingFieldSpecified tells an unset value from an explicit zero.
        /// </summary>
        private int blockSizetoUseForHashingField;

        private bool blockSizetoUseForHashingFieldSpecified;

        private CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngineField;

        private bool snapToTapeSelectedEngineFieldSpecified;

        private int minsizeOfFileForHashCompareField;

        private bool minsizeOfFileForHashCompareFieldSpecified;

        private CommonMsg.UserPassword sqlUserField;

        private bool sqlUserFieldSpecified;

        private string sybaseASEField;

        private bool sybaseASEFieldSpecified;

        private bool IsOracleSposDriverEnabledField;

        private bool IsOracleSposDriverEnabledFieldSpecified;

        private CommonMsg.UserPassword vmApplicationUserField;

        private bool vmApplicationUserFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list. A caller that adds items through the getter before
        /// assigning a list gets a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<SnapVendor> snapVendorsField;

        private bool snapVendorsFieldSpecified;

        private CvEntitiesMsg.ClientEntity snapToTapeProxyToUseField;

        private bool snapToTapeProxyToUseFieldSpecified;

        private bool isRMANEnableForTapeMovementField;

        private bool isRMANEnableForTapeMovementFieldSpecified;

        private CommonMsg.UserPassword quiesceImpersonateUserField;

        private bool quiesceImpersonateUserFieldSpecified;

        private string sqlIntegrityServerNameField;

        private bool sqlIntegrityServerNameFieldSpecified;

        private string sybaseOCSField;

        private bool sybaseOCSFieldSpecified;

        private bool isIndependentDisksEnabledField;

        private bool isIndependentDisksEnabledFieldSpecified;

        private DumpBasedBackupCopy dumpBasedBackupCopyOptionField;

        private bool dumpBasedBackupCopyOptionFieldSpecified;

        private CvEntitiesMsg.ClientEntity separateProxyForSnapToTapeField;

        private bool separateProxyForSnapToTapeFieldSpecified;

        private VirtualServerMsg.SSHKeyDetails sshKeyField;

        private bool sshKeyFieldSpecified;

        private CvEntitiesMsg.InstanceEntity configuredSybaseInstanceField;

        private bool configuredSybaseInstanceFieldSpecified;

        private bool useSqlCredentialsField;

        private bool useSqlCredentialsFieldSpecified;

        /// <summary>
        /// Like snapVendorsField, this list is null until a whole list is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> snapToTapeProxyHostField;

        private bool snapToTapeProxyHostFieldSpecified;

        private bool isRawDeviceMapsEnabledField;

        private bool isRawDeviceMapsEnabledFieldSpecified;
        
        /// <summary>
        /// Boolean written as an XML attribute and as ProtoMember 2898924, the same number that
        /// serves as its field id in every id-based method of this class. Since 2898924 % 10 = 4,
        /// lookups find it on the first comparison in case 4. The getter returns the raw bool, so
        /// false here can mean unset or explicitly false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310420L)]
        [ProtoMember(2898924L)]
        public bool useSeparateProxyForSnapToTape
        {
            get
            {
                return this.useSeparateProxyForSnapToTapeField;
            }
            set
            {
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useSeparateProxyForSnapToTape has ever been assigned. The setter body is
        /// empty, so assigning to this property changes nothing. The flag rises only through the
        /// value property's setter, which setFieldValue also goes through.
        /// </summary>
        public bool isuseSeparateProxyForSnapToTapeSet
        {
            get
            {
                return this.useSeparateProxyForSnapToTapeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with field id 8796486. Because 8796486 % 10 = 6, it is the first
        /// of four ids compared in case 6. setFieldValue unboxes the incoming object with (bool),
        /// so a null or non-bool argument for this id throws instead of leaving the field
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310424L)]
        [ProtoMember(8796486L)]
        public bool truncateExDBLogs
        {
            get
            {
                return this.truncateExDBLogsField;
            }
            set
            {
                this.truncateExDBLogsField = value;
                this.truncateExDBLogsFieldSpecified = true;
            }
        }

        public bool istruncateExDBLogsSet
        {
            get
            {
                return this.truncateExDBLogsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum option written as an XML attribute; XmlSerializer writes enum values by member
        /// name. Id 5300433 falls in case 3 because 5300433 % 10 = 3. getFieldDef describes it with
        /// PrimitiveType.enum_ and a final true argument, a combination shared only with
        /// backupCopyInterface and dumpBasedBackupCopyOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310425L)]
        [ProtoMember(5300433L)]
        public TransportModeForVMWare transportModeForVMWare
        {
            get
            {
                return this.transportModeForVMWareField;
            }
            set
            {
                this.transportModeForVMWareField = value;
                this.transportModeForVMWareFieldSpecified = true;
            }
        }

        public bool istransportModeForVMWareSet
        {
            get
            {
                return this.transportModeForVMWareFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 14930274, the second comparison in case 4 (14930274 % 10 =
        /// 4). It is stored independently of useProxyForSQLIntegrity and sqlIntegrityServerName,
        /// and nothing in this class checks any combination of the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314240L)]
        [ProtoMember(14930274L)]
        public bool checkProxyForSQLIntegrity
        {
            get
            {
                return this.checkProxyForSQLIntegrityField;
            }
            set
            {
                this.checkProxyForSQLIntegrityField = value;
                this.checkProxyForSQLIntegrityFieldSpecified = true;
            }
        }

        public bool ischeckProxyForSQLIntegritySet
        {
            get
            {
                return this.checkProxyForSQLIntegrityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute with id 11855798; 11855798 % 10 = 8, so it is tested first in case
        /// 8. Setting it to null still marks it specified, and getFieldValue then returns null with
        /// true, because string fields get no empty-object substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313781L)]
        [ProtoMember(11855798L)]
        public string sybaseHome
        {
            get
            {
                return this.sybaseHomeField;
            }
            set
            {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }

        public bool issybaseHomeSet
        {
            get
            {
                return this.sybaseHomeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 12903872. Since 12903872 % 10 = 2, it is the first id
        /// checked in case 2. It is held apart from the snapToTapeProxyToUse reference and the
        /// snapToTapeProxyHost list, and no consistency between them is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307573L)]
        [ProtoMember(12903872L)]
        public bool snapToTapeProxyToUseSource
        {
            get
            {
                return this.snapToTapeProxyToUseSourceField;
            }
            set
            {
                this.snapToTapeProxyToUseSourceField = value;
                this.snapToTapeProxyToUseSourceFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxyToUseSourceSet
        {
            get
            {
                return this.snapToTapeProxyToUseSourceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute that also carries a Text attribute. Only three properties do: this
        /// one, impersonate and quiesceImpersonateUser. getFieldAttribute returns a TextAttribute
        /// with the same text for id 10728299, which sits in case 9 because 10728299 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Snap Protect")]
        [LocaleMsg(messageId = 36307577L)]
        [ProtoMember(10728299L)]
        public bool isSnapBackupEnabled
        {
            get
            {
                return this.isSnapBackupEnabledField;
            }
            set
            {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapBackupEnabledSet
        {
            get
            {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 6706926, the second comparison in case 6 (6706926 % 10 =
        /// 6). Like the other bools, an unset value reads as false from the getter, so check
        /// isapplicationAwareSet when absence matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314239L)]
        [ProtoMember(6706926L)]
        public bool applicationAware
        {
            get
            {
                return this.applicationAwareField;
            }
            set
            {
                this.applicationAwareField = value;
                this.applicationAwareFieldSpecified = true;
            }
        }

        public bool isapplicationAwareSet
        {
            get
            {
                return this.applicationAwareFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 12688079, the second comparison in case 9. It is stored
        /// apart from the dumpBasedBackupCopyOption enum; setting either one leaves the other's
        /// value and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313778L)]
        [ProtoMember(12688079L)]
        public bool useDumpBasedBackupCopy
        {
            get
            {
                return this.useDumpBasedBackupCopyField;
            }
            set
            {
                this.useDumpBasedBackupCopyField = value;
                this.useDumpBasedBackupCopyFieldSpecified = true;
            }
        }

        public bool isuseDumpBasedBackupCopySet
        {
            get
            {
                return this.useDumpBasedBackupCopyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute with id 9760772; 9760772 % 10 = 2, so case 2 tests it after
        /// snapToTapeProxyToUseSource. The setter applies no format or emptiness check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310422L)]
        [ProtoMember(9760772L)]
        public string proxyESXHost
        {
            get
            {
                return this.proxyESXHostField;
            }
            set
            {
                this.proxyESXHostField = value;
                this.proxyESXHostFieldSpecified = true;
            }
        }

        public bool isproxyESXHostSet
        {
            get
            {
                return this.proxyESXHostFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 833756, the third id compared in case 6 (833756 % 10 = 6).
        /// Reading it through getFieldValue boxes the bool and returns
        /// backupForGranularRecoveryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310423L)]
        [ProtoMember(833756L)]
        public bool backupForGranularRecovery
        {
            get
            {
                return this.backupForGranularRecoveryField;
            }
            set
            {
                this.backupForGranularRecoveryField = value;
                this.backupForGranularRecoveryFieldSpecified = true;
            }
        }

        public bool isbackupForGranularRecoverySet
        {
            get
            {
                return this.backupForGranularRecoveryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Client reference written as a child XML element with unqualified form, unlike the scalar
        /// options above, which are attributes. Id 7568481 is the first comparison in case 1
        /// (7568481 % 10 = 1). When the value is null, getFieldValue supplies a new empty
        /// CvEntitiesMsg.ClientEntity and returns false, even if the setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314241L)]
        [ProtoMember(7568481L)]
        public CvEntitiesMsg.ClientEntity useProxyForSQLIntegrity
        {
            get
            {
                return this.useProxyForSQLIntegrityField;
            }
            set
            {
                this.useProxyForSQLIntegrityField = value;
                this.useProxyForSQLIntegrityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can report true while getFieldValue reports false for the same field, because
        /// getFieldValue tests the value for null before it looks at this flag. Assigning null
        /// through the setter produces exactly that state.
        /// </summary>
        public bool isuseProxyForSQLIntegritySet
        {
            get
            {
                return this.useProxyForSQLIntegrityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with a Text attribute. Id 15539833 is the second comparison in
        /// case 3 (15539833 % 10 = 3). getFieldAttribute lists TextAttribute first for this id, but
        /// the order of switch labels does not change which object a request gets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Impersonate")]
        [LocaleMsg(messageId = 36314235L)]
        [ProtoMember(15539833L)]
        public bool impersonate
        {
            get
            {
                return this.impersonateField;
            }
            set
            {
                this.impersonateField = value;
                this.impersonateFieldSpecified = true;
            }
        }

        public bool isimpersonateSet
        {
            get
            {
                return this.impersonateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum XML attribute with id 16127650, the first id tested in case 0 because 16127650 % 10
        /// = 0. Before assignment it holds the enum's zero value, and getFieldValue reports it with
        /// a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314245L)]
        [ProtoMember(16127650L)]
        public BackupCopyInterface backupCopyInterface
        {
            get
            {
                return this.backupCopyInterfaceField;
            }
            set
            {
                this.backupCopyInterfaceField = value;
                this.backupCopyInterfaceFieldSpecified = true;
            }
        }

        public bool isbackupCopyInterfaceSet
        {
            get
            {
                return this.backupCopyInterfaceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 12719317; 12719317 % 10 = 7, making it the first of only
        /// two ids in case 7. It is stored without regard to backupCopyInterface, and this class
        /// checks neither against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314247L)]
        [ProtoMember(12719317L)]
        public bool useDB2ACSInterface
        {
            get
            {
                return this.useDB2ACSInterfaceField;
            }
            set
            {
                this.useDB2ACSInterfaceField = value;
                this.useDB2ACSInterfaceFieldSpecified = true;
            }
        }

        public bool isuseDB2ACSInterfaceSet
        {
            get
            {
                return this.useDB2ACSInterfaceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UserPassword child element with unqualified form and id 12246690, the second comparison
        /// in case 0. When it is null, getFieldValue returns a new empty CommonMsg.UserPassword
        /// with false, so a caller cannot learn from that call that the setter ever ran.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313784L)]
        [ProtoMember(12246690L)]
        public CommonMsg.UserPassword sybaseUser
        {
            get
            {
                return this.sybaseUserField;
            }
            set
            {
                this.sybaseUserField = value;
                this.sybaseUserFieldSpecified = true;
            }
        }

        public bool issybaseUserSet
        {
            get
            {
                return this.sybaseUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer XML attribute with id 13849929, the third comparison in case 9. Any int is
        /// accepted, including zero and negative numbers; no range is enforced here. Zero is both
        /// the unset default and a storable value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312572L)]
        [ProtoMember(13849929L)]
        public int blockSizetoUseForHashing
        {
            get
            {
                return this.blockSizetoUseForHashingField;
            }
            set
            {
                this.blockSizetoUseForHashingField = value;
                this.blockSizetoUseForHashingFieldSpecified = true;
            }
        }

        public bool isblockSizetoUseForHashingSet
        {
            get
            {
                return this.blockSizetoUseForHashingFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Snapshot-engine reference written as an unqualified child element, with id 2372420, the
        /// third comparison in case 0 (2372420 % 10 = 0). getFieldValue replaces a null value with
        /// a new empty CvEntitiesMsg.SnapShotEngineEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307576L)]
        [ProtoMember(2372420L)]
        public CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngine
        {
            get
            {
                return this.snapToTapeSelectedEngineField;
            }
            set
            {
                this.snapToTapeSelectedEngineField = value;
                this.snapToTapeSelectedEngineFieldSpecified = true;
            }
        }

        public bool issnapToTapeSelectedEngineSet
        {
            get
            {
                return this.snapToTapeSelectedEngineFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer XML attribute with id 13914164, the third comparison in case 4. getFieldDef and
        /// getAllFields describe it with PrimitiveType.int_, like blockSizetoUseForHashing; no
        /// relationship between the two numbers is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312571L)]
        [ProtoMember(13914164L)]
        public int minsizeOfFileForHashCompare
        {
            get
            {
                return this.minsizeOfFileForHashCompareField;
            }
            set
            {
                this.minsizeOfFileForHashCompareField = value;
                this.minsizeOfFileForHashCompareFieldSpecified = true;
            }
        }

        public bool isminsizeOfFileForHashCompareSet
        {
            get
            {
                return this.minsizeOfFileForHashCompareFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UserPassword child element with id 5932729, the fourth comparison in case 9 (5932729 %
        /// 10 = 9). It is stored independently of useSqlCredentials, and this class does not
        /// require one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314244L)]
        [ProtoMember(5932729L)]
        public CommonMsg.UserPassword sqlUser
        {
            get
            {
                return this.sqlUserField;
            }
            set
            {
                this.sqlUserField = value;
                this.sqlUserFieldSpecified = true;
            }
        }

        public bool issqlUserSet
        {
            get
            {
                return this.sqlUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute with id 5786812, the third comparison in case 2 (5786812 % 10 = 2).
        /// Like sybaseHome and sybaseOCS, getFieldDef marks it PrimitiveType.string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313782L)]
        [ProtoMember(5786812L)]
        public string sybaseASE
        {
            get
            {
                return this.sybaseASEField;
            }
            set
            {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }

        public bool issybaseASESet
        {
            get
            {
                return this.sybaseASEFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute whose name, unlike its neighbours, starts with a capital letter.
        /// getNameToFieldId matches names case-sensitively, so only this exact spelling maps to id
        /// 1464304, the fourth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314246L)]
        [ProtoMember(1464304L)]
        public bool IsOracleSposDriverEnabled
        {
            get
            {
                return this.IsOracleSposDriverEnabledField;
            }
            set
            {
                this.IsOracleSposDriverEnabledField = value;
                this.IsOracleSposDriverEnabledFieldSpecified = true;
            }
        }

        public bool isIsOracleSposDriverEnabledSet
        {
            get
            {
                return this.IsOracleSposDriverEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UserPassword child element with id 10731908; 10731908 % 10 = 8, making it the second and
        /// last id in case 8. getFieldValue returns a null value as a fresh empty UserPassword with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314238L)]
        [ProtoMember(10731908L)]
        public CommonMsg.UserPassword vmApplicationUser
        {
            get
            {
                return this.vmApplicationUserField;
            }
            set
            {
                this.vmApplicationUserField = value;
                this.vmApplicationUserFieldSpecified = true;
            }
        }

        public bool isvmApplicationUserSet
        {
            get
            {
                return this.vmApplicationUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// List of SnapVendor written as repeated snapVendors elements. XmlElementAttribute, not
        /// XmlArray, is applied, so XmlSerializer emits the items without a wrapper element. Id
        /// 11220225 is the first comparison in case 5. getElementInstance creates new SnapVendor
        /// items for this id. getFieldDef passes true as its fourth argument here; only the two
        /// list fields do so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SnapVendor")]
        [LocaleMsg(messageId = 36308236L)]
        [ProtoMember(11220225L)]
        public System.Collections.Generic.List<SnapVendor> snapVendors
        {
            get
            {
                return this.snapVendorsField;
            }
            set
            {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only records that a list reference was assigned. Adding items to or removing items from
        /// an already assigned list does not change the flag.
        /// </summary>
        public bool issnapVendorsSet
        {
            get
            {
                return this.snapVendorsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Client reference written as an unqualified child element, with id 2644293, the third
        /// comparison in case 3 (2644293 % 10 = 3). Before that comparison runs, case 3 has already
        /// tested transportModeForVMWare and impersonate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307575L)]
        [ProtoMember(2644293L)]
        public CvEntitiesMsg.ClientEntity snapToTapeProxyToUse
        {
            get
            {
                return this.snapToTapeProxyToUseField;
            }
            set
            {
                this.snapToTapeProxyToUseField = value;
                this.snapToTapeProxyToUseFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxyToUseSet
        {
            get
            {
                return this.snapToTapeProxyToUseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 13352613, the fourth comparison in case 3 (13352613 % 10 =
        /// 3). setFieldValue unboxes to bool before assigning, so it raises the flag just as a
        /// direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307574L)]
        [ProtoMember(13352613L)]
        public bool isRMANEnableForTapeMovement
        {
            get
            {
                return this.isRMANEnableForTapeMovementField;
            }
            set
            {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }

        public bool isisRMANEnableForTapeMovementSet
        {
            get
            {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// UserPassword child element that carries a Text attribute. Id 14768975 is the second
        /// comparison in case 5 (14768975 % 10 = 5). It is stored apart from the impersonate flag,
        /// and no dependency between the two is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "User Account")]
        [LocaleMsg(messageId = 36314236L)]
        [ProtoMember(14768975L)]
        public CommonMsg.UserPassword quiesceImpersonateUser
        {
            get
            {
                return this.quiesceImpersonateUserField;
            }
            set
            {
                this.quiesceImpersonateUserField = value;
                this.quiesceImpersonateUserFieldSpecified = true;
            }
        }

        public bool isquiesceImpersonateUserSet
        {
            get
            {
                return this.quiesceImpersonateUserFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute, and the only string field whose Fdef uses PrimitiveType.wstring_
        /// rather than string_. Its id 134893 is the fifth and last comparison in case 3 (134893 %
        /// 10 = 3), so a lookup for it makes five comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314242L)]
        [ProtoMember(134893L)]
        public string sqlIntegrityServerName
        {
            get
            {
                return this.sqlIntegrityServerNameField;
            }
            set
            {
                this.sqlIntegrityServerNameField = value;
                this.sqlIntegrityServerNameFieldSpecified = true;
            }
        }

        public bool issqlIntegrityServerNameSet
        {
            get
            {
                return this.sqlIntegrityServerNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute with id 5799784, the fifth and last id in case 4 (5799784 % 10 =
        /// 4). A null value is stored and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313783L)]
        [ProtoMember(5799784L)]
        public string sybaseOCS
        {
            get
            {
                return this.sybaseOCSField;
            }
            set
            {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }

        public bool issybaseOCSSet
        {
            get
            {
                return this.sybaseOCSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for LocaleMsgAttribute on id 617467; isRawDeviceMapsEnabled behaves the same.
        /// 617467 % 10 = 7, making it the second id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(617467L)]
        public bool isIndependentDisksEnabled
        {
            get
            {
                return this.isIndependentDisksEnabledField;
            }
            set
            {
                this.isIndependentDisksEnabledField = value;
                this.isIndependentDisksEnabledFieldSpecified = true;
            }
        }

        public bool isisIndependentDisksEnabledSet
        {
            get
            {
                return this.isIndependentDisksEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum XML attribute with id 5793771, the second comparison in case 1 (5793771 % 10 = 1).
        /// While unset it reads as the enum's zero value, and getFieldValue returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313779L)]
        [ProtoMember(5793771L)]
        public DumpBasedBackupCopy dumpBasedBackupCopyOption
        {
            get
            {
                return this.dumpBasedBackupCopyOptionField;
            }
            set
            {
                this.dumpBasedBackupCopyOptionField = value;
                this.dumpBasedBackupCopyOptionFieldSpecified = true;
            }
        }

        public bool isdumpBasedBackupCopyOptionSet
        {
            get
            {
                return this.dumpBasedBackupCopyOptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Client reference written as an unqualified child element, with id 15811845, the third
        /// comparison in case 5. It is stored independently of the useSeparateProxyForSnapToTape
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310421L)]
        [ProtoMember(15811845L)]
        public CvEntitiesMsg.ClientEntity separateProxyForSnapToTape
        {
            get
            {
                return this.separateProxyForSnapToTapeField;
            }
            set
            {
                this.separateProxyForSnapToTapeField = value;
                this.separateProxyForSnapToTapeFieldSpecified = true;
            }
        }

        public bool isseparateProxyForSnapToTapeSet
        {
            get
            {
                return this.separateProxyForSnapToTapeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// SSH key details from VirtualServerMsg, written as a child element. Id 12733239 is the
        /// fifth and last comparison in case 9 (12733239 % 10 = 9). getFieldValue reports a null
        /// value as a new empty SSHKeyDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314237L)]
        [ProtoMember(12733239L)]
        public VirtualServerMsg.SSHKeyDetails sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            set
            {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet
        {
            get
            {
                return this.sshKeyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Instance reference written as an unqualified child element, with id 7554506, the last of
        /// four comparisons in case 6 (7554506 % 10 = 6). getFieldValue replaces a null value with
        /// a new empty InstanceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313780L)]
        [ProtoMember(7554506L)]
        public CvEntitiesMsg.InstanceEntity configuredSybaseInstance
        {
            get
            {
                return this.configuredSybaseInstanceField;
            }
            set
            {
                this.configuredSybaseInstanceField = value;
                this.configuredSybaseInstanceFieldSpecified = true;
            }
        }

        public bool isconfiguredSybaseInstanceSet
        {
            get
            {
                return this.configuredSybaseInstanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with id 842165, the last of four comparisons in case 5 (842165 %
        /// 10 = 5). It is not linked to sqlUser in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314243L)]
        [ProtoMember(842165L)]
        public bool useSqlCredentials
        {
            get
            {
                return this.useSqlCredentialsField;
            }
            set
            {
                this.useSqlCredentialsField = value;
                this.useSqlCredentialsFieldSpecified = true;
            }
        }

        public bool isuseSqlCredentialsSet
        {
            get
            {
                return this.useSqlCredentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// List of client references written as repeated snapToTapeProxyHost elements with no
        /// wrapper. Id 15964751 is the third comparison in case 1, and getElementInstance creates
        /// new CvEntitiesMsg.ClientEntity items for it. When the list is null, getFieldValue
        /// returns a new empty list, so additions made to that returned list do not reach this
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36307578L)]
        [ProtoMember(15964751L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> snapToTapeProxyHost
        {
            get
            {
                return this.snapToTapeProxyHostField;
            }
            set
            {
                this.snapToTapeProxyHostField = value;
                this.snapToTapeProxyHostFieldSpecified = true;
            }
        }

        public bool issnapToTapeProxyHostSet
        {
            get
            {
                return this.snapToTapeProxyHostFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute without a LocaleMsg attribute, with id 4919670, the last of four
        /// comparisons in case 0 (4919670 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4919670L)]
        public bool isRawDeviceMapsEnabled
        {
            get
            {
                return this.isRawDeviceMapsEnabledField;
            }
            set
            {
                this.isRawDeviceMapsEnabledField = value;
                this.isRawDeviceMapsEnabledFieldSpecified = true;
            }
        }

        public bool isisRawDeviceMapsEnabledSet
        {
            get
            {
                return this.isRawDeviceMapsEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, its namespace and 508494797, the same
        /// number declared in the class-level ProtoClass attribute and returned by
        /// getClassAttribute. A separate object is created on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapCopyInfo", "AppMsg", 508494797);
        }

        /// <summary>
        /// Reads one field by numeric id: fieldValue receives the value, with bools, ints and enums
        /// boxed, and the return value is the field's specified flag. A null class-typed or list
        /// field is replaced by a newly built empty object and reported as false, while strings are
        /// passed out even when null. Example: for 7568481, 7568481 % 10 = 1, case 1 matches on its
        /// first comparison, and a null useProxyForSQLIntegrity yields a new ClientEntity and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping ids by their last decimal digit keeps each chain of equality tests to at
            // most five. A negative fieldId gives a negative remainder in C#, matches no case, and
            // goes straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        // Within a case the ids are distinct, so the order of comparisons affects
                        // only how many run before a match, not which branch is taken.
                        if ((fieldId == 16127650))
                        {
                            // The enum is boxed into fieldValue, so the caller must unbox it to
                            // BackupCopyInterface.
                            fieldValue = (object)this.backupCopyInterface;
                            return this.backupCopyInterfaceFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 12246690))
                            {
                                // The test is on the value itself, not on
                                // sybaseUserFieldSpecified, so a field explicitly set to null
                                // still reports false.
                                if ((this.sybaseUser == null))
                                {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.sybaseUser;
                                    return this.sybaseUserFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 2372420))
                                {
                                    if ((this.snapToTapeSelectedEngine == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.SnapShotEngineEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.snapToTapeSelectedEngine;
                                        return this.snapToTapeSelectedEngineFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 4919670))
                                    {
                                        fieldValue = (object)this.isRawDeviceMapsEnabled;
                                        return this.isRawDeviceMapsEnabledFieldSpecified;
                                    }
                                }
                            }
                        }
                        // Reached when the id ends in 0 but is none of this class's four case-0
                        // ids; break then leads to the base-class lookup at the end.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7568481))
                        {
                            // Same substitution as for sybaseUser: an unassigned or null client
                            // reference comes back as a new empty ClientEntity, never as null.
                            if ((this.useProxyForSQLIntegrity == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.useProxyForSQLIntegrity;
                                return this.useProxyForSQLIntegrityFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 5793771))
                            {
                                fieldValue = (object)this.dumpBasedBackupCopyOption;
                                return this.dumpBasedBackupCopyOptionFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 15964751))
                                {
                                    if ((this.snapToTapeProxyHost == null))
                                    {
                                        // A new empty list is built on each such call and is not
                                        // stored back, so items a caller adds to it are discarded.
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.snapToTapeProxyHost;
                                        return this.snapToTapeProxyHostFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 12903872))
                        {
                            fieldValue = (object)this.snapToTapeProxyToUseSource;
                            return this.snapToTapeProxyToUseSourceFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 9760772))
                            {
                                // Strings skip the null substitution used for class types: a null
                                // proxyESXHost is returned as null, alongside whatever its flag
                                // holds.
                                fieldValue = this.proxyESXHost;
                                return this.proxyESXHostFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 5786812))
                                {
                                    fieldValue = this.sybaseASE;
                                    return this.sybaseASEFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5300433))
                        {
                            fieldValue = (object)this.transportModeForVMWare;
                            return this.transportModeForVMWareFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 15539833))
                            {
                                fieldValue = (object)this.impersonate;
                                return this.impersonateFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 2644293))
                                {
                                    // Same null test as the other client references; a caller
                                    // receiving a fresh ClientEntity cannot tell from its contents
                                    // whether anything was assigned.
                                    if ((this.snapToTapeProxyToUse == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.snapToTapeProxyToUse;
                                        return this.snapToTapeProxyToUseFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 13352613))
                                    {
                                        fieldValue = (object)this.isRMANEnableForTapeMovement;
                                        return this.isRMANEnableForTapeMovementFieldSpecified;
                                    }
                                    else
                                    {
                                        // 134893 is the last id in case 3; any other id ending in
                                        // 3 reaches the break below and is looked up in the base
                                        // class.
                                        if ((fieldId == 134893))
                                        {
                                            fieldValue = this.sqlIntegrityServerName;
                                            return this.sqlIntegrityServerNameFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2898924))
                        {
                            fieldValue = (object)this.useSeparateProxyForSnapToTape;
                            return this.useSeparateProxyForSnapToTapeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 14930274))
                            {
                                fieldValue = (object)this.checkProxyForSQLIntegrity;
                                return this.checkProxyForSQLIntegrityFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13914164))
                                {
                                    fieldValue = (object)this.minsizeOfFileForHashCompare;
                                    return this.minsizeOfFileForHashCompareFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 1464304))
                                    {
                                        fieldValue = (object)this.IsOracleSposDriverEnabled;
                                        return this.IsOracleSposDriverEnabledFieldSpecified;
                                    }
                                    else
                                    {
                                        if ((fieldId == 5799784))
                                        {
                                            fieldValue = this.sybaseOCS;
                                            return this.sybaseOCSFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11220225))
                        {
                            // A non-null list is returned as the same object, so changes the
                            // caller makes to it alter this instance's snapVendors.
                            if ((this.snapVendors == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SnapVendor>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.snapVendors;
                                return this.snapVendorsFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 14768975))
                            {
                                if ((this.quiesceImpersonateUser == null))
                                {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.quiesceImpersonateUser;
                                    return this.quiesceImpersonateUserFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 15811845))
                                {
                                    if ((this.separateProxyForSnapToTape == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.separateProxyForSnapToTape;
                                        return this.separateProxyForSnapToTapeFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 842165))
                                    {
                                        fieldValue = (object)this.useSqlCredentials;
                                        return this.useSqlCredentialsFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796486))
                        {
                            fieldValue = (object)this.truncateExDBLogs;
                            return this.truncateExDBLogsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6706926))
                            {
                                fieldValue = (object)this.applicationAware;
                                return this.applicationAwareFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 833756))
                                {
                                    fieldValue = (object)this.backupForGranularRecovery;
                                    return this.backupForGranularRecoveryFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 7554506))
                                    {
                                        // A null configuredSybaseInstance is replaced by a new
                                        // empty InstanceEntity and reported as false.
                                        if ((this.configuredSybaseInstance == null))
                                        {
                                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                                            return false;
                                        }
                                        else
                                        {
                                            fieldValue = this.configuredSybaseInstance;
                                            return this.configuredSybaseInstanceFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12719317))
                        {
                            fieldValue = (object)this.useDB2ACSInterface;
                            return this.useDB2ACSInterfaceFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 617467))
                            {
                                fieldValue = (object)this.isIndependentDisksEnabled;
                                return this.isIndependentDisksEnabledFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11855798))
                        {
                            fieldValue = this.sybaseHome;
                            return this.sybaseHomeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 10731908))
                            {
                                if ((this.vmApplicationUser == null))
                                {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.vmApplicationUser;
                                    return this.vmApplicationUserFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 10728299))
                        {
                            fieldValue = (object)this.isSnapBackupEnabled;
                            return this.isSnapBackupEnabledFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 12688079))
                            {
                                fieldValue = (object)this.useDumpBasedBackupCopy;
                                return this.useDumpBasedBackupCopyFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13849929))
                                {
                                    fieldValue = (object)this.blockSizetoUseForHashing;
                                    return this.blockSizetoUseForHashingFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 5932729))
                                    {
                                        if ((this.sqlUser == null))
                                        {
                                            fieldValue = new CommonMsg.UserPassword();
                                            return false;
                                        }
                                        else
                                        {
                                            fieldValue = this.sqlUser;
                                            return this.sqlUserFieldSpecified;
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 12733239))
                                        {
                                            // sshKey is the last id in case 9; an unset key
                                            // returns a new empty SSHKeyDetails instead of null.
                                            if ((this.sshKey == null))
                                            {
                                                fieldValue = new VirtualServerMsg.SSHKeyDetails();
                                                return false;
                                            }
                                            else
                                            {
                                                fieldValue = this.sshKey;
                                                return this.sshKeyFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Ids not declared in this class, including those that share a last digit with a
            // declared id, are passed to ProcessingInfoBase's implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id by casting fieldValue to the property's type and assigning
        /// through the public property, so the specified flag rises exactly as with a direct
        /// assignment. A value of the wrong runtime type makes the cast throw InvalidCastException.
        /// Null for a bool, int or enum field throws NullReferenceException on unboxing, while null
        /// for a string, class or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The ids in each case must match
            // that method's, or a field could be written by id but not read by id, or the reverse.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 16127650))
                        {
                            // Assigning through the property rather than the backing field is what
                            // sets backupCopyInterfaceFieldSpecified.
                            this.backupCopyInterface = (BackupCopyInterface)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 12246690))
                            {
                                this.sybaseUser = (CommonMsg.UserPassword)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 2372420))
                                {
                                    this.snapToTapeSelectedEngine = (CvEntitiesMsg.SnapShotEngineEntity)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 4919670))
                                    {
                                        // (bool) unboxes, so a null fieldValue throws here instead
                                        // of clearing the field.
                                        this.isRawDeviceMapsEnabled = (bool)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7568481))
                        {
                            this.useProxyForSQLIntegrity = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 5793771))
                            {
                                this.dumpBasedBackupCopyOption = (DumpBasedBackupCopy)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 15964751))
                                {
                                    // The list object passed in is stored itself, so later changes
                                    // the caller makes to it show up in this instance.
                                    this.snapToTapeProxyHost = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                                    return;
                                }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 12903872))
                        {
                            this.snapToTapeProxyToUseSource = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 9760772))
                            {
                                // A string cast accepts null, which is then stored and still
                                // counts as specified.
                                this.proxyESXHost = (string)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 5786812))
                                {
                                    this.sybaseASE = (string)fieldValue;
                                    return;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5300433))
                        {
                            this.transportModeForVMWare = (TransportModeForVMWare)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 15539833))
                            {
                                this.impersonate = (bool)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 2644293))
                                {
                                    this.snapToTapeProxyToUse = (CvEntitiesMsg.ClientEntity)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 13352613))
                                    {
                                        this.isRMANEnableForTapeMovement = (bool)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 134893))
                                        {
                                            // The last comparison in case 3; other ids ending in 3
                                            // fall to the base setter.
                                            this.sqlIntegrityServerName = (string)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2898924))
                        {
                            this.useSeparateProxyForSnapToTape = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 14930274))
                            {
                                this.checkProxyForSQLIntegrity = (bool)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 13914164))
                                {
                                    this.minsizeOfFileForHashCompare = (int)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 1464304))
                                    {
                                        this.IsOracleSposDriverEnabled = (bool)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 5799784))
                                        {
                                            this.sybaseOCS = (string)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11220225))
                        {
                            this.snapVendors = (System.Collections.Generic.List<SnapVendor>)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 14768975))
                            {
                                this.quiesceImpersonateUser = (CommonMsg.UserPassword)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 15811845))
                                {
                                    this.separateProxyForSnapToTape = (CvEntitiesMsg.ClientEntity)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 842165))
                                    {
                                        this.useSqlCredentials = (bool)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796486))
                        {
                            this.truncateExDBLogs = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 6706926))
                            {
                                this.applicationAware = (bool)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 833756))
                                {
                                    this.backupForGranularRecovery = (bool)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 7554506))
                                    {
                                        this.configuredSybaseInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12719317))
                        {
                            this.useDB2ACSInterface = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 617467))
                            {
                                this.isIndependentDisksEnabled = (bool)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11855798))
                        {
                            this.sybaseHome = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 10731908))
                            {
                                this.vmApplicationUser = (CommonMsg.UserPassword)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 10728299))
                        {
                            this.isSnapBackupEnabled = (bool)fieldValue;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 12688079))
                            {
                                this.useDumpBasedBackupCopy = (bool)fieldValue;
                                return;
                            }
                            else
                            {
                                if ((fieldId == 13849929))
                                {
                                    this.blockSizetoUseForHashing = (int)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 5932729))
                                    {
                                        this.sqlUser = (CommonMsg.UserPassword)fieldValue;
                                        return;
                                    }
                                    else
                                    {
                                        if ((fieldId == 12733239))
                                        {
                                            // sshKey is the last id in case 9; the break that
                                            // follows passes other ids ending in 9 to the base
                                            // class.
                                            this.sshKey = (VirtualServerMsg.SSHKeyDetails)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Unmatched ids, negative ones included, are passed unchanged to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for the two list fields so it can be filled and
        /// added to the list. Id 15964751 (15964751 % 10 = 1) yields a ClientEntity, and 11220225
        /// (11220225 % 10 = 5) yields a SnapVendor. Every other id gets null, including ids
        /// inherited from the base class, because this override does not call
        /// base.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 15964751))
                        {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11220225))
                        {
                            return new SnapVendor();
                        }
                        break;
                    }
            }
            // Also the result for this class's non-list fields, whose values are single objects
            // rather than sequences of elements.
            return null;
        }

        /// <summary>
        /// Returns null for every id, in line with addMapEntryInField having no map fields. Like
        /// getElementInstance, it does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id with a case-sensitive string switch; each
        /// id returned equals the property's ProtoMember number. Example: sqlIntegrityServerName
        /// returns 134893. A name not listed here, including a differently cased one, goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useSeparateProxyForSnapToTape":
                    return 2898924;
                case "truncateExDBLogs":
                    return 8796486;
                case "transportModeForVMWare":
                    return 5300433;
                case "checkProxyForSQLIntegrity":
                    return 14930274;
                case "sybaseHome":
                    return 11855798;
                case "snapToTapeProxyToUseSource":
                    return 12903872;
                case "isSnapBackupEnabled":
                    return 10728299;
                case "applicationAware":
                    return 6706926;
                case "useDumpBasedBackupCopy":
                    return 12688079;
                case "proxyESXHost":
                    return 9760772;
                case "backupForGranularRecovery":
                    return 833756;
                case "useProxyForSQLIntegrity":
                    return 7568481;
                case "impersonate":
                    return 15539833;
                case "backupCopyInterface":
                    return 16127650;
                case "useDB2ACSInterface":
                    return 12719317;
                case "sybaseUser":
                    return 12246690;
                case "blockSizetoUseForHashing":
                    return 13849929;
                case "snapToTapeSelectedEngine":
                    return 2372420;
                case "minsizeOfFileForHashCompare":
                    return 13914164;
                case "sqlUser":
                    return 5932729;
                case "sybaseASE":
                    return 5786812;
                // The only capitalised name among this class's properties; the lower-case spelling
                // isOracleSposDriverEnabled is not matched here and falls through to the base
                // lookup.
                case "IsOracleSposDriverEnabled":
                    return 1464304;
                case "vmApplicationUser":
                    return 10731908;
                case "snapVendors":
                    return 11220225;
                case "snapToTapeProxyToUse":
                    return 2644293;
                case "isRMANEnableForTapeMovement":
                    return 13352613;
                case "quiesceImpersonateUser":
                    return 14768975;
                case "sqlIntegrityServerName":
                    return 134893;
                case "sybaseOCS":
                    return 5799784;
                case "isIndependentDisksEnabled":
                    return 617467;
                case "dumpBasedBackupCopyOption":
                    return 5793771;
                case "separateProxyForSnapToTape":
                    return 15811845;
                case "sshKey":
                    return 12733239;
                case "configuredSybaseInstance":
                    return 7554506;
                case "useSqlCredentials":
                    return 842165;
                case "snapToTapeProxyHost":
                    return 15964751;
                case "isRawDeviceMapsEnabled":
                    return 4919670;
                default: break;
            }
            // A null fieldName matches no constant case label, reaches default, and is also passed
            // to the base lookup.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying the field name, its PrimitiveType, the id as an
        /// unsigned number and two bool arguments. Across all entries, the fourth argument is true
        /// only for the list fields snapToTapeProxyHost and snapVendors, and the fifth only for the
        /// three enum fields. Example: 16127650 % 10 = 0, and the first comparison in case 0
        /// returns the enum_ definition for backupCopyInterface.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 16127650))
                        {
                            // Every call allocates a new Fdef, so two lookups of the same id never
                            // return the same object.
                            return new Fdef("backupCopyInterface", PrimitiveType.enum_, 16127650u, false, true);
                        }
                        else
                        {
                            if ((fieldId == 12246690))
                            {
                                return new Fdef("sybaseUser", PrimitiveType.class_, 12246690u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 2372420))
                                {
                                    return new Fdef("snapToTapeSelectedEngine", PrimitiveType.class_, 2372420u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 4919670))
                                    {
                                        return new Fdef("isRawDeviceMapsEnabled", PrimitiveType.boolean_, 4919670u, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7568481))
                        {
                            return new Fdef("useProxyForSQLIntegrity", PrimitiveType.class_, 7568481u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 5793771))
                            {
                                return new Fdef("dumpBasedBackupCopyOption", PrimitiveType.enum_, 5793771u, false, true);
                            }
                            else
                            {
                                if ((fieldId == 15964751))
                                {
                                    // true in the fourth position matches the List<ClientEntity>
                                    // type of this field; getAllFields repeats the same arguments.
                                    return new Fdef("snapToTapeProxyHost", PrimitiveType.class_, 15964751u, true, false);
                                }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 12903872))
                        {
                            return new Fdef("snapToTapeProxyToUseSource", PrimitiveType.boolean_, 12903872u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 9760772))
                            {
                                return new Fdef("proxyESXHost", PrimitiveType.string_, 9760772u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 5786812))
                                {
                                    return new Fdef("sybaseASE", PrimitiveType.string_, 5786812u, false, false);
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5300433))
                        {
                            return new Fdef("transportModeForVMWare", PrimitiveType.enum_, 5300433u, false, true);
                        }
                        else
                        {
                            if ((fieldId == 15539833))
                            {
                                return new Fdef("impersonate", PrimitiveType.boolean_, 15539833u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 2644293))
                                {
                                    return new Fdef("snapToTapeProxyToUse", PrimitiveType.class_, 2644293u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 13352613))
                                    {
                                        return new Fdef("isRMANEnableForTapeMovement", PrimitiveType.boolean_, 13352613u, false, false);
                                    }
                                    else
                                    {
                                        if ((fieldId == 134893))
                                        {
                                            // wstring_ here, while every other string field uses
                                            // string_. getAllFields repeats this choice, and the
                                            // two must stay identical.
                                            return new Fdef("sqlIntegrityServerName", PrimitiveType.wstring_, 134893u, false, false);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2898924))
                        {
                            return new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.boolean_, 2898924u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 14930274))
                            {
                                return new Fdef("checkProxyForSQLIntegrity", PrimitiveType.boolean_, 14930274u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 13914164))
                                {
                                    return new Fdef("minsizeOfFileForHashCompare", PrimitiveType.int_, 13914164u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 1464304))
                                    {
                                        return new Fdef("IsOracleSposDriverEnabled", PrimitiveType.boolean_, 1464304u, false, false);
                                    }
                                    else
                                    {
                                        if ((fieldId == 5799784))
                                        {
                                            return new Fdef("sybaseOCS", PrimitiveType.string_, 5799784u, false, false);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11220225))
                        {
                            return new Fdef("snapVendors", PrimitiveType.class_, 11220225u, true, false);
                        }
                        else
                        {
                            if ((fieldId == 14768975))
                            {
                                return new Fdef("quiesceImpersonateUser", PrimitiveType.class_, 14768975u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 15811845))
                                {
                                    return new Fdef("separateProxyForSnapToTape", PrimitiveType.class_, 15811845u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 842165))
                                    {
                                        return new Fdef("useSqlCredentials", PrimitiveType.boolean_, 842165u, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796486))
                        {
                            return new Fdef("truncateExDBLogs", PrimitiveType.boolean_, 8796486u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 6706926))
                            {
                                return new Fdef("applicationAware", PrimitiveType.boolean_, 6706926u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 833756))
                                {
                                    return new Fdef("backupForGranularRecovery", PrimitiveType.boolean_, 833756u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 7554506))
                                    {
                                        return new Fdef("configuredSybaseInstance", PrimitiveType.class_, 7554506u, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12719317))
                        {
                            return new Fdef("useDB2ACSInterface", PrimitiveType.boolean_, 12719317u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 617467))
                            {
                                return new Fdef("isIndependentDisksEnabled", PrimitiveType.boolean_, 617467u, false, false);
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11855798))
                        {
                            return new Fdef("sybaseHome", PrimitiveType.string_, 11855798u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 10731908))
                            {
                                return new Fdef("vmApplicationUser", PrimitiveType.class_, 10731908u, false, false);
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 10728299))
                        {
                            return new Fdef("isSnapBackupEnabled", PrimitiveType.boolean_, 10728299u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 12688079))
                            {
                                return new Fdef("useDumpBasedBackupCopy", PrimitiveType.boolean_, 12688079u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 13849929))
                                {
                                    return new Fdef("blockSizetoUseForHashing", PrimitiveType.int_, 13849929u, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 5932729))
                                    {
                                        return new Fdef("sqlUser", PrimitiveType.class_, 5932729u, false, false);
                                    }
                                    else
                                    {
                                        if ((fieldId == 12733239))
                                        {
                                            return new Fdef("sshKey", PrimitiveType.class_, 12733239u, false, false);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Ids not declared here defer to the base definition lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the complete field list by appending one Fdef for each of the 37 fields declared
        /// here to the list returned by the base class. Scalar fields come first in declaration
        /// order, then the twelve class-typed fields in declaration order, so positions in the list
        /// do not follow property order. Each entry must equal what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited entries come first because this class's definitions are appended after the
            // base result.
            System.Collections.Generic.List<Fdef> toReturn = base.getAllFields();
            toReturn.Add(new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.boolean_, 2898924u, false, false));
            toReturn.Add(new Fdef("truncateExDBLogs", PrimitiveType.boolean_, 8796486u, false, false));
            toReturn.Add(new Fdef("transportModeForVMWare", PrimitiveType.enum_, 5300433u, false, true));
            toReturn.Add(new Fdef("checkProxyForSQLIntegrity", PrimitiveType.boolean_, 14930274u, false, false));
            toReturn.Add(new Fdef("sybaseHome", PrimitiveType.string_, 11855798u, false, false));
            toReturn.Add(new Fdef("snapToTapeProxyToUseSource", PrimitiveType.boolean_, 12903872u, false, false));
            toReturn.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.boolean_, 10728299u, false, false));
            toReturn.Add(new Fdef("applicationAware", PrimitiveType.boolean_, 6706926u, false, false));
            toReturn.Add(new Fdef("useDumpBasedBackupCopy", PrimitiveType.boolean_, 12688079u, false, false));
            toReturn.Add(new Fdef("proxyESXHost", PrimitiveType.string_, 9760772u, false, false));
            toReturn.Add(new Fdef("backupForGranularRecovery", PrimitiveType.boolean_, 833756u, false, false));
            toReturn.Add(new Fdef("impersonate", PrimitiveType.boolean_, 15539833u, false, false));
            toReturn.Add(new Fdef("backupCopyInterface", PrimitiveType.enum_, 16127650u, false, true));
            toReturn.Add(new Fdef("useDB2ACSInterface", PrimitiveType.boolean_, 12719317u, false, false));
            toReturn.Add(new Fdef("blockSizetoUseForHashing", PrimitiveType.int_, 13849929u, false, false));
            toReturn.Add(new Fdef("minsizeOfFileForHashCompare", PrimitiveType.int_, 13914164u, false, false));
            toReturn.Add(new Fdef("sybaseASE", PrimitiveType.string_, 5786812u, false, false));
            toReturn.Add(new Fdef("IsOracleSposDriverEnabled", PrimitiveType.boolean_, 1464304u, false, false));
            toReturn.Add(new Fdef("isRMANEnableForTapeMovement", PrimitiveType.boolean_, 13352613u, false, false));
            toReturn.Add(new Fdef("sqlIntegrityServerName", PrimitiveType.wstring_, 134893u, false, false));
            toReturn.Add(new Fdef("sybaseOCS", PrimitiveType.string_, 5799784u, false, false));
            toReturn.Add(new Fdef("isIndependentDisksEnabled", PrimitiveType.boolean_, 617467u, false, false));
            toReturn.Add(new Fdef("dumpBasedBackupCopyOption", PrimitiveType.enum_, 5793771u, false, true));
            toReturn.Add(new Fdef("useSqlCredentials", PrimitiveType.boolean_, 842165u, false, false));
            toReturn.Add(new Fdef("isRawDeviceMapsEnabled", PrimitiveType.boolean_, 4919670u, false, false));
            // From here on the entries are class_-typed; the two with true as the fourth argument
            // are the list fields.
            toReturn.Add(new Fdef("useProxyForSQLIntegrity", PrimitiveType.class_, 7568481u, false, false));
            toReturn.Add(new Fdef("sybaseUser", PrimitiveType.class_, 12246690u, false, false));
            toReturn.Add(new Fdef("snapToTapeSelectedEngine", PrimitiveType.class_, 2372420u, false, false));
            toReturn.Add(new Fdef("sqlUser", PrimitiveType.class_, 5932729u, false, false));
            toReturn.Add(new Fdef("vmApplicationUser", PrimitiveType.class_, 10731908u, false, false));
            toReturn.Add(new Fdef("snapVendors", PrimitiveType.class_, 11220225u, true, false));
            toReturn.Add(new Fdef("snapToTapeProxyToUse", PrimitiveType.class_, 2644293u, false, false));
            toReturn.Add(new Fdef("quiesceImpersonateUser", PrimitiveType.class_, 14768975u, false, false));
            toReturn.Add(new Fdef("separateProxyForSnapToTape", PrimitiveType.class_, 15811845u, false, false));
            toReturn.Add(new Fdef("sshKey", PrimitiveType.class_, 12733239u, false, false));
            toReturn.Add(new Fdef("configuredSybaseInstance", PrimitiveType.class_, 7554506u, false, false));
            toReturn.Add(new Fdef("snapToTapeProxyHost", PrimitiveType.class_, 15964751u, true, false));
            return toReturn;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id it
        /// returns a new attribute of the requested kind with the same arguments as the
        /// declaration, such as the LocaleMsg message id or the ProtoMember number. Asking a known
        /// id for a kind it does not carry returns null without consulting the base class; only
        /// unknown ids reach base.getFieldAttribute. Example: 617467 with LocaleMsgAttribute
        /// returns null, because that property declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 16127650))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314245L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16127650L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Attribute kinds not declared on backupCopyInterface end here as null
                            // rather than in the base class.
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 12246690))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36313784L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12246690L);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 2372420))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36307576L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2372420L);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 4919670))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(4919670L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 7568481))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314241L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7568481L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 5793771))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36313779L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5793771L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 15964751))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            // The element name given here repeats the one on the
                                            // property declaration, so the two must be edited
                                            // together.
                                            return new System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36307578L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(15964751L);
                                    }
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 12903872))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36307573L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12903872L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 9760772))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36310422L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9760772L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 5786812))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36313782L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(5786812L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5300433))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36310425L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5300433L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 15539833))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        // Only impersonate, quiesceImpersonateUser and
                                        // isSnapBackupEnabled have Text attributes; for every
                                        // other id a TextAttribute request returns null.
                                        return new TextAttribute() { text = "Impersonate" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314235L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(15539833L);
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 2644293))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36307575L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(2644293L);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 13352613))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute() { messageId = 36307574L };
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(13352613L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        if ((fieldId == 134893))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() { messageId = 36314242L };
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(134893L);
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 2898924))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36310420L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2898924L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 14930274))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314240L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14930274L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 13914164))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312571L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13914164L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 1464304))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute() { messageId = 36314246L };
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(1464304L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        if ((fieldId == 5799784))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() { messageId = 36313783L };
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(5799784L);
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11220225))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // As for snapToTapeProxyHost, the name and the ListAttribute
                                    // type string must match the declarations on the snapVendors
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("snapVendors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SnapVendor");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36308236L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11220225L);
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 14768975))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "User Account" };
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314236L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14768975L);
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 15811845))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36310421L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(15811845L);
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 842165))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute() { messageId = 36314243L };
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(842165L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796486))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36310424L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8796486L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 6706926))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314239L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6706926L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 833756))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36310423L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(833756L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 7554506))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute() { messageId = 36313780L };
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(7554506L);
                                            case AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12719317))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36314247L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12719317L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 617467))
                            {
                                // No LocaleMsgAttribute label exists for this id, so that request
                                // returns null below.
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(617467L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 11855798))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36313781L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11855798L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 10731908))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36314238L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10731908L);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 10728299))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Snap Protect" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36307577L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10728299L);
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 12688079))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36313778L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12688079L);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 13849929))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 36312572L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13849929L);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                else
                                {
                                    if ((fieldId == 5932729))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute() { messageId = 36314244L };
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(5932729L);
                                            case AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        if ((fieldId == 12733239))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute() { messageId = 36314237L };
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(12733239L);
                                                case AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same
        /// arguments as the declarations on the class. Any other kind returns null; unlike the
        /// field-level lookup, no request is passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508494797L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: all specified flags start false, reference-typed
        /// fields and lists start null, and ints and enums start at zero.
        /// </summary>
        public SnapCopyInfo()
        {
        }
    }
}
