/*
 * Describes one virtual machine size as thirteen optional bool, int and string attributes. Each
 * attribute is backed by a private field and a public Specified flag that its setter raises. The
 * same fields are reachable by numeric id: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the typed properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Id lookups branch on the last decimal digit and then test
 * exact ids. In those methods, ids not owned here go to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)227711014)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo", Namespace="", IsNullable=false)]
    public class VMSizeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Reads false while unset, so only the paired flag tells an explicit false apart from no
        /// value at all.
        /// </summary>
        private bool confidentialComputingCompatibleField;
        
        /// <summary>
        /// Raised by the confidentialComputingCompatible setter and returned by getFieldValue for
        /// id 6359680.
        /// </summary>
        public bool confidentialComputingCompatibleFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real zero without
        /// numOfDisksFieldSpecified.
        /// </summary>
        private int numOfDisksField;
        
        public bool numOfDisksFieldSpecified;
        
        /// <summary>
        /// Stored as one string exactly as given; this class neither parses nor checks it.
        /// </summary>
        private string cpuArchitectureField;
        
        public bool cpuArchitectureFieldSpecified;
        
        private int numOfCpuField;
        
        public bool numOfCpuFieldSpecified;
        
        /// <summary>
        /// Kept as a single string rather than a collection; the class stores whatever text it
        /// receives without splitting it.
        /// </summary>
        private string availabilityZonesField;
        
        public bool availabilityZonesFieldSpecified;
        
        private bool isUEFICompatibleField;
        
        public bool isUEFICompatibleFieldSpecified;
        
        private bool isPremiumStorageCompatibleField;
        
        public bool isPremiumStorageCompatibleFieldSpecified;
        
        private bool trustedLaunchCompatibleField;
        
        public bool trustedLaunchCompatibleFieldSpecified;
        
        private string diskControllerTypesField;
        
        public bool diskControllerTypesFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; the property and its Fdef treat it as a plain int, and this class
        /// applies no conversion.
        /// </summary>
        private int memoryInMBField;
        
        public bool memoryInMBFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        /// <summary>
        /// id and name use the same numbers as in RoleInfo (3355 and 3373707). Lookups are resolved
        /// per class, so the identical numbers do not clash.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute and as proto member 6359680. The same number appears in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value methods,
        /// and it must change in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)6359680)]
        public bool confidentialComputingCompatible {
            get {
                return this.confidentialComputingCompatibleField;
            }
            // Setting false still raises the Specified flag, so an explicit false is reported as
            // set.
            set {
                this.confidentialComputingCompatibleField = value;
                this.confidentialComputingCompatibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; the empty setter means assignments here are discarded.
        /// </summary>
        public bool isconfidentialComputingCompatibleSet {
            get {
                return this.confidentialComputingCompatibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 12566649 lands in bucket 9 of the id switches, because 12566649 % 10 is 9,
        /// a bucket it shares with location.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492699)]
        [ProtoMember((long)12566649)]
        public int numOfDisks {
            get {
                return this.numOfDisksField;
            }
            // The setter accepts zero and negative counts as given; it only stores the value and
            // raises the flag.
            set {
                this.numOfDisksField = value;
                this.numOfDisksFieldSpecified = true;
            }
        }
        public bool isnumOfDisksSet {
            get {
                return this.numOfDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10224411 ends in 1, so the id switches look for it in case 1, where it is tested before
        /// memoryInMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)10224411)]
        public string cpuArchitecture {
            get {
                return this.cpuArchitectureField;
            }
            set {
                this.cpuArchitectureField = value;
                this.cpuArchitectureFieldSpecified = true;
            }
        }
        public bool iscpuArchitectureSet {
            get {
                return this.cpuArchitectureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8601707 % 10 is 7, which puts numOfCpu in the same bucket as name (3373707); numOfCpu is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492697)]
        [ProtoMember((long)8601707)]
        public int numOfCpu {
            get {
                return this.numOfCpuField;
            }
            set {
                this.numOfCpuField = value;
                this.numOfCpuFieldSpecified = true;
            }
        }
        public bool isnumOfCpuSet {
            get {
                return this.numOfCpuFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2518444 ends in 4, so it shares case 4 with trustedLaunchCompatible (958974) and is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)2518444)]
        public string availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12342833 is the only id ending in 3, so case 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)12342833)]
        public bool isUEFICompatible {
            get {
                return this.isUEFICompatibleField;
            }
            set {
                this.isUEFICompatibleField = value;
                this.isUEFICompatibleFieldSpecified = true;
            }
        }
        public bool isisUEFICompatibleSet {
            get {
                return this.isUEFICompatibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11352418 is the only id ending in 8, so it sits alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)11352418)]
        public bool isPremiumStorageCompatible {
            get {
                return this.isPremiumStorageCompatibleField;
            }
            set {
                this.isPremiumStorageCompatibleField = value;
                this.isPremiumStorageCompatibleFieldSpecified = true;
            }
        }
        public bool isisPremiumStorageCompatibleSet {
            get {
                return this.isPremiumStorageCompatibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 958974 is checked second in case 4, after availabilityZones fails its equality test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)958974)]
        public bool trustedLaunchCompatible {
            get {
                return this.trustedLaunchCompatibleField;
            }
            set {
                this.trustedLaunchCompatibleField = value;
                this.trustedLaunchCompatibleFieldSpecified = true;
            }
        }
        public bool istrustedLaunchCompatibleSet {
            get {
                return this.trustedLaunchCompatibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13697760 ends in 0 and is tested after confidentialComputingCompatible in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)13697760)]
        public string diskControllerTypes {
            get {
                return this.diskControllerTypesField;
            }
            set {
                this.diskControllerTypesField = value;
                this.diskControllerTypesFieldSpecified = true;
            }
        }
        public bool isdiskControllerTypesSet {
            get {
                return this.diskControllerTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5057051 % 10 is 1, so it is the second id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492698)]
        [ProtoMember((long)5057051)]
        public int memoryInMB {
            get {
                return this.memoryInMBField;
            }
            set {
                this.memoryInMBField = value;
                this.memoryInMBFieldSpecified = true;
            }
        }
        public bool ismemoryInMBSet {
            get {
                return this.memoryInMBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492695)]
        [ProtoMember((long)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is stored as null and still counts as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5218229 ends in 9, so it shares case 9 with numOfDisks and is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 is the only id ending in 5 here, so it sits alone in case 5, as in RoleInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492696)]
        [ProtoMember((long)3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name and namespace, plus the same number as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMSizeInfo", "EVGuiMsg", (long)227711014);
        }
        /// <summary>
        /// Buckets by fieldId % 10, then matches exactly. No id here ends in 2 or 6, so such ids
        /// skip every case and go straight to the base. Example: 958974 % 10 is 4; the test against
        /// 2518444 fails, the test against 958974 matches, fieldValue receives the boxed bool, and
        /// the Specified flag is returned. Int and bool values are boxed into fieldValue even when
        /// unset, so callers must check the return value to know whether a 0 or false is real.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: // confidentialComputingCompatible, diskControllerTypes
                    // 6359680, 13697760,
                    if ((fieldId == 6359680)) {
                        fieldValue = this.confidentialComputingCompatible;
                        return this.confidentialComputingCompatibleFieldSpecified;
                    }
                    else if ((fieldId == 13697760)) {
                        fieldValue = this.diskControllerTypes;
                        return this.diskControllerTypesFieldSpecified;
                    }
                    break;
                case 1: // cpuArchitecture, memoryInMB
                    // 10224411, 5057051,
                    if ((fieldId == 10224411)) {
                        fieldValue = this.cpuArchitecture;
                        return this.cpuArchitectureFieldSpecified;
                    }
                    else if ((fieldId == 5057051)) {
                        fieldValue = this.memoryInMB;
                        return this.memoryInMBFieldSpecified;
                    }
                    break;
                case 3: // isUEFICompatible
                    // 12342833,
                    if ((fieldId == 12342833)) {
                        fieldValue = this.isUEFICompatible;
                        return this.isUEFICompatibleFieldSpecified;
                    }
                    break;
                case 4: // availabilityZones, trustedLaunchCompatible
                    // 2518444, 958974,
                    if ((fieldId == 2518444)) {
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    else if ((fieldId == 958974)) {
                        fieldValue = this.trustedLaunchCompatible;
                        return this.trustedLaunchCompatibleFieldSpecified;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7: // numOfCpu, name
                    // 8601707, 3373707,
                    if ((fieldId == 8601707)) {
                        fieldValue = this.numOfCpu;
                        return this.numOfCpuFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8: // isPremiumStorageCompatible
                    // 11352418,
                    if ((fieldId == 11352418)) {
                        fieldValue = this.isPremiumStorageCompatible;
                        return this.isPremiumStorageCompatibleFieldSpecified;
                    }
                    break;
                case 9: // numOfDisks, location
                    // 12566649, 5218229,
                    if ((fieldId == 12566649)) {
                        fieldValue = this.numOfDisks;
                        return this.numOfDisksFieldSpecified;
                    }
                    else if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has no case, for bucket misses such as 10 (case 0 but no
            // known id), and for negative ids, whose C# remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one raises its Specified flag. The casts need
        /// the exact runtime type. An int or bool field given a null, or a value boxed as another
        /// type such as long, throws. A string field given a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: // confidentialComputingCompatible, diskControllerTypes
                    // 6359680, 13697760,
                    if ((fieldId == 6359680)) {
                        // Unboxing needs a boxed bool; a string such as "true" is not converted
                        // and makes the cast throw.
                        this.confidentialComputingCompatible = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13697760)) {
                        this.diskControllerTypes = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: // cpuArchitecture, memoryInMB
                    // 10224411, 5057051,
                    if ((fieldId == 10224411)) {
                        this.cpuArchitecture = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5057051)) {
                        // memoryInMB needs a boxed int. A null fieldValue makes the unboxing throw
                        // before anything is stored, so the flag is left unchanged.
                        this.memoryInMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: // isUEFICompatible
                    // 12342833,
                    if ((fieldId == 12342833)) {
                        this.isUEFICompatible = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4: // availabilityZones, trustedLaunchCompatible
                    // 2518444, 958974,
                    if ((fieldId == 2518444)) {
                        this.availabilityZones = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 958974)) {
                        this.trustedLaunchCompatible = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: // numOfCpu, name
                    // 8601707, 3373707,
                    if ((fieldId == 8601707)) {
                        this.numOfCpu = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: // isPremiumStorageCompatible
                    // 11352418,
                    if ((fieldId == 11352418)) {
                        this.isPremiumStorageCompatible = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9: // numOfDisks, location
                    // 12566649, 5218229,
                    if ((fieldId == 12566649)) {
                        this.numOfDisks = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are handed to the base class, including ids whose digit
            // matches a bucket but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so the empty switch never matches and the call always
        /// reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No element factory exists for any id in this class, so the result is null for every
        /// input, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as getElementInstance does, without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names are listed in the same bucket order as the id switches. Matching is exact and
        /// case-sensitive, so an unlisted spelling such as "Location" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "confidentialComputingCompatible":
                    return 6359680;
                case "diskControllerTypes":
                    return 13697760;
                case "cpuArchitecture":
                    return 10224411;
                case "memoryInMB":
                    return 5057051;
                case "isUEFICompatible":
                    return 12342833;
                case "availabilityZones":
                    return 2518444;
                case "trustedLaunchCompatible":
                    return 958974;
                case "id":
                    return 3355;
                case "numOfCpu":
                    return 8601707;
                case "name":
                    return 3373707;
                case "isPremiumStorageCompatible":
                    return 11352418;
                case "numOfDisks":
                    return 12566649;
                case "location":
                    return 5218229;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Mirrors getFieldValue's buckets and returns a new Fdef on each call. Its boolean_, int_
        /// or string_ type matches each property's C# type. Adding a field means updating this
        /// switch, getAllFields, getNameToFieldId, getFieldAttribute and both value methods
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: // confidentialComputingCompatible, diskControllerTypes
                    // 6359680, 13697760,
                    if ((fieldId == 6359680)) {
                        return new Fdef("confidentialComputingCompatible", PrimitiveType.boolean_, ((uint)(6359680)), false, false);
                    }
                    else if ((fieldId == 13697760)) {
                        return new Fdef("diskControllerTypes", PrimitiveType.string_, ((uint)(13697760)), false, false);
                    }
                    break;
                case 1: // cpuArchitecture, memoryInMB
                    // 10224411, 5057051,
                    if ((fieldId == 10224411)) {
                        return new Fdef("cpuArchitecture", PrimitiveType.string_, ((uint)(10224411)), false, false);
                    }
                    else if ((fieldId == 5057051)) {
                        return new Fdef("memoryInMB", PrimitiveType.int_, ((uint)(5057051)), false, false);
                    }
                    break;
                case 3: // isUEFICompatible
                    // 12342833,
                    if ((fieldId == 12342833)) {
                        return new Fdef("isUEFICompatible", PrimitiveType.boolean_, ((uint)(12342833)), false, false);
                    }
                    break;
                case 4: // availabilityZones, trustedLaunchCompatible
                    // 2518444, 958974,
                    if ((fieldId == 2518444)) {
                        return new Fdef("availabilityZones", PrimitiveType.string_, ((uint)(2518444)), false, false);
                    }
                    else if ((fieldId == 958974)) {
                        return new Fdef("trustedLaunchCompatible", PrimitiveType.boolean_, ((uint)(958974)), false, false);
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false);
                    }
                    break;
                case 7: // numOfCpu, name
                    // 8601707, 3373707,
                    if ((fieldId == 8601707)) {
                        return new Fdef("numOfCpu", PrimitiveType.int_, ((uint)(8601707)), false, false);
                    }
                    else if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case 8: // isPremiumStorageCompatible
                    // 11352418,
                    if ((fieldId == 11352418)) {
                        return new Fdef("isPremiumStorageCompatible", PrimitiveType.boolean_, ((uint)(11352418)), false, false);
                    }
                    break;
                case 9: // numOfDisks, location
                    // 12566649, 5218229,
                    if ((fieldId == 12566649)) {
                        return new Fdef("numOfDisks", PrimitiveType.int_, ((uint)(12566649)), false, false);
                    }
                    else if ((fieldId == 5218229)) {
                        return new Fdef("location", PrimitiveType.string_, ((uint)(5218229)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the thirteen definitions after the inherited ones, in property declaration
        /// order. That order differs from the bucket order used by the switches, so list position
        /// says nothing about dispatch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("confidentialComputingCompatible", PrimitiveType.boolean_, ((uint)(6359680)), false, false));
            fd.Add(new Fdef("numOfDisks", PrimitiveType.int_, ((uint)(12566649)), false, false));
            fd.Add(new Fdef("cpuArchitecture", PrimitiveType.string_, ((uint)(10224411)), false, false));
            fd.Add(new Fdef("numOfCpu", PrimitiveType.int_, ((uint)(8601707)), false, false));
            fd.Add(new Fdef("availabilityZones", PrimitiveType.string_, ((uint)(2518444)), false, false));
            fd.Add(new Fdef("isUEFICompatible", PrimitiveType.boolean_, ((uint)(12342833)), false, false));
            fd.Add(new Fdef("isPremiumStorageCompatible", PrimitiveType.boolean_, ((uint)(11352418)), false, false));
            fd.Add(new Fdef("trustedLaunchCompatible", PrimitiveType.boolean_, ((uint)(958974)), false, false));
            fd.Add(new Fdef("diskControllerTypes", PrimitiveType.string_, ((uint)(13697760)), false, false));
            fd.Add(new Fdef("memoryInMB", PrimitiveType.int_, ((uint)(5057051)), false, false));
            fd.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            fd.Add(new Fdef("location", PrimitiveType.string_, ((uint)(5218229)), false, false));
            fd.Add(new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false));
            return fd;
        }
        /// <summary>
        /// Answers only two attribute kinds. ProtoMember is rebuilt with the field's id.
        /// XmlAttributeAttribute is built with no arguments, matching the unnamed declarations,
        /// which take the property name as the attribute name. Any other kind requested for a known
        /// id returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: // confidentialComputingCompatible, diskControllerTypes
                    // 6359680, 13697760,
                    if ((fieldId == 6359680)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6359680);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 13697760)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13697760);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: // cpuArchitecture, memoryInMB
                    // 10224411, 5057051,
                    if ((fieldId == 10224411)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10224411);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 5057051)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5057051);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: // isUEFICompatible
                    // 12342833,
                    if ((fieldId == 12342833)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12342833);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: // availabilityZones, trustedLaunchCompatible
                    // 2518444, 958974,
                    if ((fieldId == 2518444)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2518444);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 958974)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(958974);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // numOfCpu, name
                    // 8601707, 3373707,
                    if ((fieldId == 8601707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8601707);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // isPremiumStorageCompatible
                    // 11352418,
                    if ((fieldId == 11352418)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11352418);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: // numOfDisks, location
                    // 12566649, 5218229,
                    if ((fieldId == 12566649)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12566649);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 5218229)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5218229);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers four class-level attribute kinds, using the same values as the declarations on
        /// the class. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // 227711014 must stay equal to the ProtoClass attribute and the number used in
                    // getClassDef.
                    return new ProtoClass(227711014);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and non-nullable setting repeat the
                    // class's XmlRoot declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSizeInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// All thirteen flags start false, so a fresh instance reports no field as set, even though
        /// its ints read 0 and its bools read false.
        /// </summary>
        public VMSizeInfo() : base() {
        }
    }
}
