/*
 * Holds the response payload for gathering the lookup data needed to create a package: ten lists
 * of lookup, user, sub-category and platform entries plus one GenericResp error detail. Each value
 * sits in a private field paired with a flag that only its property setter raises. The override
 * methods give a field-id-driven view of the same data. They read, write and describe each field
 * by numeric id, choose a switch bucket by the id's last digit, and hand unknown ids to
 * ProcessingInfoBase. The ids, names and attribute values appear in several methods, so a change
 * to one field has to be repeated in every one of them.
 */
using System;
using System.Xml.Serialization;
using Int32 = System.Int32;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The class id 511248638 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are rebuilt in getClassAttribute, so a change here must be made in
    /// those methods as well.
    /// </summary>
    [Serializable ()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511248638l)]
    [XmlRoot("App_DCGetDataToCreatePackageResp", Namespace="", IsNullable=false)]
    public class DCGetDataToCreatePackageResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool that records whether its property setter has run.
        /// The flag starts false and is set to true by the setter even when the assigned value is
        /// null. Nothing in this class clears it.
        /// </summary>
        private List<DCLookupEntity> productVersionsField;
        private bool productVersionsFieldSpecified;
        private List<DCLookupEntity> serversForBrowseField;
        private bool serversForBrowseFieldSpecified;
        /// <summary>
        /// errorDetail is the only field that holds a single object instead of a List, which is why
        /// it lacks a List attribute and an element factory in the methods below.
        /// </summary>
        private GenericResp errorDetailField;
        private bool errorDetailFieldSpecified;
        private List<DCUserEntity> usersAndGroupsField;
        private bool usersAndGroupsFieldSpecified;
        private List<DCLookupEntity> categoriesField;
        private bool categoriesFieldSpecified;
        private List<DCLookupEntity> downloadTypesField;
        private bool downloadTypesFieldSpecified;
        private List<DCLookupEntity> recutNumbersField;
        private bool recutNumbersFieldSpecified;
        private List<DCLookupEntity> vendorsField;
        private bool vendorsFieldSpecified;
        private List<DCSubCategory> subCategoriesField;
        private bool subCategoriesFieldSpecified;
        private List<DCPlatform> platformsField;
        private bool platformsFieldSpecified;
        private List<DCLookupEntity> servicePacksField;
        private bool servicePacksFieldSpecified;
        /// <summary>
        /// The ProtoMember number 7229610 is the field id used for productVersions throughout the
        /// dispatch methods. The LocaleMsg and List values are repeated in getFieldAttribute and
        /// have to match.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310705l)]
        [XmlManagedMsg.ProtoMember(7229610l)]
        [XmlElement("productVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> productVersions {
            // Returns the stored reference, which is null until something is assigned.
            // getFieldValue substitutes an empty list in that case, but this getter does not.
            get {
                return this.productVersionsField;
            }
            // Assigning, including assigning null, marks the field as set. After productVersions =
            // null, isproductVersionsSet reads true while getFieldValue takes its null branch and
            // reports false.
            set {
                this.productVersionsField = value;
                this.productVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag raised by the productVersions setter. It is the only outside view of
        /// whether the field was ever assigned.
        /// </summary>
        public bool isproductVersionsSet {
            get {
                return this.productVersionsFieldSpecified;
            }
            // The value written here is discarded. The flag can only change through the
            // productVersions setter, and once true it stays true.
            set {
            }
        }
        /// <summary>
        /// The id 2477315 ends in 5, so every dispatch method finds serversForBrowse in the bucket
        /// it shares with errorDetail and servicePacks.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310708l)]
        [XmlManagedMsg.ProtoMember(2477315l)]
        [XmlElement("serversForBrowse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> serversForBrowse {
            get {
                return this.serversForBrowseField;
            }
            // Raises serversForBrowseFieldSpecified alongside the assignment, the same rule as
            // every other setter here.
            set {
                this.serversForBrowseField = value;
                this.serversForBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below ignores its value, so this flag reflects only assignments made through
        /// serversForBrowse.
        /// </summary>
        public bool isserversForBrowseSet {
            get {
                return this.serversForBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This XmlElement carries no element name, so XmlSerializer uses the property name
        /// errorDetail. getFieldAttribute likewise builds this field's XmlElementAttribute without
        /// an ElementName.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310709l)]
        [XmlManagedMsg.ProtoMember(6303865l)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            // Marks errorDetail as set even for null. getFieldValue then still takes its null
            // branch and hands back a new GenericResp with false.
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flags, this can only be raised through the errorDetail setter, and writes
        /// to it have no effect.
        /// </summary>
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The list holds DCUserEntity items, the only list with that element type. Its id 14163299
        /// ends in 9 and shares that bucket with vendors.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310700l)]
        [XmlManagedMsg.ProtoMember(14163299l)]
        [XmlElement("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCUserEntity")]
        public List<DCUserEntity> usersAndGroups {
            get {
                return this.usersAndGroupsField;
            }
            set {
                // Setting usersAndGroups raises its flag, so isusersAndGroupsSet turns true from
                // the first assignment on.
                this.usersAndGroupsField = value;
                this.usersAndGroupsFieldSpecified = true;
            }
        }
        public bool isusersAndGroupsSet {
            get {
                return this.usersAndGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 4671004 ends in 4, and categories is the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310701l)]
        [XmlManagedMsg.ProtoMember(4671004l)]
        [XmlElement("categories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.categoriesFieldSpecified = true;
            }
        }
        public bool iscategoriesSet {
            get {
                return this.categoriesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 5092561 ends in 1, and downloadTypes shares that bucket with recutNumbers.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310704l)]
        [XmlManagedMsg.ProtoMember(5092561l)]
        [XmlElement("downloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> downloadTypes {
            get {
                return this.downloadTypesField;
            }
            set {
                this.downloadTypesField = value;
                this.downloadTypesFieldSpecified = true;
            }
        }
        public bool isdownloadTypesSet {
            get {
                return this.downloadTypesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 466971 also ends in 1 and is the smallest id in the class. Bucketing uses only
        /// the last digit, so id size makes no difference to the lookup.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310706l)]
        [XmlManagedMsg.ProtoMember(466971l)]
        [XmlElement("recutNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> recutNumbers {
            get {
                return this.recutNumbersField;
            }
            set {
                this.recutNumbersField = value;
                this.recutNumbersFieldSpecified = true;
            }
        }
        public bool isrecutNumbersSet {
            get {
                return this.recutNumbersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 11928619 ends in 9 and is checked after usersAndGroups within that bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310707l)]
        [XmlManagedMsg.ProtoMember(11928619l)]
        [XmlElement("vendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> vendors {
            get {
                return this.vendorsField;
            }
            set {
                this.vendorsField = value;
                this.vendorsFieldSpecified = true;
            }
        }
        public bool isvendorsSet {
            get {
                return this.vendorsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The list holds DCSubCategory items, and getElementInstance creates that type for the id
        /// 11669628, which ends in 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310702l)]
        [XmlManagedMsg.ProtoMember(11669628l)]
        [XmlElement("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCSubCategory")]
        public List<DCSubCategory> subCategories {
            get {
                return this.subCategoriesField;
            }
            set {
                this.subCategoriesField = value;
                this.subCategoriesFieldSpecified = true;
            }
        }
        public bool issubCategoriesSet {
            get {
                return this.subCategoriesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The list holds DCPlatform items. Its id 15705696 ends in 6, and platforms is alone in
        /// that bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310703l)]
        [XmlManagedMsg.ProtoMember(15705696l)]
        [XmlElement("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCPlatform")]
        public List<DCPlatform> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }
        public bool isplatformsSet {
            get {
                return this.platformsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 10097605 ends in 5. servicePacks is the third field in that bucket and the last
        /// one declared in the class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36316482l)]
        [XmlManagedMsg.ProtoMember(10097605l)]
        [XmlElement("servicePacks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DCLookupEntity")]
        public List<DCLookupEntity> servicePacks {
            get {
                return this.servicePacksField;
            }
            set {
                this.servicePacksField = value;
                this.servicePacksFieldSpecified = true;
            }
        }
        public bool isservicePacksSet {
            get {
                return this.servicePacksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class, its namespace and the class id 511248638, the same number as in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCGetDataToCreatePackageResp", "AppMsg", 511248638);
        }
        /// <summary>
        /// Reads a field by id into fieldValue. The return value tells whether the field was
        /// assigned. For a known id that is null, fieldValue receives a new empty instance and the
        /// method returns false. For a non-null field it receives the stored reference and the
        /// method returns the field's flag. Ids that match no case are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a bucket by the id's last digit before matching the exact id. For example,
            // 7229610 % 10 = 0 goes to case 0, and 5092561 % 10 = 1 goes to case 1. A new field
            // must be added under the case for its own last digit, or its lookup falls through to
            // the base class.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7229610 :
                            // The empty list created here goes only to fieldValue and is not
                            // stored in productVersionsField. Items a caller adds to it never
                            // reach this object.
                            if (this.productVersions == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, not a copy, so changes the
                                // caller makes to it change this object. The only non-null writes
                                // come through the setter, so the flag returned here is true.
                                fieldValue = this.productVersions;
                                return productVersionsFieldSpecified;
                            }
                    }
                    // A last digit of 0 with a different id lands here and continues to the base
                    // class lookup.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5092561 :
                            if (this.downloadTypes == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.downloadTypes;
                                return downloadTypesFieldSpecified;
                            }
                        // This is the second exact match in the last-digit-1 bucket. An id ending
                        // in 1 that is neither 5092561 nor 466971 breaks out to the base class.
                        case 466971 :
                            if (this.recutNumbers == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.recutNumbers;
                                return recutNumbersFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4671004 :
                            if (this.categories == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.categories;
                                return categoriesFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2477315 :
                            if (this.serversForBrowse == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.serversForBrowse;
                                return serversForBrowseFieldSpecified;
                            }
                        case 6303865 :
                            if (this.errorDetail == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.errorDetail;
                                return errorDetailFieldSpecified;
                            }
                        case 10097605 :
                            if (this.servicePacks == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.servicePacks;
                                return servicePacksFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15705696 :
                            if (this.platforms == null)
                            {
                                fieldValue = new List<DCPlatform>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.platforms;
                                return platformsFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628 :
                            if (this.subCategories == null)
                            {
                                fieldValue = new List<DCSubCategory>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subCategories;
                                return subCategoriesFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The null branch gives a List<DCUserEntity>, the element type declared
                        // for usersAndGroups.
                        case 14163299 :
                            if (this.usersAndGroups == null)
                            {
                                fieldValue = new List<DCUserEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.usersAndGroups;
                                return usersAndGroupsFieldSpecified;
                            }
                        case 11928619 :
                            if (this.vendors == null)
                            {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vendors;
                                return vendorsFieldSpecified;
                            }
                    }
                    break;

            }
            // Reached for ids in buckets 2, 3 and 7, which have no cases here, and for any id not
            // matched within its bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the field's flag is raised too. The
        /// object is cast to the field's exact type. A wrong type, including a list of a different
        /// element type, throws InvalidCastException. A null value passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Both methods must list the same
            // ids under the same digits for a value written here to be readable there.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7229610 :
                            // Assigns through the property instead of the field, so
                            // productVersionsFieldSpecified becomes true. A List<DCPlatform>
                            // passed for this id fails the cast, because List<T> is not covariant.
                            this.productVersions = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5092561 :
                            this.downloadTypes = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                        case 466971 :
                            this.recutNumbers = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4671004 :
                            this.categories = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2477315 :
                            this.serversForBrowse = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                        case 6303865 :
                            // errorDetail is the only id cast to GenericResp, not to a list type.
                            this.errorDetail = (AppMsg.GenericResp) fieldValue;
                            return;
                        case 10097605 :
                            this.servicePacks = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15705696 :
                            this.platforms = (System.Collections.Generic.List<AppMsg.DCPlatform>) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628 :
                            this.subCategories = (System.Collections.Generic.List<AppMsg.DCSubCategory>) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14163299 :
                            this.usersAndGroups = (System.Collections.Generic.List<AppMsg.DCUserEntity>) fieldValue;
                            return;
                        case 11928619 :
                            this.vendors = (System.Collections.Generic.List<AppMsg.DCLookupEntity>) fieldValue;
                            return;
                    }
                    break;

            }
            // Ids not handled above are written through the base class, which covers fields this
            // class inherits.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Passes every call straight to the base class. The remainder computed first is not used
        /// in the decision.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element of the item type stored in the list field with this id.
        /// Every id not matched below gets null and is not forwarded to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7229610 :
                            // For example, id 7229610 lands in bucket 0 and yields a
                            // DCLookupEntity, the item type of productVersions.
                            return new DCLookupEntity();
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5092561 :
                            return new DCLookupEntity();
                        case 466971 :
                            return new DCLookupEntity();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4671004 :
                            return new DCLookupEntity();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2477315 :
                            return new DCLookupEntity();
                        // errorDetail (6303865) has no case in bucket 5. It is not a list, so
                        // asking for its element type breaks out of the switch and returns null.
                        case 10097605 :
                            return new DCLookupEntity();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15705696 :
                            // platforms is the one id answered with a DCPlatform instead of a
                            // DCLookupEntity.
                            return new DCPlatform();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628 :
                            // subCategories yields a DCSubCategory, matching the List attribute on
                            // that property.
                            return new DCSubCategory();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14163299 :
                            // Within bucket 9 the two ids produce different types: DCUserEntity
                            // for usersAndGroups and DCLookupEntity for vendors.
                            return new DCUserEntity();
                        case 11928619 :
                            return new DCLookupEntity();
                    }
                    break;

            }
            // Unlike the other lookups, this one ends in null instead of calling the base class.
            // Element types for inherited list fields are not resolved here.
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base class. The bucket value is computed
        /// but not used.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a field name to its id. The names match the element names used in
        /// getFieldAttribute, so a name here must change together with that attribute, getFieldDef
        /// and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "productVersions": return 7229610;
                case "serversForBrowse": return 2477315;
                // The name errorDetail comes from the property name, since its XmlElement gives no
                // explicit element name.
                case "errorDetail": return 6303865;
                case "usersAndGroups": return 14163299;
                case "categories": return 4671004;
                case "downloadTypes": return 5092561;
                case "recutNumbers": return 466971;
                case "vendors": return 11928619;
                case "subCategories": return 11669628;
                case "platforms": return 15705696;
                case "servicePacks": return 10097605;
                default:
                    // Unknown names go to the base class, which resolves the names of inherited
                    // fields.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id. Each description carries the field name, the class_ primitive
        /// type, the id as an unsigned value and two flags. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7229610 :
                            // productVersions is described with true as the fourth argument, as
                            // every list field here is.
                            return new XmlManagedMsg.Fdef("productVersions", XmlManagedMsg.PrimitiveType.class_, 7229610u, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5092561 :
                            return new XmlManagedMsg.Fdef("downloadTypes", XmlManagedMsg.PrimitiveType.class_, 5092561u, true, false);
                        case 466971 :
                            return new XmlManagedMsg.Fdef("recutNumbers", XmlManagedMsg.PrimitiveType.class_, 466971u, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4671004 :
                            return new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.class_, 4671004u, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2477315 :
                            return new XmlManagedMsg.Fdef("serversForBrowse", XmlManagedMsg.PrimitiveType.class_, 2477315u, true, false);
                        case 6303865 :
                            // errorDetail is the only field whose fourth argument is false. It is
                            // also the only field here that is not a List.
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false);
                        case 10097605 :
                            return new XmlManagedMsg.Fdef("servicePacks", XmlManagedMsg.PrimitiveType.class_, 10097605u, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15705696 :
                            return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.class_, 15705696u, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628 :
                            return new XmlManagedMsg.Fdef("subCategories", XmlManagedMsg.PrimitiveType.class_, 11669628u, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14163299 :
                            return new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.class_, 14163299u, true, false);
                        case 11928619 :
                            return new XmlManagedMsg.Fdef("vendors", XmlManagedMsg.PrimitiveType.class_, 11928619u, true, false);
                    }
                    break;

            }
            // The base class describes ids that are not handled above, including inherited fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list. The base class's descriptions come first, followed by this
        /// class's eleven in property declaration order, not in the bucket order used by the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place. Whether that list is shared depends on the base
            // implementation.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("productVersions", XmlManagedMsg.PrimitiveType.class_, 7229610u, true, false));
            c.Add(new XmlManagedMsg.Fdef("serversForBrowse", XmlManagedMsg.PrimitiveType.class_, 2477315u, true, false));
            // The fourth argument is false for errorDetail here, matching getFieldDef. Any edit
            // must be made in both places.
            c.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false));
            c.Add(new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.class_, 14163299u, true, false));
            c.Add(new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.class_, 4671004u, true, false));
            c.Add(new XmlManagedMsg.Fdef("downloadTypes", XmlManagedMsg.PrimitiveType.class_, 5092561u, true, false));
            c.Add(new XmlManagedMsg.Fdef("recutNumbers", XmlManagedMsg.PrimitiveType.class_, 466971u, true, false));
            c.Add(new XmlManagedMsg.Fdef("vendors", XmlManagedMsg.PrimitiveType.class_, 11928619u, true, false));
            c.Add(new XmlManagedMsg.Fdef("subCategories", XmlManagedMsg.PrimitiveType.class_, 11669628u, true, false));
            c.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.class_, 15705696u, true, false));
            // servicePacks comes last, in line with its position among the properties. A new field
            // belongs here as well as in every switch above.
            c.Add(new XmlManagedMsg.Fdef("servicePacks", XmlManagedMsg.PrimitiveType.class_, 10097605u, true, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on a field's property, chosen
        /// by the field id and the attribute kind. A known id asked for an attribute it lacks gets
        /// null. An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7229610 :
                            switch (attributeName)
                            {
                                // The ElementName and Form set here repeat the XmlElement
                                // attribute on the productVersions property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "productVersions",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // messageId 36310705 matches the LocaleMsg attribute on
                                    // productVersions.
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310705l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7229610l);
                                // This null for an unknown attribute kind is returned directly, so
                                // the base class is consulted only for unknown ids, never for
                                // unknown kinds.
                                default:
                                    return null;
                            }

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5092561 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "downloadTypes",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310704l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5092561l);
                                default:
                                    return null;
                            }

                        // recutNumbers follows the same layout as downloadTypes, with its own
                        // element name, message id and ProtoMember number.
                        case 466971 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "recutNumbers",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310706l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(466971l);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4671004 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "categories",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310701l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4671004l);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2477315 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "serversForBrowse",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310708l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2477315l);
                                default:
                                    return null;
                            }

                        // errorDetail has no ListAttribute case, so a request for one returns
                        // null. Its XmlElementAttribute also has no ElementName, in line with the
                        // property declaration.
                        case 6303865 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310709l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6303865l);
                                default:
                                    return null;
                            }

                        case 10097605 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "servicePacks",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id 36316482 repeats the LocaleMsg value on the
                                    // servicePacks property.
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36316482l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10097605l);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15705696 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "platforms",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // platforms reports its list element type as
                                    // AppMsg.DCPlatform, the same string as in the List attribute
                                    // on the property.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310703l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15705696l);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11669628 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "subCategories",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCSubCategory");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310702l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11669628l);
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14163299 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "usersAndGroups",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // usersAndGroups is the only field that reports
                                    // AppMsg.DCUserEntity as its list type.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310700l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14163299l);
                                default:
                                    return null;
                            }

                        case 11928619 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        ElementName = "vendors",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId  = 36310707l
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11928619l);
                                default:
                                    return null;
                            }

                    }
                    break;

            }
            // Reached only when the id matched no case, either because its bucket has no cases or
            // because it did not match within its bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes on the class declaration by kind. Unsupported kinds return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses 511248638, the same class id as the ProtoClass attribute and
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(511248638L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings: the App_DCGetDataToCreatePackageResp
                    // element, an empty namespace and IsNullable false.
                    return new XmlRootAttribute()
                    {
                        ElementName = "App_DCGetDataToCreatePackageResp",
                        Namespace = "",
                        IsNullable = false
                    };
                // Any other kind returns null, so attributes the base class may declare are not
                // reported here.
                default:
                    return null;
            }
        }
    }
}
