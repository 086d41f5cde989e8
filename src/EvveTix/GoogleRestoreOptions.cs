/*
 * Holds a set of restore settings (flags, paths, ids, enums and nested request objects) and
 * exposes them both as XML-mapped properties and through a numeric field-id interface. Each
 * setting is a private value field paired with a boolean flag. The property setter stores the
 * value and raises the flag, and a companion isXSet property reports the flag. The overridden
 * methods reach the same properties by id: getFieldValue and setFieldValue read and write them,
 * getNameToFieldId turns a name into an id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Ids this class does not list go to the base class in the value, name,
 * definition and attribute lookups, while the element and map instance methods return null.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// The number given to ProtoClass appears again in getClassDef and getClassAttribute, and the
    /// XML root settings below are rebuilt in getClassAttribute. A change to any of these values
    /// has to be made in every place, or the attribute read through reflection and the one returned
    /// by the methods will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(210269929L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions", Namespace = "", IsNullable = false)]
public class GoogleRestoreOptions : global::ProcessingInfoBase {

        /// <summary>
        /// Fields come in pairs: xField holds the value and xFieldSpecified records whether the
        /// public setter has run. This lets a false, zero or null that was assigned on purpose be
        /// told apart from one that was never assigned, which the getFieldValue result depends on.
        /// </summary>
        private bool restoreToSelectedFolderField;

        /// <summary>
        /// Nothing in this class sets a Specified flag back to false, so once a property has been
        /// assigned it stays marked as set for the life of the object, even if it is later assigned
        /// its starting value again.
        /// </summary>
        private bool restoreToSelectedFolderFieldSpecified;

        /// <summary>
        /// The initializer sets TO_GOOGLE directly, bypassing the setter. A new object therefore
        /// returns TO_GOOGLE from googleRestoreChoice while isgoogleRestoreChoiceSet is still
        /// false.
        /// </summary>
        private GoogleRestoreChoice googleRestoreChoiceField = GoogleRestoreChoice.TO_GOOGLE;

        private bool googleRestoreChoiceFieldSpecified;

        private string folderGuidField;

        private bool folderGuidFieldSpecified;

        /// <summary>
        /// Enum fields without an initializer, such as this one, start at the value 0 of their enum
        /// type, and value-type fields in general start at their zero value until a setter runs.
        /// </summary>
        private ExternalRestoreTarget externalRestoreTargetField;

        private bool externalRestoreTargetFieldSpecified;

        private int externalRestoreCredentialIdField;

        private bool externalRestoreCredentialIdFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start as null. While null, getFieldValue hands out
        /// a new empty BrowseRequest instead of null and reports the field as unset.
        /// </summary>
        private databrowseMsg.BrowseRequest findQueryBrowseReqField;

        private bool findQueryBrowseReqFieldSpecified;

        private bool restoreAllVersionsField;

        private bool restoreAllVersionsFieldSpecified;

        private DM2ContentIndexingMsg.CVSearchReq findQueryField;

        private bool findQueryFieldSpecified;

        private string findQueryxmlField;

        private bool findQueryxmlFieldSpecified;

        private bool restoreToGoogleField;

        private bool restoreToGoogleFieldSpecified;

        private bool restoreUsingFindQueryField;

        private bool restoreUsingFindQueryFieldSpecified;

        private uint clientIdField;

        private bool clientIdFieldSpecified;

        private CommonMsg.UserPassword containerCredentialsField;

        private bool containerCredentialsFieldSpecified;

        private bool skipPermissionsRestoreField;

        private bool skipPermissionsRestoreFieldSpecified;

        private bool restoreToDifferentAccountField;

        private bool restoreToDifferentAccountFieldSpecified;

        private bool restorePreservationHoldLibField;

        private bool restorePreservationHoldLibFieldSpecified;

        private bool restoreAsCopyField;

        private bool restoreAsCopyFieldSpecified;

        private GmailOperations gmailOperationsField;

        private bool gmailOperationsFieldSpecified;

        private string diskRestorePathField;

        private bool diskRestorePathFieldSpecified;

        private GmailRestoreItemType gmailRestoreItemTypeField;

        private bool gmailRestoreItemTypeFieldSpecified;

        private bool filelevelRestoreField;

        private bool filelevelRestoreFieldSpecified;

        private bool retainFolderHierarchyField;

        private bool retainFolderHierarchyFieldSpecified;

        private GmailExportType gmailExportTypeField;

        private bool gmailExportTypeFieldSpecified;

        /// <summary>
        /// Starts at 500 through the initializer, the same number given to the DefaultValue
        /// attribute on pstSize. ispstSizeSet stays false until the setter runs, so the 500 is
        /// readable but reported as not sent.
        /// </summary>
        private int pstSizeField = 500;

        private bool pstSizeFieldSpecified;

        private bool restoreSelectedVersionsField;

        private bool restoreSelectedVersionsFieldSpecified;

        private int blobContainerIdField;

        private bool blobContainerIdFieldSpecified;

        private string strDestUserAccountField;

        private bool strDestUserAccountFieldSpecified;

        private bool overWriteItemsField;

        private bool overWriteItemsFieldSpecified;

        private PSTRestoreOption pstRestoreOptionField;

        private bool pstRestoreOptionFieldSpecified;

        private string pstFilePathField;

        private bool pstFilePathFieldSpecified;

        private DestinationGoogleInfo destInfoField;

        private bool destInfoFieldSpecified;

        private bool skipOneDriveTimeStampRestoreField;

        private bool skipOneDriveTimeStampRestoreFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 7798002 is also the id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on. Because
        /// 7798002 % 10 is 2, it sits in case 2 of their switches, and all of these places must
        /// carry the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.Text(text="Restore to selected user account folder")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835266L)]
        [XmlManagedMsg.ProtoMember(7798002L)]
        public bool restoreToSelectedFolder {
            get {
                return this.restoreToSelectedFolderField;
            }
            // Assigning false still raises the flag below. After restoreToSelectedFolder = false,
            // isrestoreToSelectedFolderSet becomes true even though the stored value is the same
            // as on a new object.
            set {
                this.restoreToSelectedFolderField = value;
                this.restoreToSelectedFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter above has run. Its own setter body is empty, so assigning to
        /// this property has no effect, and the flag can only be raised by assigning
        /// restoreToSelectedFolder.
        /// </summary>
        public bool isrestoreToSelectedFolderSet
        {
            get
            {
                return this.restoreToSelectedFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum field whose id 5435414 falls in case 4. getFieldDef describes it as enum_ with a
        /// true last argument, the same treatment given to the other four enum fields:
        /// externalRestoreTarget, gmailRestoreItemType, gmailExportType and pstRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EvveTix.GoogleRestoreChoice.TO_GOOGLE)]
        [XmlManagedMsg.ProtoMember(5435414L)]
        public GoogleRestoreChoice googleRestoreChoice {
            get {
                return this.googleRestoreChoiceField;
            }
            set {
                this.googleRestoreChoiceField = value;
                this.googleRestoreChoiceFieldSpecified = true;
            }
        }

        /// <summary>
        /// To know whether a restore choice was actually sent, check this flag rather than
        /// comparing the value with TO_GOOGLE. Through the getter, the initial TO_GOOGLE and an
        /// explicitly assigned TO_GOOGLE look the same.
        /// </summary>
        public bool isgoogleRestoreChoiceSet
        {
            get
            {
                return this.googleRestoreChoiceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning null still marks it set, and getFieldValue then yields null
        /// with a true result. This differs from the nested-object fields, which come back as a
        /// fresh instance with false when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835267L)]
        [XmlManagedMsg.ProtoMember(10436631L)]
        public string folderGuid {
            get {
                return this.folderGuidField;
            }
            set {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }

        public bool isfolderGuidSet
        {
            get
            {
                return this.folderGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue casts the incoming object to ExternalRestoreTarget, so the caller must
        /// pass a boxed value of that enum. A boxed string, for example, makes the cast throw
        /// InvalidCastException before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12262324L)]
        public ExternalRestoreTarget externalRestoreTarget {
            get {
                return this.externalRestoreTargetField;
            }
            set {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }

        public bool isexternalRestoreTargetSet
        {
            get
            {
                return this.externalRestoreTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with no default attribute. Its id 16415669 ends in 9, so lookups reach it in
        /// case 9 alongside skipPermissionsRestore and restoreAsCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16415669L)]
        public int externalRestoreCredentialId {
            get {
                return this.externalRestoreCredentialIdField;
            }
            set {
                this.externalRestoreCredentialIdField = value;
                this.externalRestoreCredentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only way to tell an explicitly assigned credential id of 0 from one
        /// never given, since 0 is also the value the field starts with.
        /// </summary>
        public bool isexternalRestoreCredentialIdSet
        {
            get
            {
                return this.externalRestoreCredentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a nested
        /// object. getFieldDef lists it as class_, and getAllFields appends it among the five
        /// class_ entries after the scalars.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3459045L)]
        public databrowseMsg.BrowseRequest findQueryBrowseReq {
            get {
                return this.findQueryBrowseReqField;
            }
            set {
                this.findQueryBrowseReqField = value;
                this.findQueryBrowseReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while findQueryBrowseReq is null, if null was assigned. getFieldValue does
        /// not consult the flag in that case: it returns a new empty BrowseRequest and false.
        /// </summary>
        public bool isfindQueryBrowseReqSet
        {
            get
            {
                return this.findQueryBrowseReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with no DefaultValue attribute. As a result, getFieldAttribute returns
        /// null when asked for DefaultValueAttribute on id 16546798.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16546798L)]
        public bool restoreAllVersions {
            get {
                return this.restoreAllVersionsField;
            }
            set {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreAllVersionsSet
        {
            get
            {
                return this.restoreAllVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested search request kept as an element. findQueryxml holds a separate string, and
        /// nothing in this class copies one into the other or keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14540431L)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet
        {
            get
            {
                return this.findQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute listed as string_ in getFieldDef. pstFilePath is the only field in this
        /// class listed as wstring_ instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3158824L)]
        public string findQueryxml {
            get {
                return this.findQueryxmlField;
            }
            set {
                this.findQueryxmlField = value;
                this.findQueryxmlFieldSpecified = true;
            }
        }

        public bool isfindQueryxmlSet
        {
            get
            {
                return this.findQueryxmlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a display Text, a LocaleMsg id and a false DefaultValue. getFieldAttribute
        /// rebuilds each of these for id 10295618 under case 8, so edits here must be repeated
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.Text(text="Restore to Google")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835263L)]
        [XmlManagedMsg.ProtoMember(10295618L)]
        public bool restoreToGoogle {
            get {
                return this.restoreToGoogleField;
            }
            set {
                this.restoreToGoogleField = value;
                this.restoreToGoogleFieldSpecified = true;
            }
        }

        public bool isrestoreToGoogleSet
        {
            get
            {
                return this.restoreToGoogleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool flag stored on its own. Setting it does not read or change findQuery, findQueryxml
        /// or findQueryBrowseReq, and the class accepts it being true while all three are null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4605081L)]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet
        {
            get
            {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned. setFieldValue unboxes with (uint), so it needs a boxed uint: a boxed int such
        /// as 5 throws InvalidCastException because unboxing requires the exact type. getFieldDef
        /// reports it as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835262L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested credential object serialized as an unqualified element. It is one of the five
        /// class_ fields, and getFieldValue turns a null value into a new empty UserPassword with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1987515L)]
        public CommonMsg.UserPassword containerCredentials {
            get {
                return this.containerCredentialsField;
            }
            set {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }

        public bool iscontainerCredentialsSet
        {
            get
            {
                return this.containerCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declares only ProtoMember and XmlAttribute. Requests for Text, LocaleMsg or DefaultValue
        /// on id 6420809 therefore return null from getFieldAttribute rather than being passed to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6420809L)]
        public bool skipPermissionsRestore {
            get {
                return this.skipPermissionsRestoreField;
            }
            set {
                this.skipPermissionsRestoreField = value;
                this.skipPermissionsRestoreFieldSpecified = true;
            }
        }

        public bool isskipPermissionsRestoreSet
        {
            get
            {
                return this.skipPermissionsRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three bool fields with Text, LocaleMsg and a false DefaultValue, the others being
        /// restoreToSelectedFolder and restoreToGoogle. Nothing here ties this flag to
        /// strDestUserAccount: each is assigned and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.Text(text="Restore to different user account")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835264L)]
        [XmlManagedMsg.ProtoMember(14029693L)]
        public bool restoreToDifferentAccount {
            get {
                return this.restoreToDifferentAccountField;
            }
            set {
                this.restoreToDifferentAccountField = value;
                this.restoreToDifferentAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true as soon as restoreToDifferentAccount is assigned, whether the assigned
        /// value is true or false.
        /// </summary>
        public bool isrestoreToDifferentAccountSet
        {
            get
            {
                return this.restoreToDifferentAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3646172 shares case 2 with restoreToSelectedFolder and pstSize, so getFieldValue
        /// compares against 7798002 before it matches this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3646172L)]
        public bool restorePreservationHoldLib {
            get {
                return this.restorePreservationHoldLibField;
            }
            set {
                this.restorePreservationHoldLibField = value;
                this.restorePreservationHoldLibFieldSpecified = true;
            }
        }

        public bool isrestorePreservationHoldLibSet
        {
            get
            {
                return this.restorePreservationHoldLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of overWriteItems and restoreToGoogle. This class accepts any
        /// combination of these flags and leaves their meaning to the code that reads them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10085109L)]
        public bool restoreAsCopy {
            get {
                return this.restoreAsCopyField;
            }
            set {
                this.restoreAsCopyField = value;
                this.restoreAsCopyFieldSpecified = true;
            }
        }

        public bool isrestoreAsCopySet
        {
            get
            {
                return this.restoreAsCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested object stored as an element. Id 12976426 ends in 6, so it shares case 6 with
        /// clientId, and a null value comes back from getFieldValue as a new empty GmailOperations
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12976426L)]
        public GmailOperations gmailOperations {
            get {
                return this.gmailOperationsField;
            }
            set {
                this.gmailOperationsField = value;
                this.gmailOperationsFieldSpecified = true;
            }
        }

        public bool isgmailOperationsSet
        {
            get
            {
                return this.gmailOperationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Path kept as a plain string with no checking. A null or empty path is stored and marked
        /// set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14391798L)]
        public string diskRestorePath {
            get {
                return this.diskRestorePathField;
            }
            set {
                this.diskRestorePathField = value;
                this.diskRestorePathFieldSpecified = true;
            }
        }

        public bool isdiskRestorePathSet
        {
            get
            {
                return this.diskRestorePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field whose id ends in 7, so case 7 in each id switch holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3175197L)]
        public GmailRestoreItemType gmailRestoreItemType {
            get {
                return this.gmailRestoreItemTypeField;
            }
            set {
                this.gmailRestoreItemTypeField = value;
                this.gmailRestoreItemTypeFieldSpecified = true;
            }
        }

        public bool isgmailRestoreItemTypeSet
        {
            get
            {
                return this.gmailRestoreItemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 536038 ends in 8, one of five ids in case 8. getFieldValue may make up to five
        /// comparisons there before falling back to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(536038L)]
        public bool filelevelRestore {
            get {
                return this.filelevelRestoreField;
            }
            set {
                this.filelevelRestoreField = value;
                this.filelevelRestoreFieldSpecified = true;
            }
        }

        public bool isfilelevelRestoreSet
        {
            get
            {
                return this.filelevelRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this with (bool). Passing null for this or any other value-type
        /// field throws NullReferenceException instead of clearing the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1289634L)]
        public bool retainFolderHierarchy {
            get {
                return this.retainFolderHierarchyField;
            }
            set {
                this.retainFolderHierarchyField = value;
                this.retainFolderHierarchyFieldSpecified = true;
            }
        }

        public bool isretainFolderHierarchySet
        {
            get
            {
                return this.retainFolderHierarchyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum with no DefaultValue attribute, unlike googleRestoreChoice and pstRestoreOption. It
        /// starts at the enum's 0 value, and getFieldAttribute returns null when asked for
        /// DefaultValueAttribute on 16664140.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16664140L)]
        public GmailExportType gmailExportType {
            get {
                return this.gmailExportTypeField;
            }
            set {
                this.gmailExportTypeField = value;
                this.gmailExportTypeFieldSpecified = true;
            }
        }

        public bool isgmailExportTypeSet
        {
            get
            {
                return this.gmailExportTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The getter returns 500 on a new object. getFieldValue(8468082, ...) then sets fieldValue
        /// to a boxed 500 yet returns false, because only the setter raises the flag. Zero or
        /// negative sizes are stored without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=500)]
        [XmlManagedMsg.Text(text="PST file size (MB)")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835558L)]
        [XmlManagedMsg.ProtoMember(8468082L)]
        public int pstSize {
            get {
                return this.pstSizeField;
            }
            set {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }

        public bool ispstSizeSet
        {
            get
            {
                return this.pstSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of restoreAllVersions, so the class does not stop both from being
        /// true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7357700L)]
        public bool restoreSelectedVersions {
            get {
                return this.restoreSelectedVersionsField;
            }
            set {
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreSelectedVersionsSet
        {
            get
            {
                return this.restoreSelectedVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int with no initializer, so it reads 0 until set. Because the flag is kept apart, a
        /// caller can tell an explicit 0 from an absent one through isblobContainerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2801055L)]
        public int blobContainerId {
            get {
                return this.blobContainerIdField;
            }
            set {
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }

        public bool isblobContainerIdSet
        {
            get
            {
                return this.blobContainerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String with a Text label and LocaleMsg but no DefaultValue. It is stored exactly as
        /// given, with no trimming or validation, and a null assignment still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination User account")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835265L)]
        [XmlManagedMsg.ProtoMember(14200175L)]
        public string strDestUserAccount {
            get {
                return this.strDestUserAccountField;
            }
            set {
                this.strDestUserAccountField = value;
                this.strDestUserAccountFieldSpecified = true;
            }
        }

        public bool isstrDestUserAccountSet
        {
            get
            {
                return this.strDestUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3068693 ends in 3, shared with restoreToDifferentAccount and
        /// skipOneDriveTimeStampRestore. In case 3 it is the second id compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3068693L)]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet
        {
            get
            {
                return this.overWriteItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue argument here is reproduced by getFieldAttribute under case 8. The
        /// field itself has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EvveTix.PSTRestoreOption.TO_SINGLE_PST)]
        [XmlManagedMsg.ProtoMember(15334738L)]
        public PSTRestoreOption pstRestoreOption {
            get {
                return this.pstRestoreOptionField;
            }
            set {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }

        public bool ispstRestoreOptionSet
        {
            get
            {
                return this.pstRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field that getFieldDef and getAllFields list as wstring_ rather than string_,
        /// although its C# type is string like the other text fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="PST File Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835557L)]
        [XmlManagedMsg.ProtoMember(1009074L)]
        public string pstFilePath {
            get {
                return this.pstFilePathField;
            }
            set {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }

        public bool ispstFilePathSet
        {
            get
            {
                return this.pstFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested destination object kept as an element. Id 9287280 is the last one tested in case
        /// 0, and when the value is null, getFieldValue returns a new empty DestinationGoogleInfo
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9287280L)]
        public DestinationGoogleInfo destInfo {
            get {
                return this.destInfoField;
            }
            set {
                this.destInfoField = value;
                this.destInfoFieldSpecified = true;
            }
        }

        public bool isdestInfoSet
        {
            get
            {
                return this.destInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last declared field. getAllFields adds it last among the scalar entries, just before the
        /// five nested-object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12964923L)]
        public bool skipOneDriveTimeStampRestore {
            get {
                return this.skipOneDriveTimeStampRestoreField;
            }
            set {
                this.skipOneDriveTimeStampRestoreField = value;
                this.skipOneDriveTimeStampRestoreFieldSpecified = true;
            }
        }

        public bool isskipOneDriveTimeStampRestoreSet
        {
            get
            {
                return this.skipOneDriveTimeStampRestoreFieldSpecified;
            }
            set
            {
            }
        }

        // ProtoBuf/XmlManagedMsg support methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and the same
            // number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GoogleRestoreOptions", "EvveTix", 210269929);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, so the caller gets both the value and whether it was set. The
        /// switch on fieldId % 10 narrows the search to ids ending in that digit: 8468082 % 10 is
        /// 2, so only the three ids in case 2 are compared. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each case only tests the ids whose last digit equals the case label. A new field
                // has to be added under the case matching its own id % 10, or this switch never
                // finds it.
                case 0:
                    if (fieldId == 16664140) { fieldValue = this.gmailExportType; return this.gmailExportTypeFieldSpecified; }
                    if (fieldId == 7357700) { fieldValue = this.restoreSelectedVersions; return this.restoreSelectedVersionsFieldSpecified; }
                    // For nested objects, a null property yields a new empty instance and false,
                    // even when destInfo = null was assigned and the flag is true. This branch
                    // never hands back null.
                    if (fieldId == 9287280) { if (this.destInfo == null) { fieldValue = new EvveTix.DestinationGoogleInfo(); return false; } fieldValue = this.destInfo; return this.destInfoFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 10436631) { fieldValue = this.folderGuid; return this.folderGuidFieldSpecified; }
                    // Same null rule as destInfo: a missing search request comes back as a fresh
                    // CVSearchReq with false, and a present one comes back with its flag.
                    if (fieldId == 14540431) { if (this.findQuery == null) { fieldValue = new DM2ContentIndexingMsg.CVSearchReq(); return false; } fieldValue = this.findQuery; return this.findQueryFieldSpecified; }
                    if (fieldId == 4605081) { fieldValue = this.restoreUsingFindQuery; return this.restoreUsingFindQueryFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 7798002) { fieldValue = this.restoreToSelectedFolder; return this.restoreToSelectedFolderFieldSpecified; }
                    if (fieldId == 3646172) { fieldValue = this.restorePreservationHoldLib; return this.restorePreservationHoldLibFieldSpecified; }
                    // Value-type fields are boxed into fieldValue. pstSize on a new object gives a
                    // boxed 500 with false, because the initializer does not raise the flag.
                    if (fieldId == 8468082) { fieldValue = this.pstSize; return this.pstSizeFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 14029693) { fieldValue = this.restoreToDifferentAccount; return this.restoreToDifferentAccountFieldSpecified; }
                    if (fieldId == 3068693) { fieldValue = this.overWriteItems; return this.overWriteItemsFieldSpecified; }
                    if (fieldId == 12964923) { fieldValue = this.skipOneDriveTimeStampRestore; return this.skipOneDriveTimeStampRestoreFieldSpecified; }
                    break;
                case 4:
                    // On a new object this gives a boxed TO_GOOGLE with false, since the
                    // initializer bypasses the setter.
                    if (fieldId == 5435414) { fieldValue = this.googleRestoreChoice; return this.googleRestoreChoiceFieldSpecified; }
                    if (fieldId == 12262324) { fieldValue = this.externalRestoreTarget; return this.externalRestoreTargetFieldSpecified; }
                    // Strings are returned as they are. A null findQueryxml comes back as null
                    // with true if null was assigned, and with false if it was never touched.
                    if (fieldId == 3158824) { fieldValue = this.findQueryxml; return this.findQueryxmlFieldSpecified; }
                    if (fieldId == 1289634) { fieldValue = this.retainFolderHierarchy; return this.retainFolderHierarchyFieldSpecified; }
                    if (fieldId == 1009074) { fieldValue = this.pstFilePath; return this.pstFilePathFieldSpecified; }
                    break;
                case 5:
                    // Both nested objects in this case follow the null rule: an empty
                    // BrowseRequest or UserPassword with false when the property is null.
                    if (fieldId == 3459045) { if (this.findQueryBrowseReq == null) { fieldValue = new databrowseMsg.BrowseRequest(); return false; } fieldValue = this.findQueryBrowseReq; return this.findQueryBrowseReqFieldSpecified; }
                    if (fieldId == 1987515) { if (this.containerCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.containerCredentials; return this.containerCredentialsFieldSpecified; }
                    if (fieldId == 2801055) { fieldValue = this.blobContainerId; return this.blobContainerIdFieldSpecified; }
                    if (fieldId == 14200175) { fieldValue = this.strDestUserAccount; return this.strDestUserAccountFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    // gmailOperations follows the same null rule, while clientId in the line above
                    // is boxed as a uint with its flag.
                    if (fieldId == 12976426) { if (this.gmailOperations == null) { fieldValue = new EvveTix.GmailOperations(); return false; } fieldValue = this.gmailOperations; return this.gmailOperationsFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3175197) { fieldValue = this.gmailRestoreItemType; return this.gmailRestoreItemTypeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 16546798) { fieldValue = this.restoreAllVersions; return this.restoreAllVersionsFieldSpecified; }
                    if (fieldId == 10295618) { fieldValue = this.restoreToGoogle; return this.restoreToGoogleFieldSpecified; }
                    if (fieldId == 14391798) { fieldValue = this.diskRestorePath; return this.diskRestorePathFieldSpecified; }
                    if (fieldId == 536038) { fieldValue = this.filelevelRestore; return this.filelevelRestoreFieldSpecified; }
                    // Case 8 holds five ids, so pstRestoreOption is reached only after four failed
                    // comparisons.
                    if (fieldId == 15334738) { fieldValue = this.pstRestoreOption; return this.pstRestoreOptionFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 16415669) { fieldValue = this.externalRestoreCredentialId; return this.externalRestoreCredentialIdFieldSpecified; }
                    if (fieldId == 6420809) { fieldValue = this.skipPermissionsRestore; return this.skipPermissionsRestoreFieldSpecified; }
                    if (fieldId == 10085109) { fieldValue = this.restoreAsCopy; return this.restoreAsCopyFieldSpecified; }
                    break;
            }
            // Reached when the id is not one of the 32 listed here. This includes ids that land in
            // a case but match none of its tests, such as 10, which lands in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so each write here also raises that
        /// field's Specified flag. Each branch casts fieldValue to the field's exact type. A boxed
        /// value of another type throws InvalidCastException, and null for a value-type field
        /// throws NullReferenceException. Null for a string or nested object is accepted and marks
        /// the field set. Ids not listed go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16664140) { this.gmailExportType = (EvveTix.GmailExportType)fieldValue; return; }
                    if (fieldId == 7357700) { this.restoreSelectedVersions = (bool)fieldValue; return; }
                    // Assigning null here stores null with the flag raised. A later getFieldValue
                    // for 9287280 still returns a new empty object and false.
                    if (fieldId == 9287280) { this.destInfo = (EvveTix.DestinationGoogleInfo)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 10436631) { this.folderGuid = (string)fieldValue; return; }
                    if (fieldId == 14540431) { this.findQuery = (DM2ContentIndexingMsg.CVSearchReq)fieldValue; return; }
                    if (fieldId == 4605081) { this.restoreUsingFindQuery = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 7798002) { this.restoreToSelectedFolder = (bool)fieldValue; return; }
                    if (fieldId == 3646172) { this.restorePreservationHoldLib = (bool)fieldValue; return; }
                    // An int unbox: a boxed long such as 500L throws InvalidCastException, so
                    // callers must box an int.
                    if (fieldId == 8468082) { this.pstSize = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 14029693) { this.restoreToDifferentAccount = (bool)fieldValue; return; }
                    if (fieldId == 3068693) { this.overWriteItems = (bool)fieldValue; return; }
                    if (fieldId == 12964923) { this.skipOneDriveTimeStampRestore = (bool)fieldValue; return; }
                    break;
                case 4:
                    // The cast unboxes to GoogleRestoreChoice and then runs the property setter,
                    // so even a value equal to the initial TO_GOOGLE raises
                    // isgoogleRestoreChoiceSet.
                    if (fieldId == 5435414) { this.googleRestoreChoice = (EvveTix.GoogleRestoreChoice)fieldValue; return; }
                    if (fieldId == 12262324) { this.externalRestoreTarget = (EvveTix.ExternalRestoreTarget)fieldValue; return; }
                    if (fieldId == 3158824) { this.findQueryxml = (string)fieldValue; return; }
                    if (fieldId == 1289634) { this.retainFolderHierarchy = (bool)fieldValue; return; }
                    if (fieldId == 1009074) { this.pstFilePath = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3459045) { this.findQueryBrowseReq = (databrowseMsg.BrowseRequest)fieldValue; return; }
                    if (fieldId == 1987515) { this.containerCredentials = (CommonMsg.UserPassword)fieldValue; return; }
                    if (fieldId == 2801055) { this.blobContainerId = (int)fieldValue; return; }
                    if (fieldId == 14200175) { this.strDestUserAccount = (string)fieldValue; return; }
                    break;
                case 6:
                    // Needs a boxed uint: (uint) on a boxed int throws InvalidCastException even
                    // when the number, say 3, fits in a uint.
                    if (fieldId == 2438726) { this.clientId = (uint)fieldValue; return; }
                    if (fieldId == 12976426) { this.gmailOperations = (EvveTix.GmailOperations)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3175197) { this.gmailRestoreItemType = (EvveTix.GmailRestoreItemType)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 16546798) { this.restoreAllVersions = (bool)fieldValue; return; }
                    if (fieldId == 10295618) { this.restoreToGoogle = (bool)fieldValue; return; }
                    if (fieldId == 14391798) { this.diskRestorePath = (string)fieldValue; return; }
                    if (fieldId == 536038) { this.filelevelRestore = (bool)fieldValue; return; }
                    if (fieldId == 15334738) { this.pstRestoreOption = (EvveTix.PSTRestoreOption)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 16415669) { this.externalRestoreCredentialId = (int)fieldValue; return; }
                    if (fieldId == 6420809) { this.skipPermissionsRestore = (bool)fieldValue; return; }
                    if (fieldId == 10085109) { this.restoreAsCopy = (bool)fieldValue; return; }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, together with the
            // original fieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, goes to the base
        /// class. None of the fields declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling the base class. None of the fields declared here
        /// is a collection.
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
        /// Like getElementInstance, returns null for any id. Through this override the base class
        /// is never asked for a key instance.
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
        /// Returns null for any id and, like the two methods above, does not call the base class.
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
        /// Maps a property name to its id by exact, case-sensitive match. For example, "pstSize"
        /// gives 8468082, but "PstSize" or a null name matches no case and goes to the base class.
        /// The ids here must stay equal to the ProtoMember numbers on the properties and to the ids
        /// tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreToSelectedFolder": return 7798002;
                case "googleRestoreChoice": return 5435414;
                case "folderGuid": return 10436631;
                case "externalRestoreTarget": return 12262324;
                case "externalRestoreCredentialId": return 16415669;
                case "findQueryBrowseReq": return 3459045;
                case "restoreAllVersions": return 16546798;
                case "findQuery": return 14540431;
                case "findQueryxml": return 3158824;
                case "restoreToGoogle": return 10295618;
                case "restoreUsingFindQuery": return 4605081;
                case "clientId": return 2438726;
                case "containerCredentials": return 1987515;
                case "skipPermissionsRestore": return 6420809;
                case "restoreToDifferentAccount": return 14029693;
                case "restorePreservationHoldLib": return 3646172;
                case "restoreAsCopy": return 10085109;
                case "gmailOperations": return 12976426;
                case "diskRestorePath": return 14391798;
                case "gmailRestoreItemType": return 3175197;
                case "filelevelRestore": return 536038;
                case "retainFolderHierarchy": return 1289634;
                case "gmailExportType": return 16664140;
                case "pstSize": return 8468082;
                case "restoreSelectedVersions": return 7357700;
                case "blobContainerId": return 2801055;
                case "strDestUserAccount": return 14200175;
                case "overWriteItems": return 3068693;
                case "pstRestoreOption": return 15334738;
                case "pstFilePath": return 1009074;
                case "destInfo": return 9287280;
                case "skipOneDriveTimeStampRestore": return 12964923;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id from its name, primitive type and id as an unsigned value.
        /// The fourth argument is false for every field here, and the fifth is true for exactly the
        /// five enum fields. A new object is made on each call, so two calls for the same id never
        /// return the same instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16664140) { return new XmlManagedMsg.Fdef("gmailExportType", XmlManagedMsg.PrimitiveType.enum_, 16664140U, false, true); }
                    if (fieldId == 7357700) { return new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.boolean_, 7357700U, false, false); }
                    if (fieldId == 9287280) { return new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.class_, 9287280U, false, false); }
                    break;
                case 1:
                    if (fieldId == 10436631) { return new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.string_, 10436631U, false, false); }
                    if (fieldId == 14540431) { return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.class_, 14540431U, false, false); }
                    if (fieldId == 4605081) { return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.boolean_, 4605081U, false, false); }
                    break;
                case 2:
                    if (fieldId == 7798002) { return new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.boolean_, 7798002U, false, false); }
                    if (fieldId == 3646172) { return new XmlManagedMsg.Fdef("restorePreservationHoldLib", XmlManagedMsg.PrimitiveType.boolean_, 3646172U, false, false); }
                    if (fieldId == 8468082) { return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.int_, 8468082U, false, false); }
                    break;
                case 3:
                    if (fieldId == 14029693) { return new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.boolean_, 14029693U, false, false); }
                    if (fieldId == 3068693) { return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.boolean_, 3068693U, false, false); }
                    if (fieldId == 12964923) { return new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore", XmlManagedMsg.PrimitiveType.boolean_, 12964923U, false, false); }
                    break;
                case 4:
                    if (fieldId == 5435414) { return new XmlManagedMsg.Fdef("googleRestoreChoice", XmlManagedMsg.PrimitiveType.enum_, 5435414U, false, true); }
                    if (fieldId == 12262324) { return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.enum_, 12262324U, false, true); }
                    if (fieldId == 3158824) { return new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.string_, 3158824U, false, false); }
                    if (fieldId == 1289634) { return new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 1289634U, false, false); }
                    // pstFilePath is the one wstring_ entry. Its entry in getAllFields must use
                    // the same type so that both descriptions of the field agree.
                    if (fieldId == 1009074) { return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.wstring_, 1009074U, false, false); }
                    break;
                case 5:
                    if (fieldId == 3459045) { return new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.class_, 3459045U, false, false); }
                    if (fieldId == 1987515) { return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.class_, 1987515U, false, false); }
                    if (fieldId == 2801055) { return new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.int_, 2801055U, false, false); }
                    if (fieldId == 14200175) { return new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.string_, 14200175U, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726U, false, false); }
                    if (fieldId == 12976426) { return new XmlManagedMsg.Fdef("gmailOperations", XmlManagedMsg.PrimitiveType.class_, 12976426U, false, false); }
                    break;
                case 7:
                    if (fieldId == 3175197) { return new XmlManagedMsg.Fdef("gmailRestoreItemType", XmlManagedMsg.PrimitiveType.enum_, 3175197U, false, true); }
                    break;
                case 8:
                    if (fieldId == 16546798) { return new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.boolean_, 16546798U, false, false); }
                    if (fieldId == 10295618) { return new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.boolean_, 10295618U, false, false); }
                    if (fieldId == 14391798) { return new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.string_, 14391798U, false, false); }
                    if (fieldId == 536038) { return new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 536038U, false, false); }
                    if (fieldId == 15334738) { return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.enum_, 15334738U, false, true); }
                    break;
                case 9:
                    if (fieldId == 16415669) { return new XmlManagedMsg.Fdef("externalRestoreCredentialId", XmlManagedMsg.PrimitiveType.int_, 16415669U, false, false); }
                    if (fieldId == 6420809) { return new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.boolean_, 6420809U, false, false); }
                    if (fieldId == 10085109) { return new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.boolean_, 10085109U, false, false); }
                    break;
            }
            // Ids that match no test, including those in a matching case but not listed, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from base.getAllFields, appends 32 entries for this class and returns
        /// that same list, so base fields come first. The scalar fields are added first and the
        /// five nested-object fields last, an order that differs from declaration order. The
        /// arguments repeat getFieldDef entry for entry, so a new field must be added in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all__fields = base.getAllFields();
            all__fields.Add(new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.boolean_, 7798002U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("googleRestoreChoice", XmlManagedMsg.PrimitiveType.enum_, 5435414U, false, true));
            all__fields.Add(new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.string_, 10436631U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.enum_, 12262324U, false, true));
            all__fields.Add(new XmlManagedMsg.Fdef("externalRestoreCredentialId", XmlManagedMsg.PrimitiveType.int_, 16415669U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.boolean_, 16546798U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.string_, 3158824U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.boolean_, 10295618U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.boolean_, 4605081U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.boolean_, 6420809U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.boolean_, 14029693U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restorePreservationHoldLib", XmlManagedMsg.PrimitiveType.boolean_, 3646172U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.boolean_, 10085109U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.string_, 14391798U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("gmailRestoreItemType", XmlManagedMsg.PrimitiveType.enum_, 3175197U, false, true));
            all__fields.Add(new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 536038U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 1289634U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("gmailExportType", XmlManagedMsg.PrimitiveType.enum_, 16664140U, false, true));
            all__fields.Add(new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.int_, 8468082U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.boolean_, 7357700U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.int_, 2801055U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.string_, 14200175U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.boolean_, 3068693U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.enum_, 15334738U, false, true));
            all__fields.Add(new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.wstring_, 1009074U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore", XmlManagedMsg.PrimitiveType.boolean_, 12964923U, false, false));
            // The five class_ entries follow all scalar entries, matching the fields that
            // getFieldValue treats with the empty-instance rule.
            all__fields.Add(new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.class_, 3459045U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.class_, 14540431U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.class_, 1987515U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("gmailOperations", XmlManagedMsg.PrimitiveType.class_, 12976426U, false, false));
            all__fields.Add(new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.class_, 9287280U, false, false));
            return all__fields;
        }

        /// <summary>
        /// For one field id, builds a new instance of an attribute that the matching property
        /// declares, with the same arguments. For a known id, an attribute the property does not
        /// declare yields null without asking the base class; only unlisted ids reach the base. For
        /// example, asking 16664140 for XmlElementAttribute returns null, while 9287280 answers it
        /// with an Unqualified element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16664140)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(16664140L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 7357700)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(7357700L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 9287280)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(9287280L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10436631)
                    {
                        // The switch and if forms used in different branches behave the same: each
                        // attribute kind the property declares gets its instance, and any other
                        // kind gets null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835267L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10436631L);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                return null;
                        }
                    }
                    if (fieldId == 14540431)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14540431L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    if (fieldId == 4605081)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(4605081L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7798002)
                    {
                        switch (attributeName)
                        {
                            // The Text, DefaultValue and LocaleMsg values repeat the arguments on
                            // restoreToSelectedFolder. Editing one without the other makes the two
                            // disagree.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Restore to selected user account folder" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835266L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7798002L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3646172)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3646172L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 8468082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "PST file size (MB)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Uses the same 500 as the field initializer and the property's
                            // DefaultValue attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 500 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835558L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8468082L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14029693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Restore to different user account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835264L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14029693L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3068693)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3068693L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 12964923)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12964923L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5435414)
                    {
                        switch (attributeName)
                        {
                            // Reports TO_GOOGLE, the same value as the initializer on
                            // googleRestoreChoiceField and the property's own DefaultValue.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = GoogleRestoreChoice.TO_GOOGLE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5435414L);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                return null;
                        }
                    }
                    if (fieldId == 12262324)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12262324L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 3158824)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3158824L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 1289634)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(1289634L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 1009074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "PST File Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835557L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1009074L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3459045)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3459045L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    if (fieldId == 1987515)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(1987515L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    if (fieldId == 2801055)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2801055L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 14200175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Destination User account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835265L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14200175L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835262L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                return null;
                        }
                    }
                    if (fieldId == 12976426)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12976426L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3175197)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3175197L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16546798)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(16546798L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 10295618)
                    {
                        switch (attributeName)
                        {
                            // The Text, DefaultValue and LocaleMsg values mirror those declared on
                            // restoreToGoogle.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Restore to Google" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835263L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10295618L);
                            default: return null;
                        }
                    }
                    if (fieldId == 14391798)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14391798L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 536038)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(536038L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 15334738)
                    {
                        switch (attributeName)
                        {
                            // Reproduces the property's DefaultValue argument TO_SINGLE_PST.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PSTRestoreOption.TO_SINGLE_PST };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15334738L);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16415669)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(16415669L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 6420809)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6420809L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    if (fieldId == 10085109)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(10085109L); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
            }
            // Only ids absent from every case test arrive here; known ids asking for an undeclared
            // attribute have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Any other kind gives
        /// null, and unlike getFieldAttribute, the base class is never asked. The XmlRoot copy
        /// keeps the root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(210269929L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
