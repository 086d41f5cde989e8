/*
 * Defines the request message that carries the settings for provisioning permanent infrastructure:
 * data disk size, machine memory, CPU count and architecture, OS and image type, size class,
 * operation type, region, client group, scale profile, display name and an auth code. Each setting
 * is a private value paired with a "specified" flag. The public property setter stores the value
 * and raises the flag, and the matching is…Set property reports the flag. The overrides let a
 * reflection-free serializer read, write and describe each field by a numeric id. The same id
 * appears in the ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing an id means changing it in every
 * one of those places.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505970050L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureReq", Namespace="", IsNullable=false)]
    public class ProvisionPermanentInfrastructureReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dataDiskSizeInGB. Like the other int fields it starts at 0, which
        /// cannot be told apart from an explicit 0 except through the flag declared next.
        /// </summary>
        private int dataDiskSizeInGBField;
        
        /// <summary>
        /// Becomes true only through the dataDiskSizeInGB setter and is never reset in this class.
        /// getFieldValue returns it so callers can tell a value that was set from a default. Every
        /// other field has the same kind of flag.
        /// </summary>
        private bool dataDiskSizeInGBFieldSpecified;
        
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Starts as "x86_64", which matches the DefaultValue attribute on machine_arch. The
        /// initializer does not raise machine_archFieldSpecified, so a new instance reads "x86_64"
        /// while getFieldValue still reports the field as not set.
        /// </summary>
        private string machine_archField = "x86_64";
        
        private bool machine_archFieldSpecified;
        
        private int machineMemoryGBField;
        
        private bool machineMemoryGBFieldSpecified;
        
        /// <summary>
        /// Starts at COMPUTE_SIZE_CUSTOM, which matches infrastructureSize's DefaultValue
        /// attribute. Its flag stays false until the setter runs.
        /// </summary>
        private ComputeSizeType infrastructureSizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;
        
        private bool infrastructureSizeFieldSpecified;
        
        /// <summary>
        /// Starts at CVAS_MA_PROVISIONING, which matches the DefaultValue attribute on appOpType.
        /// The initializer leaves appOpTypeFieldSpecified false.
        /// </summary>
        private CVAS_AppOpType appOpTypeField = CVAS_AppOpType.CVAS_MA_PROVISIONING;
        
        private bool appOpTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity scaleProfileField;
        
        private bool scaleProfileFieldSpecified;
        
        private int machineCpuCountField;
        
        private bool machineCpuCountFieldSpecified;
        
        private CVAS_OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        /// <summary>
        /// Entity-typed, like clientGroupField and scaleProfileField. It starts null, and
        /// getFieldValue replaces null with a fresh empty RegionEntity instead of returning null.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Starts at COMPUTE_MEDIAAGENT_IMAGE, matching imageType's DefaultValue attribute. The
        /// flag stays false until the setter runs.
        /// </summary>
        private ComputeImageType imageTypeField = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE;
        
        private bool imageTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under protobuf-style member number 2713064. The overrides
        /// below use the same number as this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2713064)]
        public int dataDiskSizeInGB {
            get {
                return this.dataDiskSizeInGBField;
            }
            // Assigning any value, 0 included, marks the field as specified. The flag is what
            // separates an explicit 0 from a field that was never assigned.
            set {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning to this property
        /// changes nothing. The flag moves only when dataDiskSizeInGB is assigned. The is…Set
        /// properties of all the other fields behave the same way.
        /// </summary>
        public bool isdataDiskSizeInGBSet {
            get { return this.dataDiskSizeInGBFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries the Sensitive marker. getFieldAttribute reports that marker for id 5696437 and
        /// for no other field of this class.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // Assigning null still marks authCode as specified, so getFieldValue then returns
                // a null value together with true.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet {
            get { return this.authCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child XML element, not as an attribute, because the value is
        /// an entity object and not a scalar. scaleProfile and region are declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Assigning null here still raises the flag, but getFieldValue checks for null
                // before it looks at the flag, so in that case it reports the field as unset.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The DefaultValue "x86_64" here agrees with the field initializer and with what
        /// getFieldAttribute reports for id 9034062. If the default changes, all three places need
        /// the same edit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="x86_64")]
        [XmlManagedMsg.ProtoMember(9034062)]
        public string machine_arch {
            get {
                return this.machine_archField;
            }
            set {
                this.machine_archField = value;
                this.machine_archFieldSpecified = true;
            }
        }
        
        public bool ismachine_archSet {
            get { return this.machine_archFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9042691)]
        public int machineMemoryGB {
            get {
                return this.machineMemoryGBField;
            }
            set {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        
        public bool ismachineMemoryGBSet {
            get { return this.machineMemoryGBFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The DefaultValue COMPUTE_SIZE_CUSTOM agrees with the field initializer and with the
        /// attribute getFieldAttribute builds for id 7000132.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ComputeSizeType.COMPUTE_SIZE_CUSTOM)]
        [XmlManagedMsg.ProtoMember(7000132)]
        public ComputeSizeType infrastructureSize {
            get {
                return this.infrastructureSizeField;
            }
            set {
                this.infrastructureSizeField = value;
                this.infrastructureSizeFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureSizeSet {
            get { return this.infrastructureSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue CVAS_MA_PROVISIONING agrees with the initializer of appOpTypeField and
        /// with getFieldAttribute for id 5030460.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CVAS_AppOpType.CVAS_MA_PROVISIONING)]
        [XmlManagedMsg.ProtoMember(5030460)]
        public CVAS_AppOpType appOpType {
            get {
                return this.appOpTypeField;
            }
            set {
                this.appOpTypeField = value;
                this.appOpTypeFieldSpecified = true;
            }
        }
        
        public bool isappOpTypeSet {
            get { return this.appOpTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A ClientEntity written as an unqualified XML element. getFieldValue substitutes an empty
        /// ClientEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9367807)]
        public CvEntitiesMsg.ClientEntity scaleProfile {
            get {
                return this.scaleProfileField;
            }
            set {
                this.scaleProfileField = value;
                this.scaleProfileFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileSet {
            get { return this.scaleProfileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424494)]
        public int machineCpuCount {
            get {
                return this.machineCpuCountField;
            }
            set {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        
        public bool ismachineCpuCountSet {
            get { return this.machineCpuCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getFieldAttribute for id 15105854 returns a DefaultValue attribute that carries
        /// CVAS_OSType.UNIX, the same value declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CVAS_OSType.UNIX)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get { return this.osTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A RegionEntity written as an unqualified XML element under member number 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The DefaultValue COMPUTE_MEDIAAGENT_IMAGE agrees with the initializer of imageTypeField
        /// and with getFieldAttribute for id 11044661.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE)]
        [XmlManagedMsg.ProtoMember(11044661)]
        public ComputeImageType imageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
                this.imageTypeFieldSpecified = true;
            }
        }
        
        public bool isimageTypeSet {
            get { return this.imageTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and id 505970050. The id is the same number as
        /// the ProtoClass attribute and the one getClassAttribute reports, so the three must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProvisionPermanentInfrastructureReq", "AppMsg", 505970050);
        }
        
        /// <summary>
        /// Looks a field up by id, boxes its current value into fieldValue, and returns whether
        /// that field was explicitly set. Ids this class does not own go to the base class, which
        /// handles the fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit sorts the ids into buckets, and each bucket then checks its
            // ids exactly. For example, 9042691 % 10 is 1, so it is compared only against 2872941,
            // 9042691 and 11044661. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5030460)) {
                        fieldValue = appOpType;
                        return appOpTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    if ((fieldId == 9042691)) {
                        fieldValue = machineMemoryGB;
                        return machineMemoryGBFieldSpecified;
                    }
                    if ((fieldId == 11044661)) {
                        fieldValue = imageType;
                        return imageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9034062)) {
                        fieldValue = machine_arch;
                        return machine_archFieldSpecified;
                    }
                    if ((fieldId == 7000132)) {
                        fieldValue = infrastructureSize;
                        return infrastructureSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064)) {
                        fieldValue = dataDiskSizeInGB;
                        return dataDiskSizeInGBFieldSpecified;
                    }
                    if ((fieldId == 14424494)) {
                        fieldValue = machineCpuCount;
                        return machineCpuCountFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // Entity fields never hand back null. A fresh empty RegionEntity is
                        // returned in its place, with false, even if the flag was raised by
                        // assigning null.
                        if ((region == null)) {
                            // The placeholder is a new object on every call. Changes a caller
                            // makes to it are not stored in region.
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    if ((fieldId == 9367807)) {
                        if ((scaleProfile == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = scaleProfile;
                        return scaleProfileFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        if ((clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but no exact id did, or when no bucket matched. For
            // example, id 11 lands in bucket 1, matches none of the three ids there, and is passed
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value to a field by id. It goes through the public property, so the
        /// field's flag is raised exactly as a direct assignment would raise it. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the same bucket in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5030460)) {
                        // A direct cast: a boxed value of another type throws
                        // InvalidCastException, and the field and its flag are left unchanged.
                        this.appOpType = ((CVAS_AppOpType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9042691)) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.machineMemoryGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11044661)) {
                        this.imageType = ((ComputeImageType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9034062)) {
                        this.machine_arch = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7000132)) {
                        this.infrastructureSize = ((ComputeSizeType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064)) {
                        this.dataDiskSizeInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14424494)) {
                        this.machineCpuCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((CVAS_OSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        // A null fieldValue casts to null without error, so region becomes null
                        // with its flag raised, and getFieldValue then reports it as unset.
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9367807)) {
                        this.scaleProfile = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so the inherited fields can still be written
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class holds a map, so the empty switch matches nothing and every call
        /// goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id, including inherited ones,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no field of this class
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never delegates.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by ordinal, case-sensitive string comparison. For
        /// example, "osType" gives 15105854, while "OsType" finds no match here and goes to the
        /// base class. The names are the C# property names, not XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "dataDiskSizeInGB")) {
                return 2713064;
            }
            if ((fieldName == "authCode")) {
                return 5696437;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "clientGroup")) {
                return 5421428;
            }
            if ((fieldName == "machine_arch")) {
                return 9034062;
            }
            if ((fieldName == "machineMemoryGB")) {
                return 9042691;
            }
            if ((fieldName == "infrastructureSize")) {
                return 7000132;
            }
            if ((fieldName == "appOpType")) {
                return 5030460;
            }
            if ((fieldName == "scaleProfile")) {
                return 9367807;
            }
            if ((fieldName == "machineCpuCount")) {
                return 14424494;
            }
            if ((fieldName == "osType")) {
                return 15105854;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "imageType")) {
                return 11044661;
            }
            // Names not found among the thirteen here may belong to the inherited fields, so the
            // base class resolves them.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call: the name, a primitive kind (int_, string_,
        /// enum_ or class_), the id and two flags. The last flag is true for the four enum fields
        /// and false for the others. Ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5030460)) {
                        // The arguments here must match the entry for appOpType in getAllFields.
                        // The two methods are kept in step by hand.
                        return new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.enum_, 5030460, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 9042691)) {
                        return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int_, 9042691, false, false);
                    }
                    if ((fieldId == 11044661)) {
                        return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.enum_, 11044661, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 9034062)) {
                        return new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.string_, 9034062, false, false);
                    }
                    if ((fieldId == 7000132)) {
                        return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.enum_, 7000132, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064)) {
                        return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int_, 2713064, false, false);
                    }
                    if ((fieldId == 14424494)) {
                        return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int_, 14424494, false, false);
                    }
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        // Entity fields are described with the kind class_. That is the same group
                        // getFieldValue handles with an empty-instance placeholder.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false);
                    }
                    if ((fieldId == 9367807)) {
                        return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.class_, 9367807, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
                    }
                    break;
            }
            // Gives the base class a chance to describe an inherited field. Ids nobody owns are
            // left to the base class to handle.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited descriptors followed by this class's thirteen. The order runs int,
        /// string and enum fields first, then the three entity fields, which differs from the order
        /// of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so the inherited fields come before
            // the ones added here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            // Each entry repeats the descriptor that getFieldDef returns for the same id. An edit
            // to one must be copied to the other.
            baseFields.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int_, 2713064, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.string_, 9034062, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int_, 9042691, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.enum_, 7000132, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.enum_, 5030460, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int_, 14424494, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.enum_, 11044661, false, true));
            // The three entity-typed fields come last, each with kind class_ and both flags false.
            baseFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.class_, 9367807, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            // Thirteen entries are added, one per field declared in this class, so the list grows
            // by 13 over the base list.
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property, selected by
        /// field id and by which attribute is asked for. A known id asked for an attribute it does
        /// not carry returns null and does not reach the base class. For example, id 2713064 asked
        /// for DefaultValueAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5030460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default placed in the attribute must match the DefaultValue
                                // on appOpType and the initializer of appOpTypeField.
                                System.Attribute retAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                ((XmlManagedMsg.DefaultValueAttribute)(retAttr0)).defaultValue = CVAS_AppOpType.CVAS_MA_PROVISIONING;
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(5030460);
                                return retAttr1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr2;
                        }
                        // Id 5030460 belongs to this class, so an attribute it lacks is answered
                        // with null here rather than by the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(2872941);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr1;
                        }
                        return null;
                    }
                    if ((fieldId == 9042691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(9042691);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr1;
                        }
                        return null;
                    }
                    if ((fieldId == 11044661)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                System.Attribute retAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                ((XmlManagedMsg.DefaultValueAttribute)(retAttr0)).defaultValue = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE;
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(11044661);
                                return retAttr1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr2;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9034062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                System.Attribute retAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                ((XmlManagedMsg.DefaultValueAttribute)(retAttr0)).defaultValue = "x86_64";
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(9034062);
                                return retAttr1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr2;
                        }
                        return null;
                    }
                    if ((fieldId == 7000132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                System.Attribute retAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                ((XmlManagedMsg.DefaultValueAttribute)(retAttr0)).defaultValue = ComputeSizeType.COMPUTE_SIZE_CUSTOM;
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(7000132);
                                return retAttr1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr2;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2713064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(2713064);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr1;
                        }
                        return null;
                    }
                    if ((fieldId == 14424494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(14424494);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr1;
                        }
                        return null;
                    }
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                System.Attribute retAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                ((XmlManagedMsg.DefaultValueAttribute)(retAttr0)).defaultValue = CVAS_OSType.UNIX;
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(15105854);
                                return retAttr1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr2;
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(4728564);
                                return retAttr0;
                            // Entity fields report XmlElementAttribute with Form Unqualified, as
                            // declared. Asking them for XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr1)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr1;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Attribute retAttr0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr1 = new XmlManagedMsg.ProtoMember(5696437);
                                return retAttr1;
                            // The only field here that reports SensitiveAttribute, mirroring the
                            // Sensitive marker on authCode.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                System.Attribute retAttr2 = new XmlManagedMsg.SensitiveAttribute();
                                return retAttr2;
                        }
                        return null;
                    }
                    if ((fieldId == 9367807)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(9367807);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr1)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr1;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                System.Attribute retAttr0 = new XmlManagedMsg.ProtoMember(5421428);
                                return retAttr0;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Attribute retAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(retAttr1)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr1;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, since every owned id returns inside
            // its own case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Each call builds new attribute
        /// objects, and the ProtoClass id matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    System.Attribute retAttr0 = new XmlManagedMsg.ProtoContract();
                    return retAttr0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    System.Attribute retAttr1 = new XmlManagedMsg.ProtoClass(505970050);
                    return retAttr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.Attribute retAttr2 = new System.SerializableAttribute();
                    return retAttr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false are copied
                    // from the XmlRoot attribute on the class and must be updated along with it.
                    System.Attribute retAttr3 = new System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureReq");
                    ((System.Xml.Serialization.XmlRootAttribute)(retAttr3)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(retAttr3)).IsNullable = false;
                    return retAttr3;
            }
            // Any other attribute kind gives null. Unlike the field methods, this one never asks
            // the base class.
            return null;
        }
    }
}
