/*
 * Holds one disk's storage details as 22 optional properties layered on ProcessingInfoBase, and
 * exposes them both as XML attributes and through numeric field ids for a generic messaging layer.
 * Each property setter stores the value and raises a public ...FieldSpecified flag, so a caller
 * can tell a field that was never set from one set to its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit (fieldId % 10) and
 * then by exact comparison, and hand ids not declared here to the base class. getNameToFieldId
 * turns a property name into its id, while getAllFields and getClassDef describe the whole type,
 * so the same id must appear identically in the ProtoMember attribute, every switch table,
 * getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The number 222571810 in ProtoClass is repeated in getClassDef and getClassAttribute, and all
    /// three must agree. XmlRoot makes the serialized element EVGui_ScaleOutStorageDiskInfo with an
    /// empty namespace, and because each property below carries XmlAttributeAttribute, its value is
    /// written as an attribute of that element rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(222571810)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo", Namespace="", IsNullable=false)]
    public class ScaleOutStorageDiskInfo : ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number 11159243 is this property's field id throughout the class; its
        /// last digit 3 puts it in case 3 of each fieldId % 10 switch. LocaleMsg carries a separate
        /// message id, which is never used as a field id.
        /// </summary>
        [LocaleMsg(messageId=1996493243)]
        [ProtoMember(11159243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileSystem {
          get {
            return this.fileSystemField;
          }
          // The setter has no guard, so any assignment raises the flag, including null or the
          // value already held; no path through the property lowers it again.
          set {
            this.fileSystemField = value;
            // The flag is raised after the store, which is how getFieldValue later reports this
            // field as present.
            this.fileSystemFieldSpecified = true;
          }
        }
        /// <summary>
        /// Starts as null, so reading fileSystem on a fresh instance returns null while the flag is
        /// still false.
        /// </summary>
        private System.String fileSystemField;

        /// <summary>
        /// Public and false by default; writing false to it directly is the only way shown here to
        /// mark the field unset after the setter has run.
        /// </summary>
        public bool fileSystemFieldSpecified;

        /// <summary>
        /// Reports the flag, but only for reading.
        /// </summary>
        public bool isfileSystemSet {
          get {
            return this.fileSystemFieldSpecified;
          }
          // The setter body is empty, so assigning true or false to isfileSystemSet changes
          // nothing; set fileSystem or fileSystemFieldSpecified instead.
          set {
          }
        }

        /// <summary>
        /// Behaves like fileSystem; id 9293039 ends in 9, so the switches look for it in case 9
        /// alongside brickHealth and reconstructionStatusString. getFieldDef types it string_
        /// rather than wstring_.
        /// </summary>
        [LocaleMsg(messageId=1996493242)]
        [ProtoMember(9293039)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
          get {
            return this.productField;
          }
          set {
            this.productField = value;
            // Setting product does not touch vendor or any other field's flag; each flag follows
            // only its own property.
            this.productFieldSpecified = true;
          }
        }
        private System.String productField;

        public bool productFieldSpecified;

        public bool isproductSet {
          get {
            return this.productFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 14279034 ends in 4 and sits in case 4 with physicalId, diskId and
        /// granluarDiskStatusString; getFieldDef types it string_.
        /// </summary>
        [LocaleMsg(messageId=1996493244)]
        [ProtoMember(14279034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subVolume {
          get {
            return this.subVolumeField;
          }
          set {
            this.subVolumeField = value;
            this.subVolumeFieldSpecified = true;
          }
        }
        private System.String subVolumeField;

        public bool subVolumeFieldSpecified;

        public bool issubVolumeSet {
          get {
            return this.subVolumeFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 16438783 ends in 3, so it shares case 3 with fileSystem, brickDaemonStatus,
        /// blockDevHealthString and reconstructionProgress. The value is stored as given; no path
        /// format is checked.
        /// </summary>
        [LocaleMsg(messageId=1996493237)]
        [ProtoMember(16438783)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceOSPath {
          get {
            return this.deviceOSPathField;
          }
          set {
            this.deviceOSPathField = value;
            this.deviceOSPathFieldSpecified = true;
          }
        }
        private System.String deviceOSPathField;

        public bool deviceOSPathFieldSpecified;

        public bool isdeviceOSPathSet {
          get {
            return this.deviceOSPathFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// A long field with id 8326650, found in case 0; getFieldDef describes it as longlong_.
        /// setFieldValue unboxes with (long), so only a boxed long is accepted for this id.
        /// </summary>
        [LocaleMsg(messageId=1996493239)]
        [ProtoMember(8326650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace {
          get {
            return this.freeSpaceField;
          }
          set {
            this.freeSpaceField = value;
            // No check is made against capacity, so freeSpace may exceed capacity or be negative
            // without complaint.
            this.freeSpaceFieldSpecified = true;
          }
        }
        /// <summary>
        /// Defaults to 0, so an unset freeSpace reads as 0; only freeSpaceFieldSpecified separates
        /// that from a real zero.
        /// </summary>
        private System.Int64 freeSpaceField;

        public bool freeSpaceFieldSpecified;

        public bool isfreeSpaceSet {
          get {
            return this.freeSpaceFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Unlike most properties, physicalId has no LocaleMsg attribute. Its id 9900114 ends in 4
        /// and is found in case 4; getFieldDef types it string_.
        /// </summary>
        [ProtoMember(9900114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physicalId {
          get {
            return this.physicalIdField;
          }
          set {
            this.physicalIdField = value;
            this.physicalIdFieldSpecified = true;
          }
        }
        private System.String physicalIdField;

        public bool physicalIdFieldSpecified;

        public bool isphysicalIdSet {
          get {
            return this.physicalIdFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// An int with id 3891709, found in case 9. It is stored apart from brickHealthString:
        /// setting one leaves the other and its flag unchanged.
        /// </summary>
        [LocaleMsg(messageId=1996493245)]
        [ProtoMember(3891709)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brickHealth {
          get {
            return this.brickHealthField;
          }
          set {
            this.brickHealthField = value;
            // Any int is accepted; no range of codes is enforced here.
            this.brickHealthFieldSpecified = true;
          }
        }
        private System.Int32 brickHealthField;

        public bool brickHealthFieldSpecified;

        public bool isbrickHealthSet {
          get {
            return this.brickHealthFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 4233576 ends in 6 and is found in case 6; getFieldDef gives it wstring_, unlike the
        /// plain-text fields such as vendor which use string_.
        /// </summary>
        [LocaleMsg(messageId=1996493253)]
        [ProtoMember(4233576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brickDaemonStatusString {
          get {
            return this.brickDaemonStatusStringField;
          }
          set {
            this.brickDaemonStatusStringField = value;
            this.brickDaemonStatusStringFieldSpecified = true;
          }
        }
        private System.String brickDaemonStatusStringField;

        public bool brickDaemonStatusStringFieldSpecified;

        public bool isbrickDaemonStatusStringSet {
          get {
            return this.brickDaemonStatusStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// The name is spelled overallDiskStatuString in the property, its fields,
        /// getNameToFieldId, getFieldDef and getAllFields alike; a rename has to change every one
        /// of these together. Id 14881320 ends in 0 and shares case 0 with freeSpace.
        /// </summary>
        [LocaleMsg(messageId=1996493250)]
        [ProtoMember(14881320)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string overallDiskStatuString {
          get {
            return this.overallDiskStatuStringField;
          }
          set {
            this.overallDiskStatuStringField = value;
            this.overallDiskStatuStringFieldSpecified = true;
          }
        }
        private System.String overallDiskStatuStringField;

        public bool overallDiskStatuStringFieldSpecified;

        public bool isoverallDiskStatuStringSet {
          get {
            return this.overallDiskStatuStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// An int with id 3818103; 3818103 % 10 = 3, so it is the third test in each case 3 block.
        /// It is stored independently of brickDaemonStatusString.
        /// </summary>
        [LocaleMsg(messageId=1996493252)]
        [ProtoMember(3818103)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brickDaemonStatus {
          get {
            return this.brickDaemonStatusField;
          }
          set {
            this.brickDaemonStatusField = value;
            this.brickDaemonStatusFieldSpecified = true;
          }
        }
        private System.Int32 brickDaemonStatusField;

        public bool brickDaemonStatusFieldSpecified;

        public bool isbrickDaemonStatusSet {
          get {
            return this.brickDaemonStatusFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 10166773 ends in 3; getFieldDef types it wstring_. Set separately from the int
        /// blockDevHealth.
        /// </summary>
        [LocaleMsg(messageId=1996493248)]
        [ProtoMember(10166773)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string blockDevHealthString {
          get {
            return this.blockDevHealthStringField;
          }
          set {
            this.blockDevHealthStringField = value;
            this.blockDevHealthStringFieldSpecified = true;
          }
        }
        private System.String blockDevHealthStringField;

        public bool blockDevHealthStringFieldSpecified;

        public bool isblockDevHealthStringSet {
          get {
            return this.blockDevHealthStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// A long with id 16061626, found in case 6 and typed longlong_. As with freeSpace,
        /// setFieldValue needs a boxed long, since a boxed int such as 5 makes the (long) unbox
        /// throw InvalidCastException.
        /// </summary>
        [LocaleMsg(messageId=1996493240)]
        [ProtoMember(16061626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capacity {
          get {
            return this.capacityField;
          }
          set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
          }
        }
        private System.Int64 capacityField;

        public bool capacityFieldSpecified;

        public bool iscapacitySet {
          get {
            return this.capacityFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// An int with id 7543836, found in case 6; stored apart from overallDiskStatuString.
        /// </summary>
        [LocaleMsg(messageId=1996493249)]
        [ProtoMember(7543836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overallDiskStatus {
          get {
            return this.overallDiskStatusField;
          }
          set {
            this.overallDiskStatusField = value;
            this.overallDiskStatusFieldSpecified = true;
          }
        }
        private System.Int32 overallDiskStatusField;

        public bool overallDiskStatusFieldSpecified;

        public bool isoverallDiskStatusSet {
          get {
            return this.overallDiskStatusFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// An int with id 1407172, ending in 2, which puts it in case 2 with vendor.
        /// </summary>
        [LocaleMsg(messageId=1996493247)]
        [ProtoMember(1407172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockDevHealth {
          get {
            return this.blockDevHealthField;
          }
          set {
            this.blockDevHealthField = value;
            this.blockDevHealthFieldSpecified = true;
          }
        }
        private System.Int32 blockDevHealthField;

        public bool blockDevHealthFieldSpecified;

        public bool isblockDevHealthSet {
          get {
            return this.blockDevHealthFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 2645146 ends in 6; getFieldDef types it string_. The text is kept as given, with no
        /// format or uniqueness check.
        /// </summary>
        [LocaleMsg(messageId=1996493238)]
        [ProtoMember(2645146)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskSerialNumber {
          get {
            return this.diskSerialNumberField;
          }
          set {
            this.diskSerialNumberField = value;
            this.diskSerialNumberFieldSpecified = true;
          }
        }
        private System.String diskSerialNumberField;

        public bool diskSerialNumberFieldSpecified;

        public bool isdiskSerialNumberSet {
          get {
            return this.diskSerialNumberFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 2008392 is the second test in case 2; getFieldDef types it string_.
        /// </summary>
        [LocaleMsg(messageId=1996493241)]
        [ProtoMember(2008392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor {
          get {
            return this.vendorField;
          }
          set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
          }
        }
        private System.String vendorField;

        public bool vendorFieldSpecified;

        public bool isvendorSet {
          get {
            return this.vendorFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// No LocaleMsg attribute here. An int with id 3093398, which ends in 8 and shares case 8
        /// with brickHealthString.
        /// </summary>
        [ProtoMember(3093398)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reconstructionStatus {
          get {
            return this.reconstructionStatusField;
          }
          set {
            this.reconstructionStatusField = value;
            this.reconstructionStatusFieldSpecified = true;
          }
        }
        private System.Int32 reconstructionStatusField;

        public bool reconstructionStatusFieldSpecified;

        public bool isreconstructionStatusSet {
          get {
            return this.reconstructionStatusFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// An int with id 10625944, found in case 4. Any int is stored, zero included, and nothing
        /// here checks it against other disks.
        /// </summary>
        [LocaleMsg(messageId=1996493236)]
        [ProtoMember(10625944)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int diskId {
          get {
            return this.diskIdField;
          }
          set {
            this.diskIdField = value;
            this.diskIdFieldSpecified = true;
          }
        }
        private System.Int32 diskIdField;

        public bool diskIdFieldSpecified;

        public bool isdiskIdSet {
          get {
            return this.diskIdFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// No LocaleMsg attribute. Id 14546759 ends in 9 and getFieldDef types it wstring_; it is
        /// set independently of the int reconstructionStatus.
        /// </summary>
        [ProtoMember(14546759)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reconstructionStatusString {
          get {
            return this.reconstructionStatusStringField;
          }
          set {
            this.reconstructionStatusStringField = value;
            this.reconstructionStatusStringFieldSpecified = true;
          }
        }
        private System.String reconstructionStatusStringField;

        public bool reconstructionStatusStringFieldSpecified;

        public bool isreconstructionStatusStringSet {
          get {
            return this.reconstructionStatusStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// No LocaleMsg attribute. An int with id 15453393, found in case 3; any int is stored,
        /// with no clamping to a range.
        /// </summary>
        [ProtoMember(15453393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reconstructionProgress {
          get {
            return this.reconstructionProgressField;
          }
          set {
            this.reconstructionProgressField = value;
            this.reconstructionProgressFieldSpecified = true;
          }
        }
        private System.Int32 reconstructionProgressField;

        public bool reconstructionProgressFieldSpecified;

        public bool isreconstructionProgressSet {
          get {
            return this.reconstructionProgressFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// The name is used as spelled in every table; id 15701714 ends in 4 and is typed wstring_.
        /// </summary>
        [LocaleMsg(messageId=1996493251)]
        [ProtoMember(15701714)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string granluarDiskStatusString {
          get {
            return this.granluarDiskStatusStringField;
          }
          set {
            this.granluarDiskStatusStringField = value;
            this.granluarDiskStatusStringFieldSpecified = true;
          }
        }
        private System.String granluarDiskStatusStringField;

        public bool granluarDiskStatusStringFieldSpecified;

        public bool isgranluarDiskStatusStringSet {
          get {
            return this.granluarDiskStatusStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Id 3243118 ends in 8 and is found in case 8; typed wstring_.
        /// </summary>
        [LocaleMsg(messageId=1996493246)]
        [ProtoMember(3243118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brickHealthString {
          get {
            return this.brickHealthStringField;
          }
          set {
            this.brickHealthStringField = value;
            this.brickHealthStringFieldSpecified = true;
          }
        }
        private System.String brickHealthStringField;

        public bool brickHealthStringFieldSpecified;

        public bool isbrickHealthStringSet {
          get {
            return this.brickHealthStringFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Returns a new Cdef on each call holding the class name, namespace and the id 222571810
        /// also used by ProtoClass, so two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScaleOutStorageDiskInfo", "EVGuiMsg", 222571810);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxed, and returns its Specified flag.
        /// The value is written even when the flag is false, so an unset int yields 0 with a false
        /// result. For example, 3818103 % 10 = 3, so case 3 is entered and its third test returns
        /// brickDaemonStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search: for a negative id it is negative and matches
            // no case, and no own id ends in 1, 5 or 7, so those ids go straight to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    if (fieldId == 14881320) {
                        fieldValue = this.overallDiskStatuString;
                        return this.overallDiskStatuStringFieldSpecified;
                    }
                    // An id with the right last digit but no exact match here, such as 10, leaves
                    // the switch and is passed on to the base class.
                    break;
                case 2:
                    if (fieldId == 1407172) {
                        fieldValue = this.blockDevHealth;
                        return this.blockDevHealthFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11159243) {
                        fieldValue = this.fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    if (fieldId == 16438783) {
                        fieldValue = this.deviceOSPath;
                        return this.deviceOSPathFieldSpecified;
                    }
                    if (fieldId == 3818103) {
                        fieldValue = this.brickDaemonStatus;
                        return this.brickDaemonStatusFieldSpecified;
                    }
                    if (fieldId == 10166773) {
                        fieldValue = this.blockDevHealthString;
                        return this.blockDevHealthStringFieldSpecified;
                    }
                    if (fieldId == 15453393) {
                        fieldValue = this.reconstructionProgress;
                        return this.reconstructionProgressFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14279034) {
                        fieldValue = this.subVolume;
                        return this.subVolumeFieldSpecified;
                    }
                    if (fieldId == 9900114) {
                        fieldValue = this.physicalId;
                        return this.physicalIdFieldSpecified;
                    }
                    if (fieldId == 10625944) {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    if (fieldId == 15701714) {
                        fieldValue = this.granluarDiskStatusString;
                        return this.granluarDiskStatusStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4233576) {
                        fieldValue = this.brickDaemonStatusString;
                        return this.brickDaemonStatusStringFieldSpecified;
                    }
                    if (fieldId == 16061626) {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    if (fieldId == 7543836) {
                        fieldValue = this.overallDiskStatus;
                        return this.overallDiskStatusFieldSpecified;
                    }
                    if (fieldId == 2645146) {
                        fieldValue = this.diskSerialNumber;
                        return this.diskSerialNumberFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3093398) {
                        fieldValue = this.reconstructionStatus;
                        return this.reconstructionStatusFieldSpecified;
                    }
                    if (fieldId == 3243118) {
                        fieldValue = this.brickHealthString;
                        return this.brickHealthStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9293039) {
                        fieldValue = this.product;
                        return this.productFieldSpecified;
                    }
                    if (fieldId == 3891709) {
                        fieldValue = this.brickHealth;
                        return this.brickHealthFieldSpecified;
                    }
                    if (fieldId == 14546759) {
                        fieldValue = this.reconstructionStatusString;
                        return this.reconstructionStatusStringFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including ProcessingInfoBase's own fields, are
            // answered by the base; an own id is resolved above before the base is reached.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// Specified flag just as direct assignment would. A null for a string field is stored and
        /// still marks it specified, while a null for an int or long field throws
        /// NullReferenceException on unboxing and leaves the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // A cast from object to long is an unbox, not a numeric conversion, so the
                        // boxed value must be exactly a long.
                        this.freeSpace = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14881320) {
                        this.overallDiskStatuString = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1407172) {
                        // The boxed value must be exactly an int; a boxed long or short throws
                        // InvalidCastException before anything is stored.
                        this.blockDevHealth = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2008392) {
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11159243) {
                        this.fileSystem = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16438783) {
                        this.deviceOSPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3818103) {
                        this.brickDaemonStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10166773) {
                        this.blockDevHealthString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15453393) {
                        this.reconstructionProgress = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14279034) {
                        this.subVolume = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9900114) {
                        this.physicalId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10625944) {
                        this.diskId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15701714) {
                        this.granluarDiskStatusString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4233576) {
                        this.brickDaemonStatusString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16061626) {
                        this.capacity = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7543836) {
                        this.overallDiskStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2645146) {
                        this.diskSerialNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3093398) {
                        this.reconstructionStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3243118) {
                        this.brickHealthString = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9293039) {
                        this.product = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3891709) {
                        this.brickHealth = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14546759) {
                        this.reconstructionStatusString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled in the switch, including every inherited field, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, whether declared here or inherited, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never asks the base class, so
        /// no field, own or inherited, gets an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example "capacity" gives
        /// 16061626, which getFieldDef then finds in case 6 because 16061626 % 10 = 6. A
        /// differently cased name, or null, matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSystem":
                    return 11159243;
                case "product":
                    return 9293039;
                case "subVolume":
                    return 14279034;
                case "deviceOSPath":
                    return 16438783;
                case "freeSpace":
                    return 8326650;
                case "physicalId":
                    return 9900114;
                case "brickHealth":
                    return 3891709;
                case "brickDaemonStatusString":
                    return 4233576;
                case "overallDiskStatuString":
                    return 14881320;
                case "brickDaemonStatus":
                    return 3818103;
                case "blockDevHealthString":
                    return 10166773;
                case "capacity":
                    return 16061626;
                case "overallDiskStatus":
                    return 7543836;
                case "blockDevHealth":
                    return 1407172;
                case "diskSerialNumber":
                    return 2645146;
                case "vendor":
                    return 2008392;
                case "reconstructionStatus":
                    return 3093398;
                case "diskId":
                    return 10625944;
                case "reconstructionStatusString":
                    return 14546759;
                case "reconstructionProgress":
                    return 15453393;
                case "granluarDiskStatusString":
                    return 15701714;
                case "brickHealthString":
                    return 3243118;
            }
            // Names of inherited fields are resolved by the base class, which completes the
            // name-to-id table for the full type.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type, id and two false flags for each own
        /// field, using the same digit-then-exact dispatch as getFieldValue. Seven text fields
        /// (fileSystem, product, subVolume, deviceOSPath, physicalId, diskSerialNumber, vendor) are
        /// string_, the six whose names end in String are wstring_, the two long properties are
        /// longlong_ and the seven int properties are int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        return new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false);
                    }
                    if (fieldId == 14881320) {
                        return new Fdef("overallDiskStatuString", PrimitiveType.wstring_, 14881320, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1407172) {
                        return new Fdef("blockDevHealth", PrimitiveType.int_, 1407172, false, false);
                    }
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11159243) {
                        return new Fdef("fileSystem", PrimitiveType.string_, 11159243, false, false);
                    }
                    if (fieldId == 16438783) {
                        return new Fdef("deviceOSPath", PrimitiveType.string_, 16438783, false, false);
                    }
                    if (fieldId == 3818103) {
                        return new Fdef("brickDaemonStatus", PrimitiveType.int_, 3818103, false, false);
                    }
                    if (fieldId == 10166773) {
                        return new Fdef("blockDevHealthString", PrimitiveType.wstring_, 10166773, false, false);
                    }
                    if (fieldId == 15453393) {
                        return new Fdef("reconstructionProgress", PrimitiveType.int_, 15453393, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14279034) {
                        return new Fdef("subVolume", PrimitiveType.string_, 14279034, false, false);
                    }
                    if (fieldId == 9900114) {
                        return new Fdef("physicalId", PrimitiveType.string_, 9900114, false, false);
                    }
                    if (fieldId == 10625944) {
                        return new Fdef("diskId", PrimitiveType.int_, 10625944, false, false);
                    }
                    if (fieldId == 15701714) {
                        return new Fdef("granluarDiskStatusString", PrimitiveType.wstring_, 15701714, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4233576) {
                        return new Fdef("brickDaemonStatusString", PrimitiveType.wstring_, 4233576, false, false);
                    }
                    if (fieldId == 16061626) {
                        return new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false);
                    }
                    if (fieldId == 7543836) {
                        return new Fdef("overallDiskStatus", PrimitiveType.int_, 7543836, false, false);
                    }
                    if (fieldId == 2645146) {
                        return new Fdef("diskSerialNumber", PrimitiveType.string_, 2645146, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3093398) {
                        return new Fdef("reconstructionStatus", PrimitiveType.int_, 3093398, false, false);
                    }
                    if (fieldId == 3243118) {
                        return new Fdef("brickHealthString", PrimitiveType.wstring_, 3243118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9293039) {
                        return new Fdef("product", PrimitiveType.string_, 9293039, false, false);
                    }
                    if (fieldId == 3891709) {
                        return new Fdef("brickHealth", PrimitiveType.int_, 3891709, false, false);
                    }
                    if (fieldId == 14546759) {
                        return new Fdef("reconstructionStatusString", PrimitiveType.wstring_, 14546759, false, false);
                    }
                    break;
            }
            // Ids this class does not declare get their definition from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's 22 definitions, in property declaration order, to the list returned by
        /// the base class, so inherited fields come first. Each entry repeats the name, type and id
        /// from getFieldDef, and the two must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> nr = base.getAllFields();
            nr.Add(new Fdef("fileSystem", PrimitiveType.string_, 11159243, false, false));
            nr.Add(new Fdef("product", PrimitiveType.string_, 9293039, false, false));
            nr.Add(new Fdef("subVolume", PrimitiveType.string_, 14279034, false, false));
            nr.Add(new Fdef("deviceOSPath", PrimitiveType.string_, 16438783, false, false));
            nr.Add(new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false));
            nr.Add(new Fdef("physicalId", PrimitiveType.string_, 9900114, false, false));
            nr.Add(new Fdef("brickHealth", PrimitiveType.int_, 3891709, false, false));
            nr.Add(new Fdef("brickDaemonStatusString", PrimitiveType.wstring_, 4233576, false, false));
            nr.Add(new Fdef("overallDiskStatuString", PrimitiveType.wstring_, 14881320, false, false));
            nr.Add(new Fdef("brickDaemonStatus", PrimitiveType.int_, 3818103, false, false));
            nr.Add(new Fdef("blockDevHealthString", PrimitiveType.wstring_, 10166773, false, false));
            nr.Add(new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false));
            nr.Add(new Fdef("overallDiskStatus", PrimitiveType.int_, 7543836, false, false));
            nr.Add(new Fdef("blockDevHealth", PrimitiveType.int_, 1407172, false, false));
            nr.Add(new Fdef("diskSerialNumber", PrimitiveType.string_, 2645146, false, false));
            nr.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
            nr.Add(new Fdef("reconstructionStatus", PrimitiveType.int_, 3093398, false, false));
            nr.Add(new Fdef("diskId", PrimitiveType.int_, 10625944, false, false));
            nr.Add(new Fdef("reconstructionStatusString", PrimitiveType.wstring_, 14546759, false, false));
            nr.Add(new Fdef("reconstructionProgress", PrimitiveType.int_, 15453393, false, false));
            nr.Add(new Fdef("granluarDiskStatusString", PrimitiveType.wstring_, 15701714, false, false));
            nr.Add(new Fdef("brickHealthString", PrimitiveType.wstring_, 3243118, false, false));
            return nr;
        }

        /// <summary>
        /// For an own field, returns a new ProtoMember carrying the field's id, or a new
        /// XmlAttributeAttribute, and null for any other attribute kind, LocaleMsg included,
        /// without asking the base class. For example, 2008392 % 10 = 2, the second test in case 2
        /// matches, and a ProtoMember request returns ProtoMember(2008392).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8326650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here ends the lookup for an id this class owns; only ids
                        // that no test matches reach base.getFieldAttribute.
                        return null;
                    }
                    if (fieldId == 14881320) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14881320);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1407172) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1407172);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11159243) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11159243);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16438783) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16438783);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3818103) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3818103);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10166773) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10166773);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15453393) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15453393);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14279034) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14279034);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9900114) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9900114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10625944) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10625944);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15701714) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15701714);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4233576) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4233576);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16061626) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16061626);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7543836) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7543836);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2645146) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2645146);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3093398) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3093398);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3243118) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3243118);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9293039) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9293039);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3891709) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3891709);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14546759) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14546759);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Attributes of inherited fields come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class, so class attributes of ProcessingInfoBase are not reported
        /// through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must hold the same number as the ProtoClass attribute on the class and the
                    // id in getClassDef.
                    return new ProtoClass(222571810);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the element name, empty namespace and IsNullable=false of the
                    // XmlRoot declaration on the class, so both sources report the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo"){Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
