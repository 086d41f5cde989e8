/*
 * Holds eight optional string values (subnet, address, network tier, name, id, region, version,
 * status). It exposes them as ordinary properties and also through the id-keyed accessor methods
 * overridden from ProcessingInfoBase. Each property setter records in a public flag that the value
 * was supplied. The generic accessors return that flag, so callers can tell an explicit value,
 * null included, from one never set. Every id-keyed method routes by fieldId % 10, confirms with
 * an exact comparison, and hands any id or name it does not own to the base class so inherited
 * fields keep working.
 */
namespace EVGuiMsg {


    /// <summary>
    /// These class-level attributes are reproduced one for one by getClassAttribute. The ProtoClass
    /// number 218641473 also appears in getClassDef, so a change to any of the three must be made
    /// in all of them.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218641473)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_VMPrivateIPInfo", Namespace="", IsNullable=false)]
    public class VMPrivateIPInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subnet; it stays null until assigned, and the accompanying flag, not a
        /// null check, is what marks the value as supplied.
        /// </summary>
        private string subnetField;
        
        /// <summary>
        /// Id 14435165 ends in 5, so every id-keyed method below finds subnet under case 5, where
        /// it is compared before id (3355).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14435165)]
        public string subnet {
            get {
                return this.subnetField;
            }
            // Assigning marks the value as supplied even when it is null, so after subnet = null
            // getFieldValue still reports the field as present.
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of subnetFieldSpecified; it reflects the flag, not whether subnet
        /// currently holds a non-null string.
        /// </summary>
        public bool issubnetSet {
            get {
                return this.subnetFieldSpecified;
            }
            // The setter body is empty, so assignments to issubnetSet are discarded; to clear the
            // mark, outside code must write false to subnetFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the subnet setter; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool subnetFieldSpecified = false;
        
        private string addressField;
        
        /// <summary>
        /// address carries id 9935860, whose last digit 0 makes it the only entry under case 0 in
        /// each dispatch method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9935860)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
        
        public bool addressFieldSpecified = false;
        
        private string networkTierField;
        
        /// <summary>
        /// networkTier's id 5527856 ends in 6, so it sits alone under case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5527856)]
        public string networkTier {
            get {
                return this.networkTierField;
            }
            set {
                this.networkTierField = value;
                this.networkTierFieldSpecified = true;
            }
        }
        
        public bool isnetworkTierSet {
            get {
                return this.networkTierFieldSpecified;
            }
            set {
            }
        }
        
        public bool networkTierFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// name uses 3373707, the lone case-7 entry; VMPublicIPInfo gives its name property the
        /// same number.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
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
        
        public bool nameFieldSpecified = false;
        
        private string idField;
        
        /// <summary>
        /// The id property's own number 3355 also ends in 5, so lookups for it share case 5 with
        /// subnet and are told apart only by the exact comparison.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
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
        
        public bool idFieldSpecified = false;
        
        private string regionField;
        
        /// <summary>
        /// region (4728564) is the first of three case-4 ids, tested ahead of version and status.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        public bool regionFieldSpecified = false;
        
        private string versionField;
        
        /// <summary>
        /// version (16063704) is the second id tested under case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        public bool versionFieldSpecified = false;
        
        private string statusField;
        
        /// <summary>
        /// status (13488114) is the last id tested under case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Returns this type's name, namespace and the number 218641473, which must match the
        /// ProtoClass attribute and the value built in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMPrivateIPInfo", "EVGuiMsg", 218641473);
        }
        
        
        /// <summary>
        /// Writes the requested field's current value into fieldValue and returns that field's
        /// Specified flag, so true means "explicitly assigned", possibly to null. Example: 13488114
        /// % 10 = 4, so case 4 rejects region and version, matches status, stores it and returns
        /// statusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates; each branch still compares the full id.
            // An unknown id such as 14 lands in case 4, matches nothing and breaks out to the base
            // call. Negative ids give a negative remainder and match no case at all.
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            fieldValue = this.address;
                            // Returns the flag rather than testing the value for null, so an
                            // address set to null reports true and one never touched reports
                            // false.
                            return this.addressFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        if ((fieldId == 16063704)) {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        if ((fieldId == 13488114)) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 14435165)) {
                            fieldValue = this.subnet;
                            return this.subnetFieldSpecified;
                        }
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5527856)) {
                            fieldValue = this.networkTier;
                            return this.networkTierFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
            }
            // Ids not declared here, including inherited ones, are resolved by ProcessingInfoBase;
            // this class writes nothing to fieldValue before deferring.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the matching Specified flag. The string cast lets null through, which still marks
        /// the field as set, and throws InvalidCastException for any non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            this.address = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            this.region = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 16063704)) {
                            this.version = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 13488114)) {
                            this.status = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 5:
                        if ((fieldId == 14435165)) {
                            this.subnet = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 3355)) {
                            this.id = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5527856)) {
                            this.networkTier = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return ;
                        }
                        break;
            }
            // Unmatched ids go to the base class, so inherited fields can be set through this same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch never matches and every call
        /// is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id, inherited ones included, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; for example "status"
        /// gives 13488114. "Status", an unknown name or a null name matches no case and falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "subnet": return 14435165;
                    case "address": return 9935860;
                    case "networkTier": return 5527856;
                    case "name": return 3373707;
                    case "id": return 3355;
                    case "region": return 4728564;
                    case "version": return 16063704;
                    case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call describing the field as string_ with its name and id,
        /// using the same remainder dispatch as getFieldValue. For example, 5527856 % 10 = 6
        /// selects networkTier.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            return new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                        }
                        if ((fieldId == 16063704)) {
                            return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                        }
                        if ((fieldId == 13488114)) {
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 14435165)) {
                            return new global::XmlManagedMsg.Fdef("subnet", global::XmlManagedMsg.PrimitiveType.string_, 14435165, false, false);
                        }
                        if ((fieldId == 3355)) {
                            return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 5527856)) {
                            return new global::XmlManagedMsg.Fdef("networkTier", global::XmlManagedMsg.PrimitiveType.string_, 5527856, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
            }
            // For ids this class does not declare, the description comes entirely from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's eight fields in property declaration order. The list returned is the one
        /// obtained from the base call with these entries added.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new global::XmlManagedMsg.Fdef("subnet", global::XmlManagedMsg.PrimitiveType.string_, 14435165, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("networkTier", global::XmlManagedMsg.PrimitiveType.string_, 5527856, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            return a;
        }
        
        /// <summary>
        /// For an id declared here, returns a freshly built attribute equal to one on that
        /// property: ProtoMember with the same id, or XmlAttributeAttribute. Only ids this class
        /// does not declare reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(9935860);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A kind the property does not carry, such as ProtoContract, yields
                            // null here instead of being passed to the base class.
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 4728564)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(4728564);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 16063704)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(16063704);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 13488114)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(13488114);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 14435165)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(14435165);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 3355)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(3355);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 5527856)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(5527856);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            // Reached only when the id matched none of the eight declared here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration on request, with the XmlRoot
        /// rebuilt using the same element name, empty namespace and IsNullable false. Any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(218641473);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_VMPrivateIPInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
