/*
 * Carries nine optional string properties for a VM public IP: resource group, address, zone,
 * allocation method, name, id, region, SKU and version. It serves them both as normal properties
 * and through the id-keyed accessor methods overridden from ProcessingInfoBase. Every setter
 * stores the value and raises a public Specified flag, and getFieldValue returns that flag so
 * callers can distinguish an explicitly supplied value, null included, from an untouched one. The
 * accessors narrow a field id by its last decimal digit, confirm it by exact comparison, and defer
 * anything unrecognised to the base class. Five ids (address, name, id, region, version) reuse the
 * numbers VMPrivateIPInfo gives fields of the same name.
 */
namespace EVGuiMsg {


    /// <summary>
    /// These four class attributes are mirrored one for one by getClassAttribute, and the
    /// ProtoClass number 225475189 also appears in getClassDef; all three must change together.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(225475189)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_VMPublicIPInfo", Namespace="", IsNullable=false)]
    public class VMPublicIPInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until resourceGroup is assigned; whether it was supplied is tracked by
        /// resourceGroupFieldSpecified, not by this field's nullness.
        /// </summary>
        private string resourceGroupField;
        
        /// <summary>
        /// resourceGroup's id 1088273 ends in 3, placing it in case 3, one of two three-entry
        /// buckets below. It is compared first there, ahead of allocationMethod and SKU.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1088273)]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Writing any value, null included, marks resourceGroup as supplied; no setter path
            // clears the mark.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for callers that check presence. Its empty setter discards assignments,
        /// so it cannot be used to reset the field.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and mutable: it starts false and is raised by the property setter. Only outside
        /// code writing false here can lower it again.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        
        private string addressField;
        
        /// <summary>
        /// address keeps id 9935860 (last digit 0), the only entry under case 0 in each dispatch
        /// method.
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
        
        private string zoneField;
        
        /// <summary>
        /// zone's id 3744684 ends in 4, making it the first of the three case-4 ids, ahead of
        /// region and version.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3744684)]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        public bool zoneFieldSpecified = false;
        
        private string allocationMethodField;
        
        /// <summary>
        /// allocationMethod (10806753) also ends in 3 and is the second id tested under case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10806753)]
        public string allocationMethod {
            get {
                return this.allocationMethodField;
            }
            set {
                this.allocationMethodField = value;
                this.allocationMethodFieldSpecified = true;
            }
        }
        
        public bool isallocationMethodSet {
            get {
                return this.allocationMethodFieldSpecified;
            }
            set {
            }
        }
        
        public bool allocationMethodFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// name (3373707) is alone under case 7.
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
        /// 3355 is the single case-5 entry in this class, so a lookup for id needs one comparison
        /// after the remainder.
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
        /// region (4728564) is tested second under case 4.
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
        
        private string SKUField;
        
        /// <summary>
        /// SKU's id 82173 is the third and last case-3 candidate. The property name is upper case,
        /// and getNameToFieldId matches it exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(82173)]
        public string SKU {
            get {
                return this.SKUField;
            }
            set {
                this.SKUField = value;
                this.SKUFieldSpecified = true;
            }
        }
        
        public bool isSKUSet {
            get {
                return this.SKUFieldSpecified;
            }
            set {
            }
        }
        
        public bool SKUFieldSpecified = false;
        
        private string versionField;
        
        /// <summary>
        /// version (16063704) is the last case-4 candidate.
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
        
