/*
 * Declares DCPackageV10, a ProcessingInfoBase message with 46 properties. Each property pairs a
 * value with a private flag that its setter raises, and nothing in this class clears that flag.
 * The XmlManagedMsg layer reaches these properties by number: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * each branch first on id % 10 and then compare the full id. The same ids appear in the
 * ProtoMember attributes and in getAllFields, so a property's id, name and type have to change in
 * all of these places together. Most overrides pass unmatched ids or names to ProcessingInfoBase,
 * but getElementInstance, the two map-instance methods and getClassAttribute return null instead.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageV10", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (513538254L)]
    [System.Serializable]
    public class DCPackageV10 : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for readMeFileMimeType, null until assigned. Each value field in this
        /// class is followed by a bool with the same name plus Specified, which records whether the
        /// value was ever assigned.
        /// </summary>
        private string readMeFileMimeTypeField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the readMeFileMimeType
        /// setter, even when the assigned value is null; no code in this class sets it back to
        /// false. getFieldValue returns it as its result, so this flag, not the value, decides
        /// whether the field counts as present.
        /// </summary>
        private bool readMeFileMimeTypeFieldSpecified;
        
        /// <summary>
        /// A long that defaults to 0, so a zero here means nothing on its own; only
        /// modifiedTimeFieldSpecified tells a stored 0 apart from a field that was never assigned.
        /// </summary>
        private long modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Reference to a DCSubCategory, null until assigned. While it is null, getFieldValue
        /// returns a fresh empty DCSubCategory and reports false instead of returning null.
        /// </summary>
        private DCSubCategory subCategoryField;
        
        private bool subCategoryFieldSpecified;
        
        private string packageIconFileNameField;
        
        private bool packageIconFileNameFieldSpecified;
        
        private string localIconPathField;
        
        private bool localIconPathFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false. As with the numeric fields, false alone cannot show
        /// whether it was assigned, and the paired flag fills that gap.
        /// </summary>
        private bool isPresentOnVisibleToField;
        
        private bool isPresentOnVisibleToFieldSpecified;
        
        private string localPackageSizeStrField;
        
        private bool localPackageSizeStrFieldSpecified;
        
        private bool isPresentOnEarlyPreviewField;
        
        private bool isPresentOnEarlyPreviewFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private long validFromField;
        
        private bool validFromFieldSpecified;
        
        private int serverIdField;
        
        private bool serverIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference, because the setter does not copy it. Later changes
        /// to that list show through this property without touching platformsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DCPlatformV10> platformsField;
        
        private bool platformsFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;
        
        private bool downloadedUsersFieldSpecified;
        
        private string localPackageFileNameField;
        
        private bool localPackageFileNameFieldSpecified;
        
        private string notificationField;
        
        private bool notificationFieldSpecified;
        
        private DCLookupEntity productVersionField;
        
        private bool productVersionFieldSpecified;
        
        private DCLookupEntity vendorField;
        
        private bool vendorFieldSpecified;
        
        private int downloadActionField;
        
        private bool downloadActionFieldSpecified;
        
        /// <summary>
        /// Backing store for the only property in this class marked XmlManagedMsg.Sensitive;
        /// getFieldAttribute also reports that marker for id 6489787.
        /// </summary>
        private string remoteSecureAccessLinkField;
        
        private bool remoteSecureAccessLinkFieldSpecified;
        
        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        /// <summary>
        /// Holds a GenericResp as a nested class-typed value. getFieldValue returns a new
        /// GenericResp in its place while it is null.
        /// </summary>
        private GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified;
        
        private DCLookupEntity recutNumberField;
        
        private bool recutNumberFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> visibleToField;
        
        private bool visibleToFieldSpecified;
        
        private int attributeField;
        
        private bool attributeFieldSpecified;
        
        private int priceWeightageField;
        
        private bool priceWeightageFieldSpecified;
        
        private int savedByField;
        
        private bool savedByFieldSpecified;
        
        private long validToField;
        
        private bool validToFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;
        
        private bool earlyPreviewUsersFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;
        
        private bool notificatonUsersFieldSpecified;
        
        private DCLookupEntity productField;
        
        private bool productFieldSpecified;
        
        private System.Collections.Generic.List<DCPackageVisibility> visibilityField;
        
        private bool visibilityFieldSpecified;
        
        private int packageIdField;
        
        private bool packageIdFieldSpecified;
        
        /// <summary>
        /// Raw bytes, kept as the same array the caller passed in. Unlike the list and class
        /// fields, getFieldValue returns this value as it is even when it is null, with no empty
        /// placeholder.
        /// </summary>
        private byte[] readMeFileContentField;
        
        private bool readMeFileContentFieldSpecified;
        
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        private System.Collections.Generic.List<DCUserEntity> notVisibleToField;
        
        private bool notVisibleToFieldSpecified;
        
        private int serverTypeField;
        
        private bool serverTypeFieldSpecified;
        
        private string packageIconField;
        
        private bool packageIconFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string readMeLocationField;
        
        private bool readMeLocationFieldSpecified;
        
        private DCLookupEntity downloadTypeField;
        
        private bool downloadTypeFieldSpecified;
        
        private string locationField;
        
        private bool locationFieldSpecified;
        
        private string bolLinkField;
        
        private bool bolLinkFieldSpecified;
        
        private DCLookupEntity categoryField;
        
        private bool categoryFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Last of the 46 value fields. It holds a DCProperties and, like the other class-typed
        /// fields, shows up in getFieldValue output as a new empty DCProperties while null.
        /// </summary>
        private DCProperties extraPropContainerField;
        
        private bool extraPropContainerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313829L)]
        [XmlManagedMsg.ProtoMember (10055704L)]
        public string readMeFileMimeType {
            get {
                // Returns the stored reference without checking the flag, so null here can mean
                // never set or explicitly set to null; isreadMeFileMimeTypeSet tells the two
                // apart.
                return this.readMeFileMimeTypeField;
            }
            set {
                this.readMeFileMimeTypeField = value;
                // Raising the flag after storing the value is what lets getFieldValue later return
                // true for id 10055704. Code that wrote the backing field directly would skip this
                // step and leave the field reported as absent.
                this.readMeFileMimeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts any assignment and drops it, so this value changes only through
        /// readMeFileMimeType itself. Id 10055704 % 10 = 4, so the id-based methods find this field
        /// in their case 4 branch; getFieldDef types it as string_, and it is written as an XML
        /// attribute.
        /// </summary>
        public bool isreadMeFileMimeTypeSet { get { return this.readMeFileMimeTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313836L)]
        [XmlManagedMsg.ProtoMember (12008758L)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether modifiedTime was assigned. This is needed because modifiedTime returns 0
        /// both when unset and when set to 0. Id 12008758 % 10 = 8 routes it to case 8, and
        /// getFieldDef types it long_.
        /// </summary>
        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313814L)]
        [XmlManagedMsg.ProtoMember (6070110L)]
        public DCSubCategory subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subCategory is the first class-typed property and is written as a child XML element
        /// rather than an attribute. Id 6070110 % 10 = 0 puts it in case 0. While the value is
        /// null, getFieldValue reports false and returns a new DCSubCategory instead of null.
        /// </summary>
        public bool issubCategorySet { get { return this.subCategoryFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313845L)]
        [XmlManagedMsg.ProtoMember (14953766L)]
        public string packageIconFileName {
            get {
                return this.packageIconFileNameField;
            }
            set {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 14953766 % 10 = 6 puts packageIconFileName in case 6, a bucket it shares with
        /// description, serverId, platforms, localPackageFileName and notVisibleTo. Assigning null
        /// through the setter still turns this flag true.
        /// </summary>
        public bool ispackageIconFileNameSet { get { return this.packageIconFileNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313846L)]
        [XmlManagedMsg.ProtoMember (5101769L)]
        public string localIconPath {
            get {
                return this.localIconPathField;
            }
            set {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// localIconPath uses id 5101769, whose last digit 9 places it in the seven-entry case 9
        /// group; getFieldDef reports it as string_.
        /// </summary>
        public bool islocalIconPathSet { get { return this.localIconPathFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313850L)]
        [XmlManagedMsg.ProtoMember (3895933L)]
        public bool isPresentOnVisibleTo {
            get {
                return this.isPresentOnVisibleToField;
            }
            set {
                this.isPresentOnVisibleToField = value;
                this.isPresentOnVisibleToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the pattern is + property name + Set, which doubles the leading is here. Because
        /// isPresentOnVisibleTo defaults to false, only this flag shows whether a false came from
        /// an assignment. Id 3895933 falls in case 3 and is typed boolean_.
        /// </summary>
        public bool isisPresentOnVisibleToSet { get { return this.isPresentOnVisibleToFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313848L)]
        [XmlManagedMsg.ProtoMember (13817749L)]
        public string localPackageSizeStr {
            get {
                return this.localPackageSizeStrField;
            }
            set {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// localPackageSizeStr holds text, not a number. getFieldDef gives it string_ under id
        /// 13817749 (case 9), and it is kept separately from the long-typed size property.
        /// </summary>
        public bool islocalPackageSizeStrSet { get { return this.localPackageSizeStrFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313851L)]
        [XmlManagedMsg.ProtoMember (11685109L)]
        public bool isPresentOnEarlyPreview {
            get {
                return this.isPresentOnEarlyPreviewField;
            }
            set {
                this.isPresentOnEarlyPreviewField = value;
                this.isPresentOnEarlyPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isisPresentOnVisibleToSet, this flag covers a boolean_ property that defaults to
        /// false. Id 11685109 % 10 = 9 puts this one in case 9.
        /// </summary>
        public bool isisPresentOnEarlyPreviewSet { get { return this.isPresentOnEarlyPreviewFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313808L)]
        [XmlManagedMsg.ProtoMember (3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// description is id 3507196, case 6, typed string_ and written as an XML attribute.
        /// getFieldAttribute returns its LocaleMsg messageId again when asked.
        /// </summary>
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313830L)]
        [XmlManagedMsg.ProtoMember (13483462L)]
        public long validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// validFrom is a long (id 13483462, case 2). As with the other long fields, 0 is both the
        /// default and a value that can be stored, so this flag is the only way to tell them apart.
        /// </summary>
        public bool isvalidFromSet { get { return this.validFromFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313811L)]
        [XmlManagedMsg.ProtoMember (3371966L)]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverId is an int (id 3371966, case 6). getFieldValue boxes it into an object, and
        /// setFieldValue accepts that same int box back unchanged.
        /// </summary>
        public bool isserverIdSet { get { return this.serverIdFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313815L)]
        [XmlManagedMsg.List ("AppMsg.DCPlatformV10")]
        [XmlManagedMsg.ProtoMember (15705696L)]
        public System.Collections.Generic.List<DCPlatformV10> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// platforms is the only list of DCPlatformV10 (id 15705696, case 6). XmlElement on a List
        /// makes XmlSerializer write each item as its own platforms element with no wrapper
        /// element. getElementInstance builds new DCPlatformV10 items for this id, and getFieldDef
        /// passes true as its fourth argument.
        /// </summary>
        public bool isplatformsSet { get { return this.platformsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313840L)]
        [XmlManagedMsg.List ("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember (11643681L)]
        public System.Collections.Generic.List<DCUserEntity> downloadedUsers {
            get {
                return this.downloadedUsersField;
            }
            set {
                this.downloadedUsersField = value;
                this.downloadedUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// downloadedUsers is one of five DCUserEntity lists; its id 11643681 falls in case 1
        /// together with earlyPreviewUsers and bolLink. A null list reads back through
        /// getFieldValue as a new empty List and false.
        /// </summary>
        public bool isdownloadedUsersSet { get { return this.downloadedUsersFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313847L)]
        [XmlManagedMsg.ProtoMember (3304866L)]
        public string localPackageFileName {
            get {
                return this.localPackageFileNameField;
            }
            set {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// localPackageFileName is id 3304866, case 6, typed string_. Like every string property
        /// here, getFieldValue passes a null value through unchanged rather than substituting an
        /// empty string.
        /// </summary>
        public bool islocalPackageFileNameSet { get { return this.localPackageFileNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313824L)]
        [XmlManagedMsg.ProtoMember (8030443L)]
        public string notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// notification is a string (id 8030443, case 3). It is distinct from the notificatonUsers
        /// list, which has its own id 7088844 in case 4.
        /// </summary>
        public bool isnotificationSet { get { return this.notificationFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313817L)]
        [XmlManagedMsg.ProtoMember (16469225L)]
        public DCLookupEntity productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// productVersion is one of six DCLookupEntity properties, alongside vendor, recutNumber,
        /// product, downloadType and category. Each has its own id and gets a new DCLookupEntity
        /// placeholder from getFieldValue while null. This one is id 16469225, case 5.
        /// </summary>
        public bool isproductVersionSet { get { return this.productVersionFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313819L)]
        [XmlManagedMsg.ProtoMember (2008392L)]
        public DCLookupEntity vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vendor is id 2008392, case 2, written as an unqualified child element. A value given to
        /// setFieldValue for this id must have runtime type DCLookupEntity, or a subtype, or the
        /// cast throws.
        /// </summary>
        public bool isvendorSet { get { return this.vendorFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313833L)]
        [XmlManagedMsg.ProtoMember (13151454L)]
        public int downloadAction {
            get {
                return this.downloadActionField;
            }
            set {
                this.downloadActionField = value;
                this.downloadActionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// downloadAction is a plain int (id 13151454, case 4). Nothing in this class limits its
        /// range, so any int is stored and reported.
        /// </summary>
        public bool isdownloadActionSet { get { return this.downloadActionFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313825L)]
        [XmlManagedMsg.ProtoMember (6489787L)]
        public string remoteSecureAccessLink {
            get {
                return this.remoteSecureAccessLinkField;
            }
            set {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// remoteSecureAccessLink (id 6489787, case 7) is the only property carrying
        /// XmlManagedMsg.Sensitive, and getFieldAttribute returns a SensitiveAttribute for it when
        /// asked. What is done with that marker is decided outside this class.
        /// </summary>
        public bool isremoteSecureAccessLinkSet { get { return this.remoteSecureAccessLinkFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313835L)]
        [XmlManagedMsg.ProtoMember (13406677L)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// createdTime is id 13406677, case 7, typed long_. It shares case 7 with
        /// remoteSecureAccessLink, readMeFileContent and name.
        /// </summary>
        public bool iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313837L)]
        [XmlManagedMsg.ProtoMember (3492908L)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// rank is id 3492908, case 8, typed int_, and reads 0 until assigned.
        /// </summary>
        public bool isrankSet { get { return this.rankFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313841L)]
        [XmlManagedMsg.ProtoMember (6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// errorDetail holds a GenericResp (id 6303865, case 5). While it is null, getFieldValue
        /// returns a new GenericResp and false.
        /// </summary>
        public bool iserrorDetailSet { get { return this.errorDetailFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313818L)]
        [XmlManagedMsg.ProtoMember (4344664L)]
        public DCLookupEntity recutNumber {
            get {
                return this.recutNumberField;
            }
            set {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// recutNumber is a DCLookupEntity with id 4344664 in case 4, written as a child element.
        /// </summary>
        public bool isrecutNumberSet { get { return this.recutNumberFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313820L)]
        [XmlManagedMsg.List ("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember (1549965L)]
        public System.Collections.Generic.List<DCUserEntity> visibleTo {
            get {
                return this.visibleToField;
            }
            set {
                this.visibleToField = value;
                this.visibleToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// visibleTo is a DCUserEntity list (id 1549965, case 5), and getElementInstance returns a
        /// new DCUserEntity for it. No code links it to isPresentOnVisibleTo or notVisibleTo; each
        /// is set and flagged on its own.
        /// </summary>
        public bool isvisibleToSet { get { return this.visibleToFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313838L)]
        [XmlManagedMsg.ProtoMember (13085340L)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// attribute is an int with id 13085340 in case 0, written as an XML attribute. For this
        /// id, getFieldAttribute returns null when asked for XmlElementAttribute, because only
        /// XmlAttributeAttribute is recorded for it.
        /// </summary>
        public bool isattributeSet { get { return this.attributeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313849L)]
        [XmlManagedMsg.ProtoMember (14832702L)]
        public int priceWeightage {
            get {
                return this.priceWeightageField;
            }
            set {
                this.priceWeightageField = value;
                this.priceWeightageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// priceWeightage is an int with id 14832702 in case 2. It is stored as given; no scaling
        /// or range check happens anywhere in this class.
        /// </summary>
        public bool ispriceWeightageSet { get { return this.priceWeightageFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313839L)]
        [XmlManagedMsg.ProtoMember (10547518L)]
        public int savedBy {
            get {
                return this.savedByField;
            }
            set {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// savedBy is an int with id 10547518, the last entry checked in case 8.
        /// </summary>
        public bool issavedBySet { get { return this.savedByFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313831L)]
        [XmlManagedMsg.ProtoMember (13142935L)]
        public long validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// validTo is a long with id 13142935 in case 5. No check ties it to validFrom, so a
        /// validTo earlier than validFrom is stored as it is.
        /// </summary>
        public bool isvalidToSet { get { return this.validToFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313822L)]
        [XmlManagedMsg.List ("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember (8603171L)]
        public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers {
            get {
                return this.earlyPreviewUsersField;
            }
            set {
                this.earlyPreviewUsersField = value;
                this.earlyPreviewUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// earlyPreviewUsers is a DCUserEntity list with id 8603171 in case 1. It is independent of
        /// isPresentOnEarlyPreview, which is set separately.
        /// </summary>
        public bool isearlyPreviewUsersSet { get { return this.earlyPreviewUsersFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313823L)]
        [XmlManagedMsg.List ("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember (7088844L)]
        public System.Collections.Generic.List<DCUserEntity> notificatonUsers {
            get {
                return this.notificatonUsersField;
            }
            set {
                this.notificatonUsersField = value;
                this.notificatonUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// notificatonUsers is a DCUserEntity list with id 7088844 in case 4. The same spelling
        /// appears in its XmlElement name, getNameToFieldId, getFieldDef and getAllFields, so
        /// renaming it in only one of those places would break lookups by name.
        /// </summary>
        public bool isnotificatonUsersSet { get { return this.notificatonUsersFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313844L)]
        [XmlManagedMsg.ProtoMember (9293039L)]
        public DCLookupEntity product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// product is a DCLookupEntity with id 9293039 in case 9, and it is the only class-typed
        /// field in that bucket.
        /// </summary>
        public bool isproductSet { get { return this.productFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313843L)]
        [XmlManagedMsg.List ("AppMsg.DCPackageVisibility")]
        [XmlManagedMsg.ProtoMember (11952914L)]
        public System.Collections.Generic.List<DCPackageVisibility> visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// visibility is the only list of DCPackageVisibility (id 11952914, case 4).
        /// getElementInstance creates DCPackageVisibility items for it, unlike the DCUserEntity
        /// lists.
        /// </summary>
        public bool isvisibilitySet { get { return this.visibilityFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313806L)]
        [XmlManagedMsg.ProtoMember (6898689L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// packageId is an int with id 6898689 in case 9, written as an XML attribute. Without this
        /// flag, a stored 0 cannot be told apart from an unset value.
        /// </summary>
        public bool ispackageIdSet { get { return this.packageIdFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313828L)]
        [XmlManagedMsg.ProtoMember (12859567L)]
        public byte[] readMeFileContent {
            get {
                return this.readMeFileContentField;
            }
            set {
                this.readMeFileContentField = value;
                this.readMeFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// readMeFileContent is a byte[] with id 12859567 in case 7, typed bstring_ by getFieldDef.
        /// Because it is marked as an XML attribute, XmlSerializer writes the bytes as base64 text.
        /// </summary>
        public bool isreadMeFileContentSet { get { return this.readMeFileContentFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313812L)]
        [XmlManagedMsg.ProtoMember (3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// size is a long with id 3530753 in case 3. It is kept apart from the string
        /// localPackageSizeStr, and nothing keeps the two in step.
        /// </summary>
        public bool issizeSet { get { return this.sizeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313821L)]
        [XmlManagedMsg.List ("AppMsg.DCUserEntity")]
        [XmlManagedMsg.ProtoMember (5216506L)]
        public System.Collections.Generic.List<DCUserEntity> notVisibleTo {
            get {
                return this.notVisibleToField;
            }
            set {
                this.notVisibleToField = value;
                this.notVisibleToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// notVisibleTo is a DCUserEntity list with id 5216506 in case 6. visibleTo and
        /// notVisibleTo can both be set and can share entries, since no code compares them.
        /// </summary>
        public bool isnotVisibleToSet { get { return this.notVisibleToFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313810L)]
        [XmlManagedMsg.ProtoMember (2808093L)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// serverType is an int with id 2808093, the last entry tested in case 3.
        /// </summary>
        public bool isserverTypeSet { get { return this.serverTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313832L)]
        [XmlManagedMsg.ProtoMember (2642399L)]
        public string packageIcon {
            get {
                return this.packageIconField;
            }
            set {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// packageIcon is a string with id 2642399 in case 9. It is a separate field from
        /// packageIconFileName (id 14953766), and no code derives one from the other.
        /// </summary>
        public bool ispackageIconSet { get { return this.packageIconFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313807L)]
        [XmlManagedMsg.ProtoMember (3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// name is a string with id 3373707 in case 7. getNameToFieldId matches the key name
        /// exactly, so input with different casing goes to the base class.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313827L)]
        [XmlManagedMsg.ProtoMember (6007715L)]
        public string readMeLocation {
            get {
                return this.readMeLocationField;
            }
            set {
                this.readMeLocationField = value;
                this.readMeLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// readMeLocation is a string with id 6007715 in case 5, independent of readMeFileContent
        /// and readMeFileMimeType.
        /// </summary>
        public bool isreadMeLocationSet { get { return this.readMeLocationFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313816L)]
        [XmlManagedMsg.ProtoMember (1787874L)]
        public DCLookupEntity downloadType {
            get {
                return this.downloadTypeField;
            }
            set {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// downloadType is a DCLookupEntity with id 1787874 in case 4; a null value reads back as a
        /// new DCLookupEntity with false.
        /// </summary>
        public bool isdownloadTypeSet { get { return this.downloadTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313809L)]
        [XmlManagedMsg.ProtoMember (5218229L)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// location is a string with id 5218229, the last id tested in each case 9 branch.
        /// </summary>
        public bool islocationSet { get { return this.locationFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313826L)]
        [XmlManagedMsg.ProtoMember (10660441L)]
        public string bolLink {
            get {
                return this.bolLinkField;
            }
            set {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// bolLink is a string with id 10660441 in case 1, and it is the only non-list field in
        /// that bucket.
        /// </summary>
        public bool isbolLinkSet { get { return this.bolLinkFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313813L)]
        [XmlManagedMsg.ProtoMember (179454L)]
        public DCLookupEntity category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// category is a DCLookupEntity with id 179454, the smallest id here. 179454 % 10 = 4 puts
        /// it in case 4 alongside the much larger 13488114.
        /// </summary>
        public bool iscategorySet { get { return this.categoryFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg (messageId=36313834L)]
        [XmlManagedMsg.ProtoMember (13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// status is an int with id 13488114, the last entry tested in case 4.
        /// </summary>
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg (messageId=36313842L)]
        [XmlManagedMsg.ProtoMember (5348910L)]
        public DCProperties extraPropContainer {
            get {
                return this.extraPropContainerField;
            }
            set {
                this.extraPropContainerField = value;
                this.extraPropContainerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// extraPropContainer is a DCProperties with id 5348910 in case 0, and it is the final
        /// entry appended by getAllFields. While it is null, getFieldValue supplies a new
        /// DCProperties and false.
        /// </summary>
        public bool isextraPropContainerSet { get { return this.extraPropContainerFieldSpecified; } set {} }
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace with 513538254. That
        /// is the same number as the ProtoClass attribute on the class and the one built in
        /// getClassAttribute, so changing one without the others would leave two different class
        /// numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("DCPackageV10", "AppMsg", 513538254); }
        
        /// <summary>
        /// Looks up one property by id, writes its current value into fieldValue and returns
        /// whether it counts as set. Scalar, string and byte[] fields give the raw value and the
        /// flag. Class and list fields give a fresh empty instance and false while null, so
        /// fieldValue is never null for them. Ids not matched here are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
                // Branching on the last decimal digit narrows each lookup to the few ids that
                // share it. For example, 13085340 % 10 = 0 reaches case 0 and matches its second
                // test. A negative id yields a negative remainder in C#, matches no case and goes
                // to the base class.
                switch (fieldId%10) {
                case 0:
                        if (fieldId == 6070110) {
                            // The placeholder is a new object on every call and is not stored
                            // back, so subCategory stays null and the flag stays unchanged. A
                            // caller that fills in the returned object changes nothing in this
                            // package.
                            if (this.subCategory == null) {
                                fieldValue = new AppMsg.DCSubCategory();
                                return false;
                            }
                            // When non-null, the stored object itself is returned, not a copy, so
                            // edits through fieldValue do change this package.
                            fieldValue = this.subCategory;
                            return this.subCategoryFieldSpecified;
                        }
                        if (fieldId == 13085340) {
                            // The int is boxed into fieldValue. Together with the flag, a result
                            // of 0 and false means never assigned, while 0 and true means 0 was
                            // set.
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                        }
                        if (fieldId == 5348910) {
                            if (this.extraPropContainer == null) {
                                fieldValue = new AppMsg.DCProperties();
                                return false;
                            }
                            fieldValue = this.extraPropContainer;
                            return this.extraPropContainerFieldSpecified;
                        }
                        break;
                case 1:
                        if (fieldId == 11643681) {
                            // Same rule for lists: a null downloadedUsers yields a new empty List
                            // of DCUserEntity and false, and the field itself stays null.
                            if (this.downloadedUsers == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.downloadedUsers;
                            return this.downloadedUsersFieldSpecified;
                        }
                        if (fieldId == 8603171) {
                            if (this.earlyPreviewUsers == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.earlyPreviewUsers;
                            return this.earlyPreviewUsersFieldSpecified;
                        }
                        if (fieldId == 10660441) {
                            // Strings get no placeholder, so a never-assigned bolLink returns null
                            // and false, and one explicitly set to null returns null and true.
                            fieldValue = this.bolLink;
                            return this.bolLinkFieldSpecified;
                        }
                        break;
                case 2:
                        if (fieldId == 13483462) {
                            // validFrom is boxed as a long. A caller that unboxes it must cast to
                            // long, not int, or the cast throws.
                            fieldValue = this.validFrom;
                            return this.validFromFieldSpecified;
                        }
                        if (fieldId == 2008392) {
                            if (this.vendor == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                        if (fieldId == 14832702) {
                            fieldValue = this.priceWeightage;
                            return this.priceWeightageFieldSpecified;
                        }
                        break;
                case 3:
                        if (fieldId == 3895933) {
                            // Booleans follow the scalar rule; false with a false result means
                            // isPresentOnVisibleTo was never assigned.
                            fieldValue = this.isPresentOnVisibleTo;
                            return this.isPresentOnVisibleToFieldSpecified;
                        }
                        if (fieldId == 8030443) {
                            fieldValue = this.notification;
                            return this.notificationFieldSpecified;
                        }
                        if (fieldId == 3530753) {
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        }
                        if (fieldId == 2808093) {
                            fieldValue = this.serverType;
                            return this.serverTypeFieldSpecified;
                        }
                        break;
                case 4:
                        if (fieldId == 10055704) {
                            // Case 4 holds the most ids, eight of them, so lookups in this bucket
                            // run the longest chain of comparisons before falling through.
                            fieldValue = this.readMeFileMimeType;
                            return this.readMeFileMimeTypeFieldSpecified;
                        }
                        if (fieldId == 13151454) {
                            fieldValue = this.downloadAction;
                            return this.downloadActionFieldSpecified;
                        }
                        if (fieldId == 4344664) {
                            if (this.recutNumber == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.recutNumber;
                            return this.recutNumberFieldSpecified;
                        }
                        if (fieldId == 7088844) {
                            if (this.notificatonUsers == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.notificatonUsers;
                            return this.notificatonUsersFieldSpecified;
                        }
                        if (fieldId == 11952914) {
                            // visibility gets its own element type in the placeholder, a List of
                            // DCPackageVisibility, rather than the DCUserEntity list used for the
                            // user fields.
                            if (this.visibility == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCPackageVisibility>();
                                return false;
                            }
                            fieldValue = this.visibility;
                            return this.visibilityFieldSpecified;
                        }
                        if (fieldId == 1787874) {
                            if (this.downloadType == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.downloadType;
                            return this.downloadTypeFieldSpecified;
                        }
                        if (fieldId == 179454) {
                            if (this.category == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        if (fieldId == 13488114) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                case 5:
                        if (fieldId == 16469225) {
                            if (this.productVersion == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.productVersion;
                            return this.productVersionFieldSpecified;
                        }
                        if (fieldId == 6303865) {
                            // errorDetail is the only field whose placeholder is a GenericResp;
                            // like the others, the placeholder is discarded unless the caller
                            // stores it.
                            if (this.errorDetail == null) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;
                        }
                        if (fieldId == 1549965) {
                            if (this.visibleTo == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.visibleTo;
                            return this.visibleToFieldSpecified;
                        }
                        if (fieldId == 13142935) {
                            fieldValue = this.validTo;
                            return this.validToFieldSpecified;
                        }
                        if (fieldId == 6007715) {
                            fieldValue = this.readMeLocation;
                            return this.readMeLocationFieldSpecified;
                        }
                        break;
                case 6:
                        if (fieldId == 14953766) {
                            fieldValue = this.packageIconFileName;
                            return this.packageIconFileNameFieldSpecified;
                        }
                        if (fieldId == 3507196) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if (fieldId == 3371966) {
                            fieldValue = this.serverId;
                            return this.serverIdFieldSpecified;
                        }
                        if (fieldId == 15705696) {
                            // platforms yields an empty List of DCPlatformV10 while null, matching
                            // the item type that getElementInstance creates for the same id.
                            if (this.platforms == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCPlatformV10>();
                                return false;
                            }
                            fieldValue = this.platforms;
                            return this.platformsFieldSpecified;
                        }
                        if (fieldId == 3304866) {
                            fieldValue = this.localPackageFileName;
                            return this.localPackageFileNameFieldSpecified;
                        }
                        if (fieldId == 5216506) {
                            if (this.notVisibleTo == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
                                return false;
                            }
                            fieldValue = this.notVisibleTo;
                            return this.notVisibleToFieldSpecified;
                        }
                        break;
                case 7:
                        if (fieldId == 6489787) {
                            // remoteSecureAccessLink is returned like any other string; this
                            // method applies nothing for the Sensitive marker.
                            fieldValue = this.remoteSecureAccessLink;
                            return this.remoteSecureAccessLinkFieldSpecified;
                        }
                        if (fieldId == 13406677) {
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                        }
                        if (fieldId == 12859567) {
                            // The byte array is returned by reference even when null; there is no
                            // empty-array placeholder.
                            fieldValue = this.readMeFileContent;
                            return this.readMeFileContentFieldSpecified;
                        }
                        if (fieldId == 3373707) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                case 8:
                        if (fieldId == 12008758) {
                            // modifiedTime is boxed as a long. Its case 8 neighbours rank and
                            // savedBy are ints, so the boxed type differs within the same bucket.
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        if (fieldId == 3492908) {
                            fieldValue = this.rank;
                            return this.rankFieldSpecified;
                        }
                        if (fieldId == 10547518) {
                            fieldValue = this.savedBy;
                            return this.savedByFieldSpecified;
                        }
                        break;
                case 9:
                        if (fieldId == 5101769) {
                            fieldValue = this.localIconPath;
                            return this.localIconPathFieldSpecified;
                        }
                        if (fieldId == 13817749) {
                            fieldValue = this.localPackageSizeStr;
                            return this.localPackageSizeStrFieldSpecified;
                        }
                        if (fieldId == 11685109) {
                            fieldValue = this.isPresentOnEarlyPreview;
                            return this.isPresentOnEarlyPreviewFieldSpecified;
                        }
                        if (fieldId == 9293039) {
                            // product is the one class-typed field in case 9, so it is the only
                            // entry in this bucket that creates a placeholder.
                            if (this.product == null) {
                                fieldValue = new AppMsg.DCLookupEntity();
                                return false;
                            }
                            fieldValue = this.product;
                            return this.productFieldSpecified;
                        }
                        if (fieldId == 6898689) {
                            fieldValue = this.packageId;
                            return this.packageIdFieldSpecified;
                        }
                        if (fieldId == 2642399) {
                            fieldValue = this.packageIcon;
                            return this.packageIconFieldSpecified;
                        }
                        if (fieldId == 5218229) {
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        }
                        break;
                }
                // Reached only by ids that match no property here, either because the digit bucket
                // has no such id or because the id is negative. The base class decides the result
                // for those.
                return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the matching property setter, so every successful call also
        /// raises that property's flag, even when a reference value is null. The value must already
        /// have the matching runtime type. Unboxing a boxed long as int throws
        /// InvalidCastException, and unboxing null for an int, long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
                // Uses the same id % 10 bucketing as getFieldValue, so a new field has to be added
                // to the same case number in both methods.
                switch (fieldId%10) {
                case 0:
                        if (fieldId == 6070110) {
                            // A null cast to DCSubCategory succeeds, so this stores null and still
                            // marks subCategory as set; a later getFieldValue then returns a
                            // placeholder with true.
                            this.subCategory = ((AppMsg.DCSubCategory)(fieldValue));
                            return;
                        }
                        if (fieldId == 13085340) {
                            // Unboxes to int; for example, passing (object)5 stores 5, while
                            // passing (object)5L throws before anything is stored or flagged.
                            this.attribute = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 5348910) {
                            this.extraPropContainer = ((AppMsg.DCProperties)(fieldValue));
                            return;
                        }
                        break;
                case 1:
                        if (fieldId == 11643681) {
                            // The list is stored by reference and replaces any existing list
                            // rather than appending to it.
                            this.downloadedUsers = ((System.Collections.Generic.List<AppMsg.DCUserEntity>)(fieldValue));
                            return;
                        }
                        if (fieldId == 8603171) {
                            this.earlyPreviewUsers = ((System.Collections.Generic.List<AppMsg.DCUserEntity>)(fieldValue));
                            return;
                        }
                        if (fieldId == 10660441) {
                            this.bolLink = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 2:
                        if (fieldId == 13483462) {
                            // Requires a boxed long; an int such as (object)0 fails the unbox even
                            // though its value would fit.
                            this.validFrom = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 2008392) {
                            this.vendor = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 14832702) {
                            this.priceWeightage = ((int)(fieldValue));
                            return;
                        }
                        break;
                case 3:
                        if (fieldId == 3895933) {
                            // Requires a boxed bool; setting false still marks
                            // isPresentOnVisibleTo as assigned.
                            this.isPresentOnVisibleTo = ((bool)(fieldValue));
                            return;
                        }
                        if (fieldId == 8030443) {
                            this.notification = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 3530753) {
                            this.size = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 2808093) {
                            this.serverType = ((int)(fieldValue));
                            return;
                        }
                        break;
                case 4:
                        if (fieldId == 10055704) {
                            this.readMeFileMimeType = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 13151454) {
                            this.downloadAction = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 4344664) {
                            this.recutNumber = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 7088844) {
                            // Replaces notificatonUsers with the supplied list and marks it set,
                            // even if that list is empty.
                            this.notificatonUsers = ((System.Collections.Generic.List<AppMsg.DCUserEntity>)(fieldValue));
                            return;
                        }
                        if (fieldId == 11952914) {
                            this.visibility = ((System.Collections.Generic.List<AppMsg.DCPackageVisibility>)(fieldValue));
                            return;
                        }
                        if (fieldId == 1787874) {
                            this.downloadType = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 179454) {
                            this.category = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 13488114) {
                            this.status = ((int)(fieldValue));
                            return;
                        }
                        break;
                case 5:
                        if (fieldId == 16469225) {
                            this.productVersion = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 6303865) {
                            // Accepts a GenericResp, or null, and flags errorDetail as set either
                            // way.
                            this.errorDetail = ((AppMsg.GenericResp)(fieldValue));
                            return;
                        }
                        if (fieldId == 1549965) {
                            this.visibleTo = ((System.Collections.Generic.List<AppMsg.DCUserEntity>)(fieldValue));
                            return;
                        }
                        if (fieldId == 13142935) {
                            this.validTo = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 6007715) {
                            this.readMeLocation = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 6:
                        if (fieldId == 14953766) {
                            this.packageIconFileName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 3507196) {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 3371966) {
                            this.serverId = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 15705696) {
                            // Stores the DCPlatformV10 list as given, with no check on its items,
                            // which may themselves be null.
                            this.platforms = ((System.Collections.Generic.List<AppMsg.DCPlatformV10>)(fieldValue));
                            return;
                        }
                        if (fieldId == 3304866) {
                            this.localPackageFileName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 5216506) {
                            this.notVisibleTo = ((System.Collections.Generic.List<AppMsg.DCUserEntity>)(fieldValue));
                            return;
                        }
                        break;
                case 7:
                        if (fieldId == 6489787) {
                            this.remoteSecureAccessLink = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 13406677) {
                            this.createdTime = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 12859567) {
                            // The byte array is kept by reference, so later writes to the caller's
                            // array change readMeFileContent.
                            this.readMeFileContent = ((byte[])(fieldValue));
                            return;
                        }
                        if (fieldId == 3373707) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 8:
                        if (fieldId == 12008758) {
                            // modifiedTime takes a boxed long and status takes a boxed int, so
                            // callers must box the exact type that getFieldDef reports for the id.
                            this.modifiedTime = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 3492908) {
                            this.rank = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 10547518) {
                            this.savedBy = ((int)(fieldValue));
                            return;
                        }
                        break;
                case 9:
                        if (fieldId == 5101769) {
                            this.localIconPath = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 13817749) {
                            this.localPackageSizeStr = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 11685109) {
                            this.isPresentOnEarlyPreview = ((bool)(fieldValue));
                            return;
                        }
                        if (fieldId == 9293039) {
                            // product accepts a DCLookupEntity, the same type used by five other
                            // properties, so the id alone decides which of them receives it.
                            this.product = ((AppMsg.DCLookupEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 6898689) {
                            this.packageId = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 2642399) {
                            this.packageIcon = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 5218229) {
                            this.location = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not matched here are passed on so that ProcessingInfoBase can set its own
                // fields.
                base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
        
        /// <summary>
        /// Returns a new empty item of the element type for a List-typed field, keyed by the same
        /// ids as the properties. Only the seven list ids are recognised. Unlike most overrides
        /// here, any other id gets null without asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId%10) {
                case 1:
                        // downloadedUsers and earlyPreviewUsers both hold DCUserEntity, so both
                        // ids in case 1 yield the same type.
                        if (fieldId == 11643681) {
                            return new AppMsg.DCUserEntity();
                        }
                        if (fieldId == 8603171) {
                            return new AppMsg.DCUserEntity();
                        }
                        break;
                case 4:
                        // Case 4 holds two list ids with different item types: notificatonUsers
                        // gives a DCUserEntity and visibility gives a DCPackageVisibility.
                        if (fieldId == 7088844) {
                            return new AppMsg.DCUserEntity();
                        }
                        if (fieldId == 11952914) {
                            return new AppMsg.DCPackageVisibility();
                        }
                        break;
                case 5:
                        // visibleTo is the only list in case 5, and its items are DCUserEntity.
                        if (fieldId == 1549965) {
                            return new AppMsg.DCUserEntity();
                        }
                        break;
                case 6:
                        if (fieldId == 15705696) {
                            // platforms is the one list whose items are DCPlatformV10;
                            // notVisibleTo, also in case 6, yields DCUserEntity.
                            return new AppMsg.DCPlatformV10();
                        }
                        if (fieldId == 5216506) {
                            return new AppMsg.DCUserEntity();
                        }
                        break;
                }
                // Also reached for scalar, string and single-object fields, which get null here
                // rather than an instance.
                return null;
        }
        
        /// <summary>
        /// The switch is empty and the base class is not called, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
                switch (fieldId%10) {
                }
                return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
                switch (fieldId%10) {
                }
                return null;
        }
        
        /// <summary>
        /// Translates a property name into its id using an exact, case-sensitive string match. Each
        /// id returned equals the ProtoMember number on that property, so this is the path from
        /// names to every id-based method. Unknown names, including differently cased ones, go to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                // The cases follow the property declaration order, not id order; the id order
                // lives only in the digit buckets of the other methods.
                case "readMeFileMimeType": return 10055704;
                case "modifiedTime": return 12008758;
                case "subCategory": return 6070110;
                case "packageIconFileName": return 14953766;
                case "localIconPath": return 5101769;
                case "isPresentOnVisibleTo": return 3895933;
                case "localPackageSizeStr": return 13817749;
                case "isPresentOnEarlyPreview": return 11685109;
                case "description": return 3507196;
                case "validFrom": return 13483462;
                case "serverId": return 3371966;
                case "platforms": return 15705696;
                case "downloadedUsers": return 11643681;
                case "localPackageFileName": return 3304866;
                case "notification": return 8030443;
                case "productVersion": return 16469225;
                case "vendor": return 2008392;
                case "downloadAction": return 13151454;
                case "remoteSecureAccessLink": return 6489787;
                case "createdTime": return 13406677;
                case "rank": return 3492908;
                case "errorDetail": return 6303865;
                case "recutNumber": return 4344664;
                case "visibleTo": return 1549965;
                case "attribute": return 13085340;
                case "priceWeightage": return 14832702;
                case "savedBy": return 10547518;
                case "validTo": return 13142935;
                case "earlyPreviewUsers": return 8603171;
                // The key keeps the property's exact spelling, so a lookup with any other spelling
                // misses here and falls to the base class.
                case "notificatonUsers": return 7088844;
                case "product": return 9293039;
                case "visibility": return 11952914;
                case "packageId": return 6898689;
                case "readMeFileContent": return 12859567;
                case "size": return 3530753;
                case "notVisibleTo": return 5216506;
                case "serverType": return 2808093;
                case "packageIcon": return 2642399;
                case "name": return 3373707;
                case "readMeLocation": return 6007715;
                case "downloadType": return 1787874;
                case "location": return 5218229;
                case "bolLink": return 10660441;
                case "category": return 179454;
                case "status": return 13488114;
                case "extraPropContainer": return 5348910;
                }
                // Reached for any name not listed above; what it returns then is up to
                // ProcessingInfoBase.
                return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, type tag, id as uint and two
        /// flags. The first flag is true for exactly the seven List-typed fields, and the second is
        /// false for every field here. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                // Mirrors the digit buckets of getFieldValue and setFieldValue, so the three
                // methods stay in agreement on which ids belong to this class.
                switch (fieldId%10) {
                case 0:
                        if (fieldId == 6070110) {
                            // Class-typed single objects such as subCategory get
                            // PrimitiveType.class_ with the list flag false.
                            return new XmlManagedMsg.Fdef ("subCategory", XmlManagedMsg.PrimitiveType.class_, 6070110u, false, false);
                        }
                        if (fieldId == 13085340) {
                            return new XmlManagedMsg.Fdef ("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
                        }
                        if (fieldId == 5348910) {
                            return new XmlManagedMsg.Fdef ("extraPropContainer", XmlManagedMsg.PrimitiveType.class_, 5348910u, false, false);
                        }
                        break;
                case 1:
                        if (fieldId == 11643681) {
                            // Lists also use class_ for their type tag; only the fourth argument,
                            // true here, marks downloadedUsers as repeated.
                            return new XmlManagedMsg.Fdef ("downloadedUsers", XmlManagedMsg.PrimitiveType.class_, 11643681u, true, false);
                        }
                        if (fieldId == 8603171) {
                            return new XmlManagedMsg.Fdef ("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.class_, 8603171u, true, false);
                        }
                        if (fieldId == 10660441) {
                            return new XmlManagedMsg.Fdef ("bolLink", XmlManagedMsg.PrimitiveType.string_, 10660441u, false, false);
                        }
                        break;
                case 2:
                        if (fieldId == 13483462) {
                            return new XmlManagedMsg.Fdef ("validFrom", XmlManagedMsg.PrimitiveType.long_, 13483462u, false, false);
                        }
                        if (fieldId == 2008392) {
                            return new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false);
                        }
                        if (fieldId == 14832702) {
                            return new XmlManagedMsg.Fdef ("priceWeightage", XmlManagedMsg.PrimitiveType.int_, 14832702u, false, false);
                        }
                        break;
                case 3:
                        if (fieldId == 3895933) {
                            return new XmlManagedMsg.Fdef ("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.boolean_, 3895933u, false, false);
                        }
                        if (fieldId == 8030443) {
                            return new XmlManagedMsg.Fdef ("notification", XmlManagedMsg.PrimitiveType.string_, 8030443u, false, false);
                        }
                        if (fieldId == 3530753) {
                            return new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.long_, 3530753u, false, false);
                        }
                        if (fieldId == 2808093) {
                            return new XmlManagedMsg.Fdef ("serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false);
                        }
                        break;
                case 4:
                        if (fieldId == 10055704) {
                            return new XmlManagedMsg.Fdef ("readMeFileMimeType", XmlManagedMsg.PrimitiveType.string_, 10055704u, false, false);
                        }
                        if (fieldId == 13151454) {
                            return new XmlManagedMsg.Fdef ("downloadAction", XmlManagedMsg.PrimitiveType.int_, 13151454u, false, false);
                        }
                        if (fieldId == 4344664) {
                            return new XmlManagedMsg.Fdef ("recutNumber", XmlManagedMsg.PrimitiveType.class_, 4344664u, false, false);
                        }
                        if (fieldId == 7088844) {
                            return new XmlManagedMsg.Fdef ("notificatonUsers", XmlManagedMsg.PrimitiveType.class_, 7088844u, true, false);
                        }
                        if (fieldId == 11952914) {
                            return new XmlManagedMsg.Fdef ("visibility", XmlManagedMsg.PrimitiveType.class_, 11952914u, true, false);
                        }
                        if (fieldId == 1787874) {
                            return new XmlManagedMsg.Fdef ("downloadType", XmlManagedMsg.PrimitiveType.class_, 1787874u, false, false);
                        }
                        if (fieldId == 179454) {
                            return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false);
                        }
                        if (fieldId == 13488114) {
                            return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                        }
                        break;
                case 5:
                        if (fieldId == 16469225) {
                            return new XmlManagedMsg.Fdef ("productVersion", XmlManagedMsg.PrimitiveType.class_, 16469225u, false, false);
                        }
                        if (fieldId == 6303865) {
                            return new XmlManagedMsg.Fdef ("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false);
                        }
                        if (fieldId == 1549965) {
                            return new XmlManagedMsg.Fdef ("visibleTo", XmlManagedMsg.PrimitiveType.class_, 1549965u, true, false);
                        }
                        if (fieldId == 13142935) {
                            return new XmlManagedMsg.Fdef ("validTo", XmlManagedMsg.PrimitiveType.long_, 13142935u, false, false);
                        }
                        if (fieldId == 6007715) {
                            return new XmlManagedMsg.Fdef ("readMeLocation", XmlManagedMsg.PrimitiveType.string_, 6007715u, false, false);
                        }
                        break;
                case 6:
                        if (fieldId == 14953766) {
                            return new XmlManagedMsg.Fdef ("packageIconFileName", XmlManagedMsg.PrimitiveType.string_, 14953766u, false, false);
                        }
                        if (fieldId == 3507196) {
                            return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                        }
                        if (fieldId == 3371966) {
                            return new XmlManagedMsg.Fdef ("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966u, false, false);
                        }
                        if (fieldId == 15705696) {
                            return new XmlManagedMsg.Fdef ("platforms", XmlManagedMsg.PrimitiveType.class_, 15705696u, true, false);
                        }
                        if (fieldId == 3304866) {
                            return new XmlManagedMsg.Fdef ("localPackageFileName", XmlManagedMsg.PrimitiveType.string_, 3304866u, false, false);
                        }
                        if (fieldId == 5216506) {
                            return new XmlManagedMsg.Fdef ("notVisibleTo", XmlManagedMsg.PrimitiveType.class_, 5216506u, true, false);
                        }
                        break;
                case 7:
                        if (fieldId == 6489787) {
                            return new XmlManagedMsg.Fdef ("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.string_, 6489787u, false, false);
                        }
                        if (fieldId == 13406677) {
                            return new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.long_, 13406677u, false, false);
                        }
                        if (fieldId == 12859567) {
                            // readMeFileContent is the only field typed bstring_, which matches
                            // its byte[] property type.
                            return new XmlManagedMsg.Fdef ("readMeFileContent", XmlManagedMsg.PrimitiveType.bstring_, 12859567u, false, false);
                        }
                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        }
                        break;
                case 8:
                        if (fieldId == 12008758) {
                            return new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758u, false, false);
                        }
                        if (fieldId == 3492908) {
                            return new XmlManagedMsg.Fdef ("rank", XmlManagedMsg.PrimitiveType.int_, 3492908u, false, false);
                        }
                        if (fieldId == 10547518) {
                            return new XmlManagedMsg.Fdef ("savedBy", XmlManagedMsg.PrimitiveType.int_, 10547518u, false, false);
                        }
                        break;
                case 9:
                        if (fieldId == 5101769) {
                            return new XmlManagedMsg.Fdef ("localIconPath", XmlManagedMsg.PrimitiveType.string_, 5101769u, false, false);
                        }
                        if (fieldId == 13817749) {
                            return new XmlManagedMsg.Fdef ("localPackageSizeStr", XmlManagedMsg.PrimitiveType.string_, 13817749u, false, false);
                        }
                        if (fieldId == 11685109) {
                            return new XmlManagedMsg.Fdef ("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.boolean_, 11685109u, false, false);
                        }
                        if (fieldId == 9293039) {
                            return new XmlManagedMsg.Fdef ("product", XmlManagedMsg.PrimitiveType.class_, 9293039u, false, false);
                        }
                        if (fieldId == 6898689) {
                            return new XmlManagedMsg.Fdef ("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689u, false, false);
                        }
                        if (fieldId == 2642399) {
                            return new XmlManagedMsg.Fdef ("packageIcon", XmlManagedMsg.PrimitiveType.string_, 2642399u, false, false);
                        }
                        if (fieldId == 5218229) {
                            return new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false);
                        }
                        break;
                }
                // Only ids outside this class's table reach the base definition.
                return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: the base class's fields first, then all 46 of this class.
        /// The entries are appended with the same arguments getFieldDef uses, but in a different
        /// order from getFieldDef and from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starting from the base list puts inherited fields ahead of this class's own fields
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields ();
            // The first 30 entries here are the string, long, int, boolean and bstring fields, in
            // declaration order among themselves.
            classFields.Add (new XmlManagedMsg.Fdef ("readMeFileMimeType", XmlManagedMsg.PrimitiveType.string_, 10055704u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("packageIconFileName", XmlManagedMsg.PrimitiveType.string_, 14953766u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("localIconPath", XmlManagedMsg.PrimitiveType.string_, 5101769u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.boolean_, 3895933u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("localPackageSizeStr", XmlManagedMsg.PrimitiveType.string_, 13817749u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.boolean_, 11685109u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("validFrom", XmlManagedMsg.PrimitiveType.long_, 13483462u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("serverId", XmlManagedMsg.PrimitiveType.int_, 3371966u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("localPackageFileName", XmlManagedMsg.PrimitiveType.string_, 3304866u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("notification", XmlManagedMsg.PrimitiveType.string_, 8030443u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("downloadAction", XmlManagedMsg.PrimitiveType.int_, 13151454u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.string_, 6489787u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.long_, 13406677u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("rank", XmlManagedMsg.PrimitiveType.int_, 3492908u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("priceWeightage", XmlManagedMsg.PrimitiveType.int_, 14832702u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("savedBy", XmlManagedMsg.PrimitiveType.int_, 10547518u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("validTo", XmlManagedMsg.PrimitiveType.long_, 13142935u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("readMeFileContent", XmlManagedMsg.PrimitiveType.bstring_, 12859567u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("size", XmlManagedMsg.PrimitiveType.long_, 3530753u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("serverType", XmlManagedMsg.PrimitiveType.int_, 2808093u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("packageIcon", XmlManagedMsg.PrimitiveType.string_, 2642399u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("readMeLocation", XmlManagedMsg.PrimitiveType.string_, 6007715u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("bolLink", XmlManagedMsg.PrimitiveType.string_, 10660441u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            // From here to the end come the 16 class_ entries: nine single objects and seven
            // lists, the lists flagged true.
            classFields.Add (new XmlManagedMsg.Fdef ("subCategory", XmlManagedMsg.PrimitiveType.class_, 6070110u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("platforms", XmlManagedMsg.PrimitiveType.class_, 15705696u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("downloadedUsers", XmlManagedMsg.PrimitiveType.class_, 11643681u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("productVersion", XmlManagedMsg.PrimitiveType.class_, 16469225u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("recutNumber", XmlManagedMsg.PrimitiveType.class_, 4344664u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("visibleTo", XmlManagedMsg.PrimitiveType.class_, 1549965u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.class_, 8603171u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("notificatonUsers", XmlManagedMsg.PrimitiveType.class_, 7088844u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("product", XmlManagedMsg.PrimitiveType.class_, 9293039u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("visibility", XmlManagedMsg.PrimitiveType.class_, 11952914u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("notVisibleTo", XmlManagedMsg.PrimitiveType.class_, 5216506u, true, false));
            classFields.Add (new XmlManagedMsg.Fdef ("downloadType", XmlManagedMsg.PrimitiveType.class_, 1787874u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false));
            classFields.Add (new XmlManagedMsg.Fdef ("extraPropContainer", XmlManagedMsg.PrimitiveType.class_, 5348910u, false, false));
            // The returned list holds one Fdef per property for this class in addition to whatever
            // the base supplied.
            return classFields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, one attribute object for one field, matching what is declared on
        /// that property. A known id with an attribute kind the property does not carry returns
        /// null straight away, without asking ProcessingInfoBase; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Same digit bucketing as the other id methods, so for example 13085340 reaches
                // case 0 before its attribute kinds are tested.
                switch (fieldId%10) {
                case 0:
                        if (fieldId == 6070110) {
                            // Returns a new LocaleMsgAttribute with the messageId declared on
                            // subCategory; a fresh object is built on each call.
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313814;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (6070110);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                // Built without an element name, matching the declaration, so
                                // XmlSerializer would use the property name subCategory for the
                                // element.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            // subCategory has no XmlAttributeAttribute, ListAttribute or Sensitive
                            // marker, so requests for those end here with null.
                            return null;
                        }
                        if (fieldId == 13085340) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313838;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13085340);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                // Scalar fields such as attribute get an XmlAttributeAttribute
                                // with no name, so the attribute name comes from the property.
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 5348910) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313842;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (5348910);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 1:
                        if (fieldId == 11643681) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                // List fields give the element name explicitly, the same name as
                                // the property, plus a ListAttribute whose string names the item
                                // type.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("downloadedUsers");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                // The type is given as a namespace-qualified string,
                                // AppMsg.DCUserEntity, not as a Type object.
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCUserEntity");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313840;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (11643681);
                                return attr;
                            }
                            // Reached when downloadedUsers is asked for an attribute kind it
                            // lacks, such as XmlAttributeAttribute.
                            return null;
                        }
                        if (fieldId == 8603171) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("earlyPreviewUsers");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCUserEntity");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313822;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (8603171);
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 10660441) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313826;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (10660441);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 2:
                        if (fieldId == 13483462) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313830;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13483462);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 2008392) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313819;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (2008392);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 14832702) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313849;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (14832702);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 3:
                        if (fieldId == 3895933) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313850;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3895933);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 8030443) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313824;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (8030443);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3530753) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313812;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3530753);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 2808093) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313810;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (2808093);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 4:
                        if (fieldId == 10055704) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313829;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (10055704);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 13151454) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313833;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13151454);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 4344664) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313818;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (4344664);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 7088844) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("notificatonUsers");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCUserEntity");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313823;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (7088844);
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 11952914) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                // visibility names its element visibility and lists
                                // AppMsg.DCPackageVisibility as its item type, the only list using
                                // that type.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("visibility");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCPackageVisibility");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313843;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (11952914);
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 1787874) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313816;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (1787874);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 179454) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313813;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (179454);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 13488114) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313834;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13488114);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 5:
                        if (fieldId == 16469225) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313817;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (16469225);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 6303865) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313841;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (6303865);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 1549965) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("visibleTo");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCUserEntity");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313820;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (1549965);
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 13142935) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313831;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13142935);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 6007715) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313827;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (6007715);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 6:
                        if (fieldId == 14953766) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313845;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (14953766);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3507196) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313808;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3507196);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3371966) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313811;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3371966);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 15705696) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                // platforms names its element platforms and lists
                                // AppMsg.DCPlatformV10 as its item type.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("platforms");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCPlatformV10");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313815;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (15705696);
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3304866) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313847;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3304866);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 5216506) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ("notVisibleTo");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute ("AppMsg.DCUserEntity");
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313821;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (5216506);
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 7:
                        if (fieldId == 6489787) {
                            // This is the only branch in the method that returns a
                            // SensitiveAttribute; every other field returns null for that kind.
                            if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
                                XmlManagedMsg.SensitiveAttribute attr = new XmlManagedMsg.SensitiveAttribute ();
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313825;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (6489787);
                                return attr;
                            }
                            // remoteSecureAccessLink has no XmlElementAttribute or ListAttribute,
                            // so those requests return null.
                            return null;
                        }
                        if (fieldId == 13406677) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313835;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13406677);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 12859567) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313828;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (12859567);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3373707) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313807;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3373707);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 8:
                        if (fieldId == 12008758) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313836;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (12008758);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 3492908) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313837;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (3492908);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 10547518) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313839;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (10547518);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                case 9:
                        if (fieldId == 5101769) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313846;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (5101769);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 13817749) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313848;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (13817749);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 11685109) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313851;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (11685109);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 9293039) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313844;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (9293039);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute ();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 6898689) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313806;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (6898689);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 2642399) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313832;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (2642399);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        if (fieldId == 5218229) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute ();
                                attr.messageId = 36313809;
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember (5218229);
                                return attr;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr;
                            }
                            return null;
                        }
                        break;
                }
                // Only ids this class does not define reach the base class.
                return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes declared on DCPackageVisibility's
        /// sibling message, this class: ProtoContract, ProtoClass, Serializable and XmlRoot. Any
        /// other kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract ();
                    return attr;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                    // Uses 513538254, the same class number as getClassDef and the ProtoClass
                    // attribute on the class declaration.
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass (513538254);
                    return attr;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                    System.SerializableAttribute attr = new System.SerializableAttribute ();
                    return attr;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                    // Root element App_DCPackageV10 with an empty namespace and IsNullable false,
                    // matching the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute ("App_DCPackageV10");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            // Reached for any attribute kind outside these four, including field-level kinds such
            // as LocaleMsgAttribute.
            return null;
        }
    }
}
