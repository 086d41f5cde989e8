/*
 * Holds one record of 28 values (strings, ints, bools, a nested CloudPaaSSnapshotDetails object
 * and a list of CvEntitiesMsg.Tag) that can be written as XML and can also be read and written by
 * numeric field id. Each property stores its value in a private field and, in its setter, raises a
 * matching private flag that the isXSet property reports. The overrides give an id-keyed view of
 * the same properties: getNameToFieldId turns a name into an id, getFieldDef, getAllFields and
 * getFieldAttribute describe fields, and getFieldValue and setFieldValue go through the
 * properties. Each id lookup first switches on the id's last decimal digit, then compares full
 * ids, and most hand unmatched ids to ProcessingInfoBase. Every id is repeated across all these
 * tables and its ProtoMember attribute, so the copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;

namespace AppMsg {
    /// <summary>
    /// The class id in ProtoClass is the same number that getClassDef passes to Cdef and that
    /// getClassAttribute returns in its ProtoClass instance. Changing it here without changing both
    /// methods would make the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520066209)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSSnapshot", Namespace="", IsNullable=false)]
    public class AmazonRDSSnapshot : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool "Specified" field that is declared right after
        /// it. The value holds the data, and the flag records whether any setter has run for it
        /// since construction.
        /// </summary>
        private bool IAMDatabaseAuthenticationEnabledField;

        /// <summary>
        /// Only the matching property setter turns this flag on, and nothing in this class turns it
        /// back to false. A value that equals the default (false here) but was set on purpose can
        /// therefore be told apart from one that was never given.
        /// </summary>
        private bool IAMDatabaseAuthenticationEnabledFieldSpecified;

        /// <summary>
        /// The time is kept as plain text and is never parsed or checked, so any string, including
        /// null or an empty string, is stored as given.
        /// </summary>
        private string InstanceCreateTimeField;

        private bool InstanceCreateTimeFieldSpecified;

        private bool EncryptedField;

        private bool EncryptedFieldSpecified;

        /// <summary>
        /// An int starts at 0, so without the flag a Port of 0 could not be told apart from a Port
        /// that was never set. getFieldValue returns this flag so callers can make that
        /// distinction.
        /// </summary>
        private int PortField;

        private bool PortFieldSpecified;

        private string ProcessorFeaturesField;

        private bool ProcessorFeaturesFieldSpecified;

        /// <summary>
        /// This int behaves like Port: no range or sign check is made, and the value is meaningful
        /// to callers only together with its flag.
        /// </summary>
        private int StorageThroughputField;

        private bool StorageThroughputFieldSpecified;

        private string DbiResourceIdField;

        private bool DbiResourceIdFieldSpecified;

        /// <summary>
        /// Holds a reference to a nested object, not a copy. Changes made through that reference
        /// after assignment are seen here without the flag changing.
        /// </summary>
        private CloudPaaSSnapshotDetails snapshotDetailsField;

        private bool snapshotDetailsFieldSpecified;

        private string SnapshotCreateTimeField;

        private bool SnapshotCreateTimeFieldSpecified;

        /// <summary>
        /// Holds the reference to the caller's list. Adding or removing tags through that list
        /// changes this record, and the flag stays as it was when the list was assigned.
        /// </summary>
        private List<CvEntitiesMsg.Tag> TagListField;

        private bool TagListFieldSpecified;

        private string EngineField;

        private bool EngineFieldSpecified;

        private string StatusField;

        private bool StatusFieldSpecified;

        private string LicenseModelField;

        private bool LicenseModelFieldSpecified;

        private string EngineVersionField;

        private bool EngineVersionFieldSpecified;

        private string StorageTypeField;

        private bool StorageTypeFieldSpecified;

        private string SnapshotTargetField;

        private bool SnapshotTargetFieldSpecified;

        /// <summary>
        /// The matching property carries the Sensitive marker. The field itself is an ordinary
        /// string and applies no masking of its own.
        /// </summary>
        private string KmsKeyIdField;

        private bool KmsKeyIdFieldSpecified;

        private string AvailabilityZoneField;

        private bool AvailabilityZoneFieldSpecified;

        private string OptionGroupNameField;

        private bool OptionGroupNameFieldSpecified;

        /// <summary>
        /// No range is enforced, so values below 0 or above 100 are stored unchanged.
        /// </summary>
        private int PercentProgressField;

        private bool PercentProgressFieldSpecified;

        private string DBSnapshotArnField;

        private bool DBSnapshotArnFieldSpecified;

        private string DBInstanceIdentifierField;

        private bool DBInstanceIdentifierFieldSpecified;

        /// <summary>
        /// This int has no unit conversion or bounds; it is stored and returned exactly as
        /// assigned.
        /// </summary>
        private int AllocatedStorageField;

        private bool AllocatedStorageFieldSpecified;

        private string OriginalSnapshotCreateTimeField;

        private bool OriginalSnapshotCreateTimeFieldSpecified;

        private string VpcIdField;

        private bool VpcIdFieldSpecified;

        private string MasterUsernameField;

        private bool MasterUsernameFieldSpecified;

        private string SnapshotTypeField;

        private bool SnapshotTypeFieldSpecified;

        private string DBSnapshotIdentifierField;

        private bool DBSnapshotIdentifierFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this scalar as an attribute of the root
        /// element instead of a child element. getFieldAttribute returns the same attribute kind
        /// for this id. Each scalar property follows this pattern; only snapshotDetails and TagList
        /// use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3715257)]
        public bool IAMDatabaseAuthenticationEnabled {
            get {
                return this.IAMDatabaseAuthenticationEnabledField;
            }
            // The setter always marks the field as specified, even when the assigned value is
            // false. Assigning false on purpose and never assigning give the same value but
            // different isIAMDatabaseAuthenticationEnabledSet results.
            set {
                this.IAMDatabaseAuthenticationEnabledField = value;
                this.IAMDatabaseAuthenticationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the value setter has been called. This is the same flag that
        /// getFieldValue returns for id 3715257.
        /// </summary>
        public bool isIAMDatabaseAuthenticationEnabledSet {
            get {return this.IAMDatabaseAuthenticationEnabledFieldSpecified;}
            // The empty setter makes the property writable, but it discards anything assigned. The
            // flag can only change through the value property's setter. Every isXSet property in
            // the class has this same shape.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3915902)]
        public string InstanceCreateTime {
            get {
                return this.InstanceCreateTimeField;
            }
            // Assigning null still sets the flag to true, so isInstanceCreateTimeSet can be true
            // while the value is null.
            set {
                this.InstanceCreateTimeField = value;
                this.InstanceCreateTimeFieldSpecified = true;
            }
        }

        public bool isInstanceCreateTimeSet {
            get {return this.InstanceCreateTimeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10639780)]
        public bool Encrypted {
            get {
                return this.EncryptedField;
            }
            set {
                this.EncryptedField = value;
                this.EncryptedFieldSpecified = true;
            }
        }

        public bool isEncryptedSet {
            get {return this.EncryptedFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2493601)]
        public int Port {
            get {
                return this.PortField;
            }
            // No port range is checked here. Negative numbers and values above 65535 are stored as
            // given, and the flag is set.
            set {
                this.PortField = value;
                this.PortFieldSpecified = true;
            }
        }

        public bool isPortSet {
            get {return this.PortFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(402127)]
        public string ProcessorFeatures {
            get {
                return this.ProcessorFeaturesField;
            }
            // The string is stored verbatim and is not split or parsed, whatever its content.
            set {
                this.ProcessorFeaturesField = value;
                this.ProcessorFeaturesFieldSpecified = true;
            }
        }

        public bool isProcessorFeaturesSet {
            get {return this.ProcessorFeaturesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15677157)]
        public int StorageThroughput {
            get {
                return this.StorageThroughputField;
            }
            // The value is stored without validation, and the flag marks it as present even when
            // it is 0.
            set {
                this.StorageThroughputField = value;
                this.StorageThroughputFieldSpecified = true;
            }
        }

        public bool isStorageThroughputSet {
            get {return this.StorageThroughputFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3749812)]
        public string DbiResourceId {
            get {
                return this.DbiResourceIdField;
            }
            set {
                this.DbiResourceIdField = value;
                this.DbiResourceIdFieldSpecified = true;
            }
        }

        public bool isDbiResourceIdSet {
            get {return this.DbiResourceIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The nested object is written as a child element, not an attribute, because it is a class
        /// type. Unqualified form writes it without a namespace prefix. getFieldAttribute returns
        /// an XmlElementAttribute with the same Form for id 9662430.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9662430)]
        public CloudPaaSSnapshotDetails snapshotDetails {
            get {
                return this.snapshotDetailsField;
            }
            // Assigning null marks the field as specified. getFieldValue, however, checks for null
            // before it reads the flag, so in that case it returns a fresh empty instance and
            // false rather than true.
            set {
                this.snapshotDetailsField = value;
                this.snapshotDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name starts with a lowercase s after "is" because it follows the lowercase
        /// property name snapshotDetails. Code that finds these members by name must use that exact
        /// casing.
        /// </summary>
        public bool issnapshotDetailsSet {
            get {return this.snapshotDetailsFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8360685)]
        public string SnapshotCreateTime {
            get {
                return this.SnapshotCreateTimeField;
            }
            set {
                this.SnapshotCreateTimeField = value;
                this.SnapshotCreateTimeFieldSpecified = true;
            }
        }

        public bool isSnapshotCreateTimeSet {
            get {return this.SnapshotCreateTimeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each tag as its own TagList
        /// element, with no wrapping element around them. The List marker names the element type by
        /// string, CvEntitiesMsg.Tag, and getFieldAttribute returns the same two attributes for id
        /// 14753592.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(14753592)]
        public List<CvEntitiesMsg.Tag> TagList {
            get {
                return this.TagListField;
            }
            // Only the list reference is stored. Assigning null sets the flag to true, but
            // getFieldValue still reports the field as unset while the list is null.
            set {
                this.TagListField = value;
                this.TagListFieldSpecified = true;
            }
        }

        public bool isTagListSet {
            get {return this.TagListFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16574050)]
        public string Engine {
            get {
                return this.EngineField;
            }
            set {
                // Any string is accepted. Matching against known engine names, if there is any, is
                // not done here.
                this.EngineField = value;
                this.EngineFieldSpecified = true;
            }
        }

        public bool isEngineSet {
            get {return this.EngineFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                // The status text is stored verbatim with no check against a fixed set of values.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        public bool isStatusSet {
            get {return this.StatusFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15293320)]
        public string LicenseModel {
            get {
                return this.LicenseModelField;
            }
            set {
                this.LicenseModelField = value;
                this.LicenseModelFieldSpecified = true;
            }
        }

        public bool isLicenseModelSet {
            get {return this.LicenseModelFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3488790)]
        public string EngineVersion {
            get {
                return this.EngineVersionField;
            }
            set {
                this.EngineVersionField = value;
                this.EngineVersionFieldSpecified = true;
            }
        }

        public bool isEngineVersionSet {
            get {return this.EngineVersionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1456181)]
        public string StorageType {
            get {
                return this.StorageTypeField;
            }
            set {
                // As with the other string setters, null or empty input is stored and still counts
                // as set.
                this.StorageTypeField = value;
                this.StorageTypeFieldSpecified = true;
            }
        }

        public bool isStorageTypeSet {
            get {return this.StorageTypeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3579029)]
        public string SnapshotTarget {
            get {
                return this.SnapshotTargetField;
            }
            set {
                this.SnapshotTargetField = value;
                this.SnapshotTargetFieldSpecified = true;
            }
        }

        public bool isSnapshotTargetSet {
            get {return this.SnapshotTargetFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The Sensitive marker is returned by getFieldAttribute for id 9259817, so code that looks
        /// for sensitive fields can find this one without reflection. It is the only property in
        /// this class that carries it. The getter and setter themselves return and store the plain
        /// value.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9259817)]
        public string KmsKeyId {
            get {
                return this.KmsKeyIdField;
            }
            // The setter does not transform or hide the value; the marker above is the only
            // special handling this field gets in this class.
            set {
                this.KmsKeyIdField = value;
                this.KmsKeyIdFieldSpecified = true;
            }
        }

        public bool isKmsKeyIdSet {
            get {return this.KmsKeyIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15649735)]
        public string AvailabilityZone {
            get {
                return this.AvailabilityZoneField;
            }
            set {
                this.AvailabilityZoneField = value;
                this.AvailabilityZoneFieldSpecified = true;
            }
        }

        public bool isAvailabilityZoneSet {
            get {return this.AvailabilityZoneFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12357781)]
        public string OptionGroupName {
            get {
                return this.OptionGroupNameField;
            }
            set {
                this.OptionGroupNameField = value;
                this.OptionGroupNameFieldSpecified = true;
            }
        }

        public bool isOptionGroupNameSet {
            get {return this.OptionGroupNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1584498)]
        public int PercentProgress {
            get {
                return this.PercentProgressField;
            }
            set {
                // The value is stored unchanged, so a caller that reads isPercentProgressSet as
                // true cannot assume the number lies between 0 and 100.
                this.PercentProgressField = value;
                this.PercentProgressFieldSpecified = true;
            }
        }

        public bool isPercentProgressSet {
            get {return this.PercentProgressFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16198299)]
        public string DBSnapshotArn {
            get {
                return this.DBSnapshotArnField;
            }
            set {
                // The text is not parsed into parts; it is treated as an opaque string like the
                // other identifiers.
                this.DBSnapshotArnField = value;
                this.DBSnapshotArnFieldSpecified = true;
            }
        }

        public bool isDBSnapshotArnSet {
            get {return this.DBSnapshotArnFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1181756)]
        public string DBInstanceIdentifier {
            get {
                return this.DBInstanceIdentifierField;
            }
            set {
                this.DBInstanceIdentifierField = value;
                this.DBInstanceIdentifierFieldSpecified = true;
            }
        }

        public bool isDBInstanceIdentifierSet {
            get {return this.DBInstanceIdentifierFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8071124)]
        public int AllocatedStorage {
            get {
                return this.AllocatedStorageField;
            }
            set {
                // Like the other int properties, any value including negatives is stored, and the
                // flag turns on.
                this.AllocatedStorageField = value;
                this.AllocatedStorageFieldSpecified = true;
            }
        }

        public bool isAllocatedStorageSet {
            get {return this.AllocatedStorageFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7423646)]
        public string OriginalSnapshotCreateTime {
            get {
                return this.OriginalSnapshotCreateTimeField;
            }
            set {
                // Kept as text, separate from SnapshotCreateTime. Neither value is compared to the
                // other, so no ordering between the two is enforced.
                this.OriginalSnapshotCreateTimeField = value;
                this.OriginalSnapshotCreateTimeFieldSpecified = true;
            }
        }

        public bool isOriginalSnapshotCreateTimeSet {
            get {return this.OriginalSnapshotCreateTimeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15748036)]
        public string VpcId {
            get {
                return this.VpcIdField;
            }
            set {
                this.VpcIdField = value;
                this.VpcIdFieldSpecified = true;
            }
        }

        public bool isVpcIdSet {
            get {return this.VpcIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4219256)]
        public string MasterUsername {
            get {
                return this.MasterUsernameField;
            }
            set {
                // The name is stored as given. It carries no Sensitive marker, so
                // getFieldAttribute returns null for SensitiveAttribute on this id after falling
                // through to the base.
                this.MasterUsernameField = value;
                this.MasterUsernameFieldSpecified = true;
            }
        }

        public bool isMasterUsernameSet {
            get {return this.MasterUsernameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4565822)]
        public string SnapshotType {
            get {
                return this.SnapshotTypeField;
            }
            set {
                this.SnapshotTypeField = value;
                this.SnapshotTypeFieldSpecified = true;
            }
        }

        public bool isSnapshotTypeSet {
            get {return this.SnapshotTypeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5626539)]
        public string DBSnapshotIdentifier {
            get {
                return this.DBSnapshotIdentifierField;
            }
            set {
                // This is the last property in declaration order. Its id, 5626539, ends in 9, so
                // it is found in the case 9 branch of every switch below.
                this.DBSnapshotIdentifierField = value;
                this.DBSnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isDBSnapshotIdentifierSet {
            get {return this.DBSnapshotIdentifierFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and class id. The
        /// id must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonRDSSnapshot", "AppMsg", 520066209);

        }

        /// <summary>
        /// Copies one property's value into fieldValue and returns whether that property was set.
        /// For value-type properties, the boxed default (false or 0) is returned with false when it
        /// was never set. For class-typed properties, a null value is replaced by an empty object
        /// and false. Ids not handled here go to ProcessingInfoBase, which fills fieldValue for
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder by 10 picks a small bucket, and the full id is then compared inside
            // it. For example, 10639780 % 10 is 0, so Encrypted is found in case 0. There is no
            // case 3 because no id here ends in 3. A negative id gives a negative remainder in C#,
            // matches no case, and so goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10639780) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Encrypted'
                        fieldValue = this.Encrypted;
                        // Returns the flag, not whether the value is true, so a stored false with
                        // the flag raised yields true.
                        return this.EncryptedFieldSpecified;
                    }
                    // For the nested object, the getter's result is checked for null before the
                    // flag is consulted.
                    if (fieldId == 9662430) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.snapshotDetails'
                        if (this.snapshotDetails == null) {
                            // The empty object is handed out only through fieldValue and is not
                            // stored in snapshotDetailsField. The property stays null, and its
                            // flag keeps whatever value it had.
                            fieldValue = new CloudPaaSSnapshotDetails();
                            // false is returned even if a null was assigned on purpose, so callers
                            // cannot tell "assigned null" from "never assigned" through this
                            // method.
                            return false;
                        } else {
                            fieldValue = this.snapshotDetails;
                            return this.snapshotDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 16574050) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Engine'
                        fieldValue = this.Engine;
                        return this.EngineFieldSpecified;
                    }
                    if (fieldId == 15293320) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.LicenseModel'
                        fieldValue = this.LicenseModel;
                        return this.LicenseModelFieldSpecified;
                    }
                    if (fieldId == 3488790) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.EngineVersion'
                        fieldValue = this.EngineVersion;
                        return this.EngineVersionFieldSpecified;
                    }
                    // An id whose last digit is 0 but that matches none of the five ids above
                    // leaves the switch here and is looked up in the base.
                    break;
                case 1:
                    if (fieldId == 2493601) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Port'
                        fieldValue = this.Port;
                        // Port is boxed as an int. A caller must unbox it as int, not long or
                        // short, or the cast fails.
                        return this.PortFieldSpecified;
                    }
                    if (fieldId == 1456181) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.StorageType'
                        fieldValue = this.StorageType;
                        return this.StorageTypeFieldSpecified;
                    }
                    if (fieldId == 12357781) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.OptionGroupName'
                        fieldValue = this.OptionGroupName;
                        return this.OptionGroupNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3915902) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.InstanceCreateTime'
                        fieldValue = this.InstanceCreateTime;
                        return this.InstanceCreateTimeFieldSpecified;
                    }
                    if (fieldId == 3749812) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DbiResourceId'
                        fieldValue = this.DbiResourceId;
                        return this.DbiResourceIdFieldSpecified;
                    }
                    // TagList gets the same null handling as snapshotDetails, using an empty list
                    // instead of an empty object.
                    if (fieldId == 14753592) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.TagList'
                        if (this.TagList == null) {
                            // The new empty list is not stored either, so adding items to it does
                            // not change TagList on this object.
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        } else {
                            fieldValue = this.TagList;
                            return this.TagListFieldSpecified;
                        }
                    }
                    if (fieldId == 4565822) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotType'
                        fieldValue = this.SnapshotType;
                        return this.SnapshotTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // AllocatedStorage is the only id ending in 4, so this bucket has a single
                    // comparison.
                    if (fieldId == 8071124) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.AllocatedStorage'
                        fieldValue = this.AllocatedStorage;
                        return this.AllocatedStorageFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8360685) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotCreateTime'
                        fieldValue = this.SnapshotCreateTime;
                        return this.SnapshotCreateTimeFieldSpecified;
                    }
                    if (fieldId == 15649735) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.AvailabilityZone'
                        fieldValue = this.AvailabilityZone;
                        return this.AvailabilityZoneFieldSpecified;
                    }
                    break;
                // Bucket 6 is the largest, with five ids. A new id ending in 6 would need another
                // comparison here and in each of the other switches.
                case 6:
                    if (fieldId == 3324946) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Status'
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if (fieldId == 1181756) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBInstanceIdentifier'
                        fieldValue = this.DBInstanceIdentifier;
                        return this.DBInstanceIdentifierFieldSpecified;
                    }
                    if (fieldId == 7423646) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.OriginalSnapshotCreateTime'
                        fieldValue = this.OriginalSnapshotCreateTime;
                        return this.OriginalSnapshotCreateTimeFieldSpecified;
                    }
                    if (fieldId == 15748036) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.VpcId'
                        fieldValue = this.VpcId;
                        return this.VpcIdFieldSpecified;
                    }
                    if (fieldId == 4219256) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.MasterUsername'
                        fieldValue = this.MasterUsername;
                        return this.MasterUsernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3715257) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.IAMDatabaseAuthenticationEnabled'
                        fieldValue = this.IAMDatabaseAuthenticationEnabled;
                        return this.IAMDatabaseAuthenticationEnabledFieldSpecified;
                    }
                    if (fieldId == 402127) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.ProcessorFeatures'
                        fieldValue = this.ProcessorFeatures;
                        return this.ProcessorFeaturesFieldSpecified;
                    }
                    if (fieldId == 15677157) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.StorageThroughput'
                        fieldValue = this.StorageThroughput;
                        return this.StorageThroughputFieldSpecified;
                    }
                    // KmsKeyId is returned in plain form; the Sensitive marker does not change
                    // what this method hands back.
                    if (fieldId == 9259817) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.KmsKeyId'
                        fieldValue = this.KmsKeyId;
                        return this.KmsKeyIdFieldSpecified;
                    }
                    break;
                case 8:
                    // The only id ending in 8. As with every scalar, the boxed value is returned
                    // even when unset, so the bool result is what tells a caller whether to use
                    // it.
                    if (fieldId == 1584498) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.PercentProgress'
                        fieldValue = this.PercentProgress;
                        return this.PercentProgressFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3579029) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotTarget'
                        fieldValue = this.SnapshotTarget;
                        return this.SnapshotTargetFieldSpecified;
                    }
                    if (fieldId == 16198299) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBSnapshotArn'
                        fieldValue = this.DBSnapshotArn;
                        return this.DBSnapshotArnFieldSpecified;
                    }
                    if (fieldId == 5626539) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBSnapshotIdentifier'
                        fieldValue = this.DBSnapshotIdentifier;
                        return this.DBSnapshotIdentifierFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids in buckets with no match.
            // The base decides both the value and the return flag for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one property by id. It goes through each property's setter, so every successful
        /// call also raises that field's flag. A wrongly typed value throws InvalidCastException
        /// from the cast, and a null for a bool or int field throws NullReferenceException from
        /// unboxing; either way, nothing is stored. Unknown ids are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit buckets as getFieldValue. The two methods must list the
            // same ids in the same buckets, or a value could be read but not written, or the
            // reverse.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10639780) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Encrypted'
                        this.Encrypted = (bool)fieldValue;
                        // Returning right after the assignment keeps the base from also trying to
                        // handle this id.
                        return;
                    }
                    if (fieldId == 9662430) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.snapshotDetails'
                        this.snapshotDetails = (CloudPaaSSnapshotDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 16574050) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Engine'
                        this.Engine = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15293320) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.LicenseModel'
                        this.LicenseModel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3488790) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.EngineVersion'
                        this.EngineVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2493601) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Port'
                        this.Port = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1456181) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.StorageType'
                        this.StorageType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12357781) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.OptionGroupName'
                        this.OptionGroupName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3915902) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.InstanceCreateTime'
                        this.InstanceCreateTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3749812) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DbiResourceId'
                        this.DbiResourceId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14753592) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.TagList'
                        this.TagList = (List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    if (fieldId == 4565822) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotType'
                        this.SnapshotType = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8071124) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.AllocatedStorage'
                        this.AllocatedStorage = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8360685) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotCreateTime'
                        this.SnapshotCreateTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15649735) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.AvailabilityZone'
                        this.AvailabilityZone = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.Status'
                        this.Status = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1181756) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBInstanceIdentifier'
                        this.DBInstanceIdentifier = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7423646) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.OriginalSnapshotCreateTime'
                        this.OriginalSnapshotCreateTime = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15748036) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.VpcId'
                        this.VpcId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4219256) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.MasterUsername'
                        this.MasterUsername = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // Bucket 7 holds four ids of different types: bool, string, int and string.
                    // Each branch casts to its own property's type, not to one type shared by the
                    // bucket.
                    if (fieldId == 3715257) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.IAMDatabaseAuthenticationEnabled'
                        this.IAMDatabaseAuthenticationEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 402127) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.ProcessorFeatures'
                        this.ProcessorFeatures = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15677157) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.StorageThroughput'
                        this.StorageThroughput = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9259817) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.KmsKeyId'
                        this.KmsKeyId = (string)fieldValue;
                        // The key id text is stored as given. The Sensitive marker plays no part
                        // in assignment.
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1584498) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.PercentProgress'
                        this.PercentProgress = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3579029) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.SnapshotTarget'
                        this.SnapshotTarget = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16198299) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBSnapshotArn'
                        this.DBSnapshotArn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5626539) {
                        // generate field 'AppMsg.AmazonRDSSnapshot.DBSnapshotIdentifier'
                        this.DBSnapshotIdentifier = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached when no id in the matching bucket equals fieldId. The base either stores an
            // inherited field or handles the unknown id in its own way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every bucket is empty and each call goes
        /// straight to the base. If a map field is added, its entry handling belongs in the bucket
        /// for its id's last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Keeps map entries for inherited fields working through the same call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for a list field so a reader can fill it and add it
        /// to the list. Only TagList has list elements here. Unlike most overrides in this class,
        /// unmatched ids return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    // Returns a fresh CvEntitiesMsg.Tag on each call, so no two added elements
                    // share an instance.
                    if (fieldId == 14753592)  {
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // null means "no element type known" for this id, including any inherited list field.
            // The base is not consulted on this path.
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id falls through its bucket and null is returned. The
        /// base is not called, even for inherited fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // A null result tells the caller this id has no map key type.
            return null;
        }

        /// <summary>
        /// Shares the empty bucket layout of getMapKeyInstance and returns null for every id,
        /// without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Returns null for any id, including negative ids that match no case.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "Port" gives 2493601, while "port" matches nothing here and goes to the base.
        /// Each returned id must equal the one in the property's ProtoMember attribute and the one
        /// used in every id switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "IAMDatabaseAuthenticationEnabled": return  3715257;
                case "InstanceCreateTime": return  3915902;
                case "Encrypted": return  10639780;
                case "Port": return  2493601;
                case "ProcessorFeatures": return  402127;
                case "StorageThroughput": return  15677157;
                case "DbiResourceId": return  3749812;
                // The only entry that starts with a lowercase letter. It follows the property
                // name, so "SnapshotDetails" with a capital S does not match.
                case "snapshotDetails": return  9662430;
                case "SnapshotCreateTime": return  8360685;
                // TagList maps to the id whose last digit is 2, the same bucket where
                // getElementInstance creates its Tag elements.
                case "TagList": return  14753592;
                case "Engine": return  16574050;
                case "Status": return  3324946;
                case "LicenseModel": return  15293320;
                case "EngineVersion": return  3488790;
                case "StorageType": return  1456181;
                case "SnapshotTarget": return  3579029;
                case "KmsKeyId": return  9259817;
                case "AvailabilityZone": return  15649735;
                case "OptionGroupName": return  12357781;
                case "PercentProgress": return  1584498;
                case "DBSnapshotArn": return  16198299;
                case "DBInstanceIdentifier": return  1181756;
                case "AllocatedStorage": return  8071124;
                case "OriginalSnapshotCreateTime": return  7423646;
                case "VpcId": return  15748036;
                case "MasterUsername": return  4219256;
                case "SnapshotType": return  4565822;
                case "DBSnapshotIdentifier": return  5626539;
                // A null fieldName matches no case in a C# string switch and also falls through to
                // the base.
                default: break;
            }
            // Names of inherited fields, and names the base does not know, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor holding the field's name, type, id and two flags. For example,
        /// 2493601 % 10 is 1, so case 1 compares it and returns the Port descriptor with type int_.
        /// A new object is made on each call, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10639780) {
                        // The bool type is written as boolean_ in this type set. The same
                        // descriptor appears again in getAllFields, and both copies must agree.
                        return new XmlManagedMsg.Fdef("Encrypted", XmlManagedMsg.PrimitiveType.boolean_, 10639780, false, false);
                    }
                    if (fieldId == 9662430) {
                        // The nested object is typed class_ with both flags false, which sets it
                        // apart from TagList, also class_, whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("snapshotDetails", XmlManagedMsg.PrimitiveType.class_, 9662430, false, false);
                    }
                    if (fieldId == 16574050) {
                        return new XmlManagedMsg.Fdef("Engine", XmlManagedMsg.PrimitiveType.string_, 16574050, false, false);
                    }
                    if (fieldId == 15293320) {
                        return new XmlManagedMsg.Fdef("LicenseModel", XmlManagedMsg.PrimitiveType.string_, 15293320, false, false);
                    }
                    if (fieldId == 3488790) {
                        return new XmlManagedMsg.Fdef("EngineVersion", XmlManagedMsg.PrimitiveType.string_, 3488790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2493601) {
                        return new XmlManagedMsg.Fdef("Port", XmlManagedMsg.PrimitiveType.int_, 2493601, false, false);
                    }
                    if (fieldId == 1456181) {
                        return new XmlManagedMsg.Fdef("StorageType", XmlManagedMsg.PrimitiveType.string_, 1456181, false, false);
                    }
                    if (fieldId == 12357781) {
                        return new XmlManagedMsg.Fdef("OptionGroupName", XmlManagedMsg.PrimitiveType.string_, 12357781, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3915902) {
                        return new XmlManagedMsg.Fdef("InstanceCreateTime", XmlManagedMsg.PrimitiveType.string_, 3915902, false, false);
                    }
                    if (fieldId == 3749812) {
                        return new XmlManagedMsg.Fdef("DbiResourceId", XmlManagedMsg.PrimitiveType.string_, 3749812, false, false);
                    }
                    if (fieldId == 14753592) {
                        // The fourth argument is true only for TagList, the one List-typed
                        // property. The fifth argument is false for every field in this class.
                        return new XmlManagedMsg.Fdef("TagList", XmlManagedMsg.PrimitiveType.class_, 14753592, true, false);
                    }
                    if (fieldId == 4565822) {
                        return new XmlManagedMsg.Fdef("SnapshotType", XmlManagedMsg.PrimitiveType.string_, 4565822, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8071124) {
                        return new XmlManagedMsg.Fdef("AllocatedStorage", XmlManagedMsg.PrimitiveType.int_, 8071124, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8360685) {
                        return new XmlManagedMsg.Fdef("SnapshotCreateTime", XmlManagedMsg.PrimitiveType.string_, 8360685, false, false);
                    }
                    if (fieldId == 15649735) {
                        return new XmlManagedMsg.Fdef("AvailabilityZone", XmlManagedMsg.PrimitiveType.string_, 15649735, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.string_, 3324946, false, false);
                    }
                    if (fieldId == 1181756) {
                        return new XmlManagedMsg.Fdef("DBInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 1181756, false, false);
                    }
                    if (fieldId == 7423646) {
                        return new XmlManagedMsg.Fdef("OriginalSnapshotCreateTime", XmlManagedMsg.PrimitiveType.string_, 7423646, false, false);
                    }
                    if (fieldId == 15748036) {
                        return new XmlManagedMsg.Fdef("VpcId", XmlManagedMsg.PrimitiveType.string_, 15748036, false, false);
                    }
                    if (fieldId == 4219256) {
                        return new XmlManagedMsg.Fdef("MasterUsername", XmlManagedMsg.PrimitiveType.string_, 4219256, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3715257) {
                        return new XmlManagedMsg.Fdef("IAMDatabaseAuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3715257, false, false);
                    }
                    if (fieldId == 402127) {
                        return new XmlManagedMsg.Fdef("ProcessorFeatures", XmlManagedMsg.PrimitiveType.string_, 402127, false, false);
                    }
                    if (fieldId == 15677157) {
                        // StorageThroughput is int_. setFieldValue therefore expects a boxed int
                        // for this id.
                        return new XmlManagedMsg.Fdef("StorageThroughput", XmlManagedMsg.PrimitiveType.int_, 15677157, false, false);
                    }
                    if (fieldId == 9259817) {
                        return new XmlManagedMsg.Fdef("KmsKeyId", XmlManagedMsg.PrimitiveType.string_, 9259817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1584498) {
                        return new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.int_, 1584498, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3579029) {
                        return new XmlManagedMsg.Fdef("SnapshotTarget", XmlManagedMsg.PrimitiveType.string_, 3579029, false, false);
                    }
                    if (fieldId == 16198299) {
                        return new XmlManagedMsg.Fdef("DBSnapshotArn", XmlManagedMsg.PrimitiveType.string_, 16198299, false, false);
                    }
                    if (fieldId == 5626539) {
                        return new XmlManagedMsg.Fdef("DBSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 5626539, false, false);
                    }
                    break;
            }
            // Inherited fields are described by ProcessingInfoBase. This class adds nothing for
            // them.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base's field list extended with this class's 28 descriptors. Each descriptor
        /// here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base's descriptors come first, so inherited fields come before this class's own
            // fields. The list the base returns is changed in place by the Add calls below.
            var ret = base.getAllFields();
            // The scalar fields are added in the order they are declared as properties, except
            // that snapshotDetails and TagList are left for last.
            ret.Add(new XmlManagedMsg.Fdef("IAMDatabaseAuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3715257, false, false));
            ret.Add(new XmlManagedMsg.Fdef("InstanceCreateTime", XmlManagedMsg.PrimitiveType.string_, 3915902, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Encrypted", XmlManagedMsg.PrimitiveType.boolean_, 10639780, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Port", XmlManagedMsg.PrimitiveType.int_, 2493601, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ProcessorFeatures", XmlManagedMsg.PrimitiveType.string_, 402127, false, false));
            ret.Add(new XmlManagedMsg.Fdef("StorageThroughput", XmlManagedMsg.PrimitiveType.int_, 15677157, false, false));
            ret.Add(new XmlManagedMsg.Fdef("DbiResourceId", XmlManagedMsg.PrimitiveType.string_, 3749812, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SnapshotCreateTime", XmlManagedMsg.PrimitiveType.string_, 8360685, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Engine", XmlManagedMsg.PrimitiveType.string_, 16574050, false, false));
            ret.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.string_, 3324946, false, false));
            ret.Add(new XmlManagedMsg.Fdef("LicenseModel", XmlManagedMsg.PrimitiveType.string_, 15293320, false, false));
            ret.Add(new XmlManagedMsg.Fdef("EngineVersion", XmlManagedMsg.PrimitiveType.string_, 3488790, false, false));
            ret.Add(new XmlManagedMsg.Fdef("StorageType", XmlManagedMsg.PrimitiveType.string_, 1456181, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SnapshotTarget", XmlManagedMsg.PrimitiveType.string_, 3579029, false, false));
            // KmsKeyId's descriptor has no sensitive flag. That marker is reported only through
            // getFieldAttribute.
            ret.Add(new XmlManagedMsg.Fdef("KmsKeyId", XmlManagedMsg.PrimitiveType.string_, 9259817, false, false));
            ret.Add(new XmlManagedMsg.Fdef("AvailabilityZone", XmlManagedMsg.PrimitiveType.string_, 15649735, false, false));
            ret.Add(new XmlManagedMsg.Fdef("OptionGroupName", XmlManagedMsg.PrimitiveType.string_, 12357781, false, false));
            ret.Add(new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.int_, 1584498, false, false));
            ret.Add(new XmlManagedMsg.Fdef("DBSnapshotArn", XmlManagedMsg.PrimitiveType.string_, 16198299, false, false));
            ret.Add(new XmlManagedMsg.Fdef("DBInstanceIdentifier", XmlManagedMsg.PrimitiveType.string_, 1181756, false, false));
            ret.Add(new XmlManagedMsg.Fdef("AllocatedStorage", XmlManagedMsg.PrimitiveType.int_, 8071124, false, false));
            ret.Add(new XmlManagedMsg.Fdef("OriginalSnapshotCreateTime", XmlManagedMsg.PrimitiveType.string_, 7423646, false, false));
            ret.Add(new XmlManagedMsg.Fdef("VpcId", XmlManagedMsg.PrimitiveType.string_, 15748036, false, false));
            ret.Add(new XmlManagedMsg.Fdef("MasterUsername", XmlManagedMsg.PrimitiveType.string_, 4219256, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SnapshotType", XmlManagedMsg.PrimitiveType.string_, 4565822, false, false));
            ret.Add(new XmlManagedMsg.Fdef("DBSnapshotIdentifier", XmlManagedMsg.PrimitiveType.string_, 5626539, false, false));
            // The two class-typed fields are added after every scalar. Code that relies on
            // position in this list sees them last, unlike their place among the properties.
            ret.Add(new XmlManagedMsg.Fdef("snapshotDetails", XmlManagedMsg.PrimitiveType.class_, 9662430, false, false));
            ret.Add(new XmlManagedMsg.Fdef("TagList", XmlManagedMsg.PrimitiveType.class_, 14753592, true, false));
            // Returns the same list object the base produced, now holding both inherited and own
            // descriptors.
            return ret;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, mirroring the
        /// attributes on that property. It first picks the bucket by the id's last digit, then the
        /// exact id, then the attribute kind. When the id matches but the field lacks that
        /// attribute kind, control leaves the outer switch and the base is asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10639780) {
                        // Each field lists only the attribute kinds its property actually carries.
                        // Asking Encrypted for XmlElementAttribute, for example, matches no inner
                        // case.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10639780);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        // This break ends the outer switch too, because it sits inside the if
                        // block of an outer case. An unmatched attribute kind for a known id
                        // therefore reaches the base call at the end.
                        break;
                    }
                    if (fieldId == 9662430) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9662430);
                            // The object-initializer form sets Form to Unqualified, which matches
                            // the XmlElementAttribute declared on snapshotDetails.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 16574050) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16574050);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 15293320) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15293320);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 3488790) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3488790);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2493601) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2493601);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 1456181) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1456181);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 12357781) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12357781);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 3915902) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3915902);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 3749812) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3749812);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 14753592) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14753592);
                            // Passes the element name "TagList" as well as Unqualified form,
                            // matching the declared attribute so both describe the same XML
                            // layout.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("TagList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only TagList answers ListAttribute. It names the element type as the
                            // string "CvEntitiesMsg.Tag", the same string the property's List
                            // marker uses.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 4565822) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4565822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8071124) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8071124);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 8360685) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8360685);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 15649735) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15649735);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3324946);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 1181756) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1181756);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 7423646) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7423646);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 15748036) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15748036);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 4219256) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4219256);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3715257) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3715257);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 402127) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(402127);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 15677157) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15677157);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 9259817) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9259817);
                            // Only KmsKeyId answers SensitiveAttribute. Every other id matches no
                            // inner case for it and falls to the base.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1584498) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1584498);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3579029) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3579029);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 16198299) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16198299);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 5626539) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5626539);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids, for ids in buckets with no match, and for known ids asked
            // about an attribute kind they do not carry.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, built with
        /// the same arguments as the declarations. Any other attribute kind returns null without
        /// asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(520066209);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must stay in step with the XmlRoot declaration on the class: root name
                // App_AmazonRDSSnapshot, empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSSnapshot"){Namespace = "", IsNullable = false};
                default: break;
            }
            // A null result means the class does not carry the requested attribute kind.
            return null;
        }

    }
}