        /// <summary>
        /// Identifies the type by name, namespace and the number 225475189, which must equal the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMPublicIPInfo", "EVGuiMsg", 225475189);
        }
        
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it was explicitly set.
        /// Example: 82173 % 10 = 3, so case 3 rejects 1088273 and 10806753, matches 82173, stores
        /// SKU and returns SKUFieldSpecified. An id ending in 1, 2, 6, 8 or 9 matches no case and
        /// goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            fieldValue = this.address;
                            // The flag, not a null test, decides the result, so an address
                            // assigned null still returns true.
                            return this.addressFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 1088273)) {
                            fieldValue = this.resourceGroup;
                            return this.resourceGroupFieldSpecified;
                        }
                        if ((fieldId == 10806753)) {
                            fieldValue = this.allocationMethod;
                            return this.allocationMethodFieldSpecified;
                        }
                        if ((fieldId == 82173)) {
                            fieldValue = this.SKU;
                            return this.SKUFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 3744684)) {
                            fieldValue = this.zone;
                            return this.zoneFieldSpecified;
                        }
                        if ((fieldId == 4728564)) {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        if ((fieldId == 16063704)) {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
            }
            // Anything not matched here, including negative ids whose negative remainder fits no
            // case, is answered by ProcessingInfoBase with fieldValue exactly as this method
            // received it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes via the properties so the field's Specified flag is raised as part of the
        /// assignment; setting the backing fields directly would leave getFieldValue reporting
        /// false. The string cast lets null through, marking the field as set, and throws
        /// InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            this.address = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 3:
                        if ((fieldId == 1088273)) {
                            this.resourceGroup = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 10806753)) {
                            this.allocationMethod = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 82173)) {
                            this.SKU = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 4:
                        if ((fieldId == 3744684)) {
                            this.zone = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 4728564)) {
                            this.region = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 16063704)) {
                            this.version = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            this.id = ((string)(fieldValue));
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
            // Unknown ids are forwarded so inherited fields remain settable through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and each entry is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch always falls through, so null is returned for every id and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, inherited or not, since the switch has no cases and no base
        /// call follows.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, yields null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. "SKU" returns 82173, but "sku" matches nothing and,
        /// like a null or unknown name, is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "resourceGroup": return 1088273;
                    case "address": return 9935860;
                    case "zone": return 3744684;
                    case "allocationMethod": return 10806753;
                    case "name": return 3373707;
                    case "id": return 3355;
                    case "region": return 4728564;
                    case "SKU": return 82173;
                    case "version": return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a fresh Fdef on every call that names the field, types it as string_ and repeats
        /// its id, with the same remainder dispatch and base fallback as getFieldValue. For
        /// example, 3744684 % 10 = 4 selects case 4, where the first test matches zone.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 9935860)) {
                            return new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 1088273)) {
                            return new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.string_, 1088273, false, false);
                        }
                        if ((fieldId == 10806753)) {
                            return new global::XmlManagedMsg.Fdef("allocationMethod", global::XmlManagedMsg.PrimitiveType.string_, 10806753, false, false);
                        }
                        if ((fieldId == 82173)) {
                            return new global::XmlManagedMsg.Fdef("SKU", global::XmlManagedMsg.PrimitiveType.string_, 82173, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 3744684)) {
                            return new global::XmlManagedMsg.Fdef("zone", global::XmlManagedMsg.PrimitiveType.string_, 3744684, false, false);
                        }
                        if ((fieldId == 4728564)) {
                            return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                        }
                        if ((fieldId == 16063704)) {
                            return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 3355)) {
                            return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 3373707)) {
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's field list with this class's nine descriptors in property
        /// declaration order, so inherited fields precede them. The list object from the base call
        /// is the one returned.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new global::XmlManagedMsg.Fdef("resourceGroup", global::XmlManagedMsg.PrimitiveType.string_, 1088273, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.string_, 9935860, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("zone", global::XmlManagedMsg.PrimitiveType.string_, 3744684, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("allocationMethod", global::XmlManagedMsg.PrimitiveType.string_, 10806753, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("SKU", global::XmlManagedMsg.PrimitiveType.string_, 82173, false, false));
            a.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            return a;
        }
        
        /// <summary>
        /// For an id declared here, returns a newly built attribute equal to one on that property:
        /// ProtoMember carrying the field's id, or XmlAttributeAttribute. Any other attribute kind
        /// yields null for that id. Only ids this class does not declare reach the base class.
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
                            // The null here ends the search; other attribute kinds for address are
                            // never asked of the base class.
                            return null;
                        }
                        break;
                    case 3:
                        if ((fieldId == 1088273)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(1088273);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 10806753)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(10806753);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 82173)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(82173);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if ((fieldId == 3744684)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember(3744684);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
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
                        break;
                    case 5:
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
            // Reached only for ids outside the nine declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with fresh copies of the
        /// class's own attributes, the root again using an empty namespace and IsNullable false.
        /// Every other kind returns null without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(225475189);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_VMPublicIPInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
