/*
 * Holds a set of optional quota settings: integer minimums and maximums, two enum choices, a list
 * of VMResourcePrice items and a nested ServerFreePercentage object. Each setting can be read and
 * written through a typed property or through a numeric field id. Every property setter also
 * raises a matching public flag. getFieldValue and setFieldValue route each id to those same
 * properties, so both paths share that set-or-unset state. The other overrides describe the shape
 * at run time: name-to-id lookup, Fdef descriptors, element instances for the list, and new
 * attribute objects that mirror the attributes declared below. Most methods pass ids or names they
 * do not recognise to ProcessingInfoBase, but getElementInstance, the two map-instance methods and
 * getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The class id 385734999 appears again in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute. A change to any of these declarations needs the same
    /// change in those methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(385734999L)]
    [XmlRootAttribute("Ida_TargetQuotaOptions", Namespace="", IsNullable=false)]
    public class TargetQuotaOptions: ProcessingInfoBase {
        
        /// <summary>
        /// Each member has a private backing field with a public bool flag beside it. The value
        /// field alone cannot tell an explicit 0 from a value that was never assigned, and the flag
        /// records that difference.
        /// </summary>
        private int minMemoryField;
        
        /// <summary>
        /// Within this class only the property setter writes this flag. Since the is...Set setters
        /// ignore their value, writing this public field directly is the only way shown to mark a
        /// member unset again.
        /// </summary>
        public bool minMemoryFieldSpecified;
        
        private int maxSnapshotsField;
        
        public bool maxSnapshotsFieldSpecified;
        
        private int maxNICsField;
        
        public bool maxNICsFieldSpecified;
        
        private int minCoresField;
        
        public bool minCoresFieldSpecified;
        
        private int minDiskSpaceField;
        
        public bool minDiskSpaceFieldSpecified;
        
        private int maxMemoryQuotaGBField;
        
        public bool maxMemoryQuotaGBFieldSpecified;
        
        private int maxDiscsField;
        
        public bool maxDiscsFieldSpecified;
        
        private int maxMemoryField;
        
        public bool maxMemoryFieldSpecified;
        
        private int maxDiskSpaceField;
        
        public bool maxDiskSpaceFieldSpecified;
        
        /// <summary>
        /// This is a reference type, so unlike the int members it can be null. It starts out null
        /// with its flag false.
        /// </summary>
        private List<VMResourcePrice> priceListField;
        
        public bool priceListFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default (zero) value with the flag false.
        /// </summary>
        private VMQuotaType quotaTypeField;
        
        public bool quotaTypeFieldSpecified;
        
        private int maxVMQuotaField;
        
        public bool maxVMQuotaFieldSpecified;
        
        private int maxCPUQuotaField;
        
        public bool maxCPUQuotaFieldSpecified;
        
        private int maxCoresField;
        
        public bool maxCoresFieldSpecified;
        
        /// <summary>
        /// It starts out null. getFieldValue substitutes a new instance rather than returning null.
        /// </summary>
        private ServerFreePercentage serverFreePercentageField;
        
        public bool serverFreePercentageFieldSpecified;
        
        private int minNICsField;
        
        public bool minNICsFieldSpecified;
        
        private VHardDiskType diskTypeField;
        
        public bool diskTypeFieldSpecified;
        
        private int minDiscsField;
        
        public bool minDiscsFieldSpecified;
        
        [XmlAttributeAttribute]
        [ProtoMember(9685491L)]
        public int minMemory {
            // The getter returns the stored value whether or not the flag is set, so an unset
            // member reads as 0.
            get {
                return this.minMemoryField;
            }
            // Every assignment marks the member as set, even when the new value equals the old
            // one. For example, a fresh object has minMemory 0 and isminMemorySet false. After
            // minMemory = 0 the value is still 0, but isminMemorySet reads true.
            set {
                this.minMemoryField = value;
                this.minMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag in practice. The same property and flag pair
        /// repeats for every member below.
        /// </summary>
        public bool isminMemorySet {
            get {
                return this.minMemoryFieldSpecified;
            }
            // The setter body is empty, so isminMemorySet = false is silently ignored and the flag
            // stays as it was.
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(9055787L)]
        public int maxSnapshots {
            get {
                return this.maxSnapshotsField;
            }
            set {
                this.maxSnapshotsField = value;
                this.maxSnapshotsFieldSpecified = true;
            }
        }

        public bool ismaxSnapshotsSet {
            get {
                return this.maxSnapshotsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(5038831L)]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }

        public bool ismaxNICsSet {
            get {
                return this.maxNICsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(15192450L)]
        public int minCores {
            get {
                return this.minCoresField;
            }
            set {
                this.minCoresField = value;
                this.minCoresFieldSpecified = true;
            }
        }

        public bool isminCoresSet {
            get {
                return this.minCoresFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(5333815L)]
        public int minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }

        public bool isminDiskSpaceSet {
            get {
                return this.minDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(10903054L)]
        public int maxMemoryQuotaGB {
            get {
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }

        public bool ismaxMemoryQuotaGBSet {
            get {
                return this.maxMemoryQuotaGBFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(13749882L)]
        public int maxDiscs {
            get {
                return this.maxDiscsField;
            }
            set {
                this.maxDiscsField = value;
                this.maxDiscsFieldSpecified = true;
            }
        }

        public bool ismaxDiscsSet {
            get {
                return this.maxDiscsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(8958853L)]
        public int maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }

        public bool ismaxMemorySet {
            get {
                return this.maxMemoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(669797L)]
        public int maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }

        public bool ismaxDiskSpaceSet {
            get {
                return this.maxDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own priceList element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMResourcePrice")]
        [ProtoMember(4721031L)]
        public List<VMResourcePrice> priceList {
            get {
                return this.priceListField;
            }
            // Assigning null still sets priceListFieldSpecified to true. getFieldValue
            // nevertheless reports the list as unset in that case.
            set {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }

        public bool ispriceListSet {
            get {
                return this.priceListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute, like the int members. The id 6505938 must stay
        /// in step with setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(6505938L)]
        public VMQuotaType quotaType {
            get {
                return this.quotaTypeField;
            }
            set {
                this.quotaTypeField = value;
                this.quotaTypeFieldSpecified = true;
            }
        }

        public bool isquotaTypeSet {
            get {
                return this.quotaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(2727965L)]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }

        public bool ismaxVMQuotaSet {
            get {
                return this.maxVMQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(14778164L)]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }

        public bool ismaxCPUQuotaSet {
            get {
                return this.maxCPUQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(13004208L)]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }

        public bool ismaxCoresSet {
            get {
                return this.maxCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member is class-typed, so it is written as a child element. The scalar and enum
        /// members are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10442825L)]
        public ServerFreePercentage serverFreePercentage {
            get {
                return this.serverFreePercentageField;
            }
            // As with priceList, assigning null here sets the flag to true.
            set {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }

        public bool isserverFreePercentageSet {
            get {
                return this.serverFreePercentageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(6733021L)]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }

        public bool isminNICsSet {
            get {
                return this.minNICsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(11336311L)]
        public VHardDiskType diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [ProtoMember(15938124L)]
        public int minDiscs {
            get {
                return this.minDiscsField;
            }
            set {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }

        public bool isminDiscsSet {
            get {
                return this.minDiscsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The name, namespace and id must match the class name,
        /// its namespace and the ProtoClass id above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("TargetQuotaOptions", "IdaMsg", 385734999);
        }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns that member's flag, so the
        /// caller receives a value even when the result is false. Int and enum values arrive boxed.
        /// For example, on a fresh object getFieldValue(15192450, ref v) leaves v as a boxed 0 and
        /// returns false. Ids not listed go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 15192450:
                    fieldValue = this.minCores;
                    return minCoresFieldSpecified;
                case 9055787:
                    fieldValue = this.maxSnapshots;
                    return maxSnapshotsFieldSpecified;
                case 9685491:
                    fieldValue = this.minMemory;
                    return minMemoryFieldSpecified;
                case 5038831:
                    fieldValue = this.maxNICs;
                    return maxNICsFieldSpecified;
                // A null list is never handed out. The caller gets a new empty list and false,
                // even when the flag is true because priceList = null was assigned. The empty list
                // is not stored, so adding to it leaves this object unchanged.
                case 4721031:
                    if (this.priceList == null) {
                        fieldValue = new List<VMResourcePrice>();
                        return false;
                    }
                    fieldValue = this.priceList;
                    return priceListFieldSpecified;
                case 6505938:
                    fieldValue = this.quotaType;
                    return quotaTypeFieldSpecified;
                case 2727965:
                    fieldValue = this.maxVMQuota;
                    return maxVMQuotaFieldSpecified;
                case 5333815:
                    fieldValue = this.minDiskSpace;
                    return minDiskSpaceFieldSpecified;
                case 10903054:
                    fieldValue = this.maxMemoryQuotaGB;
                    return maxMemoryQuotaGBFieldSpecified;
                case 14778164:
                    fieldValue = this.maxCPUQuota;
                    return maxCPUQuotaFieldSpecified;
                case 13004208:
                    fieldValue = this.maxCores;
                    return maxCoresFieldSpecified;
                case 13749882:
                    fieldValue = this.maxDiscs;
                    return maxDiscsFieldSpecified;
                case 10442825:
                    // This follows the same rule as priceList: a null member yields a new
                    // ServerFreePercentage and false. The new object is not stored back into this
                    // instance.
                    if (this.serverFreePercentage == null) {
                        fieldValue = new ServerFreePercentage();
                        return false;
                    }
                    fieldValue = this.serverFreePercentage;
                    return serverFreePercentageFieldSpecified;
                case 8958853:
                    fieldValue = this.maxMemory;
                    return maxMemoryFieldSpecified;
                case 669797:
                    fieldValue = this.maxDiskSpace;
                    return maxDiskSpaceFieldSpecified;
                case 6733021:
                    fieldValue = this.minNICs;
                    return minNICsFieldSpecified;
                case 11336311:
                    fieldValue = this.diskType;
                    return diskTypeFieldSpecified;
                case 15938124:
                    fieldValue = this.minDiscs;
                    return minDiscsFieldSpecified;
            }
            
            // Any id not matched above reaches the base implementation, which decides both the
            // value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also sets that member's
        /// flag to true. The casts are unboxing conversions. An int member accepts only a boxed
        /// int. A boxed long raises InvalidCastException, and null raises NullReferenceException.
        /// In either failure the member and its flag keep their previous values.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 15192450:
                    this.minCores = (int)fieldValue;
                    return;
                case 9055787:
                    this.maxSnapshots = (int)fieldValue;
                    return;
                case 9685491:
                    this.minMemory = (int)fieldValue;
                    return;
                case 5038831:
                    this.maxNICs = (int)fieldValue;
                    return;
                case 4721031:
                    // A null list passes this cast and is stored, with the flag set to true. The
                    // element type is enforced only by the cast to List<VMResourcePrice>.
                    this.priceList = (List<VMResourcePrice>)fieldValue;
                    return;
                case 6505938:
                    // A boxed value of an incompatible type throws InvalidCastException before the
                    // property setter runs, so the flag is not touched.
                    this.quotaType = (VMQuotaType)fieldValue;
                    return;
                case 2727965:
                    this.maxVMQuota = (int)fieldValue;
                    return;
                case 5333815:
                    this.minDiskSpace = (int)fieldValue;
                    return;
                case 10903054:
                    this.maxMemoryQuotaGB = (int)fieldValue;
                    return;
                case 14778164:
                    this.maxCPUQuota = (int)fieldValue;
                    return;
                case 13004208:
                    this.maxCores = (int)fieldValue;
                    return;
                case 13749882:
                    this.maxDiscs = (int)fieldValue;
                    return;
                case 10442825:
                    // Null is accepted and stored, and the flag becomes true. getFieldValue then
                    // reports this member as unset.
                    this.serverFreePercentage = (ServerFreePercentage)fieldValue;
                    return;
                case 8958853:
                    this.maxMemory = (int)fieldValue;
                    return;
                case 669797:
                    this.maxDiskSpace = (int)fieldValue;
                    return;
                case 6733021:
                    this.minNICs = (int)fieldValue;
                    return;
                case 11336311:
                    this.diskType = (VHardDiskType)fieldValue;
                    return;
                case 15938124:
                    this.minDiscs = (int)fieldValue;
                    return;
            }
            // Ids not listed are passed on unchanged, so the base class can handle ids it knows.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every listed case only breaks. Each id, whether it belongs to this class or not,
        /// therefore ends in the base call below, and no member of this class is changed by this
        /// method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                case 15192450:
                    break;
                case 9055787:
                    break;
                case 9685491:
                    break;
                case 5038831:
                    break;
                case 4721031:
                    break;
                case 6505938:
                    break;
                case 2727965:
                    break;
                case 5333815:
                    break;
                case 10903054:
                    break;
                case 14778164:
                    break;
                case 13004208:
                    break;
                case 13749882:
                    break;
                case 10442825:
                    break;
                case 8958853:
                    break;
                case 669797:
                    break;
                case 6733021:
                    break;
                case 11336311:
                    break;
                case 15938124:
                    break;
             }
             // This call is reached for every id, because no case above returns.
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty VMResourcePrice for the priceList id, the type named in that
        /// member's List attribute. Every other id yields null and, unlike most methods here, is
        /// not passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                 case 4721031:
                    return new VMResourcePrice();
            }
            // Ids from ProcessingInfoBase also get null here, since there is no base call.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id that every other method here switches on. The string
        /// comparison is exact and case-sensitive, so "MinCores" is not matched and goes to the
        /// base class. For example, "minCores" gives 15192450, which getFieldValue then answers
        /// from the minCores property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                 case "minCores":
                    return 15192450;
                 case "maxSnapshots":
                    return 9055787;
                 case "minMemory":
                    return 9685491;
                 case "maxNICs":
                    return 5038831;
                 case "priceList":
                    return 4721031;
                 case "quotaType":
                    return 6505938;
                 case "maxVMQuota":
                    return 2727965;
                 case "minDiskSpace":
                    return 5333815;
                 case "maxMemoryQuotaGB":
                    return 10903054;
                 case "maxCPUQuota":
                    return 14778164;
                 case "maxCores":
                    return 13004208;
                 case "maxDiscs":
                    return 13749882;
                 case "serverFreePercentage":
                    return 10442825;
                 case "maxMemory":
                    return 8958853;
                 case "maxDiskSpace":
                    return 669797;
                 case "minNICs":
                    return 6733021;
                 case "diskType":
                    return 11336311;
                 case "minDiscs":
                    return 15938124;
            }
            // Names the switch does not match, including inherited member names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two booleans.
        /// The first boolean is true only for priceList, the single List-typed member. The second
        /// is true only for quotaType and diskType, the two enum members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                 case 15192450:
                    return new Fdef("minCores", PrimitiveType.int_, 15192450, false, false);
                 case 9055787:
                    return new Fdef("maxSnapshots", PrimitiveType.int_, 9055787, false, false);
                 case 9685491:
                    return new Fdef("minMemory", PrimitiveType.int_, 9685491, false, false);
                 case 5038831:
                    return new Fdef("maxNICs", PrimitiveType.int_, 5038831, false, false);
                 case 4721031:
                    // This is the only descriptor with the first boolean set, and it pairs with
                    // the List attribute on the priceList property.
                    return new Fdef("priceList", PrimitiveType.class_, 4721031, true, false);
                 case 6505938:
                    // quotaType and diskType use enum_ with the second boolean true. Every int
                    // member uses int_ with both booleans false.
                    return new Fdef("quotaType", PrimitiveType.enum_, 6505938, false, true);
                 case 2727965:
                    return new Fdef("maxVMQuota", PrimitiveType.int_, 2727965, false, false);
                 case 5333815:
                    return new Fdef("minDiskSpace", PrimitiveType.int_, 5333815, false, false);
                 case 10903054:
                    return new Fdef("maxMemoryQuotaGB", PrimitiveType.int_, 10903054, false, false);
                 case 14778164:
                    return new Fdef("maxCPUQuota", PrimitiveType.int_, 14778164, false, false);
                 case 13004208:
                    return new Fdef("maxCores", PrimitiveType.int_, 13004208, false, false);
                 case 13749882:
                    return new Fdef("maxDiscs", PrimitiveType.int_, 13749882, false, false);
                 case 10442825:
                    // This member is class_ like priceList, but both booleans are false because it
                    // is a single object rather than a list.
                    return new Fdef("serverFreePercentage", PrimitiveType.class_, 10442825, false, false);
                 case 8958853:
                    return new Fdef("maxMemory", PrimitiveType.int_, 8958853, false, false);
                 case 669797:
                    return new Fdef("maxDiskSpace", PrimitiveType.int_, 669797, false, false);
                 case 6733021:
                    return new Fdef("minNICs", PrimitiveType.int_, 6733021, false, false);
                 case 11336311:
                    return new Fdef("diskType", PrimitiveType.enum_, 11336311, false, true);
                 case 15938124:
                    return new Fdef("minDiscs", PrimitiveType.int_, 15938124, false, false);
            }
            // Ids not matched above get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends one Fdef for
        /// each of the 18 members. Each entry uses the same arguments getFieldDef returns for that
        /// id. The scalar and enum members come first and the two class-typed members, priceList
        /// and serverFreePercentage, come last, an order that differs from the switches. A new
        /// member needs an entry here, in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
            // The list returned by the base is extended in place and returned. This method does
            // not copy it.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("minMemory", PrimitiveType.int_, 9685491, false, false));
            allFields.Add(new Fdef("maxSnapshots", PrimitiveType.int_, 9055787, false, false));
            allFields.Add(new Fdef("maxNICs", PrimitiveType.int_, 5038831, false, false));
            allFields.Add(new Fdef("minCores", PrimitiveType.int_, 15192450, false, false));
            allFields.Add(new Fdef("minDiskSpace", PrimitiveType.int_, 5333815, false, false));
            allFields.Add(new Fdef("maxMemoryQuotaGB", PrimitiveType.int_, 10903054, false, false));
            allFields.Add(new Fdef("maxDiscs", PrimitiveType.int_, 13749882, false, false));
            allFields.Add(new Fdef("maxMemory", PrimitiveType.int_, 8958853, false, false));
            allFields.Add(new Fdef("maxDiskSpace", PrimitiveType.int_, 669797, false, false));
            allFields.Add(new Fdef("quotaType", PrimitiveType.enum_, 6505938, false, true));
            allFields.Add(new Fdef("maxVMQuota", PrimitiveType.int_, 2727965, false, false));
            allFields.Add(new Fdef("maxCPUQuota", PrimitiveType.int_, 14778164, false, false));
            allFields.Add(new Fdef("maxCores", PrimitiveType.int_, 13004208, false, false));
            allFields.Add(new Fdef("minNICs", PrimitiveType.int_, 6733021, false, false));
            allFields.Add(new Fdef("diskType", PrimitiveType.enum_, 11336311, false, true));
            allFields.Add(new Fdef("minDiscs", PrimitiveType.int_, 15938124, false, false));
            allFields.Add(new Fdef("priceList", PrimitiveType.class_, 4721031, true, false));
            allFields.Add(new Fdef("serverFreePercentage", PrimitiveType.class_, 10442825, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new objects for the attributes declared on the property with that id. For a known
        /// id, asking for an attribute kind the property lacks returns null at once instead of
        /// reaching the base class. Only unknown ids fall through to the base. For example,
        /// getFieldAttribute(15192450, AttributeEnum.XmlElementAttribute) returns null, because
        /// minCores is declared with XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                 case 15192450:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15192450L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // This is reached for any attribute kind not declared on minCores. Every case
                    // below ends the same way.
                    return null;
                 case 9055787:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9055787L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 9685491:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(9685491L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 5038831:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5038831L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 // priceList is the only member with three attributes: ListAttribute naming the
                 // element type, ProtoMember, and an XmlElement with an explicit name.
                 case 4721031:
                 switch(attributeName) {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.VMResourcePrice");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4721031L);
                     case AttributeEnum.XmlElementAttribute:
                        // The object initializer sets Form to Unqualified, matching the property
                        // declaration. Any change to the property's XmlElement needs the same
                        // change here.
                        return new System.Xml.Serialization.XmlElementAttribute("priceList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                 case 6505938:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6505938L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 2727965:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(2727965L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 5333815:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(5333815L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 10903054:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10903054L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 14778164:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(14778164L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 13004208:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13004208L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 13749882:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13749882L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 // serverFreePercentage is the only other member returning XmlElement instead of
                 // XmlAttribute. It has no name argument, matching the declaration.
                 case 10442825:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10442825L);
                     case AttributeEnum.XmlElementAttribute:
                        // Leaving the name out matches the property's attribute, which also gives
                        // no explicit element name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                 case 8958853:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8958853L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 669797:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(669797L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 6733021:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6733021L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 11336311:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(11336311L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                 case 15938124:
                 switch(attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15938124L);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            // Only ids not handled above reach the base. An unmatched attribute kind for a known
            // id never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind yields null, without a base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(385734999L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false are set through the object initializer,
                    // matching the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetQuotaOptions") { Namespace = "", IsNullable = false };
            }
            // A kind not listed, such as an XmlElementAttribute request, returns null here.
            return null;
        }
    }
}
