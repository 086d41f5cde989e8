/*
 * Defines four message types on ProcessingInfoBase: a lookup keyed by an unsigned subclient id, a
 * VM description, a reply that can nest that VM description, and a request that wraps one
 * InstanceEntity. Every property setter stores its value and raises a private specified flag. This
 * lets callers and the id-based accessors tell an assigned default (0, false, null) from a field
 * that was never touched. Besides the XML and proto attributes, each class answers numeric-id
 * queries: names map to field ids, and ids map to values, Fdef definitions and fresh attribute
 * objects. Ids a class does not declare are mostly passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries one optional ulong subclient id. The ProtoClass number 512246760 is repeated in
    /// getClassDef and getClassAttribute, so a change to it has to be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512246760)]
    [XmlRootAttribute("App_GetObjectStoreDetailsReq", Namespace="", IsNullable=false)]
    public class GetObjectStoreDetailsReq : ProcessingInfoBase {
        /// <summary>
        /// Reads as 0 until assigned, and that is indistinguishable from an assigned 0 without the
        /// flag below.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and never cleared anywhere in this class, so it means
        /// "was assigned at least once", not "is non-zero".
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // The flag is raised even for 0. After subclientId = 0, getFieldValue(10794118)
                // returns true with fieldValue 0.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. Its setter discards the value, so assigning true or false
        /// here changes nothing; only assigning subclientId raises the flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, repeating the class name, the AppMsg namespace and the
        /// ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetObjectStoreDetailsReq", "AppMsg", 512246760);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit, then compared exactly. 10794118 % 10
            // is 8, so only case 8 can match it. A negative id gives a negative remainder in C#,
            // falls to default and reaches the base class.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        // The return value is the specified flag, not a found/not-found result. A
                        // matching id whose property was never assigned still returns false, with
                        // fieldValue set to 0.
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not equal to 10794118, including other ids ending in 8, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        // Unboxing needs an exact boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also marks the field specified.
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch forwards every id to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. This class declares no
        /// collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked for a map key factory.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SubclientId" is not found here. Unknown names,
        /// and a null name, take the default branch and are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, typing subclientId as ulong_. The two trailing booleans
        /// are false for every field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the one local field, so inherited
        /// definitions come first and subclientId is last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id answers only the two attributes that are on the property. Any other attribute
        /// name returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four class-level attributes, with the same root name
        /// and IsNullable=false. Any other attribute name returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512246760); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetObjectStoreDetailsReq") {Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes a VM by name, a case-sensitivity flag, a GUID string and an integer instance type,
    /// each optional with its own specified flag. GetObjectStoreDetailsResp holds one of these as
    /// its nested vmDetails element.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516510603)]
    [XmlRootAttribute("App_VMDetails", Namespace="", IsNullable=false)]
    public class VMDetails : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a ...Specified flag, and only the matching
        /// property setter raises that flag.
        /// </summary>
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which reads the same as an explicit false unless
        /// isCaseSensitiveFieldSpecified is checked.
        /// </summary>
        private bool isCaseSensitiveField;
        
        private bool isCaseSensitiveFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. No range or enumeration is enforced on the stored int.
        /// </summary>
        private int vmInstanceTypeField;
        
        private bool vmInstanceTypeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                // A null name is stored like any other string and still marks vmName as specified.
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag follows vmName assignments only.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 2089020, the same id GetObjectStoreDetailsResp gives its own
        /// isCaseSensitive, so name-to-id lookups return the same number in both classes.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2089020)]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                // Assigning false still raises the flag, so getFieldValue(2089020) then returns
                // true with a boxed false.
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because its setter does nothing.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format or length.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                // Null or empty strings are accepted and mark the field specified.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int, negative values included, is stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14175686)]
        public int vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; only the vmInstanceType setter changes this flag.
        /// </summary>
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef; the id 516510603 matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDetails", "AppMsg", 516510603);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids fall into three buckets. 8440290 and 2089020 both end in 0 and share
            // case 0, 14175686 goes to case 6, and 8250848 goes to case 8. For 2089020, the first
            // test in case 0 fails and the second one matches.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        // Returns whether vmName was ever assigned, not whether it is non-null.
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 2089020)) {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14175686)) {
                        fieldValue = this.vmInstanceType;
                        return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 0, 6 or 8 that match none of the tests above also reach the base class
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A string cast lets null through, and the property then records null as
                        // specified. A non-string object throws InvalidCastException.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2089020)) {
                        // Needs a boxed bool. Null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException.
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14175686)) {
                        // Needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even if the value would fit.
                        this.vmInstanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        // Same rule as vmName: null is accepted and marks vmGuid specified.
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are passed with their value untouched to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. For example "vmGuid" gives 8250848, while "VmGuid" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "isCaseSensitive":
                    return 2089020;
                case "vmGuid":
                    return 8250848;
                case "vmInstanceType":
                    return 14175686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Type tags follow the property types: string_ for vmName and vmGuid, boolean_ for
        /// isCaseSensitive, int_ for vmInstanceType. Each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
                    }
                    if ((fieldId == 2089020)) {
                        return new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14175686)) {
                        return new Fdef("vmInstanceType", PrimitiveType.int_, 14175686, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then the four local fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            fdefList.Add(new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false));
            fdefList.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            fdefList.Add(new Fdef("vmInstanceType", PrimitiveType.int_, 14175686, false, false));
            return fdefList;
        }

        /// <summary>
        /// All four properties are XML attributes, so each known id answers only ProtoMember and
        /// XmlAttributeAttribute. A known id asked for anything else returns null rather than
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    if ((fieldId == 2089020)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2089020); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14175686)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14175686); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration. Unlisted attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516510603); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_VMDetails") {Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds case sensitivity, a delimiter string, a cloud-laptop flag, an integer
    /// bulkDeletedhreshold and an optional nested VMDetails. Only vmDetails is written as an XML
    /// element; the other four are attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511719878)]
    [XmlRootAttribute("App_GetObjectStoreDetailsResp", Namespace="", IsNullable=false)]
    public class GetObjectStoreDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Shares field id 2089020 with VMDetails.isCaseSensitive, but the two values are stored
        /// separately.
        /// </summary>
        private bool isCaseSensitiveField;
        
        private bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// Held as a string of any length. Nothing here limits it to a single character or rejects
        /// null.
        /// </summary>
        private string delimiterField;
        
        private bool delimiterFieldSpecified;
        
        /// <summary>
        /// Stores a reference to the VMDetails object given to the setter. Changes made later to
        /// that object through another reference show up here.
        /// </summary>
        private VMDetails vmDetailsField;
        
        /// <summary>
        /// Can be true while vmDetailsField is null if null was assigned. getFieldValue still
        /// reports false in that case.
        /// </summary>
        private bool vmDetailsFieldSpecified;
        
        private bool isCloudLaptopField;
        
        private bool isCloudLaptopFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Negative values are accepted like any other int.
        /// </summary>
        private int bulkDeletedhresholdField;
        
        private bool bulkDeletedhresholdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(2089020)]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                // Assigning false still marks the field specified.
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is empty, so the flag changes only through isCaseSensitive.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1140231)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                // Null or an empty string both mark delimiter as specified.
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }

        public bool isdelimiterSet {
            get {
                return this.delimiterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute, because it
        /// holds a whole message.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8179595)]
        public VMDetails vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                // The flag is raised even when value is null.
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can return true while vmDetails is null. Check the reference as well before using it.
        /// </summary>
        public bool isvmDetailsSet {
            get {
                return this.vmDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2236645)]
        public bool isCloudLaptop {
            get {
                return this.isCloudLaptopField;
            }
            set {
                // Assigning false still marks the field specified.
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }

        public bool isisCloudLaptopSet {
            get {
                return this.isCloudLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14843806)]
        public int bulkDeletedhreshold {
            get {
                return this.bulkDeletedhresholdField;
            }
            set {
                // Any int, including 0 and negatives, raises the flag.
                this.bulkDeletedhresholdField = value;
                this.bulkDeletedhresholdFieldSpecified = true;
            }
        }

        public bool isbulkDeletedhresholdSet {
            get {
                return this.bulkDeletedhresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 511719878 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetObjectStoreDetailsResp", "AppMsg", 511719878);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket trace: 2089020 goes to case 0, 1140231 to case 1, 8179595 and 2236645 to case
            // 5, and 14843806 to case 6.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089020)) {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1140231)) {
                        fieldValue = this.delimiter;
                        return this.delimiterFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8179595)) {
                        // A null vmDetails returns a new empty VMDetails and false. Callers always
                        // get a non-null object, but must use the return value to tell that
                        // nothing was set. The placeholder is not stored back into the field.
                        if ((this.vmDetails == null)) {
                            fieldValue = new VMDetails();
                            return false;
                        }
                        fieldValue = this.vmDetails;
                        // When the reference is non-null, the result is the specified flag. With a
                        // non-null reference that flag is true, because the setter raised it on
                        // assignment.
                        return this.vmDetailsFieldSpecified;
                    }
                    if ((fieldId == 2236645)) {
                        fieldValue = this.isCloudLaptop;
                        return this.isCloudLaptopFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14843806)) {
                        fieldValue = this.bulkDeletedhreshold;
                        return this.bulkDeletedhresholdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match no field above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089020)) {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1140231)) {
                        // Null passes the cast; any non-string object throws InvalidCastException.
                        this.delimiter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8179595)) {
                        // Null or any VMDetails passes the cast. Assigning null still marks
                        // vmDetails specified, but getFieldValue reports false while the reference
                        // is null.
                        this.vmDetails = ((VMDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2236645)) {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.isCloudLaptop = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14843806)) {
                        // Needs exactly a boxed int; other numeric boxes throw
                        // InvalidCastException.
                        this.bulkDeletedhreshold = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; nested messages are not created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, so the odd spelling "bulkDeletedhreshold" must be passed as
        /// it is to get 14843806.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "vmDetails":
                    return 8179595;
                case "isCloudLaptop":
                    return 2236645;
                case "bulkDeletedhreshold":
                    return 14843806;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089020)) {
                        return new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1140231)) {
                        return new Fdef("delimiter", PrimitiveType.string_, 1140231, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8179595)) {
                        // class_ tags the nested VMDetails message, unlike the primitive tags on
                        // the other four fields.
                        return new Fdef("vmDetails", PrimitiveType.class_, 8179595, false, false);
                    }
                    if ((fieldId == 2236645)) {
                        return new Fdef("isCloudLaptop", PrimitiveType.boolean_, 2236645, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14843806)) {
                        return new Fdef("bulkDeletedhreshold", PrimitiveType.int_, 14843806, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited definitions come first.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020, false, false));
            fdefList.Add(new Fdef("delimiter", PrimitiveType.string_, 1140231, false, false));
            fdefList.Add(new Fdef("isCloudLaptop", PrimitiveType.boolean_, 2236645, false, false));
            fdefList.Add(new Fdef("bulkDeletedhreshold", PrimitiveType.int_, 14843806, false, false));
            // vmDetails is appended after the four scalar fields, not in declaration order, so
            // code walking this list sees it last.
            fdefList.Add(new Fdef("vmDetails", PrimitiveType.class_, 8179595, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2089020)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2089020); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1140231)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1140231); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 5:
                    // As an element, vmDetails answers XmlElementAttribute with Unqualified form.
                    // Asking it for XmlAttributeAttribute returns null.
                    if ((fieldId == 8179595)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8179595); 
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
                        }
                        return null;
                    }
                    if ((fieldId == 2236645)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2236645); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14843806)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14843806); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511719878); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetObjectStoreDetailsResp") {Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps one optional CvEntitiesMsg.InstanceEntity, written as an unqualified XML element,
    /// under ProtoClass 507445703.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507445703)]
    [XmlRootAttribute("App_ReconfigureInstanceRequest", Namespace="", IsNullable=false)]
    public class ReconfigureInstanceRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; the setter stores the reference it is given.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Raised by any assignment to instance, null included, and never cleared in this class.
        /// </summary>
        private bool instanceFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still raises instanceFieldSpecified.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value, so only assigning instance changes the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReconfigureInstanceRequest", "AppMsg", 507445703);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1479829 % 10 is 9, so only case 9 can match it.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // Same null handling as vmDetails in GetObjectStoreDetailsResp: a fresh
                        // InstanceEntity and false, with nothing stored in the field.
                        if ((this.instance == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        // Non-null at this point, so the result is true, because the setter raised
                        // the flag when the object was assigned.
                        return this.instanceFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids other than 1479829 go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // Null or any InstanceEntity passes the cast; another type throws
                        // InvalidCastException. The property then marks the field specified.
                        this.instance = ((InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "instance" is resolved here; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // class_ marks the InstanceEntity as a nested message.
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The single local field is appended after the inherited definitions.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers ProtoMember and an unqualified XmlElementAttribute for 1479829. Asking for
        /// XmlAttributeAttribute on this id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829); 
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507445703); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ReconfigureInstanceRequest") {Namespace="", IsNullable=false}; 
            }
            return null;
        }
    }
}
