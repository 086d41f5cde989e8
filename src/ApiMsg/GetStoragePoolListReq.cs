/*
 * Holds a request for listing storage pools, with fourteen optional filter fields. Each field
 * pairs a stored value with a flag that records whether it was ever assigned. The typed properties
 * raise that flag. A set of overrides keyed by field id lets a generic serializer reach the same
 * fields by number, in four lookups: name to id, id to definition, id to value and id to
 * attribute. Lookups by id first branch on the id's last decimal digit and then compare the exact
 * id, and most pass ids they do not own to the base class. No member of this class clears a flag
 * once set.
 */
namespace ApiMsg {
    /// <summary>
    /// To Get Storage Pool List
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1989580735)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListReq", Namespace="", IsNullable=false)]
    public class GetStoragePoolListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for vendorType; it holds the enum's default until assigned, so read it
        /// together with vendorTypeFieldSpecified to tell an explicit value from none.
        /// </summary>
        private AppMsg.StorageDeviceType vendorTypeField;

        /// <summary>
        /// Raised to true by the vendorType setter, including when the value arrives through
        /// setFieldValue, and never lowered in this class; getFieldValue returns it as the "is set"
        /// answer for field 6472866.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when this is null
        /// instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;

        /// <summary>
        /// Can be true while mediaAgentsField is null if null was assigned, but getFieldValue still
        /// reports the field as not set, because its null check runs before the flag is read.
        /// </summary>
        private bool mediaAgentsFieldSpecified;

        /// <summary>
        /// Enum-valued filter written as an XML attribute; like the other enum fields it has no
        /// null state, so only its flag separates "unset" from "set to the default value".
        /// </summary>
        private WorkloadLocation workloadLocationField;

        private bool workloadLocationFieldSpecified;

        private DeploymentMode deploymentModeField;

        private bool deploymentModeFieldSpecified;

        /// <summary>
        /// Starts at AllProperties, the same value the DefaultValue attribute and getFieldAttribute
        /// report, so an untouched request already reads as AllProperties.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        /// <summary>
        /// Stays false after construction even though propertyLevelField already holds a value;
        /// getFieldValue therefore returns AllProperties together with false until the setter runs.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Class-typed filter, null until assigned; getFieldValue treats null as unset whatever
        /// this field's flag says.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity sourceStoragePoolField;

        private bool sourceStoragePoolFieldSpecified;

        /// <summary>
        /// Paging settings carried as a nested element; handled like the other class-typed fields
        /// in the null-versus-set checks.
        /// </summary>
        private AppMsg.PageConfig pageConfigField;

        private bool pageConfigFieldSpecified;

        /// <summary>
        /// storagePoolType, storageSubType and storageType are separate enum filters, each with its
        /// own flag; setting one leaves the others untouched.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified;

        private AppMsg.StorageSubType storageSubTypeField;

        private bool storageSubTypeFieldSpecified;

        private AppMsg.StorageType storageTypeField;

        private bool storageTypeFieldSpecified;

        private StoragePoolDependentOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Company filter stored as an entity object; its id 10959997 ends in 7, so it shares that
        /// switch case with pageConfig and storagePoolType.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Region filter; its id 4728564 ends in 4, placing it in the same case as workloadLocation
        /// and deploymentMode.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Holds a WorkloadEntity object, not an enum, so getFieldDef and getAllFields describe it
        /// as class_ with false in both flag positions.
        /// </summary>
        private CvEntitiesMsg.WorkloadEntity workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6472866)]
        public AppMsg.StorageDeviceType vendorType {
            // Returns the stored value even when it was never assigned, so callers must check
            // isvendorTypeSet to know whether it is meaningful.
            get {
                return this.vendorTypeField;
            }
            // Assigning any value, the enum's default included, marks the field as set; the flag
            // is the only thing that tells an explicit default from absence.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter body is empty, here and on every isXSet property: assigning to it changes
            // nothing, and the flag can only become true through the matching main property's
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7536402)]
        [XmlManagedMsg.List("CvEntitiesMsg.MediaAgentEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning null still raises the flag. The list reference is stored as given, so
            // later changes the caller makes to that list show up in this request.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5060684)]
        public WorkloadLocation workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11173384)]
        public DeploymentMode deploymentMode {
            get {
                return this.deploymentModeField;
            }
            set {
                this.deploymentModeField = value;
                this.deploymentModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeploymentModeSet {
            get {
                return this.deploymentModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For selecting the level of properties required
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.ProtoMember((long)2828975)]
        public ListPropertyLevels propertyLevel {
            // Reads AllProperties on a new instance because of the field initializer, not because
            // anything was assigned.
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7293468)]
        public CvEntitiesMsg.StoragePolicyEntity sourceStoragePool {
            get {
                return this.sourceStoragePoolField;
            }
            set {
                this.sourceStoragePoolField = value;
                this.sourceStoragePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceStoragePoolSet {
            get {
                return this.sourceStoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)2255537)]
        public AppMsg.PageConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            set {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispageConfigSet {
            get {
                return this.pageConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15018257)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15419039)]
        public AppMsg.StorageSubType storageSubType {
            get {
                return this.storageSubTypeField;
            }
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageSubTypeSet {
            get {
                return this.storageSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11309141)]
        public AppMsg.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8113473)]
        public StoragePoolDependentOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10959997)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)920401)]
        public CvEntitiesMsg.WorkloadEntity workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this message by name, namespace and class id; the id must stay equal to
            // the one in the ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetStoragePoolListReq", "ApiMsg", 1989580735);
        }
        
        /// <param name="fieldId">The field id of the property.</param>
        /// <param name="fieldValue">The property value on output.</param>
        /// <returns>True if property value is set, false otherwise.</returns>
        /// <remarks>Can be used for serializing properties</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the id, then confirm the full id inside the
            // case. For example, 11309141 % 10 is 1, so it lands in case 1 and matches the first
            // test, while 7536402 % 10 is 2. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class. A newly added id must go into the case
            // for its last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        // Enum fields have no null state: the stored value is returned as is, and
                        // the flag alone says whether it counts.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if ((fieldId == 920401)) {
                        // For class-typed fields, a null value yields a fresh empty WorkloadEntity
                        // and false, so the caller always receives a non-null object; the flag is
                        // ignored in this branch even if null was assigned on purpose.
                        if ((this.workloadType == null)) {
                            fieldValue = new CvEntitiesMsg.WorkloadEntity();
                            return false;
                        }
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // An id ending in 1 that is neither of the two above leaves the switch and is
                    // resolved by the base class.
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        if ((this.mediaAgents == null)) {
                            // A new empty list is created on each call, so writing into it does
                            // not attach it to this request.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                // Three ids end in 4, so this case tests each in turn; their order does not matter
                // because the ids differ.
                case 4:
                    if ((fieldId == 5060684)) {
                        fieldValue = this.workloadLocation;
                        return this.workloadLocationFieldSpecified;
                    }
                    // 11173384 % 10 is 4, the same digit as 5060684 and 4728564, which is why all
                    // three share this case.
                    if ((fieldId == 11173384)) {
                        fieldValue = this.deploymentMode;
                        return this.deploymentModeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // Same null handling as workloadType: a region that is null reports false
                        // even if null was assigned through the property.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // On an untouched instance this hands back AllProperties with false, so
                        // the caller sees the default value reported as not set.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                // Case 7 holds two class-typed ids and one enum id; the enum branch between them
                // needs no null check.
                case 7:
                    if ((fieldId == 2255537)) {
                        if ((this.pageConfig == null)) {
                            // A new PageConfig built with its parameterless constructor stands in
                            // for the missing one.
                            fieldValue = new AppMsg.PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    }
                    // 15018257 ends in 7, so it sits with pageConfig and company in this case.
                    if ((fieldId == 15018257)) {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468)) {
                        // If sourceStoragePool was never assigned, the result is a new empty
                        // StoragePolicyEntity and false.
                        if ((this.sourceStoragePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.sourceStoragePool;
                        return this.sourceStoragePoolFieldSpecified;
                    }
                    break;
                case 9:
                    // 15419039 is the only id here ending in 9; no id here ends in 0, so an id
                    // such as 10 goes straight to the base class.
                    if ((fieldId == 15419039)) {
                        fieldValue = this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including those whose digit matched but whose full value did
            // not, are delegated so base-class fields stay reachable; because this class checks
            // first, a base id equal to one of these would be shadowed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">The field id of the property.</param>
        /// <param name="fieldValue">The property value on input.</param>
        /// <remarks>Can be used for deserializing properties</remarks>
        /// <exception cref="System.InvalidCastException">The type of the fieldValue is invalid for the property.</exception>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue, so both switches must be kept in step
            // whenever a field is added or renumbered.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        // Assignment goes through the property, which also raises
                        // storageTypeFieldSpecified. The cast unboxes fieldValue, so an object of
                        // another type throws InvalidCastException, and a null throws
                        // NullReferenceException for these enum fields.
                        this.storageType = ((AppMsg.StorageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401)) {
                        // A null fieldValue is accepted for class-typed fields; it marks the field
                        // as set while leaving it null.
                        this.workloadType = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        // The list object is stored directly, not copied, so the caller and this
                        // request share the same list.
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((StoragePoolDependentOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684)) {
                        this.workloadLocation = ((WorkloadLocation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11173384)) {
                        this.deploymentMode = ((DeploymentMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // Deserializing any value here, even AllProperties, turns
                        // ispropertyLevelSet true.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((AppMsg.StorageDeviceType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        // Assigning a PageConfig here replaces any earlier one outright; the
                        // previous object is not merged.
                        this.pageConfig = ((AppMsg.PageConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15018257)) {
                        this.storagePoolType = ((StoragePoolType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468)) {
                        this.sourceStoragePool = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039)) {
                        this.storageSubType = ((AppMsg.StorageSubType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <param name="fieldId">The field id of the property.</param>
        /// <param name="fieldKeyContent">The key content.</param>
        /// <param name="fieldValueContent">The value content to add to the map.</param>
        /// <remarks>Can not be used for serializing - only the map value and key instances are accessible. Can be used for deserializing.</remarks>
        /// <exception cref="System.InvalidCastException">The type of the fieldValueContent is invalid for the map.</exception>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this message declares no map fields, so every call
            // goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <param name="fieldId">The field id of the property.</param>
        /// <returns>An instance of the repeated property content.</returns>
        public override object getElementInstance(int fieldId) {
            // Creates a new, empty element object for the single repeated field, mediaAgents.
            switch ((fieldId % 10)) {
                case 2:
                    // Only 7536402 yields an instance; any other id ending in 2 falls out of the
                    // switch and gets null.
                    if ((fieldId == 7536402)) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
            }
            // Every other id, base-class ids included, gets null; unlike most overrides here, this
            // method does not consult the base class.
            return null;
        }
        
        /// <param name="fieldId">The field id of the property.</param>
        /// <returns>An instance of the map key content.</returns>
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields in this class, both map helpers return null for every id without
            // reaching the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>The map value instance.</summary>
        /// <param name="fieldId">The field id of the property.</param>
        /// <returns>An instance of the map value content.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>Returns field id by field name, or 0 if not found.</summary>
        /// <returns>The field id by name.</returns>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. A null name matches no
            // case and, like any unknown name, is passed to the base class. Each id returned must
            // equal the one in the property's ProtoMember attribute and in the id-keyed switches.
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "deploymentMode":
                    return 11173384;
                case "propertyLevel":
                    return 2828975;
                case "sourceStoragePool":
                    return 7293468;
                case "pageConfig":
                    return 2255537;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "storageType":
                    return 11309141;
                case "operationType":
                    return 8113473;
                case "company":
                    return 10959997;
                case "region":
                    return 4728564;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <param name="fieldId">The field id of the property.</param>
        /// <returns>The field definition.</returns>
        /// <remarks>Only properties and array elements have definitions.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call. Across these definitions, the fourth argument is
            // true only for mediaAgents, the one list-typed field, and the fifth only for
            // enum-typed fields; class-typed fields pass false for both.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        // Like every enum field, storageType passes false in fourth position and
                        // true in fifth, with its id cast to uint.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11309141)), false, true);
                    }
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.class_, ((uint)(920401)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        // The true in fourth position is what sets this definition apart from the
                        // other class_ fields.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, ((uint)(7536402)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8113473)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684)) {
                        return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5060684)), false, true);
                    }
                    if ((fieldId == 11173384)) {
                        return new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11173384)), false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2828975)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(2255537)), false, false);
                    }
                    if ((fieldId == 15018257)) {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15018257)), false, true);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468)) {
                        return new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(7293468)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039)) {
                        return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15419039)), false, true);
                    }
                    break;
            }
            // Any id this class does not define falls through to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <returns>All the fields in this instance.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's fields and appends this class's fourteen after them, so
            // base fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Enum-typed fields are appended first and class-typed fields after, an order that
            // differs from the order of the properties; for each id the arguments must match
            // getFieldDef exactly.
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5060684)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11173384)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2828975)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15018257)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15419039)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11309141)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8113473)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, ((uint)(7536402)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(7293468)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(2255537)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.class_, ((uint)(920401)), false, false));
            return fields;
        }

        /// <param name="fieldId">The field id of the property.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute or null.</returns>
        /// <remarks>Only properties have attributes.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the same attributes that are declared on each property, using
            // the same digit dispatch as the other lookups. For a known id, asking for an
            // attribute kind that the property does not carry returns null at once instead of
            // asking the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Each call returns a new attribute instance whose id must match
                                // the one in the property declaration.
                                return new XmlManagedMsg.ProtoMember(((long)(11309141)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Id 11309141 is written as an XML attribute, so a request for
                        // XmlElementAttribute ends here with null.
                        return null;
                    }
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(920401)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7536402)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // mediaAgents is the only property whose element name is given
                                // explicitly, matching its declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            // Carries the element type name, the same string as in the List
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8113473)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(5060684)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11173384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11173384)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4728564)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2828975)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // propertyLevel is the only field with a DefaultValueAttribute; its
                            // value repeats the field initializer, and the two must stay equal.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ListPropertyLevels.AllProperties,
                                    };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(6472866)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2255537)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    if ((fieldId == 15018257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(15018257)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10959997)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7293468)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(15419039)));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's fourteen are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute or null.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four attributes declared on the class itself; any other
            // kind gives null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(((long)(1989580735)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class, including its root element
                    // name and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
