/*
 * Stores one set of rule settings for archiving, powering off and migrating virtual machines, as a
 * message object that callers can read and write through normal properties or through numeric
 * field ids. Each setting is a private value with a public Specified flag: the property setter
 * stores the value and raises the flag, and the matching is...Set property reads the flag back.
 * The ProcessingInfoBase overrides find a field by id in two steps: (uint)fieldId % 10 picks a
 * switch bucket, then the exact id is compared. Ids not matched here go to the base class. Each
 * field's id appears in its ProtoMember attribute and in every lookup method, so all of them have
 * to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The ProtoClass number 448075215 appears again in getClassDef and getClassAttribute. The
    /// XmlRoot element name, empty namespace and IsNullable=false are also rebuilt in
    /// getClassAttribute. A change to any of these attributes must be copied into those methods.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(448075215L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingRules", Namespace="", IsNullable=false)]
    public class VMArchivingRules : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the resource pool string and stays null until it is assigned. Like every backing
        /// field in this class, it is written only through its property, so both a direct property
        /// write and setFieldValue also raise the flag below.
        /// </summary>
        private string migrateDestinationResourcePoolField;
        
        /// <summary>
        /// The property setter sets this flag to true, and nothing in this class sets it back to
        /// false. Because it is a public field, outside code can set or clear it directly without
        /// touching the value. getFieldValue returns this flag as its answer for whether the value
        /// is present.
        /// </summary>
        public bool migrateDestinationResourcePoolFieldSpecified;
        
        /// <summary>
        /// An int backing field starts at 0, so a 0 read through the property is ambiguous. Only
        /// the paired flag tells a stored 0 apart from a value that was never given.
        /// </summary>
        private int powerOffDiskUsageBelowPercentField;
        
        public bool powerOffDiskUsageBelowPercentFieldSpecified;
        
        /// <summary>
        /// This is the network percentage setting, stored separately from the network days count
        /// and the network on/off switch further down. The class keeps these three independent and
        /// checks no relation between them.
        /// </summary>
        private int powerOffNetworkUsageBelowPercentField;
        
        public bool powerOffNetworkUsageBelowPercentFieldSpecified;

        /// <summary>
        /// The CPU days count is grouped by name with powerOffCPUUsageBelowPercent and
        /// bPowerOffCPUUsageBelow. Each of the three has its own flag, so any one can be present
        /// while the others are absent.
        /// </summary>
        private int powerOffCPUUsageBelowDaysField;
        
        public bool powerOffCPUUsageBelowDaysFieldSpecified;
        
        /// <summary>
        /// A bool backing field starts as false, so reading false through the property does not
        /// show whether false was ever assigned. Check the flag that follows.
        /// </summary>
        private bool bArchiveWhenPoweredOffField;
        
        public bool bArchiveWhenPoweredOffFieldSpecified;

        /// <summary>
        /// The enum-typed setting holds the enum's default value until it is assigned, with its
        /// flag false. It is the only field whose Fdef passes true as the last constructor
        /// argument, both in getFieldDef and in getAllFields.
        /// </summary>
        private MigrateToDiskFormat migrateDestinationDiskFormatField;

        public bool migrateDestinationDiskFormatFieldSpecified;
        
        /// <summary>
        /// This switch and the flag after it behave like every other bool pair here. The value and
        /// the "given" state are tracked separately, and only the property setter links them.
        /// </summary>
        private bool bArchiveField;
        
        public bool bArchiveFieldSpecified;
        
        private bool bPowerOffField;
        
        public bool bPowerOffFieldSpecified;
        
        private bool bMigrateWhenPoweredOffField;
        
        public bool bMigrateWhenPoweredOffFieldSpecified;

        /// <summary>
        /// The days count for migrating powered-off machines. It is stored as a plain int with no
        /// check on sign or size.
        /// </summary>
        private int migrateWhenPoweredOffDaysField;
        
        public bool migrateWhenPoweredOffDaysFieldSpecified;
        
        private int powerOffDiskUsageBelowDaysField;
        
        public bool powerOffDiskUsageBelowDaysFieldSpecified;
        
        /// <summary>
        /// The days count paired by name with bArchiveWhenPoweredOff. Either can be flagged without
        /// the other.
        /// </summary>
        private int archiveWhenPoweredOffDaysField;
        
        public bool archiveWhenPoweredOffDaysFieldSpecified;
        
        private bool bPowerOffCPUUsageBelowField;
        
        public bool bPowerOffCPUUsageBelowFieldSpecified;
        
        private bool bArchiveImmediatelyField;
        
        public bool bArchiveImmediatelyFieldSpecified;
        
        private int powerOffCPUUsageBelowPercentField;
        
        public bool powerOffCPUUsageBelowPercentFieldSpecified;
        
        private bool bMigrateImmediatelyField;
        
        public bool bMigrateImmediatelyFieldSpecified;
        
        private bool bPowerOffDiskUsageBelowField;
        
        public bool bPowerOffDiskUsageBelowFieldSpecified;
        
        private int powerOffNetworkUsageBelowDaysField;
        
        public bool powerOffNetworkUsageBelowDaysFieldSpecified;
        
        private bool bPowerOffNetworkUsageBelowField;
        
        public bool bPowerOffNetworkUsageBelowFieldSpecified;

        /// <summary>
        /// The destination host string. Like the other two strings in this class, it can be flagged
        /// as set while holding null.
        /// </summary>
        private string migrateDestinationHostField;

        public bool migrateDestinationHostFieldSpecified;

        /// <summary>
        /// The datastore string backs the property migrateDestinatioDatastore. Its name is written
        /// the same way in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private string migrateDestinatioDatastoreField;

        public bool migrateDestinatioDatastoreFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property. Its id 11394637 ends in 7, so
        /// every id lookup below finds it under case 7, where it is the only field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11394637L)]
        public string migrateDestinationResourcePool {
            get {
                return this.migrateDestinationResourcePoolField;
            }
            set {
                // Null is stored as given, and the next line still raises the flag. For string
                // fields the flag therefore means "assigned", not "non-null".
                this.migrateDestinationResourcePoolField = value;
                this.migrateDestinationResourcePoolFieldSpecified = true;
            }
        }


        /// <summary>
        /// In effect this property is read-only. The getter returns the flag, and the setter below
        /// is empty, so the flag cannot be changed through it.
        /// </summary>
        public bool ismigrateDestinationResourcePoolSet {
            get {
                return this.migrateDestinationResourcePoolFieldSpecified;
            }
            // An assignment here has no effect. To mark the value unset, write false to the public
            // flag field directly.
            set {
            }
        }
        
        /// <summary>
        /// Id 11225838 ends in 8, so lookups search for it under case 8 together with 13936128 and
        /// 10007118. The three ids are distinct, so the order of the comparisons does not change
        /// any result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11225838L)]
    public int powerOffDiskUsageBelowPercent {
            get {
                return this.powerOffDiskUsageBelowPercentField;
            }
            set {
                // No range check is made. Values such as -5 or 250 are stored and flagged like any
                // percentage.
                this.powerOffDiskUsageBelowPercentField = value;
                this.powerOffDiskUsageBelowPercentFieldSpecified = true;
            }
        }


        public bool ispowerOffDiskUsageBelowPercentSet {
            get {
                return this.powerOffDiskUsageBelowPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10473169 ends in 9, which puts it in the largest bucket. That bucket holds five ids:
        /// 10473169, 1466949, 13233749, 5665099 and 16018859.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10473169L)]
    public int powerOffNetworkUsageBelowPercent {
            get {
                return this.powerOffNetworkUsageBelowPercentField;
            }
            set {
                // The value is stored unchecked, and the flag is raised even for 0. A caller that
                // treats 0 as "no limit" has to compare the flag, not the value.
                this.powerOffNetworkUsageBelowPercentField = value;
                this.powerOffNetworkUsageBelowPercentFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns the flag for the network percentage and ignores assignments, like every is...Set
        /// property in this class.
        /// </summary>
        public bool ispowerOffNetworkUsageBelowPercentSet {
            get {
                return this.powerOffNetworkUsageBelowPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1466949: 1466949 % 10 is 9, so it is the second comparison in case 9 of each id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1466949L)]
    public int powerOffCPUUsageBelowDays {
            get {
                return this.powerOffCPUUsageBelowDaysField;
            }
            set {
                // Any int, including negative day counts, is accepted. The flag becomes true on
                // every assignment.
                this.powerOffCPUUsageBelowDaysField = value;
                this.powerOffCPUUsageBelowDaysFieldSpecified = true;
            }
        }


        public bool ispowerOffCPUUsageBelowDaysSet {
            get {
                return this.powerOffCPUUsageBelowDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1473381 ends in 1, so it is the only field found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1473381L)]
    public bool bArchiveWhenPoweredOff {
            get {
                return this.bArchiveWhenPoweredOffField;
            }
            set {
                // Assigning false also raises the flag. A false from isbArchiveWhenPoweredOffSet
                // therefore means the value was never assigned, not that it is false.
                this.bArchiveWhenPoweredOffField = value;
                this.bArchiveWhenPoweredOffFieldSpecified = true;
            }
        }


        public bool isbArchiveWhenPoweredOffSet {
            get {
                return this.bArchiveWhenPoweredOffFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14987703 ends in 3 and shares case 3 with 754583. The id lookups compare this enum
        /// field first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14987703L)]
    public MigrateToDiskFormat migrateDestinationDiskFormat {
            get {
                return this.migrateDestinationDiskFormatField;
            }
            set {
                // Any MigrateToDiskFormat value is accepted, including one outside its named
                // members. C# allows such values through casts, and setFieldValue performs this
                // cast.
                this.migrateDestinationDiskFormatField = value;
                this.migrateDestinationDiskFormatFieldSpecified = true;
            }
        }


        public bool ismigrateDestinationDiskFormatSet {
            get {
                return this.migrateDestinationDiskFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13936128 ends in 8. It is the second comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13936128L)]
    public bool bArchive {
            get {
                return this.bArchiveField;
            }
            set {
                // The value and the flag are written together, so a true flag with a false value
                // means false was assigned on purpose.
                this.bArchiveField = value;
                this.bArchiveFieldSpecified = true;
            }
        }


        public bool isbArchiveSet {
            get {
                return this.bArchiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3749036 ends in 6. It shares case 6 with 8070286 and 1248076 and is compared first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3749036L)]
    public bool bPowerOff {
            get {
                return this.bPowerOffField;
            }
            set {
                this.bPowerOffField = value;
                this.bPowerOffFieldSpecified = true;
            }
        }


        public bool isbPowerOffSet {
            get {
                return this.bPowerOffFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8070286 ends in 6. It is the second comparison in case 6, before the datastore
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8070286L)]
    public bool bMigrateWhenPoweredOff {
            get {
                return this.bMigrateWhenPoweredOffField;
            }
            set {
                this.bMigrateWhenPoweredOffField = value;
                this.bMigrateWhenPoweredOffFieldSpecified = true;
            }
        }


        public bool isbMigrateWhenPoweredOffSet {
            get {
                return this.bMigrateWhenPoweredOffFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1204295 ends in 5. It shares case 5 with 12855385 and is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1204295L)]
    public int migrateWhenPoweredOffDays {
            get {
                return this.migrateWhenPoweredOffDaysField;
            }
            set {
                this.migrateWhenPoweredOffDaysField = value;
                this.migrateWhenPoweredOffDaysFieldSpecified = true;
            }
        }


        public bool ismigrateWhenPoweredOffDaysSet {
            get {
                return this.migrateWhenPoweredOffDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10007118 ends in 8. It is the third and last comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10007118L)]
    public int powerOffDiskUsageBelowDays {
            get {
                return this.powerOffDiskUsageBelowDaysField;
            }
            set {
                this.powerOffDiskUsageBelowDaysField = value;
                this.powerOffDiskUsageBelowDaysFieldSpecified = true;
            }
        }


        public bool ispowerOffDiskUsageBelowDaysSet {
            get {
                return this.powerOffDiskUsageBelowDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15233950 ends in 0. It is the first comparison in case 0, ahead of 450270 and
        /// 7194770.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15233950L)]
    public int archiveWhenPoweredOffDays {
            get {
                return this.archiveWhenPoweredOffDaysField;
            }
            set {
                this.archiveWhenPoweredOffDaysField = value;
                this.archiveWhenPoweredOffDaysFieldSpecified = true;
            }
        }


        public bool isarchiveWhenPoweredOffDaysSet {
            get {
                return this.archiveWhenPoweredOffDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6018444 ends in 4, so it is the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6018444L)]
    public bool bPowerOffCPUUsageBelow {
            get {
                return this.bPowerOffCPUUsageBelowField;
            }
            set {
                this.bPowerOffCPUUsageBelowField = value;
                this.bPowerOffCPUUsageBelowFieldSpecified = true;
            }
        }


        public bool isbPowerOffCPUUsageBelowSet {
            get {
                return this.bPowerOffCPUUsageBelowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 450270 ends in 0. It is the second comparison in case 0. It is also among the
        /// smallest ids here, and the bucket depends only on the last digit, not on size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(450270L)]
    public bool bArchiveImmediately {
            get {
                return this.bArchiveImmediatelyField;
            }
            set {
                this.bArchiveImmediatelyField = value;
                this.bArchiveImmediatelyFieldSpecified = true;
            }
        }


        public bool isbArchiveImmediatelySet {
            get {
                return this.bArchiveImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 754583: 754583 % 10 is 3, so it comes after the enum field in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(754583L)]
    public int powerOffCPUUsageBelowPercent {
            get {
                return this.powerOffCPUUsageBelowPercentField;
            }
            set {
                this.powerOffCPUUsageBelowPercentField = value;
                this.powerOffCPUUsageBelowPercentFieldSpecified = true;
            }
        }


        public bool ispowerOffCPUUsageBelowPercentSet {
            get {
                return this.powerOffCPUUsageBelowPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13233749 ends in 9. It is the third comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13233749L)]
    public bool bMigrateImmediately {
            get {
                return this.bMigrateImmediatelyField;
            }
            set {
                this.bMigrateImmediatelyField = value;
                this.bMigrateImmediatelyFieldSpecified = true;
            }
        }


        public bool isbMigrateImmediatelySet {
            get {
                return this.bMigrateImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12855385 ends in 5. It is the second comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12855385L)]
    public bool bPowerOffDiskUsageBelow {
            get {
                return this.bPowerOffDiskUsageBelowField;
            }
            set {
                this.bPowerOffDiskUsageBelowField = value;
                this.bPowerOffDiskUsageBelowFieldSpecified = true;
            }
        }


        public bool isbPowerOffDiskUsageBelowSet {
            get {
                return this.bPowerOffDiskUsageBelowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5665099 ends in 9. It is the fourth comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5665099L)]
    public int powerOffNetworkUsageBelowDays {
            get {
                return this.powerOffNetworkUsageBelowDaysField;
            }
            set {
                this.powerOffNetworkUsageBelowDaysField = value;
                this.powerOffNetworkUsageBelowDaysFieldSpecified = true;
            }
        }


        public bool ispowerOffNetworkUsageBelowDaysSet {
            get {
                return this.powerOffNetworkUsageBelowDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7194770 ends in 0. It is the last comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7194770L)]
    public bool bPowerOffNetworkUsageBelow {
            get {
                return this.bPowerOffNetworkUsageBelowField;
            }
            set {
                this.bPowerOffNetworkUsageBelowField = value;
                this.bPowerOffNetworkUsageBelowFieldSpecified = true;
            }
        }


        public bool isbPowerOffNetworkUsageBelowSet {
            get {
                return this.bPowerOffNetworkUsageBelowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16018859 ends in 9. It is the fifth and last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16018859L)]
        public string migrateDestinationHost {
            get {
                return this.migrateDestinationHostField;
            }
            set {
                // As with the other strings, null is stored and still counts as set.
                this.migrateDestinationHostField = value;
                this.migrateDestinationHostFieldSpecified = true;
            }
        }

        public bool ismigrateDestinationHostSet {
            get {
                return this.migrateDestinationHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1248076 ends in 6. It is the last comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1248076L)]
        public string migrateDestinatioDatastore {
            get {
                return this.migrateDestinatioDatastoreField;
            }
            set {
                // Null is stored and still flagged. getFieldValue can then return true while
                // setting fieldValue to null.
                this.migrateDestinatioDatastoreField = value;
                this.migrateDestinatioDatastoreFieldSpecified = true;
            }
        }

        public bool ismigrateDestinatioDatastoreSet {
            get {
                return this.migrateDestinatioDatastoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace string and the
        /// same number as the ProtoClass attribute, so that number must match the attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMArchivingRules", "VirtualServerMsg", 448075215);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's flag. A field
        /// that was never assigned still writes its default, such as 0, false or null, but returns
        /// false. The caller should read fieldValue only when the method returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cast to uint keeps the bucket in 0..9 for negative ids. For example, -1 becomes
            // 4294967295, whose remainder is 5. On int, -1 % 10 would be -1 and match no case. No
            // id here ends in 2, so there is no case 2.
            switch ((uint) fieldId % 10) {
                case 0:
                    // Trace: 15233950 % 10 is 0, so the id reaches this case and the first test
                    // matches. fieldValue receives the boxed int, and the result is that field's
                    // flag.
                    if ((fieldId == 15233950)) {
                        fieldValue = archiveWhenPoweredOffDays;
                        return this.archiveWhenPoweredOffDaysFieldSpecified;
                    }
                    if ((fieldId == 450270)) {
                        fieldValue = bArchiveImmediately;
                        return this.bArchiveImmediatelyFieldSpecified;
                    }
                    if ((fieldId == 7194770)) {
                        fieldValue = bPowerOffNetworkUsageBelow;
                        return this.bPowerOffNetworkUsageBelowFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1473381)) {
                        fieldValue = bArchiveWhenPoweredOff;
                        return this.bArchiveWhenPoweredOffFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14987703))
                    {
                        // The enum value is boxed as MigrateToDiskFormat, not as its underlying
                        // integer. A caller that unboxes it has to use the enum type, or an
                        // unboxing the runtime allows.
                        fieldValue = migrateDestinationDiskFormat;
                        return this.migrateDestinationDiskFormatFieldSpecified;
                    }
                    if ((fieldId == 754583)) {
                        fieldValue = powerOffCPUUsageBelowPercent;
                        return this.powerOffCPUUsageBelowPercentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6018444)) {
                        fieldValue = bPowerOffCPUUsageBelow;
                        return this.bPowerOffCPUUsageBelowFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1204295)) {
                        fieldValue = migrateWhenPoweredOffDays;
                        return this.migrateWhenPoweredOffDaysFieldSpecified;
                    }
                    if ((fieldId == 12855385)) {
                        fieldValue = bPowerOffDiskUsageBelow;
                        return this.bPowerOffDiskUsageBelowFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749036)) {
                        fieldValue = bPowerOff;
                        return this.bPowerOffFieldSpecified;
                    }
                    if ((fieldId == 8070286)) {
                        fieldValue = bMigrateWhenPoweredOff;
                        return this.bMigrateWhenPoweredOffFieldSpecified;
                    }
                    if ((fieldId == 1248076)) {
                        // For this string field, fieldValue can become null while the method
                        // returns true, if null was assigned.
                        fieldValue = this.migrateDestinatioDatastore;
                        return this.migrateDestinatioDatastoreFieldSpecified;
                    }
                    break;

                case 7:
                    if ((fieldId == 11394637))
                    {
                        fieldValue = migrateDestinationResourcePool;
                        return this.migrateDestinationResourcePoolFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 11225838)) {
                        fieldValue = powerOffDiskUsageBelowPercent;
                        return this.powerOffDiskUsageBelowPercentFieldSpecified;
                    }
                    if ((fieldId == 13936128)) {
                        fieldValue = bArchive;
                        return this.bArchiveFieldSpecified;
                    }
                    if ((fieldId == 10007118)) {
                        fieldValue = powerOffDiskUsageBelowDays;
                        return this.powerOffDiskUsageBelowDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10473169)) {
                        fieldValue = powerOffNetworkUsageBelowPercent;
                        return this.powerOffNetworkUsageBelowPercentFieldSpecified;
                    }
                    if ((fieldId == 1466949)) {
                        fieldValue = powerOffCPUUsageBelowDays;
                        return this.powerOffCPUUsageBelowDaysFieldSpecified;
                    }
                    if ((fieldId == 13233749)) {
                        fieldValue = bMigrateImmediately;
                        return this.bMigrateImmediatelyFieldSpecified;
                    }
                    if ((fieldId == 5665099)) {
                        fieldValue = powerOffNetworkUsageBelowDays;
                        return this.powerOffNetworkUsageBelowDaysFieldSpecified;
                    }

                    if ((fieldId == 16018859))
                    {
                        fieldValue = migrateDestinationHost;
                        return this.migrateDestinationHostFieldSpecified;
                    }

                    break;
            }
            // Reached by ids that match nothing in their bucket and by every id ending in 2. This
            // class has not touched fieldValue on this path, so the base class decides both the
            // output and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the field's
        /// flag. The unboxing casts need a suitable boxed value: a boxed long passed for an int
        /// field throws InvalidCastException, and null throws NullReferenceException for the int
        /// and bool fields. The three string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((uint) fieldId % 10) {
                case 0:
                    if ((fieldId == 15233950)) {
                        // Trace: setFieldValue(15233950, 7) unboxes 7 and stores it through
                        // archiveWhenPoweredOffDays, which raises that flag. A following
                        // getFieldValue with the same id yields 7 and returns true.
                        archiveWhenPoweredOffDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 450270)) {
                        bArchiveImmediately = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7194770)) {
                        bPowerOffNetworkUsageBelow = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1473381)) {
                        bArchiveWhenPoweredOff = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14987703)) {
                        // The cast unboxes to MigrateToDiskFormat. A failed cast throws before the
                        // property setter runs, so the stored value and the flag stay unchanged.
                        migrateDestinationDiskFormat = ((MigrateToDiskFormat)(fieldValue));
                        return;
                    }
                    if ((fieldId == 754583)) {
                        powerOffCPUUsageBelowPercent = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6018444)) {
                        bPowerOffCPUUsageBelow = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1204295)) {
                        migrateWhenPoweredOffDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12855385)) {
                        bPowerOffDiskUsageBelow = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749036)) {
                        bPowerOff = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8070286)) {
                        this.bMigrateWhenPoweredOff = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1248076)) {
                        // A string cast of null succeeds, so the datastore is set to null and
                        // marked as assigned. A non-string object throws InvalidCastException.
                        this.migrateDestinatioDatastore = ((string)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if ((fieldId == 11394637))
                    {
                        this.migrateDestinationResourcePool = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 11225838)) {
                        powerOffDiskUsageBelowPercent = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13936128)) {
                        bArchive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10007118)) {
                        powerOffDiskUsageBelowDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10473169)) {
                        powerOffNetworkUsageBelowPercent = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1466949)) {
                        powerOffCPUUsageBelowDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13233749)) {
                        bMigrateImmediately = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5665099)) {
                        powerOffNetworkUsageBelowDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16018859))
                    {
                        this.migrateDestinationHost = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no field here, and every id ending in 2, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class. None of this class's
        /// fields takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((uint) fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each case only breaks, so this returns null for every id, known or not. The base class
        /// is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((uint) fieldId % 10) {
                case 0:
                    break;
                case 1:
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
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class. The empty cases list the same buckets the field switches use.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((uint) fieldId % 10) {
                case 0:
                    break;
                case 1:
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
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and no path reaches the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((uint) fieldId % 10) {
                case 0:
                    break;
                case 1:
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
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive comparison. For example,
        /// "bArchive" gives 13936128, and "BArchive" matches no case and goes to the base class.
        /// Each string here must equal a property name and each id its ProtoMember value, so that
        /// name lookups and id lookups agree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "migrateDestinationResourcePool":
                    return 11394637;
                case "powerOffDiskUsageBelowPercent":
                    return 11225838;
                case "powerOffNetworkUsageBelowPercent":
                    return 10473169;
                case "powerOffCPUUsageBelowDays":
                    return 1466949;
                case "bArchiveWhenPoweredOff":
                    return 1473381;
                case "migrateDestinationDiskFormat":
                    return 14987703;
                case "bArchive":
                    return 13936128;
                case "bPowerOff":
                    return 3749036;
                case "bMigrateWhenPoweredOff":
                    return 8070286;
                case "migrateWhenPoweredOffDays":
                    return 1204295;
                case "powerOffDiskUsageBelowDays":
                    return 10007118;
                case "archiveWhenPoweredOffDays":
                    return 15233950;
                case "bPowerOffCPUUsageBelow":
                    return 6018444;
                case "bArchiveImmediately":
                    return 450270;
                case "powerOffCPUUsageBelowPercent":
                    return 754583;
                case "bMigrateImmediately":
                    return 13233749;
                case "bPowerOffDiskUsageBelow":
                    return 12855385;
                case "powerOffNetworkUsageBelowDays":
                    return 5665099;
                case "bPowerOffNetworkUsageBelow":
                    return 7194770;
                case "migrateDestinationHost":
                    return 16018859;
                // This string matches the property name letter for letter. Changing either one
                // alone breaks the name-to-id link for this field.
                case "migrateDestinatioDatastore":
                    return 1248076;
                default:
                    break;
            }
            // Names this class does not declare go to the base class, which may know fields
            // declared on ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. It carries the name, the PrimitiveType, the id and two
        /// bool arguments. Every field here passes false for the first of those, and only the enum
        /// field passes true for the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((uint) fieldId % 10) {
                case 0:
                    if ((fieldId == 15233950)) {
                        return new XmlManagedMsg.Fdef("archiveWhenPoweredOffDays", XmlManagedMsg.PrimitiveType.int_, 15233950, false, false);
                    }
                    if ((fieldId == 450270)) {
                        return new XmlManagedMsg.Fdef("bArchiveImmediately", XmlManagedMsg.PrimitiveType.boolean_, 450270, false, false);
                    }
                    if ((fieldId == 7194770)) {
                        return new XmlManagedMsg.Fdef("bPowerOffNetworkUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 7194770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1473381)) {
                        return new XmlManagedMsg.Fdef("bArchiveWhenPoweredOff", XmlManagedMsg.PrimitiveType.boolean_, 1473381, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14987703)) {
                        // The only definition with enum_ as its type and true as the last
                        // argument. getAllFields repeats exactly these arguments.
                        return new XmlManagedMsg.Fdef("migrateDestinationDiskFormat", XmlManagedMsg.PrimitiveType.enum_, 14987703, false, true);
                    }
                    if ((fieldId == 754583)) {
                        return new XmlManagedMsg.Fdef("powerOffCPUUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 754583, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6018444)) {
                        return new XmlManagedMsg.Fdef("bPowerOffCPUUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 6018444, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1204295)) {
                        return new XmlManagedMsg.Fdef("migrateWhenPoweredOffDays", XmlManagedMsg.PrimitiveType.int_, 1204295, false, false);
                    }
                    if ((fieldId == 12855385)) {
                        return new XmlManagedMsg.Fdef("bPowerOffDiskUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 12855385, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3749036)) {
                        return new XmlManagedMsg.Fdef("bPowerOff", XmlManagedMsg.PrimitiveType.boolean_, 3749036, false, false);
                    }
                    if ((fieldId == 8070286)) {
                        return new XmlManagedMsg.Fdef("bMigrateWhenPoweredOff", XmlManagedMsg.PrimitiveType.boolean_, 8070286, false, false);
                    }
                    if ((fieldId == 1248076))
                    {
                        return new XmlManagedMsg.Fdef("migrateDestinatioDatastore", XmlManagedMsg.PrimitiveType.string_, 1248076, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 11394637))
                    {
                        return new XmlManagedMsg.Fdef("migrateDestinationResourcePool", XmlManagedMsg.PrimitiveType.string_, 11394637, false, false);
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 11225838)) {
                        return new XmlManagedMsg.Fdef("powerOffDiskUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 11225838, false, false);
                    }
                    if ((fieldId == 13936128)) {
                        return new XmlManagedMsg.Fdef("bArchive", XmlManagedMsg.PrimitiveType.boolean_, 13936128, false, false);
                    }
                    if ((fieldId == 10007118)) {
                        return new XmlManagedMsg.Fdef("powerOffDiskUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 10007118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10473169)) {
                        return new XmlManagedMsg.Fdef("powerOffNetworkUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 10473169, false, false);
                    }
                    if ((fieldId == 1466949)) {
                        return new XmlManagedMsg.Fdef("powerOffCPUUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 1466949, false, false);
                    }
                    if ((fieldId == 13233749)) {
                        return new XmlManagedMsg.Fdef("bMigrateImmediately", XmlManagedMsg.PrimitiveType.boolean_, 13233749, false, false);
                    }
                    if ((fieldId == 5665099)) {
                        return new XmlManagedMsg.Fdef("powerOffNetworkUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 5665099, false, false);
                    }
                    if ((fieldId == 16018859))
                    {
                        return new XmlManagedMsg.Fdef("migrateDestinationHost", XmlManagedMsg.PrimitiveType.string_, 16018859, false, false);
                    }
                    break;
            }
            // Unknown ids, and any id ending in 2, get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class, adds this class's 21 field definitions, and returns
        /// the same list object. The entries are added in property declaration order, not in the
        /// bucket order the switches use. Each entry must match what getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("migrateDestinationResourcePool", XmlManagedMsg.PrimitiveType.string_, 11394637, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffDiskUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 11225838, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffNetworkUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 10473169, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffCPUUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 1466949, false, false));
            c.Add(new XmlManagedMsg.Fdef("bArchiveWhenPoweredOff", XmlManagedMsg.PrimitiveType.boolean_, 1473381, false, false));
            c.Add(new XmlManagedMsg.Fdef("migrateDestinationDiskFormat", XmlManagedMsg.PrimitiveType.enum_, 14987703, false, true));
            c.Add(new XmlManagedMsg.Fdef("bArchive", XmlManagedMsg.PrimitiveType.boolean_, 13936128, false, false));
            c.Add(new XmlManagedMsg.Fdef("bPowerOff", XmlManagedMsg.PrimitiveType.boolean_, 3749036, false, false));
            c.Add(new XmlManagedMsg.Fdef("bMigrateWhenPoweredOff", XmlManagedMsg.PrimitiveType.boolean_, 8070286, false, false));
            c.Add(new XmlManagedMsg.Fdef("migrateWhenPoweredOffDays", XmlManagedMsg.PrimitiveType.int_, 1204295, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffDiskUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 10007118, false, false));
            c.Add(new XmlManagedMsg.Fdef("archiveWhenPoweredOffDays", XmlManagedMsg.PrimitiveType.int_, 15233950, false, false));
            c.Add(new XmlManagedMsg.Fdef("bPowerOffCPUUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 6018444, false, false));
            c.Add(new XmlManagedMsg.Fdef("bArchiveImmediately", XmlManagedMsg.PrimitiveType.boolean_, 450270, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffCPUUsageBelowPercent", XmlManagedMsg.PrimitiveType.int_, 754583, false, false));
            c.Add(new XmlManagedMsg.Fdef("bMigrateImmediately", XmlManagedMsg.PrimitiveType.boolean_, 13233749, false, false));
            c.Add(new XmlManagedMsg.Fdef("bPowerOffDiskUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 12855385, false, false));
            c.Add(new XmlManagedMsg.Fdef("powerOffNetworkUsageBelowDays", XmlManagedMsg.PrimitiveType.int_, 5665099, false, false));
            c.Add(new XmlManagedMsg.Fdef("bPowerOffNetworkUsageBelow", XmlManagedMsg.PrimitiveType.boolean_, 7194770, false, false));

            c.Add(new XmlManagedMsg.Fdef("migrateDestinationHost", XmlManagedMsg.PrimitiveType.string_, 16018859, false, false));

            c.Add(new XmlManagedMsg.Fdef("migrateDestinatioDatastore", XmlManagedMsg.PrimitiveType.string_, 1248076, false, false));
            // The returned list holds the base class entries first, followed by the entries of
            // this class.
            return c;
        }
        
        /// <summary>
        /// For a recognised id, this answers only two attribute kinds. ProtoMember is rebuilt with
        /// the same id as the property's attribute, and XmlAttributeAttribute is returned with no
        /// arguments, like the attribute on each property. Any other kind returns null at once
        /// without asking the base class; only unrecognised ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((uint) fieldId % 10) {
                case 0:
                    if ((fieldId == 15233950)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Trace: a request for id 15233950 with ProtoMember returns new
                                // ProtoMember(15233950), the same number as on
                                // archiveWhenPoweredOffDays.
                                return new ProtoMember(15233950);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A recognised field with an attribute kind it does not carry ends here
                        // with null, not with a base lookup.
                        return null;
                    }
                    if ((fieldId == 450270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(450270);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 7194770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7194770);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1473381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1473381);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14987703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14987703);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    if ((fieldId == 754583)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(754583);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6018444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6018444);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1204295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1204295);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12855385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12855385);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3749036);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8070286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8070286);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1248076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1248076);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 11394637))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11394637);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                    
                case 8:
                    if ((fieldId == 11225838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11225838);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13936128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13936128);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 10007118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10007118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10473169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10473169);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1466949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1466949);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13233749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13233749);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 5665099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5665099);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 16018859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16018859);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case matched, including every id ending in 2, fall through to the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, as new instances on every call.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(448075215);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to reproduce the
                    // arguments of the XmlRoot attribute on the declaration.
                    return new XmlRootAttribute("VirtualServer_VMArchivingRules") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
