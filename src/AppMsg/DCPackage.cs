/*
 * Holds one package record as a message object whose every value travels with a flag saying
 * whether it was ever assigned. Each property setter stores the value and raises that value's
 * flag. The is…Set properties expose the flags read-only. The override methods expose the same
 * data generically, keyed by a numeric field id that equals each property's ProtoMember number:
 * getFieldValue and setFieldValue read and write values, getNameToFieldId turns names into ids,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. The id-keyed lookups
 * first narrow an id by its last decimal digit (fieldId % 10) and then compare exact ids, so an
 * id, a name, a type and an attribute set must agree in every method that lists them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 507119303 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot name App_DCPackage, with an empty namespace and
    /// IsNullable false, is rebuilt in getClassAttribute. All of these copies must carry the same
    /// values.
    /// </summary>
    [Serializable]
    [ProtoClass(507119303L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackage", Namespace = "", IsNullable = false)]
    public class DCPackage : ProcessingInfoBase {
        /// <summary>
        /// Every value field is followed by a Boolean twin that starts false and turns true the
        /// first time the matching property setter runs. Nothing in this class ever clears a twin,
        /// so it records "assigned at least once", not "holds a non-default value". For example,
        /// assigning modifiedTime = 0 leaves the stored number at 0 but flips the flag to true.
        /// </summary>
        private Int64 modifiedTimeField;
        private Boolean modifiedTimeFieldSpecified;
        private AppMsg.DCSubCategory subCategoryField;
        private Boolean subCategoryFieldSpecified;
        private String packageIconFileNameField;
        private Boolean packageIconFileNameFieldSpecified;
        private String localIconPathField;
        private Boolean localIconPathFieldSpecified;
        private Boolean isPresentOnVisibleToField;
        private Boolean isPresentOnVisibleToFieldSpecified;
        private String localPackageSizeStrField;
        private Boolean localPackageSizeStrFieldSpecified;
        private Boolean isPresentOnEarlyPreviewField;
        private Boolean isPresentOnEarlyPreviewFieldSpecified;
        private String descriptionField;
        private Boolean descriptionFieldSpecified;
        private Int64 validFromField;
        private Boolean validFromFieldSpecified;
        /// <summary>
        /// List fields start as null, not as empty lists. When such a field is null, getFieldValue
        /// hands out a fresh empty list and returns false. That substitute is never stored back
        /// into this field, so adding items to it does not change the package.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DCPlatform> platformsField;
        private Boolean platformsFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCUserEntity> downloadedUsersField;
        private Boolean downloadedUsersFieldSpecified;
        private String localPackageFileNameField;
        private Boolean localPackageFileNameFieldSpecified;
        private String notificationField;
        private Boolean notificationFieldSpecified;
        private AppMsg.DCLookupEntity productVersionField;
        private Boolean productVersionFieldSpecified;
        private AppMsg.DCLookupEntity vendorField;
        private Boolean vendorFieldSpecified;
        private String remoteSecureAccessLinkField;
        private Boolean remoteSecureAccessLinkFieldSpecified;
        private String nameHTMLField;
        private Boolean nameHTMLFieldSpecified;
        private Int64 createdTimeField;
        private Boolean createdTimeFieldSpecified;
        private Int32 rankField;
        private Boolean rankFieldSpecified;
        private AppMsg.GenericResp errorDetailField;
        private Boolean errorDetailFieldSpecified;
        private String descriptionHTMLField;
        private Boolean descriptionHTMLFieldSpecified;
        private AppMsg.DCLookupEntity recutNumberField;
        private Boolean recutNumberFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCUserEntity> visibleToField;
        private Boolean visibleToFieldSpecified;
        private Int32 attributeField;
        private Boolean attributeFieldSpecified;
        private Int32 priceWeightageField;
        private Boolean priceWeightageFieldSpecified;
        private Int32 savedByField;
        private Boolean savedByFieldSpecified;
        private Int64 validToField;
        private Boolean validToFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCUserEntity> earlyPreviewUsersField;
        private Boolean earlyPreviewUsersFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCUserEntity> notificatonUsersField;
        private Boolean notificatonUsersFieldSpecified;
        private AppMsg.DCLookupEntity productField;
        private Boolean productFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCPackageVisibility> visibilityField;
        private Boolean visibilityFieldSpecified;
        private Int32 packageIdField;
        private Boolean packageIdFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DCUserEntity> notVisibleToField;
        private Boolean notVisibleToFieldSpecified;
        private String packageIconField;
        private Boolean packageIconFieldSpecified;
        private String nameField;
        private Boolean nameFieldSpecified;
        private String bolLinkField;
        private Boolean bolLinkFieldSpecified;
        private AppMsg.DCLookupEntity categoryField;
        private Boolean categoryFieldSpecified;
        private AppMsg.DCSoftwareStoreGroup storeGroupField;
        private Boolean storeGroupFieldSpecified;
        private Int32 statusField;
        private Boolean statusFieldSpecified;
        private AppMsg.DCProperties extraPropContainerField;
        private Boolean extraPropContainerFieldSpecified;

        /// <summary>
        /// Scalar values such as this Int64 are written as XML attributes, while object and list
        /// values further down are written as child elements. The ProtoMember number 12008758 is
        /// the field id that every switch in this class keys on; 12008758 % 10 = 8, so the field
        /// lives in the case 8 branches together with rank and savedBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310679L)]
        [ProtoMember(12008758)]
        public Int64 modifiedTime {
            get { return modifiedTimeField; }
            // Storing the value and raising the flag happen together in every setter in this
            // class. The private fields are written only from these setters, so a flag can never
            // be false while its field has been assigned through the property.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property do nothing. The flag can only be
        /// raised by assigning modifiedTime itself and can never be lowered from outside. The same
        /// shape repeats for every is…Set property below.
        /// </summary>
        public Boolean ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Class-typed values are serialized as unqualified child elements named after the
		/// property. Id 6070110 ends in 0, so it sits in the case 0 branches. When the object is
		/// null, getFieldValue returns a new DCSubCategory together with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310659L)]
        [ProtoMember(6070110)]
        public AppMsg.DCSubCategory subCategory {
            get { return subCategoryField; }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning subCategory = null still sets this flag to true. getFieldValue, however, tests
        /// for null before looking at the flag and returns false in that case, so the two answers
        /// disagree for an explicitly nulled object.
        /// </summary>
        public Boolean issubCategorySet {
            get { return this.subCategoryFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 14953766. It ends in 6 and is handled in case 6, beside
		/// description, platforms, localPackageFileName and notVisibleTo. It is a separate field
		/// from packageIcon, which has id 2642399.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310850L)]
        [ProtoMember(14953766)]
        public String packageIconFileName {
            get { return packageIconFileNameField; }
            set {
                this.packageIconFileNameField = value;
                this.packageIconFileNameFieldSpecified = true;
            }
        }
        public Boolean ispackageIconFileNameSet {
            get { return this.packageIconFileNameFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 5101769. It ends in 9 and joins case 9, the largest bucket
		/// along with case 4, where six ids are compared one after another.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310851L)]
        [ProtoMember(5101769)]
        public String localIconPath {
            get { return localIconPathField; }
            set {
                this.localIconPathField = value;
                this.localIconPathFieldSpecified = true;
            }
        }
        public Boolean islocalIconPathSet {
            get { return this.localIconPathFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Boolean attribute mapped to PrimitiveType.boolean_ in the field definitions. Id 3895933
		/// ends in 3, so it is checked first in the case 3 branch, ahead of notification and
		/// descriptionHTML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36312633L)]
        [ProtoMember(3895933)]
        public Boolean isPresentOnVisibleTo {
            get { return isPresentOnVisibleToField; }
            set {
                this.isPresentOnVisibleToField = value;
                this.isPresentOnVisibleToFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is…Set prefix is put in front of the property name as it stands, which gives
        /// isisPresentOnVisibleToSet. getNameToFieldId and the Fdef entries use the bare name
        /// isPresentOnVisibleTo.
        /// </summary>
        public Boolean isisPresentOnVisibleToSet {
            get { return this.isPresentOnVisibleToFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 13817749, handled in case 9. The value is kept as text; nothing
		/// in this class parses or checks it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310853L)]
        [ProtoMember(13817749)]
        public String localPackageSizeStr {
            get { return localPackageSizeStrField; }
            set {
                this.localPackageSizeStrField = value;
                this.localPackageSizeStrFieldSpecified = true;
            }
        }
        public Boolean islocalPackageSizeStrSet {
            get { return this.localPackageSizeStrFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Second Boolean attribute, id 11685109, case 9. In getFieldValue it comes back boxed as a
		/// bool, and when it was never set it is false with a false return.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36312634L)]
        [ProtoMember(11685109)]
        public Boolean isPresentOnEarlyPreview {
            get { return isPresentOnEarlyPreviewField; }
            set {
                this.isPresentOnEarlyPreviewField = value;
                this.isPresentOnEarlyPreviewFieldSpecified = true;
            }
        }
        public Boolean isisPresentOnEarlyPreviewSet {
            get { return this.isPresentOnEarlyPreviewFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Plain-text description, id 3507196, case 6. descriptionHTML is an independent field with
		/// id 12395943 in case 3; setting one never touches the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310653L)]
        [ProtoMember(3507196)]
        public String description {
            get { return descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public Boolean isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int64 attribute mapped to long_, id 13483462, case 2. setFieldValue unboxes it with
		/// (Int64), so the caller must pass a boxed long; a boxed int such as 5 would fail the
		/// cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310673L)]
        [ProtoMember(13483462)]
        public Int64 validFrom {
            get { return validFromField; }
            set {
                this.validFromField = value;
                this.validFromFieldSpecified = true;
            }
        }
        public Boolean isvalidFromSet {
            get { return this.validFromFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// The List attribute names the element type AppMsg.DCPlatform. For id 15705696,
		/// getElementInstance returns a new DCPlatform and getFieldAttribute returns a
		/// ListAttribute with the same type string, so changing the element type means changing all
		/// three places. Because XmlElement is applied to the list itself, each item is written as
		/// its own platforms element with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCPlatform")]
        [LocaleMsg(messageId = 36310660L)]
        [ProtoMember(15705696)]
        public System.Collections.Generic.List<AppMsg.DCPlatform> platforms {
            get { return platformsField; }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }
        public Boolean isplatformsSet {
            get { return this.platformsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// List of DCUserEntity, id 11643681, case 1. Four more lists share this element type:
		/// earlyPreviewUsers, notificatonUsers, visibleTo and notVisibleTo. Each has its own id and
		/// its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId = 36310683L)]
        [ProtoMember(11643681)]
        public System.Collections.Generic.List<AppMsg.DCUserEntity> downloadedUsers {
            get { return downloadedUsersField; }
            set {
                this.downloadedUsersField = value;
                this.downloadedUsersFieldSpecified = true;
            }
        }
        public Boolean isdownloadedUsersSet {
            get { return this.downloadedUsersFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 3304866, case 6. Like the other strings, an unset value reads
		/// back as null with a false return from getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310852L)]
        [ProtoMember(3304866)]
        public String localPackageFileName {
            get { return localPackageFileNameField; }
            set {
                this.localPackageFileNameField = value;
                this.localPackageFileNameFieldSpecified = true;
            }
        }
        public Boolean islocalPackageFileNameSet {
            get { return this.localPackageFileNameFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 8030443, case 3. It is unrelated in storage to the
		/// notificatonUsers list, which has id 7088844.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310669L)]
        [ProtoMember(8030443)]
        public String notification {
            get { return notificationField; }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        public Boolean isnotificationSet {
            get { return this.notificationFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCLookupEntity element with id 16469225, case 5. Five fields share this type:
		/// productVersion, vendor, recutNumber, product and category. They are told apart only by
		/// id, so a wrong id in any switch silently reads or writes a different lookup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310662L)]
        [ProtoMember(16469225)]
        public AppMsg.DCLookupEntity productVersion {
            get { return productVersionField; }
            set {
                this.productVersionField = value;
                this.productVersionFieldSpecified = true;
            }
        }
        public Boolean isproductVersionSet {
            get { return this.productVersionFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCLookupEntity element with id 2008392. It ends in 2 and is checked in case 2 between
		/// validFrom and nameHTML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310664L)]
        [ProtoMember(2008392)]
        public AppMsg.DCLookupEntity vendor {
            get { return vendorField; }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public Boolean isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Of the forty fields, only this one carries Sensitive. getFieldAttribute answers
		/// SensitiveAttribute only for its id 6489787 in case 7, so adding or removing the marker
		/// here must be mirrored there.
		/// </summary>
		[Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310670L)]
        [ProtoMember(6489787)]
        public String remoteSecureAccessLink {
            get { return remoteSecureAccessLinkField; }
            set {
                this.remoteSecureAccessLinkField = value;
                this.remoteSecureAccessLinkFieldSpecified = true;
            }
        }
        public Boolean isremoteSecureAccessLinkSet {
            get { return this.remoteSecureAccessLinkFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 11484342, case 2. It is kept apart from name, whose id is
		/// 3373707.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36314985L)]
        [ProtoMember(11484342)]
        public String nameHTML {
            get { return nameHTMLField; }
            set {
                this.nameHTMLField = value;
                this.nameHTMLFieldSpecified = true;
            }
        }
        public Boolean isnameHTMLSet {
            get { return this.nameHTMLFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int64 attribute mapped to long_, id 13406677, case 7. Like modifiedTime, it is stored as
		/// a raw number with no unit handling in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310678L)]
        [ProtoMember(13406677)]
        public Int64 createdTime {
            get { return createdTimeField; }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public Boolean iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute, id 3492908, case 8. setFieldValue unboxes with (Int32), so passing a
		/// boxed long for rank throws instead of narrowing the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310680L)]
        [ProtoMember(3492908)]
        public Int32 rank {
            get { return rankField; }
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        public Boolean isrankSet {
            get { return this.rankFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Holds a GenericResp object as a child element, id 6303865, case 5. When it is null,
		/// getFieldValue returns a new empty GenericResp and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310684L)]
        [ProtoMember(6303865)]
        public AppMsg.GenericResp errorDetail {
            get { return errorDetailField; }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        public Boolean iserrorDetailSet {
            get { return this.errorDetailFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 12395943, the last of the three ids compared in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36314986L)]
        [ProtoMember(12395943)]
        public String descriptionHTML {
            get { return descriptionHTMLField; }
            set {
                this.descriptionHTMLField = value;
                this.descriptionHTMLFieldSpecified = true;
            }
        }
        public Boolean isdescriptionHTMLSet {
            get { return this.descriptionHTMLFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCLookupEntity element with id 4344664. It is the first id compared in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310663L)]
        [ProtoMember(4344664)]
        public AppMsg.DCLookupEntity recutNumber {
            get { return recutNumberField; }
            set {
                this.recutNumberField = value;
                this.recutNumberFieldSpecified = true;
            }
        }
        public Boolean isrecutNumberSet {
            get { return this.recutNumberFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// List of DCUserEntity, id 1549965, case 5, and the only list in that bucket.
		/// getElementInstance therefore returns null for the other case 5 ids: productVersion,
		/// errorDetail and validTo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId = 36310665L)]
        [ProtoMember(1549965)]
        public System.Collections.Generic.List<AppMsg.DCUserEntity> visibleTo {
            get { return visibleToField; }
            set {
                this.visibleToField = value;
                this.visibleToFieldSpecified = true;
            }
        }
        public Boolean isvisibleToSet {
            get { return this.visibleToFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute named attribute, id 13085340, case 0. It is an ordinary data field and
		/// is unrelated to the attribute objects returned by getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310681L)]
        [ProtoMember(13085340)]
        public Int32 attribute {
            get { return attributeField; }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public Boolean isattributeSet {
            get { return this.attributeFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute with id 14832702, the last id compared in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36312632L)]
        [ProtoMember(14832702)]
        public Int32 priceWeightage {
            get { return priceWeightageField; }
            set {
                this.priceWeightageField = value;
                this.priceWeightageFieldSpecified = true;
            }
        }
        public Boolean ispriceWeightageSet {
            get { return this.priceWeightageFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute with id 10547518, case 8. An unset value reads back as a boxed 0 with a
		/// false return.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310682L)]
        [ProtoMember(10547518)]
        public Int32 savedBy {
            get { return savedByField; }
            set {
                this.savedByField = value;
                this.savedByFieldSpecified = true;
            }
        }
        public Boolean issavedBySet {
            get { return this.savedByFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int64 attribute with id 13142935, case 5. It is independent of validFrom; nothing here
		/// checks how the two compare.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310674L)]
        [ProtoMember(13142935)]
        public Int64 validTo {
            get { return validToField; }
            set {
                this.validToField = value;
                this.validToFieldSpecified = true;
            }
        }
        public Boolean isvalidToSet {
            get { return this.validToFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// List of DCUserEntity, id 8603171, case 1. getElementInstance returns a new DCUserEntity
		/// for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId = 36310667L)]
        [ProtoMember(8603171)]
        public System.Collections.Generic.List<AppMsg.DCUserEntity> earlyPreviewUsers {
            get { return earlyPreviewUsersField; }
            set {
                this.earlyPreviewUsersField = value;
                this.earlyPreviewUsersFieldSpecified = true;
            }
        }
        public Boolean isearlyPreviewUsersSet {
            get { return this.earlyPreviewUsersFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// List of DCUserEntity, id 7088844, case 4. The spelling notificatonUsers is repeated
		/// verbatim in the XmlElement name, the getNameToFieldId key and the Fdef names, so a
		/// lookup with any other spelling falls through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId = 36310668L)]
        [ProtoMember(7088844)]
        public System.Collections.Generic.List<AppMsg.DCUserEntity> notificatonUsers {
            get { return notificatonUsersField; }
            set {
                this.notificatonUsersField = value;
                this.notificatonUsersFieldSpecified = true;
            }
        }
        public Boolean isnotificatonUsersSet {
            get { return this.notificatonUsersFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCLookupEntity element with id 9293039, case 9. When it is null, getFieldValue returns a
		/// new DCLookupEntity and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310687L)]
        [ProtoMember(9293039)]
        public AppMsg.DCLookupEntity product {
            get { return productField; }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        public Boolean isproductSet {
            get { return this.productFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// The only list with element type DCPackageVisibility, id 11952914, case 4.
		/// getElementInstance and getFieldAttribute both name that type for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCPackageVisibility")]
        [LocaleMsg(messageId = 36310686L)]
        [ProtoMember(11952914)]
        public System.Collections.Generic.List<AppMsg.DCPackageVisibility> visibility {
            get { return visibilityField; }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        public Boolean isvisibilitySet {
            get { return this.visibilityFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute with id 6898689, case 9. This class does not treat it differently from
		/// any other integer; an unset value reads as 0 with a false return.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310651L)]
        [ProtoMember(6898689)]
        public Int32 packageId {
            get { return packageIdField; }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public Boolean ispackageIdSet {
            get { return this.packageIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// List of DCUserEntity, id 5216506, case 6. It is stored separately from visibleTo; this
		/// class does not check whether the two lists overlap.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DCUserEntity")]
        [LocaleMsg(messageId = 36310666L)]
        [ProtoMember(5216506)]
        public System.Collections.Generic.List<AppMsg.DCUserEntity> notVisibleTo {
            get { return notVisibleToField; }
            set {
                this.notVisibleToField = value;
                this.notVisibleToFieldSpecified = true;
            }
        }
        public Boolean isnotVisibleToSet {
            get { return this.notVisibleToFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 2642399, the last id compared in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310675L)]
        [ProtoMember(2642399)]
        public String packageIcon {
            get { return packageIconField; }
            set {
                this.packageIconField = value;
                this.packageIconFieldSpecified = true;
            }
        }
        public Boolean ispackageIconSet {
            get { return this.packageIconFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 3373707, case 7. Its name is the plain string key "name" in
		/// getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310652L)]
        [ProtoMember(3373707)]
        public String name {
            get { return nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String attribute with id 10660441, the only scalar in case 1. Asking getElementInstance
		/// for this id returns null because the case 1 branch ends with return null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310671L)]
        [ProtoMember(10660441)]
        public String bolLink {
            get { return bolLinkField; }
            set {
                this.bolLinkField = value;
                this.bolLinkFieldSpecified = true;
            }
        }
        public Boolean isbolLinkSet {
            get { return this.bolLinkFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCLookupEntity element with id 179454, case 4. It is the smallest id in the class, and
		/// its Fdef is built with the same id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310658L)]
        [ProtoMember(179454)]
        public AppMsg.DCLookupEntity category {
            get { return categoryField; }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public Boolean iscategorySet {
            get { return this.categoryFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCSoftwareStoreGroup element with id 10514974, case 4. When it is null, getFieldValue
		/// returns a new DCSoftwareStoreGroup and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314987L)]
        [ProtoMember(10514974)]
        public AppMsg.DCSoftwareStoreGroup storeGroup {
            get { return storeGroupField; }
            set {
                this.storeGroupField = value;
                this.storeGroupFieldSpecified = true;
            }
        }
        public Boolean isstoreGroupSet {
            get { return this.storeGroupFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Int32 attribute with id 13488114, the sixth and last id compared in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 36310677L)]
        [ProtoMember(13488114)]
        public Int32 status {
            get { return statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public Boolean isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// DCProperties element with id 5348910, case 0. Like the other object fields, it is
		/// exposed through the generic accessors by reference, not copied.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310685L)]
        [ProtoMember(5348910)]
        public AppMsg.DCProperties extraPropContainer {
            get { return extraPropContainerField; }
            set {
                this.extraPropContainerField = value;
                this.extraPropContainerFieldSpecified = true;
            }
        }
        public Boolean isextraPropContainerSet {
            get { return this.extraPropContainerFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and the id 507119303.
		/// That id must equal the ProtoClass number on the class.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("DCPackage", "AppMsg", 507119303);
			return cdef;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// set. Scalars come back boxed together with their flag. Object and list fields that are
		/// null come back as a fresh empty instance with false, so callers always receive a
		/// non-null object for those fields. Ids this class does not own go to the base class,
		/// which fills fieldValue and decides the return value itself.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The last decimal digit selects a small group of ids to compare. For example,
			// 13085340 % 10 = 0 reaches case 0 and matches on its second comparison. A negative id
			// gives a negative remainder in C#, matches no case, and goes to the base class.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6070110) {
						// The null test comes before the flag. A field explicitly set to null
						// therefore reads as unset, and the caller receives a throwaway
						// DCSubCategory rather than null.
						if (this.subCategory == null) {
							fieldValue = new AppMsg.DCSubCategory();
							return false;
						}
						fieldValue = this.subCategory;
						{
							// Non-null here means the value arrived through the property setter,
							// which also raised the flag, so this return is true in practice. It
							// is still read from the flag rather than hard-coded.
							return this.subCategoryFieldSpecified;
						}
					}
					if (fieldId == 13085340) {
						// The Int32 is boxed into fieldValue. If attribute was never assigned, the
						// caller gets a boxed 0 and a false return, so only the return value tells
						// an unset 0 apart from an assigned 0.
						fieldValue = this.attribute;
						{
							return this.attributeFieldSpecified;
						}
					}
					if (fieldId == 5348910) {
						if (this.extraPropContainer == null) {
							fieldValue = new AppMsg.DCProperties();
							return false;
						}
						fieldValue = this.extraPropContainer;
						{
							return this.extraPropContainerFieldSpecified;
						}
					}
					// The break is reached when the remainder matched but none of the exact ids
					// did, for example 10 % 10 = 0. Control then falls through to the base call
					// after the switch.
					break;
				case 1:
					if (fieldId == 11643681) {
						if (this.downloadedUsers == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
							return false;
						}
						fieldValue = this.downloadedUsers;
						{
							return this.downloadedUsersFieldSpecified;
						}
					}
					if (fieldId == 8603171) {
						if (this.earlyPreviewUsers == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
							return false;
						}
						fieldValue = this.earlyPreviewUsers;
						{
							return this.earlyPreviewUsersFieldSpecified;
						}
					}
					if (fieldId == 10660441) {
						fieldValue = this.bolLink;
						{
							return this.bolLinkFieldSpecified;
						}
					}
					break;
				// Four ids end in 2: validFrom, vendor, nameHTML and priceWeightage. Only vendor
				// is an object, so only vendor gets the null substitution.
				case 2:
					if (fieldId == 13483462) {
						fieldValue = this.validFrom;
						{
							return this.validFromFieldSpecified;
						}
					}
					if (fieldId == 2008392) {
						if (this.vendor == null) {
							fieldValue = new AppMsg.DCLookupEntity();
							return false;
						}
						fieldValue = this.vendor;
						{
							return this.vendorFieldSpecified;
						}
					}
					if (fieldId == 11484342) {
						fieldValue = this.nameHTML;
						{
							return this.nameHTMLFieldSpecified;
						}
					}
					if (fieldId == 14832702) {
						fieldValue = this.priceWeightage;
						{
							return this.priceWeightageFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 3895933) {
						fieldValue = this.isPresentOnVisibleTo;
						{
							return this.isPresentOnVisibleToFieldSpecified;
						}
					}
					if (fieldId == 8030443) {
						fieldValue = this.notification;
						{
							return this.notificationFieldSpecified;
						}
					}
					if (fieldId == 12395943) {
						fieldValue = this.descriptionHTML;
						{
							return this.descriptionHTMLFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 4344664) {
						if (this.recutNumber == null) {
							fieldValue = new AppMsg.DCLookupEntity();
							return false;
						}
						fieldValue = this.recutNumber;
						{
							return this.recutNumberFieldSpecified;
						}
					}
					if (fieldId == 7088844) {
						if (this.notificatonUsers == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
							return false;
						}
						fieldValue = this.notificatonUsers;
						{
							return this.notificatonUsersFieldSpecified;
						}
					}
					if (fieldId == 11952914) {
						// A null visibility list is reported as a new empty List of
						// DCPackageVisibility plus false. The caller cannot tell a never-set list
						// from one explicitly set to null.
						if (this.visibility == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCPackageVisibility>();
							return false;
						}
						fieldValue = this.visibility;
						{
							return this.visibilityFieldSpecified;
						}
					}
					if (fieldId == 179454) {
						if (this.category == null) {
							fieldValue = new AppMsg.DCLookupEntity();
							return false;
						}
						fieldValue = this.category;
						{
							return this.categoryFieldSpecified;
						}
					}
					if (fieldId == 10514974) {
						if (this.storeGroup == null) {
							fieldValue = new AppMsg.DCSoftwareStoreGroup();
							return false;
						}
						fieldValue = this.storeGroup;
						{
							return this.storeGroupFieldSpecified;
						}
					}
					if (fieldId == 13488114) {
						fieldValue = this.status;
						{
							return this.statusFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 16469225) {
						if (this.productVersion == null) {
							fieldValue = new AppMsg.DCLookupEntity();
							return false;
						}
						fieldValue = this.productVersion;
						{
							return this.productVersionFieldSpecified;
						}
					}
					if (fieldId == 6303865) {
						if (this.errorDetail == null) {
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = this.errorDetail;
						{
							return this.errorDetailFieldSpecified;
						}
					}
					if (fieldId == 1549965) {
						if (this.visibleTo == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
							return false;
						}
						fieldValue = this.visibleTo;
						{
							return this.visibleToFieldSpecified;
						}
					}
					if (fieldId == 13142935) {
						fieldValue = this.validTo;
						{
							return this.validToFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 14953766) {
						fieldValue = this.packageIconFileName;
						{
							return this.packageIconFileNameFieldSpecified;
						}
					}
					if (fieldId == 3507196) {
						fieldValue = this.description;
						{
							return this.descriptionFieldSpecified;
						}
					}
					if (fieldId == 15705696) {
						if (this.platforms == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCPlatform>();
							return false;
						}
						fieldValue = this.platforms;
						{
							return this.platformsFieldSpecified;
						}
					}
					if (fieldId == 3304866) {
						fieldValue = this.localPackageFileName;
						{
							return this.localPackageFileNameFieldSpecified;
						}
					}
					if (fieldId == 5216506) {
						if (this.notVisibleTo == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.DCUserEntity>();
							return false;
						}
						fieldValue = this.notVisibleTo;
						{
							return this.notVisibleToFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 6489787) {
						fieldValue = this.remoteSecureAccessLink;
						{
							return this.remoteSecureAccessLinkFieldSpecified;
						}
					}
					if (fieldId == 13406677) {
						fieldValue = this.createdTime;
						{
							return this.createdTimeFieldSpecified;
						}
					}
					if (fieldId == 3373707) {
						fieldValue = this.name;
						{
							return this.nameFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 12008758) {
						fieldValue = this.modifiedTime;
						{
							return this.modifiedTimeFieldSpecified;
						}
					}
					if (fieldId == 3492908) {
						fieldValue = this.rank;
						{
							return this.rankFieldSpecified;
						}
					}
					if (fieldId == 10547518) {
						fieldValue = this.savedBy;
						{
							return this.savedByFieldSpecified;
						}
					}
					break;
				// Case 9 holds six ids: localIconPath, localPackageSizeStr,
				// isPresentOnEarlyPreview, product, packageId and packageIcon. Only product needs
				// a null check.
				case 9:
					if (fieldId == 5101769) {
						fieldValue = this.localIconPath;
						{
							return this.localIconPathFieldSpecified;
						}
					}
					if (fieldId == 13817749) {
						fieldValue = this.localPackageSizeStr;
						{
							return this.localPackageSizeStrFieldSpecified;
						}
					}
					if (fieldId == 11685109) {
						fieldValue = this.isPresentOnEarlyPreview;
						{
							return this.isPresentOnEarlyPreviewFieldSpecified;
						}
					}
					if (fieldId == 9293039) {
						if (this.product == null) {
							fieldValue = new AppMsg.DCLookupEntity();
							return false;
						}
						fieldValue = this.product;
						{
							return this.productFieldSpecified;
						}
					}
					if (fieldId == 6898689) {
						fieldValue = this.packageId;
						{
							return this.packageIdFieldSpecified;
						}
					}
					if (fieldId == 2642399) {
						fieldValue = this.packageIcon;
						{
							return this.packageIconFieldSpecified;
						}
					}
					break;
			}
			// Reached for unknown ids and for ids that share a remainder with a known id but match
			// none of them. The base class then supplies the value and the answer.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a value by field id through the matching property setter, so the is…Set flag is
		/// raised exactly as a direct assignment would raise it. Values must arrive already typed
		/// as the property type, since each branch casts rather than converts. Ids this class does
		/// not own are passed to the base class.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue. An id added to one method's
			// switch has to be added in the same bucket in the others, or lookups for it land in
			// the base class.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6070110) {
						// A reference cast accepts null. Setting subCategory to null this way
						// stores null and still marks the field as set. A value of any other type
						// throws InvalidCastException before anything is stored.
						this.subCategory = (AppMsg.DCSubCategory)fieldValue;
						return;
					}
					if (fieldId == 13085340) {
						// Unboxing requires an exact boxed Int32. A boxed long 7L throws
						// InvalidCastException, and null throws NullReferenceException; in both
						// cases neither the value nor the flag changes.
						this.attribute = (Int32)fieldValue;
						return;
					}
					if (fieldId == 5348910) {
						this.extraPropContainer = (AppMsg.DCProperties)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 11643681) {
						// The cast requires a List of DCUserEntity exactly; a list of another
						// element type throws. The list object passed in is stored as it is, so
						// later changes the caller makes to that list are visible through
						// downloadedUsers.
						this.downloadedUsers = (System.Collections.Generic.List<AppMsg.DCUserEntity>)fieldValue;
						return;
					}
					if (fieldId == 8603171) {
						this.earlyPreviewUsers = (System.Collections.Generic.List<AppMsg.DCUserEntity>)fieldValue;
						return;
					}
					if (fieldId == 10660441) {
						this.bolLink = (String)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 13483462) {
						// validFrom needs a boxed Int64. Passing an int literal such as 100 boxes
						// an Int32 and fails here, so callers must pass 100L.
						this.validFrom = (Int64)fieldValue;
						return;
					}
					if (fieldId == 2008392) {
						this.vendor = (AppMsg.DCLookupEntity)fieldValue;
						return;
					}
					if (fieldId == 11484342) {
						this.nameHTML = (String)fieldValue;
						return;
					}
					if (fieldId == 14832702) {
						this.priceWeightage = (Int32)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 3895933) {
						// The value must be a boxed Boolean; a string such as "true" is not parsed
						// and throws InvalidCastException.
						this.isPresentOnVisibleTo = (Boolean)fieldValue;
						return;
					}
					if (fieldId == 8030443) {
						this.notification = (String)fieldValue;
						return;
					}
					if (fieldId == 12395943) {
						this.descriptionHTML = (String)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4344664) {
						this.recutNumber = (AppMsg.DCLookupEntity)fieldValue;
						return;
					}
					if (fieldId == 7088844) {
						this.notificatonUsers = (System.Collections.Generic.List<AppMsg.DCUserEntity>)fieldValue;
						return;
					}
					if (fieldId == 11952914) {
						this.visibility = (System.Collections.Generic.List<AppMsg.DCPackageVisibility>)fieldValue;
						return;
					}
					if (fieldId == 179454) {
						this.category = (AppMsg.DCLookupEntity)fieldValue;
						return;
					}
					if (fieldId == 10514974) {
						this.storeGroup = (AppMsg.DCSoftwareStoreGroup)fieldValue;
						return;
					}
					if (fieldId == 13488114) {
						this.status = (Int32)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16469225) {
						this.productVersion = (AppMsg.DCLookupEntity)fieldValue;
						return;
					}
					if (fieldId == 6303865) {
						this.errorDetail = (AppMsg.GenericResp)fieldValue;
						return;
					}
					if (fieldId == 1549965) {
						this.visibleTo = (System.Collections.Generic.List<AppMsg.DCUserEntity>)fieldValue;
						return;
					}
					if (fieldId == 13142935) {
						// Same exact-unboxing rule as validFrom: only a boxed long is accepted for
						// validTo.
						this.validTo = (Int64)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14953766) {
						this.packageIconFileName = (String)fieldValue;
						return;
					}
					if (fieldId == 3507196) {
						this.description = (String)fieldValue;
						return;
					}
					if (fieldId == 15705696) {
						this.platforms = (System.Collections.Generic.List<AppMsg.DCPlatform>)fieldValue;
						return;
					}
					if (fieldId == 3304866) {
						this.localPackageFileName = (String)fieldValue;
						return;
					}
					if (fieldId == 5216506) {
						this.notVisibleTo = (System.Collections.Generic.List<AppMsg.DCUserEntity>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 6489787) {
						this.remoteSecureAccessLink = (String)fieldValue;
						return;
					}
					if (fieldId == 13406677) {
						this.createdTime = (Int64)fieldValue;
						return;
					}
					if (fieldId == 3373707) {
						this.name = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 12008758) {
						this.modifiedTime = (Int64)fieldValue;
						return;
					}
					if (fieldId == 3492908) {
						this.rank = (Int32)fieldValue;
						return;
					}
					if (fieldId == 10547518) {
						this.savedBy = (Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5101769) {
						this.localIconPath = (String)fieldValue;
						return;
					}
					if (fieldId == 13817749) {
						this.localPackageSizeStr = (String)fieldValue;
						return;
					}
					if (fieldId == 11685109) {
						this.isPresentOnEarlyPreview = (Boolean)fieldValue;
						return;
					}
					if (fieldId == 9293039) {
						this.product = (AppMsg.DCLookupEntity)fieldValue;
						return;
					}
					if (fieldId == 6898689) {
						this.packageId = (Int32)fieldValue;
						return;
					}
					if (fieldId == 2642399) {
						this.packageIcon = (String)fieldValue;
						return;
					}
					break;
			}
			// Reached for ids outside this class's forty. The base class decides how to store the
			// value or reject it.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of this class's fields is a map. Every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh item for a list field so a reader can fill it and append it. There are
		/// seven list ids: the five DCUserEntity lists, platforms and visibility. Any other id,
		/// including scalars and single objects, gets null, and unlike the value accessors the base
		/// class is never asked.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 11643681) {
						return new AppMsg.DCUserEntity();
					}
					if (fieldId == 8603171) {
						return new AppMsg.DCUserEntity();
					}
					// An id ending in 1 that is not one of the two lists, such as bolLink's
					// 10660441, returns null here directly.
					return null;
				case 4:
					if (fieldId == 7088844) {
						return new AppMsg.DCUserEntity();
					}
					if (fieldId == 11952914) {
						return new AppMsg.DCPackageVisibility();
					}
					// In case 4, only notificatonUsers and visibility are lists. recutNumber,
					// category, storeGroup and status fall through to this null.
					return null;
				case 5:
					if (fieldId == 1549965) {
						return new AppMsg.DCUserEntity();
					}
					return null;
				case 6:
					if (fieldId == 15705696) {
						return new AppMsg.DCPlatform();
					}
					if (fieldId == 5216506) {
						return new AppMsg.DCUserEntity();
					}
					// platforms yields a DCPlatform and notVisibleTo a DCUserEntity. description,
					// localPackageFileName and packageIconFileName share this bucket and get null.
					return null;
			}
			// Ids ending in 0, 2, 3, 7, 8 or 9 hold no list field in this class and all end up
			// here with null.
			return null;
		}
		/// <summary>
		/// This class has no map fields, so there is never a key type to create; null is returned
		/// for every id without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: no map values exist here, so the result is always null.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive string match. A null
		/// name matches no case and, like any unknown name, goes to the base class. The forty keys
		/// are the property names, not the is…Set names and not the XML element names.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "modifiedTime":
					return 12008758;
				case "subCategory":
					return 6070110;
				case "packageIconFileName":
					return 14953766;
				case "localIconPath":
					return 5101769;
				case "isPresentOnVisibleTo":
					return 3895933;
				case "localPackageSizeStr":
					return 13817749;
				case "isPresentOnEarlyPreview":
					return 11685109;
				case "description":
					return 3507196;
				case "validFrom":
					return 13483462;
				case "platforms":
					return 15705696;
				case "downloadedUsers":
					return 11643681;
				case "localPackageFileName":
					return 3304866;
				case "notification":
					return 8030443;
				case "productVersion":
					return 16469225;
				case "vendor":
					return 2008392;
				case "remoteSecureAccessLink":
					return 6489787;
				case "nameHTML":
					return 11484342;
				case "createdTime":
					return 13406677;
				case "rank":
					return 3492908;
				case "errorDetail":
					return 6303865;
				case "descriptionHTML":
					return 12395943;
				case "recutNumber":
					return 4344664;
				case "visibleTo":
					return 1549965;
				case "attribute":
					return 13085340;
				case "priceWeightage":
					return 14832702;
				case "savedBy":
					return 10547518;
				case "validTo":
					return 13142935;
				case "earlyPreviewUsers":
					return 8603171;
				case "notificatonUsers":
					return 7088844;
				case "product":
					return 9293039;
				case "visibility":
					return 11952914;
				case "packageId":
					return 6898689;
				case "notVisibleTo":
					return 5216506;
				case "packageIcon":
					return 2642399;
				case "name":
					return 3373707;
				case "bolLink":
					return 10660441;
				case "category":
					return 179454;
				case "storeGroup":
					return 10514974;
				case "status":
					return 13488114;
				case "extraPropContainer":
					return 5348910;
			}
			// Names that differ only in case, for example "Name", also land here, because C#
			// string switches compare ordinally.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef describing the field: its name, its primitive kind, its id, a flag
		/// that is true only for the seven list fields, and a last argument that is false for every
		/// field in this class. Int64 maps to long_, Int32 to int_, String to string_, Boolean to
		/// boolean_, and both single objects and lists to class_.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 6070110) {
						// Single objects and lists both report class_; only the fourth argument
						// tells them apart. For subCategory it is false, while downloadedUsers in
						// case 1 passes true.
						return new Fdef("subCategory", PrimitiveType.class_, 6070110, false, false);
					}
					if (fieldId == 13085340) {
						return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
					}
					if (fieldId == 5348910) {
						return new Fdef("extraPropContainer", PrimitiveType.class_, 5348910, false, false);
					}
					break;
				case 1:
					if (fieldId == 11643681) {
						// true marks downloadedUsers as a list. It must agree with
						// getElementInstance, which returns DCUserEntity for the same id 11643681.
						return new Fdef("downloadedUsers", PrimitiveType.class_, 11643681, true, false);
					}
					if (fieldId == 8603171) {
						return new Fdef("earlyPreviewUsers", PrimitiveType.class_, 8603171, true, false);
					}
					if (fieldId == 10660441) {
						return new Fdef("bolLink", PrimitiveType.string_, 10660441, false, false);
					}
					break;
				case 2:
					if (fieldId == 13483462) {
						return new Fdef("validFrom", PrimitiveType.long_, 13483462, false, false);
					}
					if (fieldId == 2008392) {
						return new Fdef("vendor", PrimitiveType.class_, 2008392, false, false);
					}
					if (fieldId == 11484342) {
						return new Fdef("nameHTML", PrimitiveType.string_, 11484342, false, false);
					}
					if (fieldId == 14832702) {
						return new Fdef("priceWeightage", PrimitiveType.int_, 14832702, false, false);
					}
					break;
				case 3:
					if (fieldId == 3895933) {
						return new Fdef("isPresentOnVisibleTo", PrimitiveType.boolean_, 3895933, false, false);
					}
					if (fieldId == 8030443) {
						return new Fdef("notification", PrimitiveType.string_, 8030443, false, false);
					}
					if (fieldId == 12395943) {
						return new Fdef("descriptionHTML", PrimitiveType.string_, 12395943, false, false);
					}
					break;
				case 4:
					if (fieldId == 4344664) {
						return new Fdef("recutNumber", PrimitiveType.class_, 4344664, false, false);
					}
					if (fieldId == 7088844) {
						return new Fdef("notificatonUsers", PrimitiveType.class_, 7088844, true, false);
					}
					if (fieldId == 11952914) {
						return new Fdef("visibility", PrimitiveType.class_, 11952914, true, false);
					}
					if (fieldId == 179454) {
						return new Fdef("category", PrimitiveType.class_, 179454, false, false);
					}
					if (fieldId == 10514974) {
						return new Fdef("storeGroup", PrimitiveType.class_, 10514974, false, false);
					}
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
					}
					break;
				case 5:
					if (fieldId == 16469225) {
						return new Fdef("productVersion", PrimitiveType.class_, 16469225, false, false);
					}
					if (fieldId == 6303865) {
						return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
					}
					if (fieldId == 1549965) {
						return new Fdef("visibleTo", PrimitiveType.class_, 1549965, true, false);
					}
					if (fieldId == 13142935) {
						return new Fdef("validTo", PrimitiveType.long_, 13142935, false, false);
					}
					break;
				case 6:
					if (fieldId == 14953766) {
						return new Fdef("packageIconFileName", PrimitiveType.string_, 14953766, false, false);
					}
					if (fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					}
					if (fieldId == 15705696) {
						return new Fdef("platforms", PrimitiveType.class_, 15705696, true, false);
					}
					if (fieldId == 3304866) {
						return new Fdef("localPackageFileName", PrimitiveType.string_, 3304866, false, false);
					}
					if (fieldId == 5216506) {
						return new Fdef("notVisibleTo", PrimitiveType.class_, 5216506, true, false);
					}
					break;
				case 7:
					if (fieldId == 6489787) {
						return new Fdef("remoteSecureAccessLink", PrimitiveType.string_, 6489787, false, false);
					}
					if (fieldId == 13406677) {
						return new Fdef("createdTime", PrimitiveType.long_, 13406677, false, false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8:
					if (fieldId == 12008758) {
						return new Fdef("modifiedTime", PrimitiveType.long_, 12008758, false, false);
					}
					if (fieldId == 3492908) {
						return new Fdef("rank", PrimitiveType.int_, 3492908, false, false);
					}
					if (fieldId == 10547518) {
						return new Fdef("savedBy", PrimitiveType.int_, 10547518, false, false);
					}
					break;
				case 9:
					if (fieldId == 5101769) {
						return new Fdef("localIconPath", PrimitiveType.string_, 5101769, false, false);
					}
					if (fieldId == 13817749) {
						return new Fdef("localPackageSizeStr", PrimitiveType.string_, 13817749, false, false);
					}
					if (fieldId == 11685109) {
						return new Fdef("isPresentOnEarlyPreview", PrimitiveType.boolean_, 11685109, false, false);
					}
					if (fieldId == 9293039) {
						return new Fdef("product", PrimitiveType.class_, 9293039, false, false);
					}
					if (fieldId == 6898689) {
						return new Fdef("packageId", PrimitiveType.int_, 6898689, false, false);
					}
					if (fieldId == 2642399) {
						return new Fdef("packageIcon", PrimitiveType.string_, 2642399, false, false);
					}
					break;
			}
			// Unknown ids and unmatched ids within a bucket get their definition from the base
			// class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef per field of this class, 24
		/// scalars first and then 16 object and list fields. The order differs from the declaration
		/// order. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields();
			// The 24 scalar entries cover the long_, string_, boolean_ and int_ fields. None of
			// them is a list, so the fourth argument is false throughout this block.
			fdefs.Add(new Fdef("modifiedTime", PrimitiveType.long_, 12008758, false, false));
			fdefs.Add(new Fdef("packageIconFileName", PrimitiveType.string_, 14953766, false, false));
			fdefs.Add(new Fdef("localIconPath", PrimitiveType.string_, 5101769, false, false));
			fdefs.Add(new Fdef("isPresentOnVisibleTo", PrimitiveType.boolean_, 3895933, false, false));
			fdefs.Add(new Fdef("localPackageSizeStr", PrimitiveType.string_, 13817749, false, false));
			fdefs.Add(new Fdef("isPresentOnEarlyPreview", PrimitiveType.boolean_, 11685109, false, false));
			fdefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			fdefs.Add(new Fdef("validFrom", PrimitiveType.long_, 13483462, false, false));
			fdefs.Add(new Fdef("localPackageFileName", PrimitiveType.string_, 3304866, false, false));
			fdefs.Add(new Fdef("notification", PrimitiveType.string_, 8030443, false, false));
			fdefs.Add(new Fdef("remoteSecureAccessLink", PrimitiveType.string_, 6489787, false, false));
			fdefs.Add(new Fdef("nameHTML", PrimitiveType.string_, 11484342, false, false));
			fdefs.Add(new Fdef("createdTime", PrimitiveType.long_, 13406677, false, false));
			fdefs.Add(new Fdef("rank", PrimitiveType.int_, 3492908, false, false));
			fdefs.Add(new Fdef("descriptionHTML", PrimitiveType.string_, 12395943, false, false));
			fdefs.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
			fdefs.Add(new Fdef("priceWeightage", PrimitiveType.int_, 14832702, false, false));
			fdefs.Add(new Fdef("savedBy", PrimitiveType.int_, 10547518, false, false));
			fdefs.Add(new Fdef("validTo", PrimitiveType.long_, 13142935, false, false));
			fdefs.Add(new Fdef("packageId", PrimitiveType.int_, 6898689, false, false));
			fdefs.Add(new Fdef("packageIcon", PrimitiveType.string_, 2642399, false, false));
			fdefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fdefs.Add(new Fdef("bolLink", PrimitiveType.string_, 10660441, false, false));
			fdefs.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            // The 16 class_ entries follow. The seven list fields carry true: platforms,
            // downloadedUsers, visibleTo, earlyPreviewUsers, notificatonUsers, visibility and
            // notVisibleTo.
            fdefs.Add(new Fdef("subCategory", PrimitiveType.class_, 6070110, false, false));
            fdefs.Add(new Fdef("platforms", PrimitiveType.class_, 15705696, true, false));
            fdefs.Add(new Fdef("downloadedUsers", PrimitiveType.class_, 11643681, true, false));
            fdefs.Add(new Fdef("productVersion", PrimitiveType.class_, 16469225, false, false));
            fdefs.Add(new Fdef("vendor", PrimitiveType.class_, 2008392, false, false));
            fdefs.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
            fdefs.Add(new Fdef("recutNumber", PrimitiveType.class_, 4344664, false, false));
            fdefs.Add(new Fdef("visibleTo", PrimitiveType.class_, 1549965, true, false));
            fdefs.Add(new Fdef("earlyPreviewUsers", PrimitiveType.class_, 8603171, true, false));
            fdefs.Add(new Fdef("notificatonUsers", PrimitiveType.class_, 7088844, true, false));
            fdefs.Add(new Fdef("product", PrimitiveType.class_, 9293039, false, false));
            fdefs.Add(new Fdef("visibility", PrimitiveType.class_, 11952914, true, false));
            fdefs.Add(new Fdef("notVisibleTo", PrimitiveType.class_, 5216506, true, false));
            fdefs.Add(new Fdef("category", PrimitiveType.class_, 179454, false, false));
            fdefs.Add(new Fdef("storeGroup", PrimitiveType.class_, 10514974, false, false));
            fdefs.Add(new Fdef("extraPropContainer", PrimitiveType.class_, 5348910, false, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, on request, one attribute object that the matching property declares: its
		/// LocaleMsg with the same messageId, its ProtoMember with its id, its XML attribute or
		/// element marker, and for lists the List type and the named XmlElement. A kind the field
		/// does not declare gives null without asking the base class; only ids this class does not
		/// own reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 6070110) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310659L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6070110);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// Asking subCategory for XmlAttributeAttribute or ListAttribute reaches
						// this null, because that property declares only XmlElement, LocaleMsg and
						// ProtoMember.
						return null;
					}
					if (fieldId == 13085340) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310681L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13085340);
							case AttributeEnum.XmlAttributeAttribute:
								// Scalar fields answer XmlAttributeAttribute and return null for
								// XmlElementAttribute, matching how the properties are declared
								// above.
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5348910) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310685L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5348910);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 11643681) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310683L};
							case AttributeEnum.ListAttribute:
								// The type string must equal the one in the List attribute on
								// downloadedUsers; both name AppMsg.DCUserEntity.
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11643681);
							case AttributeEnum.XmlElementAttribute:
								// List fields pass their property name explicitly to
								// XmlElementAttribute, as the declaration does. Single-object
								// fields such as subCategory create the element attribute without
								// a name.
								return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 8603171) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310667L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8603171);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 10660441) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310671L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10660441);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 13483462) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310673L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13483462);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2008392) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310664L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2008392);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 11484342) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36314985L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11484342);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 14832702) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36312632L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14832702);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3895933) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36312633L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3895933);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 8030443) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310669L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8030443);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12395943) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36314986L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12395943);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 4344664) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310663L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4344664);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 7088844) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310668L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7088844);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 11952914) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310686L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCPackageVisibility");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11952914);
							case AttributeEnum.XmlElementAttribute:
								// visibility is the only list that reports the element type
								// AppMsg.DCPackageVisibility.
								return new System.Xml.Serialization.XmlElementAttribute("visibility"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 179454) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310658L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(179454);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 10514974) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36314987L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10514974);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 13488114) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310677L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 16469225) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310662L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16469225);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 6303865) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310684L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6303865);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 1549965) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310665L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1549965);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("visibleTo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 13142935) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310674L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13142935);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 14953766) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310850L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14953766);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3507196) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310653L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 15705696) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310660L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCPlatform");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15705696);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("platforms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 3304866) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310852L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3304866);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 5216506) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310666L};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5216506);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 6489787) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310670L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6489787);
							// This is the single place a SensitiveAttribute is produced. It
							// matches the Sensitive marker on remoteSecureAccessLink, id 6489787.
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13406677) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310678L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13406677);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310652L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 12008758) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310679L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12008758);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3492908) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310680L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3492908);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10547518) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310682L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10547518);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 5101769) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310851L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5101769);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13817749) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310853L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13817749);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11685109) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36312634L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11685109);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9293039) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310687L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9293039);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 6898689) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310651L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6898689);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2642399) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 36310675L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2642399);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only when the id matched none of this class's forty ids, either because the
			// remainder bucket had no match or because the id belongs to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on DCPackage. The ProtoClass id
		/// 507119303 and the XmlRoot settings must equal the declaration at the top of the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507119303L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DCPackage"){Namespace="", IsNullable=false};
				default:
					// Any other kind, including field-level kinds such as ProtoMember, yields
					// null. The base class is not consulted for class-level attributes.
					return null;
			}
		}
    }
}
