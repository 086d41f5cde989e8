/*
 * Carries a flat set of named values (strings, two flags and four lists of nested messages) that
 * callers can read and write either through typed properties or by numeric field id. Each property
 * setter stores the value and raises a companion specified flag, and the matching is*Set getter
 * reports that flag, so callers can tell an assigned value from an untouched default. The override
 * methods form an id-keyed lookup layer. They branch on fieldId % 10, compare the exact id within
 * that case, and hand any id they do not match to ProcessingInfoBase. A field's id therefore has
 * to agree across its ProtoMember attribute, every switch, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1989231655 declared here is repeated in getClassDef and getClassAttribute, and
    /// all three must carry the same number for the reflected class id to agree with the declared
    /// one.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989231655)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfo", Namespace="", IsNullable=false)]
    public class OCIDestinationInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for bucketName; it starts as null and is read back unchanged by
        /// getFieldValue.
        /// </summary>
        private string bucketNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through bucketName, even when null is assigned, and
        /// nothing in this class sets it back to false; every other *FieldSpecified flag below
        /// follows the same rule.
        /// </summary>
        private bool bucketNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only restoreVMTagsFieldSpecified can tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool restoreVMTagsField;
        
        private bool restoreVMTagsFieldSpecified;
        
        /// <summary>
        /// Backing value for availabilityDomain; it stays null until assigned.
        /// </summary>
        private string availabilityDomainField;
        
        private bool availabilityDomainFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue reports a null list as unset and returns a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<OCIDestinationInfoDisk> disksField;
        
        private bool disksFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceName, whose id 340160 is the only one here ending in 0.
        /// </summary>
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceShape, one of four ids that end in 2 and share a switch case.
        /// </summary>
        private string instanceShapeField;
        
        private bool instanceShapeFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceNewName; it is held separately from instanceName and set
        /// independently.
        /// </summary>
        private string instanceNewNameField;
        
        private bool instanceNewNameFieldSpecified;
        
        /// <summary>
        /// Backing value for compartmentId, which shares the remainder-3 case with bucketName.
        /// </summary>
        private string compartmentIdField;
        
        private bool compartmentIdFieldSpecified;
        
        /// <summary>
        /// List of name/value pairs. Like the other lists, it is reported as unset by getFieldValue
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> vmTagsField;
        
        private bool vmTagsFieldSpecified;
        
        /// <summary>
        /// Same default-false situation as restoreVMTagsField; only its flag shows whether false
        /// was chosen.
        /// </summary>
        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified;
        
        /// <summary>
        /// List of nested entries, the only field whose id ends in 9.
        /// </summary>
        private System.Collections.Generic.List<OCINICInfo> nicsField;
        
        private bool nicsFieldSpecified;
        
        /// <summary>
        /// Backing value for srcInstanceOcid; it stays null until assigned.
        /// </summary>
        private string srcInstanceOcidField;
        
        private bool srcInstanceOcidFieldSpecified;
        
        /// <summary>
        /// List of security group entries, the only field whose id ends in 8.
        /// </summary>
        private System.Collections.Generic.List<global::EvveTix.VMSecurityGroupInfo> securityGroupsField;
        
        private bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Backing value for region, which shares the remainder-4 case with vmTags.
        /// </summary>
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 9712533 is the key this property has in
        /// every id-based override below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9712533)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            // Marks the field specified even for a null or empty value, so isbucketNameSet reports
            // that an assignment happened, not that there is content.
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the bucketName setter.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(6270846)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            // Any assignment, false included, marks the flag as set, so an explicit false is
            // distinguishable from the default.
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isbucketNameSet.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(1844735)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityDomain {
            get {
                return this.availabilityDomainField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }
        
        public bool isavailabilityDomainSet {
            get {
                return this.availabilityDomainFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as an XML element rather than an attribute, so XmlSerializer writes each list
        /// item as its own repeated "disks" element without a wrapper. The List attribute carries
        /// the element type name exactly as written.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.OCIDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022)]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OCIDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through this property. Assigning null still marks the field as set.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while disks is null if null was assigned; getFieldValue still reports such a
        /// list as unset.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(15360012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceShape {
            get {
                return this.instanceShapeField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.instanceShapeField = value;
                this.instanceShapeFieldSpecified = true;
            }
        }
        
        public bool isinstanceShapeSet {
            get {
                return this.instanceShapeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(5990902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceNewName {
            get {
                return this.instanceNewNameField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.instanceNewNameField = value;
                this.instanceNewNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNewNameSet {
            get {
                return this.instanceNewNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(8254733)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string compartmentId {
            get {
                return this.compartmentIdField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }
        
        public bool iscompartmentIdSet {
            get {
                return this.compartmentIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated XML element, like disks; each name/value pair becomes its own "vmTags" element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864)]
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            // Keeps the caller's list reference; assigning null still marks the field as set.
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(1576556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            // Any assignment, false included, marks the flag as set.
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated XML element named "nics", handled the same way as the other three list
        /// properties.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.OCINICInfo")]
        [XmlManagedMsg.ProtoMember(3381099)]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OCINICInfo> nics {
            get {
                return this.nicsField;
            }
            // Keeps the caller's list reference; assigning null still marks the field as set.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(13699112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcInstanceOcid {
            get {
                return this.srcInstanceOcidField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.srcInstanceOcidField = value;
                this.srcInstanceOcidFieldSpecified = true;
            }
        }
        
        public bool issrcInstanceOcidSet {
            get {
                return this.srcInstanceOcidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated XML element named "securityGroups"; its element type comes from another
        /// namespace, as the List attribute states.
        /// </summary>
        [XmlManagedMsg.List("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.ProtoMember(13552948)]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<global::EvveTix.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Keeps the caller's list reference; assigning null still marks the field as set.
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(4728564)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            // Raises the flag regardless of the value passed in.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OCIDestinationInfo", "ApiMsg", 1989231655);
        }
        
        /// <summary>
        /// Finds a field by id. The remainder fieldId % 10 picks a case and exact comparisons then
        /// pick the field; for example, 11708022 % 10 = 2 lands in case 2 and matches disks. The
        /// return value is the field's specified flag, not whether fieldValue is non-null, and ids
        /// that nothing here matches fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The offset is zero, so each case label equals the remainder itself.
            const int moduleOffsett_getFieldValue = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldValue + 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;

                // Four ids end in 2 (11708022, 15360012, 5990902, 13699112), so this case tests
                // each of them in turn.
                case moduleOffsett_getFieldValue + 2:
                    if ((fieldId == 11708022)) {
                        // A null list is swapped for a new empty list in fieldValue and reported
                        // as unset, even if null was assigned explicitly, so callers can iterate
                        // the result without a null check.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<OCIDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 15360012)) {
                        fieldValue = this.instanceShape;
                        return this.instanceShapeFieldSpecified;
                    }
                    if ((fieldId == 5990902)) {
                        fieldValue = this.instanceNewName;
                        return this.instanceNewNameFieldSpecified;
                    }
                    if ((fieldId == 13699112)) {
                        fieldValue = this.srcInstanceOcid;
                        return this.srcInstanceOcidFieldSpecified;
                    }
                    break;

                // 9712533 and 8254733 both end in 3, so they share this case.
                case moduleOffsett_getFieldValue + 3:
                    if ((fieldId == 9712533)) {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    if ((fieldId == 8254733)) {
                        fieldValue = this.compartmentId;
                        return this.compartmentIdFieldSpecified;
                    }
                    break;

                // 8618864 and 4728564 both end in 4; vmTags gets the same null-list handling as
                // disks.
                case moduleOffsett_getFieldValue + 4:
                    if ((fieldId == 8618864)) {
                        if ((this.vmTags == null)) {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;

                case moduleOffsett_getFieldValue + 5:
                    if ((fieldId == 1844735)) {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    break;

                // Both bool fields end in 6. Their value is boxed into fieldValue, and a
                // never-assigned flag yields false with a false return.
                case moduleOffsett_getFieldValue + 6:
                    if ((fieldId == 6270846)) {
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;

                case moduleOffsett_getFieldValue + 8:
                    if ((fieldId == 13552948)) {
                        // Same substitution of an empty list for null as in the disks case.
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<global::EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;

                case moduleOffsett_getFieldValue + 9:
                    if ((fieldId == 3381099)) {
                        // Same substitution of an empty list for null as in the disks case.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<OCINICInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
                // Remainders 1 and 7 belong to no field here and go straight to the base class.
                default:
                    break;
            }
            // Reached both for unmatched remainders and for a matching remainder whose case found
            // no equal id, such as 12 % 10 = 2 with 12 equal to none of the four candidates.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// specified flag. fieldValue must already have the target type: string and list fields
        /// accept null, while the bool fields need a boxed bool, and a null or differently typed
        /// value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int moduleOffsett_setFieldValue = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_setFieldValue + 0:
                    if ((fieldId == 340160)) {
                        // A null string passes the cast and still counts as set.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 2:
                    if ((fieldId == 11708022)) {
                        // The list object passed in is stored as is, not copied.
                        this.disks = ((System.Collections.Generic.List<OCIDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15360012)) {
                        this.instanceShape = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5990902)) {
                        this.instanceNewName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13699112)) {
                        this.srcInstanceOcid = ((string)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 3:
                    if ((fieldId == 9712533)) {
                        this.bucketName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8254733)) {
                        this.compartmentId = ((string)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 4:
                    if ((fieldId == 8618864)) {
                        this.vmTags = ((System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 5:
                    if ((fieldId == 1844735)) {
                        this.availabilityDomain = ((string)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 6:
                    if ((fieldId == 6270846)) {
                        // Unboxing requires a bool here; a boxed int, for example, is rejected by
                        // the cast.
                        this.restoreVMTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 8:
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<global::EvveTix.VMSecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    break;

                case moduleOffsett_setFieldValue + 9:
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<OCINICInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including every id ending in 1 or 7, are passed to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch holds only its default and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element for the four list fields so that a reader can fill it and
        /// append it to the list. Scalar ids and unknown ids return null, and unlike the other
        /// lookups this method never consults ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int moduleOffsett_getElementInstance = 0;
            switch (fieldId % 10) {
                case moduleOffsett_getElementInstance + 2:
                    if ((fieldId == 11708022)) {
                        return new OCIDestinationInfoDisk();
                    }
                    // An id ending in 2 that is not disks, such as instanceShape's 15360012, is a
                    // scalar and has no element type.
                    return null;
                case moduleOffsett_getElementInstance + 4:
                    if ((fieldId == 8618864)) {
                        return new global::CvEntitiesMsg.NameValue();
                    }
                    return null;
                case moduleOffsett_getElementInstance + 8:
                    if ((fieldId == 13552948)) {
                        return new global::EvveTix.VMSecurityGroupInfo();
                    }
                    return null;
                case moduleOffsett_getElementInstance + 9:
                    if ((fieldId == 3381099)) {
                        return new OCINICInfo();
                    }
                    return null;
                // Remainders with no list field (0, 1, 3, 5, 6 and 7) always return null here.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so both map instance lookups return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "BucketName" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucketName": return 9712533;
                case "restoreVMTags": return 6270846;
                case "availabilityDomain": return 1844735;
                case "disks": return 11708022;
                case "instanceName": return 340160;
                case "instanceShape": return 15360012;
                case "instanceNewName": return 5990902;
                case "compartmentId": return 8254733;
                case "vmTags": return 8618864;
                case "createPublicIP": return 1576556;
                case "nics": return 3381099;
                case "srcInstanceOcid": return 13699112;
                case "securityGroups": return 13552948;
                case "region": return 4728564;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, primitive kind and id. The
        /// fourth argument is true for exactly the four list fields, which are also the only ones
        /// typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int moduleOffsett_getFieldDef = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldDef + 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 2:
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                    }
                    if ((fieldId == 15360012)) {
                        return new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.string_, 15360012, false, false);
                    }
                    if ((fieldId == 5990902)) {
                        return new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.string_, 5990902, false, false);
                    }
                    if ((fieldId == 13699112)) {
                        return new XmlManagedMsg.Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.string_, 13699112, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 3:
                    if ((fieldId == 9712533)) {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false);
                    }
                    if ((fieldId == 8254733)) {
                        return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.string_, 8254733, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 4:
                    if ((fieldId == 8618864)) {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 5:
                    if ((fieldId == 1844735)) {
                        return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_, 1844735, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 6:
                    if ((fieldId == 6270846)) {
                        return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 8:
                    if ((fieldId == 13552948)) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
                    }
                    break;

                case moduleOffsett_getFieldDef + 9:
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends all 14 fields declared here, the ten scalars
        /// first and then the four lists, an order that differs from the declaration order. Each
        /// entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.string_, 1844735, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.string_, 15360012, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.string_, 5990902, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.string_, 8254733, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srcInstanceOcid", XmlManagedMsg.PrimitiveType.string_, 13699112, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
            return returnList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property declares, so field
        /// metadata can be read by id. Scalars answer ProtoMember and XmlAttributeAttribute; lists
        /// answer ProtoMember, XmlElementAttribute and ListAttribute. A known id asked for any
        /// other kind returns null without reaching the base class, and only unknown ids are
        /// delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int moduleOffsett_getFieldAttribute = 0;
            switch (fieldId % 10) {
                
                case moduleOffsett_getFieldAttribute + 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when instanceName is asked for an attribute kind it does not
                        // declare, such as ListAttribute.
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified, matching the attribute on disks, so the
                                // element name is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OCIDestinationInfoDisk");
                        }
                        return null;
                    }
                    if ((fieldId == 15360012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15360012);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5990902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5990902);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13699112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699112);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 3:
                    if ((fieldId == 9712533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9712533);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8254733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8254733);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 4:
                    if ((fieldId == 8618864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8618864);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 5:
                    if ((fieldId == 1844735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1844735);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 6:
                    if ((fieldId == 6270846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1576556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 8:
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552948);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                        }
                        return null;
                    }
                    break;

                case moduleOffsett_getFieldAttribute + 9:
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OCINICInfo");
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this class. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989231655);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable carry the same values as the XmlRoot attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCIDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
