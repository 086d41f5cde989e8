/*
 * Holds the optional settings of a storage-policy update request, serialized under the XML root
 * App_UpdateStoragePolicyReq, where each setting remembers whether it was explicitly assigned.
 * Each public data property keeps its value in a private field. Its setter also marks a paired
 * boolean, which a matching is…Set property reads back. A second access path works without
 * reflection and identifies each of the 29 settings by an integer field id. getNameToFieldId turns
 * a name into that id; getFieldValue and setFieldValue read and write through the same properties;
 * getFieldDef, getAllFields and getFieldAttribute describe each field's type and attributes. Every
 * id-keyed method first switches on the id's last decimal digit, then compares exact ids, and
 * hands ids it does not recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using AppMsg;
namespace AppMsg {
/// <summary>
///This is request structure of Update Storage Policy
///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515777754)]
    [XmlRootAttribute("App_UpdateStoragePolicyReq", Namespace="", IsNullable=false)]
    public class UpdateStoragePolicyReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a …FieldSpecified boolean. The boolean starts false and
        /// becomes true only inside the matching public setter. No member here resets it to false.
        /// getFieldValue returns this boolean as its result, which lets a consumer tell an
        /// explicitly chosen value from an untouched default. This matters even when the chosen
        /// value equals the default, such as assigning 0 here.
        /// </summary>
        private int allowSubclientAssociationField;
        private bool allowSubclientAssociationFieldSpecified;
        private bool isWormStorageField;
        private bool isWormStorageFieldSpecified;
        /// <summary>
        /// Holds the raw password bytes as assigned. The field tables declare this setting as
        /// pstring_ rather than as a byte array, and getFieldAttribute reports a PasswordAttribute
        /// for it.
        /// </summary>
        private byte[] oldMediaPasswordField;
        private bool oldMediaPasswordFieldSpecified;
        /// <summary>
        /// Companion integer for the old password. It has no specified flag, no field id and no
        /// entry in getFieldDef or getAllFields. It can therefore be read or written only through
        /// its own property, and the id-keyed path neither copies nor reports it.
        /// </summary>
        private int oldMediaPasswordFieldEncryptionType;
        private byte[] newMediaPasswordField;
        private bool newMediaPasswordFieldSpecified;
        /// <summary>
        /// Same arrangement as the old password's encryption type: outside the id tables, with no
        /// specified flag, reachable only through newMediaPasswordEncryptionType.
        /// </summary>
        private int newMediaPasswordFieldEncryptionType;
        /// <summary>
        /// A class-typed setting, since getFieldValue compares it with null. It starts null, and
        /// until a non-null value is assigned, getFieldValue hands back a new empty
        /// StoragePolicyFlags with false.
        /// </summary>
        private StoragePolicyFlags flagField;
        private bool flagFieldSpecified;
        /// <summary>
        /// Reference-typed like flag. While this is null, getFieldValue substitutes a new empty
        /// CvEntitiesMsg.BriviLorEntity and reports the setting as unset.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        private bool logStoragePolicyFieldSpecified;
        /// <summary>
        /// Enum-valued setting. Unassigned, it holds the enum's zero value, and getFieldValue
        /// returns that boxed value together with false.
        /// </summary>
        private TimeZoneType timeZoneTypeField;
        private bool timeZoneTypeFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// The only list-valued setting in this class. Its Fdef is the only one here whose fourth
        /// argument is true. getElementInstance creates its elements as new AppMsg.Storage objects.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;
        private bool storageFieldSpecified;
        private ArchiveGroupType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Plain int with no range check anywhere in this class, so negative or zero stream counts
        /// are stored and reported as given.
        /// </summary>
        private int numberOfStreamsField;
        private bool numberOfStreamsFieldSpecified;
        private ScaleoutOperationType scaleoutOperationTypeField;
        private bool scaleoutOperationTypeFieldSpecified;
        private ScaleoutConfiguration scaleoutConfigurationField;
        private bool scaleoutConfigurationFieldSpecified;
        /// <summary>
        /// This flag is declared with the others, but its value field is declared further down with
        /// a field initializer of 24.
        /// </summary>
        private bool disableRootAfterHoursFieldSpecified;
        /// <summary>
        /// Marked Sensitive on its property. The field tables type it as string_, unlike the
        /// wstring_ used for description and newStoragePolicyName.
        /// </summary>
        private string pinField;
        private bool pinFieldSpecified;
        private bool forceNextBkpToFullField;
        private bool forceNextBkpToFullFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with (ulong), so only a boxed ulong is
        /// accepted on that path.
        /// </summary>
        private ulong sidbBlockSizeKBField;
        private bool sidbBlockSizeKBFieldSpecified;
        private ulong auxCopyAlertGBField;
        private bool auxCopyAlertGBFieldSpecified;
        private int numberOfCopiesField;
        private bool numberOfCopiesFieldSpecified;
        /// <summary>
        /// Another StoragePolicyEntity reference alongside logStoragePolicy and StoragePolicy. All
        /// three get the same null substitution in getFieldValue: a new empty StoragePolicyEntity
        /// with a false result.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;
        private bool incrementalStoragePolicyFieldSpecified;
        private ulong auxCopyAlertDaysField;
        private bool auxCopyAlertDaysFieldSpecified;
        /// <summary>
        /// Marked Sensitive like pin and typed string_ in the field tables. A null value is
        /// returned as null by getFieldValue, because strings get no substitution.
        /// </summary>
        private string authCodeField;
        private bool authCodeFieldSpecified;
        private MAApplianceType maApplianceTypeField;
        private bool maApplianceTypeFieldSpecified;
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        private bool timeZoneFieldSpecified;
        /// <summary>
        /// Named with a leading capital, unlike the other settings. getNameToFieldId matches names
        /// case-sensitively, so only the exact string "StoragePolicy" yields its id.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity StoragePolicyField;
        private bool StoragePolicyFieldSpecified;
        private string newStoragePolicyNameField;
        private bool newStoragePolicyNameFieldSpecified;
        /// <summary>
        /// Enum-typed, so its Fdef passes true as the last argument, as every enum_ entry in this
        /// class does.
        /// </summary>
        private StoragePoolOpType operationTypeField;
        private bool operationTypeFieldSpecified;
        private bool disableRootAccessFieldSpecified;

        /// <summary>
        /// Every data property follows one pattern. The getter returns the private field, and the
        /// setter stores the value and then marks the specified flag. The ProtoMember number on
        /// each property is the same integer used as its field id in all the id-keyed methods
        /// below. Changing an id therefore means editing the attribute, each switch branch,
        /// getNameToFieldId and getAllFields together. The id's last digit decides which case
        /// branch handles it. Here 14661215 % 10 = 5.
        /// </summary>
        [ProtoMember(14661215)]
        [LocaleMsg(messageId=36312076)]
        [XmlAttributeAttribute()]
        public int allowSubclientAssociation {
            get { return this.allowSubclientAssociationField;  }
            // The flag is set unconditionally, so assigning 0 still marks the setting as
            // explicitly supplied.
            set { this.allowSubclientAssociationField = value; allowSubclientAssociationFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty. An assignment compiles and is silently discarded, so the flag
        /// can only change through allowSubclientAssociation's own setter.
        /// </summary>
        public bool isallowSubclientAssociationSet {
            get { return this.allowSubclientAssociationFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 6169694 ends in 4. It is the first id tested in case 4, ahead of
        /// auxCopyAlertGB, auxCopyAlertDays and disableRootAccess. The property carries no
        /// LocaleMsg attribute.
        /// </summary>
        [ProtoMember(6169694)]
        [XmlAttributeAttribute()]
        public bool isWormStorage {
            get { return this.isWormStorageField;  }
            set { this.isWormStorageField = value; isWormStorageFieldSpecified = true; }
        }

        public bool isisWormStorageSet {
            get { return this.isWormStorageFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 12149688 ends in 8 and is the only id in that bucket. Here the Password
        /// attribute is mirrored by getFieldAttribute, and the field is typed pstring_ in
        /// getFieldDef.
        /// </summary>
        [ProtoMember(12149688)]
        [LocaleMsg(messageId=36311201)]
        [Password()]
        [XmlAttributeAttribute()]
        public byte[] oldMediaPassword {
            // Returns the stored array reference itself, so a caller that edits the returned bytes
            // changes the stored value without touching the specified flag.
            get { return this.oldMediaPasswordField;  }
            set { this.oldMediaPasswordField = value; oldMediaPasswordFieldSpecified = true; }
        }

        /// <summary>
        /// No flag is involved: assigning this integer never affects isoldMediaPasswordSet, and
        /// reading it gives 0 until assigned.
        /// </summary>
        public int oldMediaPasswordEncryptionType {
            get { return this.oldMediaPasswordFieldEncryptionType;  }
            set { this.oldMediaPasswordFieldEncryptionType = value; }
        }

        public bool isoldMediaPasswordSet {
            get { return this.oldMediaPasswordFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 10327263 ends in 3. It shares case 3 with disableRootAfterHours (1048093) and
        /// operationType (8113473) and is tested first there.
        /// </summary>
        [ProtoMember(10327263)]
        [LocaleMsg(messageId=36311202)]
        [Password()]
        [XmlAttributeAttribute()]
        public byte[] newMediaPassword {
            get { return this.newMediaPasswordField;  }
            set { this.newMediaPasswordField = value; newMediaPasswordFieldSpecified = true; }
        }

        /// <summary>
        /// Independent of newMediaPassword's flag, and not part of the id-keyed field tables.
        /// </summary>
        public int newMediaPasswordEncryptionType {
            get { return this.newMediaPasswordFieldEncryptionType;  }
            set { this.newMediaPasswordFieldEncryptionType = value; }
        }

        public bool isnewMediaPasswordSet {
            get { return this.newMediaPasswordFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 3145580 ends in 0, so the case 0 branch finds it on the first comparison. That
        /// branch also holds briviLor (542350) and type (3575610).
        /// </summary>
        [ProtoMember(3145580)]
        [LocaleMsg(messageId=36311194)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public StoragePolicyFlags flag {
            get { return this.flagField;  }
            set { this.flagField = value; flagFieldSpecified = true; }
        }

        public bool isflagSet {
            get { return this.flagFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 542350 ends in 0. This is the only property with a Text attribute, and
        /// getFieldAttribute returns that attribute with text "BriviLor" for this id.
        /// </summary>
        [ProtoMember(542350)]
        [LocaleMsg(messageId=36311188)]
        [Text(text="BriviLor")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get { return this.briviLorField;  }
            set { this.briviLorField = value; briviLorFieldSpecified = true; }
        }

        public bool isbriviLorSet {
            get { return this.briviLorFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 15713961 ends in 1, the first of four ids in case 1. The property has no
        /// LocaleMsg attribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [ProtoMember(15713961)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get { return this.logStoragePolicyField;  }
            set { this.logStoragePolicyField = value; logStoragePolicyFieldSpecified = true; }
        }

        public bool islogStoragePolicySet {
            get { return this.logStoragePolicyFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 16452339 ends in 9 and is tested before forceNextBkpToFull (10828019) in case
        /// 9. Its value is an enum, so its Fdef is an enum_ entry.
        /// </summary>
        [ProtoMember(16452339)]
        [LocaleMsg(messageId=36311203)]
        [XmlAttributeAttribute()]
        public TimeZoneType timeZoneType {
            get { return this.timeZoneTypeField;  }
            set { this.timeZoneTypeField = value; timeZoneTypeFieldSpecified = true; }
        }

        public bool istimeZoneTypeSet {
            get { return this.timeZoneTypeFieldSpecified;  }
            set {  }
        }
        /// <summary>
        /// These initializers give two settings non-zero defaults without touching their flags. A
        /// fresh instance reads disableRootAfterHours as 24 and disableRootAccess as
        /// FlagEnum.DO_NOT_CHANGE, while isdisableRootAfterHoursSet and isdisableRootAccessSet stay
        /// false. The DefaultValue attributes on the two properties and the DefaultValueAttribute
        /// objects built in getFieldAttribute repeat these same values.
        /// </summary>
        private int disableRootAfterHoursField = 24;
        private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Field id 3507196 ends in 6 and is alone in that bucket. It is typed wstring_ in the
        /// field tables.
        /// </summary>
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=36311195)]
        [XmlAttributeAttribute()]
        public string description {
            get { return this.descriptionField;  }
            set { this.descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 11551355 ends in 5. The property has an explicit XmlElement name "storage" and
        /// a List attribute naming AppMsg.Storage, and getFieldAttribute rebuilds both.
        /// </summary>
        [ProtoMember(11551355)]
        [LocaleMsg(messageId=36316169)]
        [XmlElement("storage", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.Storage")]
        public System.Collections.Generic.List<Storage> storage {
            // Returns the live list, so adding or removing items through the returned reference
            // changes the request without going through the setter.
            get { return this.storageField;  }
            set { this.storageField = value; storageFieldSpecified = true; }
        }

        public bool isstorageSet {
            get { return this.storageFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 3575610 ends in 0 and is the third comparison in case 0. Being an enum, its
        /// getFieldValue branch has no null check and simply boxes the current value.
        /// </summary>
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=36311191)]
        [XmlAttributeAttribute()]
        public ArchiveGroupType type {
            get { return this.typeField;  }
            set { this.typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 4334035 ends in 5. In case 5 it is compared after allowSubclientAssociation and
        /// storage.
        /// </summary>
        [ProtoMember(4334035)]
        [LocaleMsg(messageId=36311193)]
        [XmlAttributeAttribute()]
        public int numberOfStreams {
            get { return this.numberOfStreamsField;  }
            set { this.numberOfStreamsField = value; numberOfStreamsFieldSpecified = true; }
        }

        public bool isnumberOfStreamsSet {
            get { return this.numberOfStreamsFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 9195997 ends in 7 and opens the case 7 branch, ahead of pin, numberOfCopies and
        /// authCode.
        /// </summary>
        [ProtoMember(9195997)]
        [LocaleMsg(messageId=36316170)]
        [XmlAttributeAttribute()]
        public ScaleoutOperationType scaleoutOperationType {
            get { return this.scaleoutOperationTypeField;  }
            set { this.scaleoutOperationTypeField = value; scaleoutOperationTypeFieldSpecified = true; }
        }

        public bool isscaleoutOperationTypeSet {
            get { return this.scaleoutOperationTypeFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 4454802 ends in 2. It shares case 2 with newStoragePolicyName (13186552) and is
        /// the class-typed one of the pair, so null is replaced by a new ScaleoutConfiguration in
        /// getFieldValue.
        /// </summary>
        [ProtoMember(4454802)]
        [LocaleMsg(messageId=36316171)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public ScaleoutConfiguration scaleoutConfiguration {
            get { return this.scaleoutConfigurationField;  }
            set { this.scaleoutConfigurationField = value; scaleoutConfigurationFieldSpecified = true; }
        }

        public bool isscaleoutConfigurationSet {
            get { return this.scaleoutConfigurationFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 1048093 ends in 3. The DefaultValue of 24 matches the field initializer above.
        /// getFieldAttribute returns a DefaultValueAttribute with 24 for this id and null for
        /// LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(1048093)]
        [DefaultValue(defaultValue=24)]
        [XmlAttributeAttribute()]
        public int disableRootAfterHours {
            // Until assigned, this returns 24 from the initializer rather than 0.
            get { return this.disableRootAfterHoursField;  }
            set { this.disableRootAfterHoursField = value; disableRootAfterHoursFieldSpecified = true; }
        }

        public bool isdisableRootAfterHoursSet {
            get { return this.disableRootAfterHoursFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 110997 is the smallest id here. 110997 % 10 = 7, so it is the second comparison
        /// in case 7. The Sensitive attribute is mirrored by getFieldAttribute.
        /// </summary>
        [ProtoMember(110997)]
        [XmlAttributeAttribute()]
        [Sensitive()]
        public string pin {
            get { return this.pinField;  }
            set { this.pinField = value; pinFieldSpecified = true; }
        }

        public bool ispinSet {
            get { return this.pinFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 10828019 ends in 9. It is a bool, so getFieldValue boxes false with a false
        /// result when unassigned.
        /// </summary>
        [ProtoMember(10828019)]
        [LocaleMsg(messageId=36311200)]
        [XmlAttributeAttribute()]
        public bool forceNextBkpToFull {
            get { return this.forceNextBkpToFullField;  }
            set { this.forceNextBkpToFullField = value; forceNextBkpToFullFieldSpecified = true; }
        }

        public bool isforceNextBkpToFullSet {
            get { return this.forceNextBkpToFullFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 4730385 ends in 5. It is typed ulong_ in the field tables, like auxCopyAlertGB
        /// and auxCopyAlertDays.
        /// </summary>
        [ProtoMember(4730385)]
        [LocaleMsg(messageId=36311197)]
        [XmlAttributeAttribute()]
        public ulong sidbBlockSizeKB {
            get { return this.sidbBlockSizeKBField;  }
            set { this.sidbBlockSizeKBField = value; sidbBlockSizeKBFieldSpecified = true; }
        }

        public bool issidbBlockSizeKBSet {
            get { return this.sidbBlockSizeKBFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 13090974 ends in 4 and is the second comparison in case 4.
        /// </summary>
        [ProtoMember(13090974)]
        [LocaleMsg(messageId=36311198)]
        [XmlAttributeAttribute()]
        public ulong auxCopyAlertGB {
            get { return this.auxCopyAlertGBField;  }
            set { this.auxCopyAlertGBField = value; auxCopyAlertGBFieldSpecified = true; }
        }

        public bool isauxCopyAlertGBSet {
            get { return this.auxCopyAlertGBFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 11491827 ends in 7. It is an int with no bounds enforced here.
        /// </summary>
        [ProtoMember(11491827)]
        [LocaleMsg(messageId=36311192)]
        [XmlAttributeAttribute()]
        public int numberOfCopies {
            get { return this.numberOfCopiesField;  }
            set { this.numberOfCopiesField = value; numberOfCopiesFieldSpecified = true; }
        }

        public bool isnumberOfCopiesSet {
            get { return this.numberOfCopiesFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 9213395 ends in 5 and is the last of five comparisons in case 5, so it costs
        /// the most tests to reach.
        /// </summary>
        [ProtoMember(9213395)]
        [LocaleMsg(messageId=36311196)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy {
            get { return this.incrementalStoragePolicyField;  }
            set { this.incrementalStoragePolicyField = value; incrementalStoragePolicyFieldSpecified = true; }
        }

        public bool isincrementalStoragePolicySet {
            get { return this.incrementalStoragePolicyFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 14235514 ends in 4, the third comparison in case 4. It takes the same ulong
        /// unboxing as auxCopyAlertGB in setFieldValue.
        /// </summary>
        [ProtoMember(14235514)]
        [LocaleMsg(messageId=36311199)]
        [XmlAttributeAttribute()]
        public ulong auxCopyAlertDays {
            get { return this.auxCopyAlertDaysField;  }
            set { this.auxCopyAlertDaysField = value; auxCopyAlertDaysFieldSpecified = true; }
        }

        public bool isauxCopyAlertDaysSet {
            get { return this.auxCopyAlertDaysFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 5696437 ends in 7 and is the last comparison in case 7. Apart from pin, it is
        /// the only property with a Sensitive attribute.
        /// </summary>
        [ProtoMember(5696437)]
        [XmlAttributeAttribute()]
        [Sensitive()]
        public string authCode {
            get { return this.authCodeField;  }
            set { this.authCodeField = value; authCodeFieldSpecified = true; }
        }

        public bool isauthCodeSet {
            get { return this.authCodeFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 7642451 ends in 1. It is enum-typed, with no LocaleMsg attribute, so only
        /// ProtoMember and XmlAttributeAttribute are answered for it.
        /// </summary>
        [ProtoMember(7642451)]
        [XmlAttributeAttribute()]
        public MAApplianceType maApplianceType {
            get { return this.maApplianceTypeField;  }
            set { this.maApplianceTypeField = value; maApplianceTypeFieldSpecified = true; }
        }

        public bool ismaApplianceTypeSet {
            get { return this.maApplianceTypeFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 3193881 ends in 1. This is a class-typed CVTimeZone, separate from the
        /// enum-valued timeZoneType setting.
        /// </summary>
        [ProtoMember(3193881)]
        [LocaleMsg(messageId=36311204)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVTimeZone timeZone {
            get { return this.timeZoneField;  }
            set { this.timeZoneField = value; timeZoneFieldSpecified = true; }
        }

        public bool istimeZoneSet {
            get { return this.timeZoneFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 457581 ends in 1 and is the last comparison in case 1.
        /// </summary>
        [ProtoMember(457581)]
        [LocaleMsg(messageId=36311189)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity StoragePolicy {
            get { return this.StoragePolicyField;  }
            set { this.StoragePolicyField = value; StoragePolicyFieldSpecified = true; }
        }

        public bool isStoragePolicySet {
            get { return this.StoragePolicyFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 13186552 ends in 2. It is a string, so a null value passes through
        /// getFieldValue as null.
        /// </summary>
        [ProtoMember(13186552)]
        [LocaleMsg(messageId=36311190)]
        [XmlAttributeAttribute()]
        public string newStoragePolicyName {
            get { return this.newStoragePolicyNameField;  }
            set { this.newStoragePolicyNameField = value; newStoragePolicyNameFieldSpecified = true; }
        }

        public bool isnewStoragePolicyNameSet {
            get { return this.newStoragePolicyNameFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 8113473 ends in 3. It carries only ProtoMember and XmlAttribute, so
        /// getFieldAttribute answers just those two.
        /// </summary>
        [ProtoMember(8113473)]
        [XmlAttributeAttribute()]
        public StoragePoolOpType operationType {
            get { return this.operationTypeField;  }
            set { this.operationTypeField = value; operationTypeFieldSpecified = true; }
        }

        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Field id 13757934 ends in 4 and is the last comparison in case 4. Its DefaultValue
        /// repeats the FlagEnum.DO_NOT_CHANGE initializer.
        /// </summary>
        [ProtoMember(13757934)]
        [DefaultValue(defaultValue=AppMsg.FlagEnum.DO_NOT_CHANGE)]
        [XmlAttributeAttribute()]
        public FlagEnum disableRootAccess {
            get { return this.disableRootAccessField;  }
            set { this.disableRootAccessField = value; disableRootAccessFieldSpecified = true; }
        }

        public bool isdisableRootAccessSet {
            get { return this.disableRootAccessFieldSpecified;  }
            set {  }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and
        /// 515777754. That is the same number placed on the class's ProtoClass attribute and
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateStoragePolicyReq", "AppMsg", 515777754);
        }

        /// <summary>
        /// Copies one setting, chosen by field id, into fieldValue and returns whether that setting
        /// was explicitly assigned. A matched id always returns from inside the switch. An
        /// unmatched id leaves fieldValue untouched here and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows the exact-id comparisons. For example, 3145580 %
            // 10 = 0 lands in case 0 and matches flag on the first test. In C# a negative id gives
            // a negative remainder, such as -7 % 10 = -7, which matches no case and goes straight
            // to the base class.
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 3145580) {
                        // A null class-typed value short-circuits. The caller receives a new empty
                        // StoragePolicyFlags instead of null, and the result is false even when
                        // flag was explicitly assigned null and its flag is true.
                        if (this.flag == null) {
                            fieldValue = new StoragePolicyFlags();
                            return false;
                        }

                        fieldValue = this.flag;
                        // When non-null, the stored object itself is handed out, along with
                        // whatever the flag says.
                        return this.flagFieldSpecified;
                    } else {
                        if (fieldId == 542350) {
                            if (this.briviLor == null) {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }

                            fieldValue = this.briviLor;
                            return this.briviLorFieldSpecified;
                        } else {
                            if (fieldId == 3575610) {
                                // Enum and other value types are boxed into fieldValue, and the
                                // flag is returned as is. An unassigned type therefore comes back
                                // as the enum's zero value with false.
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                        }
                    }
                }
                // Reached when the last digit matched but no exact id did. For example, 3145590
                // also ends in 0 but is none of the three ids, so control leaves the switch for
                // the base lookup.
                break;
                case 1 : {
                    if (fieldId == 15713961) {
                        // Same null substitution as flag: a new empty StoragePolicyEntity and
                        // false.
                        if (this.logStoragePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    } else {
                        if (fieldId == 7642451) {
                            fieldValue = this.maApplianceType;
                            return this.maApplianceTypeFieldSpecified;
                        } else {
                            if (fieldId == 3193881) {
                                // timeZone uses the same null-to-empty rule, with a new
                                // CVTimeZone.
                                if (this.timeZone == null) {
                                    fieldValue = new CvEntitiesMsg.CVTimeZone();
                                    return false;
                                }

                                fieldValue = this.timeZone;
                                return this.timeZoneFieldSpecified;
                            } else {
                                if (fieldId == 457581) {
                                    if (this.StoragePolicy == null) {
                                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                        return false;
                                    }

                                    fieldValue = this.StoragePolicy;
                                    return this.StoragePolicyFieldSpecified;
                                }
                            }
                        }
                    }
                }
                break;
                case 2 : {
                    if (fieldId == 4454802) {
                        // A null scaleoutConfiguration yields a new ScaleoutConfiguration and
                        // false.
                        if (this.scaleoutConfiguration == null) {
                            fieldValue = new ScaleoutConfiguration();
                            return false;
                        }

                        fieldValue = this.scaleoutConfiguration;
                        return this.scaleoutConfigurationFieldSpecified;
                    } else {
                        if (fieldId == 13186552) {
                            // Strings get no substitution, so a null name is returned as null
                            // alongside its flag.
                            fieldValue = this.newStoragePolicyName;
                            return this.newStoragePolicyNameFieldSpecified;
                        }
                    }
                }
                break;
                case 3 : {
                    if (fieldId == 10327263) {
                        // Byte arrays are not null-checked either, so a null password array is
                        // returned directly, and the same array reference is shared with the
                        // caller.
                        fieldValue = this.newMediaPassword;
                        return this.newMediaPasswordFieldSpecified;
                    } else {
                        if (fieldId == 1048093) {
                            // Before any assignment this yields the boxed initializer value 24
                            // with false, not 0.
                            fieldValue = this.disableRootAfterHours;
                            return this.disableRootAfterHoursFieldSpecified;
                        } else {
                            if (fieldId == 8113473) {
                                fieldValue = this.operationType;
                                return this.operationTypeFieldSpecified;
                            }
                        }
                    }
                }
                break;
                case 4 : {
                    if (fieldId == 6169694) {
                        // Booleans box to true or false, and the result is the separate specified
                        // flag, not the value itself.
                        fieldValue = this.isWormStorage;
                        return this.isWormStorageFieldSpecified;
                    } else {
                        if (fieldId == 13090974) {
                            fieldValue = this.auxCopyAlertGB;
                            return this.auxCopyAlertGBFieldSpecified;
                        } else {
                            if (fieldId == 14235514) {
                                fieldValue = this.auxCopyAlertDays;
                                return this.auxCopyAlertDaysFieldSpecified;
                            } else {
                                if (fieldId == 13757934) {
                                    // Unassigned, this boxes FlagEnum.DO_NOT_CHANGE from the
                                    // initializer and returns false.
                                    fieldValue = this.disableRootAccess;
                                    return this.disableRootAccessFieldSpecified;
                                }
                            }
                        }
                    }
                }
                break;
                case 5 : {
                    if (fieldId == 14661215) {
                        fieldValue = this.allowSubclientAssociation;
                        return this.allowSubclientAssociationFieldSpecified;
                    } else {
                        if (fieldId == 11551355) {
                            // When storage is null, a new empty list is returned with false. That
                            // list is not stored back, so items added to it do not reach this
                            // request and storage stays null.
                            if (this.storage == null) {
                                fieldValue = new System.Collections.Generic.List<Storage>() ;
                                return false;
                            }

                            // The live list is returned, so the caller sees and can change the
                            // request's own collection.
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        } else {
                            if (fieldId == 4334035) {
                                fieldValue = this.numberOfStreams;
                                return this.numberOfStreamsFieldSpecified;
                            } else {
                                if (fieldId == 4730385) {
                                    fieldValue = this.sidbBlockSizeKB;
                                    return this.sidbBlockSizeKBFieldSpecified;
                                } else {
                                    if (fieldId == 9213395) {
                                        // Same null substitution as the other StoragePolicyEntity
                                        // fields.
                                        if (this.incrementalStoragePolicy == null) {
                                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                            return false;
                                        }

                                        fieldValue = this.incrementalStoragePolicy;
                                        return this.incrementalStoragePolicyFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
                case 6 : {
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                }
                break;
                case 7 : {
                    if (fieldId == 9195997) {
                        fieldValue = this.scaleoutOperationType;
                        return this.scaleoutOperationTypeFieldSpecified;
                    } else {
                        if (fieldId == 110997) {
                            // pin is Sensitive, but this path hands the plain string out
                            // unchanged.
                            fieldValue = this.pin;
                            return this.pinFieldSpecified;
                        } else {
                            if (fieldId == 11491827) {
                                fieldValue = this.numberOfCopies;
                                return this.numberOfCopiesFieldSpecified;
                            } else {
                                if (fieldId == 5696437) {
                                    fieldValue = this.authCode;
                                    return this.authCodeFieldSpecified;
                                }
                            }
                        }
                    }
                }
                break;
                case 8 : {
                    if (fieldId == 12149688) {
                        // The only id ending in 8 in this class.
                        fieldValue = this.oldMediaPassword;
                        return this.oldMediaPasswordFieldSpecified;
                    }
                }
                break;
                case 9 : {
                    if (fieldId == 16452339) {
                        // Case 9 holds only timeZoneType and forceNextBkpToFull.
                        fieldValue = this.timeZoneType;
                        return this.timeZoneTypeFieldSpecified;
                    } else {
                        if (fieldId == 10828019) {
                            fieldValue = this.forceNextBkpToFull;
                            return this.forceNextBkpToFullFieldSpecified;
                        }
                    }
                }
                break;
            }

            // Fallback for any id this class does not own, and for last-digit matches that found
            // no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one setting by field id through its public property, so the specified flag is set
        /// as a side effect. The same last-digit bucketing as getFieldValue is used. Ids not
        /// matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 3145580) {
                        // Class-typed casts accept null, which stores null and still marks the
                        // setting as set. An object of another type throws InvalidCastException
                        // before the property is touched.
                        this.flag = (StoragePolicyFlags)fieldValue;
                        return;
                    } else {
                        if (fieldId == 542350) {
                            this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                            return;
                        } else {
                            if (fieldId == 3575610) {
                                // Casting to the enum unboxes, so passing null throws
                                // NullReferenceException and leaves type and its flag unchanged.
                                this.type = (ArchiveGroupType)fieldValue;
                                return;
                            }
                        }
                    }
                }
                break;
                case 1 : {
                    if (fieldId == 15713961) {
                        this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    } else {
                        if (fieldId == 7642451) {
                            this.maApplianceType = (MAApplianceType)fieldValue;
                            return;
                        } else {
                            if (fieldId == 3193881) {
                                this.timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
                                return;
                            } else {
                                if (fieldId == 457581) {
                                    this.StoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
                case 2 : {
                    if (fieldId == 4454802) {
                        this.scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
                        return;
                    } else {
                        if (fieldId == 13186552) {
                            // A string cast accepts null and marks newStoragePolicyName as set
                            // while storing null.
                            this.newStoragePolicyName = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 3 : {
                    if (fieldId == 10327263) {
                        // Stores the caller's array reference without copying, so later edits to
                        // that array show up in the request.
                        this.newMediaPassword = (byte[])fieldValue;
                        return;
                    } else {
                        if (fieldId == 1048093) {
                            // (int) is an unboxing conversion and needs a boxed int exactly. A
                            // boxed long or short holding 24 throws InvalidCastException, and the
                            // stored value stays at its previous value or the initializer.
                            this.disableRootAfterHours = (int)fieldValue;
                            return;
                        } else {
                            if (fieldId == 8113473) {
                                this.operationType = (StoragePoolOpType)fieldValue;
                                return;
                            }
                        }
                    }
                }
                break;
                case 4 : {
                    if (fieldId == 6169694) {
                        this.isWormStorage = (bool)fieldValue;
                        return;
                    } else {
                        if (fieldId == 13090974) {
                            // Requires a boxed ulong. A boxed int such as 5 fails the unboxing
                            // even though the number fits, so callers must box the exact type.
                            this.auxCopyAlertGB = (ulong)fieldValue;
                            return;
                        } else {
                            if (fieldId == 14235514) {
                                this.auxCopyAlertDays = (ulong)fieldValue;
                                return;
                            } else {
                                if (fieldId == 13757934) {
                                    this.disableRootAccess = (FlagEnum)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
                case 5 : {
                    if (fieldId == 14661215) {
                        // Same exact-type unboxing rule as disableRootAfterHours: only a boxed int
                        // is accepted.
                        this.allowSubclientAssociation = (int)fieldValue;
                        return;
                    } else {
                        if (fieldId == 11551355) {
                            // The list reference is stored as given, and a null cast succeeds.
                            // After that, storage is null but isstorageSet is true, and
                            // getFieldValue reports false with an empty list.
                            this.storage = (System.Collections.Generic.List<Storage>)fieldValue;
                            return;
                        } else {
                            if (fieldId == 4334035) {
                                this.numberOfStreams = (int)fieldValue;
                                return;
                            } else {
                                if (fieldId == 4730385) {
                                    // Exact ulong unboxing again. A boxed int or long throws
                                    // before the setter runs.
                                    this.sidbBlockSizeKB = (ulong)fieldValue;
                                    return;
                                } else {
                                    if (fieldId == 9213395) {
                                        this.incrementalStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
                case 6 : {
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 7 : {
                    if (fieldId == 9195997) {
                        this.scaleoutOperationType = (ScaleoutOperationType)fieldValue;
                        return;
                    } else {
                        if (fieldId == 110997) {
                            // Stores the string as given through the property, which marks pin as
                            // set.
                            this.pin = (string)fieldValue;
                            return;
                        } else {
                            if (fieldId == 11491827) {
                                this.numberOfCopies = (int)fieldValue;
                                return;
                            } else {
                                if (fieldId == 5696437) {
                                    this.authCode = (string)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
                case 8 : {
                    if (fieldId == 12149688) {
                        // Same reference storage as newMediaPassword: the array is kept, not
                        // copied.
                        this.oldMediaPassword = (byte[])fieldValue;
                        return;
                    }
                }
                break;
                case 9 : {
                    if (fieldId == 16452339) {
                        this.timeZoneType = (TimeZoneType)fieldValue;
                        return;
                    } else {
                        if (fieldId == 10828019) {
                            // Needs a boxed bool. Passing null throws NullReferenceException on
                            // unboxing.
                            this.forceNextBkpToFull = (bool)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }

            // Reached for unknown ids and for last-digit matches with no exact id. The base class
            // decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object to be filled and added to a list-valued field. storage
        /// (11551355, 11551355 % 10 = 5) is the only list field, and each call returns a new
        /// AppMsg.Storage.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 11551355) {
                        return new AppMsg.Storage();
                    }
                }
                break;
            }

            // Any id other than storage's returns null here.
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch leaves every id to return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id, the inverse of the name carried in each Fdef. The
        /// match is an exact, case-sensitive string comparison, so "storagepolicy" falls to the
        /// default branch rather than returning 457581. A null name also reaches the default
        /// branch, since no case matches null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowSubclientAssociation" : 
                    return 14661215;
                case "isWormStorage" : 
                    return 6169694;
                case "oldMediaPassword" : 
                    return 12149688;
                case "newMediaPassword" : 
                    return 10327263;
                case "flag" : 
                    return 3145580;
                case "briviLor" : 
                    return 542350;
                case "logStoragePolicy" : 
                    return 15713961;
                case "timeZoneType" : 
                    return 16452339;
                case "description" : 
                    return 3507196;
                case "storage" : 
                    return 11551355;
                case "type" : 
                    return 3575610;
                case "numberOfStreams" : 
                    return 4334035;
                case "scaleoutOperationType" : 
                    return 9195997;
                case "scaleoutConfiguration" : 
                    return 4454802;
                case "disableRootAfterHours" : 
                    return 1048093;
                case "pin" : 
                    return 110997;
                case "forceNextBkpToFull" : 
                    return 10828019;
                case "sidbBlockSizeKB" : 
                    return 4730385;
                case "auxCopyAlertGB" : 
                    return 13090974;
                case "numberOfCopies" : 
                    return 11491827;
                case "incrementalStoragePolicy" : 
                    return 9213395;
                case "auxCopyAlertDays" : 
                    return 14235514;
                case "authCode" : 
                    return 5696437;
                case "maApplianceType" : 
                    return 7642451;
                case "timeZone" : 
                    return 3193881;
                case "StoragePolicy" : 
                    return 457581;
                case "newStoragePolicyName" : 
                    return 13186552;
                case "operationType" : 
                    return 8113473;
                case "disableRootAccess" : 
                    return 13757934;
                // Names not declared in this class, including the two encryption-type properties,
                // which have no id, are resolved by ProcessingInfoBase.
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field id, giving its name, primitive type, id and two
        /// flags. The fourth argument is true only for storage, the single List-typed field. The
        /// fifth is true exactly for the enum_ entries. Unknown ids and last-digit misses go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 3145580) {
                        // Class-typed fields are described as class_ with both flags false.
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.class_, 3145580, false, false);
                    } else {
                        if (fieldId == 542350) {
                            return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                        } else {
                            if (fieldId == 3575610) {
                                // Enum fields pass true as the last argument. The same holds for
                                // maApplianceType, operationType, disableRootAccess,
                                // scaleoutOperationType and timeZoneType.
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                            }
                        }
                    }
                }
                break;
                case 1 : {
                    if (fieldId == 15713961) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false);
                    } else {
                        if (fieldId == 7642451) {
                            return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.enum_, 7642451, false, true);
                        } else {
                            if (fieldId == 3193881) {
                                return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                            } else {
                                if (fieldId == 457581) {
                                    return new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.class_, 457581, false, false);
                                }
                            }
                        }
                    }
                }
                break;
                case 2 : {
                    if (fieldId == 4454802) {
                        return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.class_, 4454802, false, false);
                    } else {
                        if (fieldId == 13186552) {
                            // Text settings use two string kinds: description and
                            // newStoragePolicyName are wstring_, while pin and authCode are
                            // string_.
                            return new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 13186552, false, false);
                        }
                    }
                }
                break;
                case 3 : {
                    if (fieldId == 10327263) {
                        // Both password fields are declared pstring_ even though the properties
                        // hold byte arrays.
                        return new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.pstring_, 10327263, false, false);
                    } else {
                        if (fieldId == 1048093) {
                            return new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.int_, 1048093, false, false);
                        } else {
                            if (fieldId == 8113473) {
                                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                            }
                        }
                    }
                }
                break;
                case 4 : {
                    if (fieldId == 6169694) {
                        return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694, false, false);
                    } else {
                        if (fieldId == 13090974) {
                            // The unsigned 64-bit settings auxCopyAlertGB, auxCopyAlertDays and
                            // sidbBlockSizeKB map to ulong_.
                            return new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.ulong_, 13090974, false, false);
                        } else {
                            if (fieldId == 14235514) {
                                return new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.ulong_, 14235514, false, false);
                            } else {
                                if (fieldId == 13757934) {
                                    return new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.enum_, 13757934, false, true);
                                }
                            }
                        }
                    }
                }
                break;
                case 5 : {
                    if (fieldId == 14661215) {
                        return new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.int_, 14661215, false, false);
                    } else {
                        if (fieldId == 11551355) {
                            // The one descriptor whose fourth argument is true, matching the
                            // List<Storage> property and the element factory in
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false);
                        } else {
                            if (fieldId == 4334035) {
                                return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035, false, false);
                            } else {
                                if (fieldId == 4730385) {
                                    return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulong_, 4730385, false, false);
                                } else {
                                    if (fieldId == 9213395) {
                                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
                break;
                case 6 : {
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    }
                }
                break;
                case 7 : {
                    if (fieldId == 9195997) {
                        return new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.enum_, 9195997, false, true);
                    } else {
                        if (fieldId == 110997) {
                            return new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.string_, 110997, false, false);
                        } else {
                            if (fieldId == 11491827) {
                                return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827, false, false);
                            } else {
                                if (fieldId == 5696437) {
                                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false);
                                }
                            }
                        }
                    }
                }
                break;
                case 8 : {
                    if (fieldId == 12149688) {
                        return new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.pstring_, 12149688, false, false);
                    }
                }
                break;
                case 9 : {
                    if (fieldId == 16452339) {
                        return new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.enum_, 16452339, false, true);
                    } else {
                        if (fieldId == 10828019) {
                            return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.boolean_, 10828019, false, false);
                        }
                    }
                }
                break;
            }

            // Fallback to the base descriptor lookup for ids not declared here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's 29 descriptors.
        /// Value-like fields come first and the eight class-typed fields last, an order that
        /// differs from the property declarations. Each entry repeats the arguments getFieldDef
        /// uses for the same id, so the two lists must be edited together. The list returned by
        /// base is added to and returned, not copied here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.int_, 14661215, false, false));
            c.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694, false, false));
            c.Add(new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.pstring_, 12149688, false, false));
            c.Add(new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.pstring_, 10327263, false, false));
            c.Add(new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.enum_, 16452339, false, true));
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            c.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035, false, false));
            c.Add(new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.enum_, 9195997, false, true));
            c.Add(new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.int_, 1048093, false, false));
            c.Add(new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.string_, 110997, false, false));
            c.Add(new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.boolean_, 10828019, false, false));
            c.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulong_, 4730385, false, false));
            c.Add(new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.ulong_, 13090974, false, false));
            c.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827, false, false));
            c.Add(new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.ulong_, 14235514, false, false));
            c.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false));
            c.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.enum_, 7642451, false, true));
            c.Add(new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 13186552, false, false));
            c.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            c.Add(new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.enum_, 13757934, false, true));
            // Class-typed descriptors start here: flag, briviLor, logStoragePolicy, storage,
            // scaleoutConfiguration, incrementalStoragePolicy, timeZone and StoragePolicy.
            c.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.class_, 3145580, false, false));
            c.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            c.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false));
            c.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false));
            c.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.class_, 4454802, false, false));
            c.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395, false, false));
            c.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
            c.Add(new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.class_, 457581, false, false));
            return c;
        }

        /// <summary>
        /// Returns a new attribute object for one field id and one attribute kind, mirroring the
        /// attributes declared on that property, so callers can read them without reflection. Once
        /// an exact id matches, any kind the property does not carry returns null immediately
        /// instead of reaching the base class. For example, asking 6169694 (isWormStorage) for
        /// LocaleMsgAttribute yields null, because that property has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : {
                    if (fieldId == 3145580) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                // messageId is written as a long literal here, while the
                                // declaration on the property uses the same number as an int.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311194L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(3145580);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                // Class-typed fields are serialized as unqualified elements, and
                                // scalar ones as XML attributes, matching the declarations above.
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                        }

                        // The id matched but the requested kind is not declared on flag, for
                        // example PasswordAttribute, so the answer is null.
                        return null;
                    } else {
                        if (fieldId == 542350) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute : {
                                    // The only TextAttribute in this class, carrying the same text
                                    // as the declaration on briviLor.
                                    return new XmlManagedMsg.TextAttribute() {text="BriviLor"};
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311188L};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(542350);
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 3575610) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute : {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311191L};
                                    }
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(3575610);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new XmlAttributeAttribute();
                                    }
                                }

                                return null;
                            }
                        }
                    }
                }
                // A case 0 id that is none of the three known ids breaks out and is passed to
                // base.getFieldAttribute.
                break;
                case 1 : {
                    if (fieldId == 15713961) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(15713961);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                        }

                        // logStoragePolicy carries no LocaleMsg, so only ProtoMember and
                        // XmlElementAttribute are answered.
                        return null;
                    } else {
                        if (fieldId == 7642451) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(7642451);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 3193881) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute : {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311204L};
                                    }
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(3193881);
                                    }
                                    case AttributeEnum.XmlElementAttribute : {
                                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                    }
                                }

                                return null;
                            } else {
                                if (fieldId == 457581) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute : {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311189L};
                                        }
                                        case AttributeEnum.ProtoMember : {
                                            return new XmlManagedMsg.ProtoMember(457581);
                                        }
                                        case AttributeEnum.XmlElementAttribute : {
                                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                        }
                                    }

                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 2 : {
                    if (fieldId == 4454802) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316171L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(4454802);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 13186552) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311190L};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(13186552);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 3 : {
                    if (fieldId == 10327263) {
                        switch (attributeName) {
                            // Password fields answer PasswordAttribute in addition to their
                            // ProtoMember, LocaleMsg and XmlAttribute.
                            case AttributeEnum.PasswordAttribute : {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311202L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(10327263);
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 1048093) {
                            switch (attributeName) {
                                case AttributeEnum.DefaultValueAttribute : {
                                    // Mirrors the property's DefaultValue of 24, which is also the
                                    // initializer of disableRootAfterHoursField.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=24};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(1048093);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 8113473) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(8113473);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new XmlAttributeAttribute();
                                    }
                                }

                                return null;
                            }
                        }
                    }
                }
                break;
                case 4 : {
                    if (fieldId == 6169694) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(6169694);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 13090974) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311198L};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(13090974);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 14235514) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute : {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311199L};
                                    }
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(14235514);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new XmlAttributeAttribute();
                                    }
                                }

                                return null;
                            } else {
                                if (fieldId == 13757934) {
                                    switch (attributeName) {
                                        case AttributeEnum.DefaultValueAttribute : {
                                            // Mirrors the DO_NOT_CHANGE default that the
                                            // disableRootAccess initializer also uses.
                                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=FlagEnum.DO_NOT_CHANGE};
                                        }
                                        case AttributeEnum.ProtoMember : {
                                            return new XmlManagedMsg.ProtoMember(13757934);
                                        }
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new XmlAttributeAttribute();
                                        }
                                    }

                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 5 : {
                    if (fieldId == 14661215) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312076L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(14661215);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 11551355) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute : {
                                    // Unlike the other element fields, this one carries an
                                    // explicit element name, "storage", as on the property.
                                    return new XmlElementAttribute("storage") {Form = XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute : {
                                    // The ListAttribute names the element type AppMsg.Storage,
                                    // which is the same type getElementInstance builds.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
                                }
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316169L};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(11551355);
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 4334035) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute : {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311193L};
                                    }
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(4334035);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new XmlAttributeAttribute();
                                    }
                                }

                                return null;
                            } else {
                                if (fieldId == 4730385) {
                                    switch (attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute : {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311197L};
                                        }
                                        case AttributeEnum.ProtoMember : {
                                            return new XmlManagedMsg.ProtoMember(4730385);
                                        }
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new XmlAttributeAttribute();
                                        }
                                    }

                                    return null;
                                } else {
                                    if (fieldId == 9213395) {
                                        switch (attributeName) {
                                            case AttributeEnum.LocaleMsgAttribute : {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311196L};
                                            }
                                            case AttributeEnum.ProtoMember : {
                                                return new XmlManagedMsg.ProtoMember(9213395);
                                            }
                                            case AttributeEnum.XmlElementAttribute : {
                                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                            }
                                        }

                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
                case 6 : {
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311195L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    }
                }
                break;
                case 7 : {
                    if (fieldId == 9195997) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316170L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(9195997);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 110997) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(110997);
                                }
                                case AttributeEnum.SensitiveAttribute : {
                                    // pin and authCode are the only fields answering
                                    // SensitiveAttribute. Neither carries a LocaleMsg, so that
                                    // kind returns null for them.
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                            }

                            return null;
                        } else {
                            if (fieldId == 11491827) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute : {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311192L};
                                    }
                                    case AttributeEnum.ProtoMember : {
                                        return new XmlManagedMsg.ProtoMember(11491827);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new XmlAttributeAttribute();
                                    }
                                }

                                return null;
                            } else {
                                if (fieldId == 5696437) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.ProtoMember : {
                                            return new XmlManagedMsg.ProtoMember(5696437);
                                        }
                                        case AttributeEnum.SensitiveAttribute : {
                                            return new XmlManagedMsg.SensitiveAttribute();
                                        }
                                    }

                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 8 : {
                    if (fieldId == 12149688) {
                        switch (attributeName) {
                            case AttributeEnum.PasswordAttribute : {
                                // Same four attributes as newMediaPassword, with this field's own
                                // LocaleMsg id and ProtoMember number.
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311201L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12149688);
                            }
                        }

                        return null;
                    }
                }
                break;
                case 9 : {
                    if (fieldId == 16452339) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311203L};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(16452339);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                        }

                        return null;
                    } else {
                        if (fieldId == 10828019) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311200L};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(10828019);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
            }

            // Only ids with no exact match in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. ProtoClass carries 515777754, the
        /// same number used in getClassDef, and XmlRoot is rebuilt with the same element name,
        /// empty namespace and IsNullable false. Any other attribute kind returns null, with no
        /// call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(515777754);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("App_UpdateStoragePolicyReq") {Namespace="", IsNullable=false};
                }
            }

            return null;
        }
    }
}
