/*
 * Defines one message type that carries job-commit settings: boolean flags, three long time values
 * and two lists, each stored as a value field paired with a flag recording whether it was ever
 * assigned. Callers reach every value in two ways: through typed properties, or through integer
 * field IDs handled by the overrides near the end, which look values up and set them, map names to
 * IDs, build field definitions and rebuild attribute objects. Those ID-based overrides share one
 * dispatch scheme, a switch on the last decimal digit of the ID followed by exact ID comparisons,
 * and any ID they do not recognise goes to ProcessingInfoBase. Setting a value through either path
 * runs the same property setter, so the value field and its flag always change together.
 */
namespace IndexingMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
        
        /// <summary>
        /// Message class whose class-level attributes are rebuilt one by one, as objects, by
        /// getClassAttribute at the end of the class; the ProtoClass ID here is the same number
        /// that getClassDef returns, so a change to one must be made in all three places.
        /// </summary>
        [XmlManagedMsg.ProtoContract()]
        [System.Xml.Serialization.XmlRoot("Indexing_JobCommit", Namespace="", IsNullable=false)]
        [Serializable()]
        [XmlManagedMsg.ProtoClass(808537908)]
        public class JobCommit : ProcessingInfoBase {
            
            /// <summary>
            /// Backing list for streamCounts; it may stay null, and getFieldValue reports a null
            /// list as unset and hands out a fresh empty list in its place.
            /// </summary>
            private List<StreamFilesCount> streamCountsField;
            
            /// <summary>
            /// Becomes true the first time streamCounts is assigned, null included; nothing in this
            /// class ever sets it back to false.
            /// </summary>
            private bool streamCountsFieldSpecified;
            
            private uint evaulationTimeOffsetField;
            
            /// <summary>
            /// Value half of a value-and-flag pair; the pattern repeats for every member below, and
            /// getFieldValue returns the flag half as its result so callers can tell an explicit
            /// false from a field that was never assigned.
            /// </summary>
            private bool hasOriginalJobTimesAdjustedField;
            
            private bool hasOriginalJobTimesAdjustedFieldSpecified;
            
            private bool isLogArchivalSkippedField;
            
            private bool isLogArchivalSkippedFieldSpecified;
            
            private bool containsDelayedCatalogField;
            
            private bool containsDelayedCatalogFieldSpecified;
            
            private bool hasThreatAnalysisDataField;
            
            private bool hasThreatAnalysisDataFieldSpecified;
            
            private bool fileviewComparisonNeededField;
            
            private bool fileviewComparisonNeededFieldSpecified;
            
            /// <summary>
            /// Long value that getFieldDef and getAllFields describe with PrimitiveType.longlong_,
            /// so setFieldValue expects a boxed long when it writes here.
            /// </summary>
            private long logAfileCreationTimeField;
            
            private bool logAfileCreationTimeFieldSpecified;
            
            private bool skipLargeFileTrueUpField;
            
            private bool skipLargeFileTrueUpFieldSpecified;
            
            private bool hasMergedThreatAnalysisLogDirectoryField;
            
            private bool hasMergedThreatAnalysisLogDirectoryFieldSpecified;
            
            private bool enableEndUserEraseField;
            
            private bool enableEndUserEraseFieldSpecified;
            
            private bool hasMergedCatalogLogDirectoryField;
            
            private bool hasMergedCatalogLogDirectoryFieldSpecified;
            
            private bool enableQuotaManagementField;
            
            private bool enableQuotaManagementFieldSpecified;
            
            /// <summary>
            /// Backing list of uint values; getFieldDef and getAllFields describe it as a list
            /// through the true fourth argument of its Fdef, and a null list is treated the same
            /// way as for streamCounts.
            /// </summary>
            private List<uint> validAfilesField;
            
            private bool validAfilesFieldSpecified;
            
            private bool isLiveUpdateJobField;
            
            private bool isLiveUpdateJobFieldSpecified;
            
            private bool isSpoolCopyField;
            
            private bool isSpoolCopyFieldSpecified;
            
            private bool synthFullCatalogedField;
            
            private bool synthFullCatalogedFieldSpecified;
            
            /// <summary>
            /// Long value handled like logAfileCreationTime: it is exposed as an XML attribute and
            /// must arrive in setFieldValue as a boxed long.
            /// </summary>
            private long startTimeField;
            
            private bool startTimeFieldSpecified;
            
            /// <summary>
            /// Partner of startTimeField; each of the two values has its own flag, so one can be
            /// set while the other stays unset.
            /// </summary>
            private long endTimeField;
            
            private bool endTimeFieldSpecified;
            
            /// <summary>
            /// One of only four members that carry a DefaultValueAttribute of false;
            /// getFieldAttribute returns a matching attribute object for this ID.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4310466)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
            public bool hasOriginalJobTimesAdjusted {
                get {
                    return this.hasOriginalJobTimesAdjustedField;
                }
                // The setter marks the field specified even when the value is false, so a message
                // that explicitly sets false is still distinguishable from one that never touched
                // the field.
                set {
                    this.hasOriginalJobTimesAdjustedField = value;
                    this.hasOriginalJobTimesAdjustedFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether hasOriginalJobTimesAdjusted was ever assigned; it returns the same
            /// flag that getFieldValue returns for ID 4310466.
            /// </summary>
            public bool ishasOriginalJobTimesAdjustedSet {
                get {
                    return this.hasOriginalJobTimesAdjustedFieldSpecified;
                }
                // Assignments here change nothing; the flag only changes through the
                // hasOriginalJobTimesAdjusted setter, and then only to true.
                set {
                }
            }
            
            /// <summary>
            /// Has no DefaultValueAttribute, unlike hasOriginalJobTimesAdjusted, so
            /// getFieldAttribute returns null when asked for that attribute on ID 11429576.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11429576)]
            public bool isLogArchivalSkipped {
                get {
                    return this.isLogArchivalSkippedField;
                }
                set {
                    // Both lines run for every assignment, including assignments made by
                    // setFieldValue, because that method writes through this property rather than
                    // the field.
                    this.isLogArchivalSkippedField = value;
                    this.isLogArchivalSkippedFieldSpecified = true;
                }
            }

            public bool isisLogArchivalSkippedSet {
                get {
                    return this.isLogArchivalSkippedFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Serialized as repeated XML elements rather than as an attribute, which is why
            /// getFieldAttribute answers XmlElementAttribute and ListAttribute for this ID, not
            /// XmlAttributeAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("streamCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(2321636)]
            [XmlManagedMsg.ListAttribute("IndexingMsg.StreamFilesCount")]
            public List<StreamFilesCount> streamCounts {
                // Returns the stored list itself, so adding items through the result changes the
                // message without touching the specified flag; a list that was set once stays
                // marked as set.
                get {
                    return this.streamCountsField;
                }
                set {
                    // Assigning null here still sets the flag to true, yet getFieldValue checks
                    // for null first and reports this field as unset.
                    this.streamCountsField = value;
                    this.streamCountsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reads the flag only; it can return true while streamCounts is null, after a null was
            /// assigned.
            /// </summary>
            public bool isstreamCountsSet {
                get {
                    return this.streamCountsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed in the ID switches under case 2, since 3224662 ends in the digit 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3224662)]
            public bool containsDelayedCatalog {
                get {
                    return this.containsDelayedCatalogField;
                }
                set {
                    this.containsDelayedCatalogField = value;
                    this.containsDelayedCatalogFieldSpecified = true;
                }
            }

            /// <summary>
            /// Like every flag property in this class, its setter is empty, so only the
            /// containsDelayedCatalog setter can change what it returns.
            /// </summary>
            public bool iscontainsDelayedCatalogSet {
                get {
                    return this.containsDelayedCatalogFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed under case 6, the busiest case, which holds six IDs including both list
            /// fields.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(6123546)]
            public bool hasThreatAnalysisData {
                get {
                    return this.hasThreatAnalysisDataField;
                }
                set {
                    this.hasThreatAnalysisDataField = value;
                    this.hasThreatAnalysisDataFieldSpecified = true;
                }
            }

            public bool ishasThreatAnalysisDataSet {
                get {
                    return this.hasThreatAnalysisDataFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Another of the four members with a DefaultValueAttribute of false; getFieldAttribute
            /// mirrors it for ID 3713375.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3713375)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
            public bool fileviewComparisonNeeded {
                get {
                    return this.fileviewComparisonNeededField;
                }
                set {
                    this.fileviewComparisonNeededField = value;
                    this.fileviewComparisonNeededFieldSpecified = true;
                }
            }

            public bool isfileviewComparisonNeededSet {
                get {
                    return this.fileviewComparisonNeededFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Plain long exposed as an XML attribute; getFieldValue returns it boxed as a long in
            /// the ref object parameter.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11389285)]
            public long logAfileCreationTime {
                get {
                    return this.logAfileCreationTimeField;
                }
                set {
                    this.logAfileCreationTimeField = value;
                    this.logAfileCreationTimeFieldSpecified = true;
                }
            }

            /// <summary>
            /// Lets a caller tell a stored value of 0 from a value that was never assigned, since
            /// both read back as 0 from logAfileCreationTime.
            /// </summary>
            public bool islogAfileCreationTimeSet {
                get {
                    return this.logAfileCreationTimeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Its ID 620417 is the only one ending in 7, so case 7 in every switch holds this
            /// member alone.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(620417)]
            public bool skipLargeFileTrueUp {
                get {
                    return this.skipLargeFileTrueUpField;
                }
                set {
                    this.skipLargeFileTrueUpField = value;
                    this.skipLargeFileTrueUpFieldSpecified = true;
                }
            }

            public bool isskipLargeFileTrueUpSet {
                get {
                    return this.skipLargeFileTrueUpFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Carries a DefaultValueAttribute of false, which getFieldAttribute reproduces for ID
            /// 13411525.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13411525)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
            public bool hasMergedThreatAnalysisLogDirectory {
                get {
                    return this.hasMergedThreatAnalysisLogDirectoryField;
                }
                set {
                    this.hasMergedThreatAnalysisLogDirectoryField = value;
                    this.hasMergedThreatAnalysisLogDirectoryFieldSpecified = true;
                }
            }

            public bool ishasMergedThreatAnalysisLogDirectorySet {
                get {
                    return this.hasMergedThreatAnalysisLogDirectoryFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed under case 3 together with startTime, since both 2623523 and 1411663 end in
            /// 3.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(2623523)]
            public bool enableEndUserErase {
                get {
                    return this.enableEndUserEraseField;
                }
                set {
                    this.enableEndUserEraseField = value;
                    this.enableEndUserEraseFieldSpecified = true;
                }
            }

            public bool isenableEndUserEraseSet {
                get {
                    return this.enableEndUserEraseFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Carries a DefaultValueAttribute of false; its ID 15747580 ends in 0 and shares case
            /// 0 with enableQuotaManagement.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(15747580)]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
            public bool hasMergedCatalogLogDirectory {
                get {
                    return this.hasMergedCatalogLogDirectoryField;
                }
                set {
                    this.hasMergedCatalogLogDirectoryField = value;
                    this.hasMergedCatalogLogDirectoryFieldSpecified = true;
                }
            }

            public bool ishasMergedCatalogLogDirectorySet {
                get {
                    return this.hasMergedCatalogLogDirectoryFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Has no DefaultValueAttribute, so for this ID getFieldAttribute answers only
            /// ProtoMember and XmlAttributeAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13195480)]
            public bool enableQuotaManagement {
                get {
                    return this.enableQuotaManagementField;
                }
                set {
                    this.enableQuotaManagementField = value;
                    this.enableQuotaManagementFieldSpecified = true;
                }
            }

            public bool isenableQuotaManagementSet {
                get {
                    return this.enableQuotaManagementFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Repeated uint elements; getElementInstance has no branch for this ID and returns
            /// null, whereas streamCounts gets a new StreamFilesCount object.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(2186706)]
            [XmlManagedMsg.ListAttribute("uint")]
            public List<uint> validAfiles {
                get {
                    // Like streamCounts, returns the stored list itself, so callers share it with
                    // the message.
                    return this.validAfilesField;
                }
                set {
                    this.validAfilesField = value;
                    this.validAfilesFieldSpecified = true;
                }
            }

            public bool isvalidAfilesSet {
                get {
                    return this.validAfilesFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed under case 2, since 678302 ends in 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(678302)]
            public bool isLiveUpdateJob {
                get {
                    return this.isLiveUpdateJobField;
                }
                set {
                    this.isLiveUpdateJobField = value;
                    this.isLiveUpdateJobFieldSpecified = true;
                }
            }

            public bool isisLiveUpdateJobSet {
                get {
                    return this.isLiveUpdateJobFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed under case 6 as the last ID tested there.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13528346)]
            public bool isSpoolCopy {
                get {
                    return this.isSpoolCopyField;
                }
                set {
                    this.isSpoolCopyField = value;
                    this.isSpoolCopyFieldSpecified = true;
                }
            }

            public bool isisSpoolCopySet {
                get {
                    return this.isSpoolCopyFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Routed under case 5, which compares four IDs in turn.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12275405)]
            public bool synthFullCataloged {
                get {
                    return this.synthFullCatalogedField;
                }
                set {
                    this.synthFullCatalogedField = value;
                    this.synthFullCatalogedFieldSpecified = true;
                }
            }

            public bool issynthFullCatalogedSet {
                get {
                    return this.synthFullCatalogedFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Long start value; setFieldValue unboxes it with a (long) cast, so a boxed int of the
            /// same number would fail with an InvalidCastException.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(1411663)]
            public long startTime {
                get {
                    return this.startTimeField;
                }
                set {
                    this.startTimeField = value;
                    this.startTimeFieldSpecified = true;
                }
            }

            public bool isstartTimeSet {
                get {
                    return this.startTimeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Its ID 3369544 is the only one ending in 4, so case 4 holds this member alone.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3369544)]
            public long endTime {
                get {
                    return this.endTimeField;
                }
                set {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
                }
            }

            /// <summary>
            /// Flag for endTime; reads true after the first assignment, even an assignment of 0.
            /// </summary>
            public bool isendTimeSet {
                get {
                    return this.endTimeFieldSpecified;
                }
                set {
                }
            }

        /// <summary>
        /// Builds a new Cdef on each call, from the class name, the namespace and the same number
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JobCommit", "IndexingMsg", 808537908); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned; IDs not declared here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits IDs by their last decimal digit before comparing them exactly. For example,
            // 13411525 % 10 is 5, so only the four IDs in case 5 are compared. A negative ID gives
            // a negative remainder, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        fieldValue = hasMergedCatalogLogDirectory;
                        return this.hasMergedCatalogLogDirectoryFieldSpecified;
                    } else if (fieldId == 13195480) {
                        fieldValue = enableQuotaManagement;
                        return this.enableQuotaManagementFieldSpecified;
                    }
                    // A digit that matches a case but no ID in it breaks out and reaches the base
                    // call at the end, just as an unmatched digit does.
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        fieldValue = containsDelayedCatalog;
                        return this.containsDelayedCatalogFieldSpecified;
                    } else if (fieldId == 678302) {
                        fieldValue = isLiveUpdateJob;
                        return this.isLiveUpdateJobFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        fieldValue = enableEndUserErase;
                        return this.enableEndUserEraseFieldSpecified;
                    } else if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        fieldValue = fileviewComparisonNeeded;
                        return this.fileviewComparisonNeededFieldSpecified;
                    } else if (fieldId == 11389285) {
                        fieldValue = logAfileCreationTime;
                        return this.logAfileCreationTimeFieldSpecified;
                    } else if (fieldId == 13411525) {
                        fieldValue = hasMergedThreatAnalysisLogDirectory;
                        return this.hasMergedThreatAnalysisLogDirectoryFieldSpecified;
                    } else if (fieldId == 12275405) {
                        fieldValue = synthFullCataloged;
                        return this.synthFullCatalogedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        fieldValue = hasOriginalJobTimesAdjusted;
                        return this.hasOriginalJobTimesAdjustedFieldSpecified;
                    } else if (fieldId == 11429576) {
                        fieldValue = isLogArchivalSkipped;
                        return this.isLogArchivalSkippedFieldSpecified;
                    } else if (fieldId == 2321636) {
                        // A null list is reported as unset and replaced with a new empty list, so
                        // callers never receive null for this ID; assigning to that empty list
                        // does not reach the message.
                        if (this.streamCounts == null) {
                            fieldValue = new List<StreamFilesCount>();
                            return false;
                        }
                        fieldValue = streamCounts;
                        return this.streamCountsFieldSpecified;
                    } else if (fieldId == 6123546) {
                        fieldValue = hasThreatAnalysisData;
                        return this.hasThreatAnalysisDataFieldSpecified;
                    } else if (fieldId == 2186706) {
                        // Same null handling as streamCounts, but with an empty List<uint>.
                        if (this.validAfiles == null) {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        fieldValue = validAfiles;
                        return this.validAfilesFieldSpecified;
                    } else if (fieldId == 13528346) {
                        fieldValue = isSpoolCopy;
                        return this.isSpoolCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        fieldValue = skipLargeFileTrueUp;
                        return this.skipLargeFileTrueUpFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID this class does not declare, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Stores a boxed value by field ID through the typed property, which also sets the
        /// matching specified flag; unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        // The (bool) unboxing cast needs a boxed bool exactly; a null value throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and nothing is stored in either case.
                        this.hasMergedCatalogLogDirectory = (bool) fieldValue;
                        return;
                    } else if (fieldId == 13195480) {
                        this.enableQuotaManagement = (bool) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        this.containsDelayedCatalog = (bool) fieldValue;
                        return;
                    } else if (fieldId == 678302) {
                        this.isLiveUpdateJob = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        this.enableEndUserErase = (bool) fieldValue;
                        return;
                    } else if (fieldId == 1411663) {
                        // Needs a boxed long; a boxed int such as 5 throws InvalidCastException
                        // here even though the number would fit.
                        this.startTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        this.endTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        this.fileviewComparisonNeeded = (bool) fieldValue;
                        return;
                    } else if (fieldId == 11389285) {
                        // Same exact-type rule as startTime, since this value is also declared
                        // longlong_ in its Fdef.
                        this.logAfileCreationTime = (long) fieldValue;
                        return;
                    } else if (fieldId == 13411525) {
                        this.hasMergedThreatAnalysisLogDirectory = (bool) fieldValue;
                        return;
                    } else if (fieldId == 12275405) {
                        this.synthFullCataloged = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        this.hasOriginalJobTimesAdjusted = (bool) fieldValue;
                        return;
                    } else if (fieldId == 11429576) {
                        this.isLogArchivalSkipped = (bool) fieldValue;
                        return;
                    } else if (fieldId == 2321636) {
                        // A reference cast, so null passes through and is stored, which marks
                        // streamCounts as specified while getFieldValue still reports it unset.
                        this.streamCounts = (List<StreamFilesCount>) fieldValue;
                        return;
                    } else if (fieldId == 6123546) {
                        this.hasThreatAnalysisData = (bool) fieldValue;
                        return;
                    } else if (fieldId == 2186706) {
                        // Stores the caller's list itself, so later changes the caller makes to
                        // that list show up in the message.
                        this.validAfiles = (List<uint>) fieldValue;
                        return;
                    } else if (fieldId == 13528346) {
                        this.isSpoolCopy = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        this.skipLargeFileTrueUp = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Only reached when no branch above returned, that is for IDs that belong to the base
            // class or to no class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object when a list field of class type is filled; the only such
        /// field here is streamCounts.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2321636) {
                        return new StreamFilesCount();
                    }
                    break;
            }
            // Any other ID, validAfiles included, gets null here rather than the base's answer.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so the method always returns null; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, because no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact property name; for example "startTime" gives 1411663
        /// but "StartTime" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasOriginalJobTimesAdjusted": return 4310466;
                case "isLogArchivalSkipped": return 11429576;
                case "streamCounts": return 2321636;
                case "containsDelayedCatalog": return 3224662;
                case "hasThreatAnalysisData": return 6123546;
                case "fileviewComparisonNeeded": return 3713375;
                case "logAfileCreationTime": return 11389285;
                case "skipLargeFileTrueUp": return 620417;
                case "hasMergedThreatAnalysisLogDirectory": return 13411525;
                case "enableEndUserErase": return 2623523;
                case "hasMergedCatalogLogDirectory": return 15747580;
                case "enableQuotaManagement": return 13195480;
                case "validAfiles": return 2186706;
                case "isLiveUpdateJob": return 678302;
                case "isSpoolCopy": return 13528346;
                case "synthFullCataloged": return 12275405;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
            
        }

        /// <summary>
        /// Builds a new Fdef each call for this ID, holding the name, the primitive type, the ID
        /// and two flags; the fourth argument is true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        // The arguments must match the entry for the same member in getAllFields,
                        // since both methods describe the same field.
                        return new Fdef("hasMergedCatalogLogDirectory", PrimitiveType.boolean_, 15747580, false, false);
                    } else if (fieldId == 13195480) {
                        return new Fdef("enableQuotaManagement", PrimitiveType.boolean_, 13195480, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        return new Fdef("containsDelayedCatalog", PrimitiveType.boolean_, 3224662, false, false);
                    } else if (fieldId == 678302) {
                        return new Fdef("isLiveUpdateJob", PrimitiveType.boolean_, 678302, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        return new Fdef("enableEndUserErase", PrimitiveType.boolean_, 2623523, false, false);
                    } else if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new Fdef("endTime", PrimitiveType.longlong_, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        return new Fdef("fileviewComparisonNeeded", PrimitiveType.boolean_, 3713375, false, false);
                    } else if (fieldId == 11389285) {
                        return new Fdef("logAfileCreationTime", PrimitiveType.longlong_, 11389285, false, false);
                    } else if (fieldId == 13411525) {
                        return new Fdef("hasMergedThreatAnalysisLogDirectory", PrimitiveType.boolean_, 13411525, false, false);
                    } else if (fieldId == 12275405) {
                        return new Fdef("synthFullCataloged", PrimitiveType.boolean_, 12275405, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        return new Fdef("hasOriginalJobTimesAdjusted", PrimitiveType.boolean_, 4310466, false, false);
                    } else if (fieldId == 11429576) {
                        return new Fdef("isLogArchivalSkipped", PrimitiveType.boolean_, 11429576, false, false);
                    } else if (fieldId == 2321636) {
                        // The only class_ member; the true flag marks it as a list, and
                        // getElementInstance provides the StreamFilesCount objects that fill it.
                        return new Fdef("streamCounts", PrimitiveType.class_, 2321636, true, false);
                    } else if (fieldId == 6123546) {
                        return new Fdef("hasThreatAnalysisData", PrimitiveType.boolean_, 6123546, false, false);
                    } else if (fieldId == 2186706) {
                        // Declared uint_ with the list flag set, matching the List<uint> property
                        // type.
                        return new Fdef("validAfiles", PrimitiveType.uint_, 2186706, true, false);
                    } else if (fieldId == 13528346) {
                        return new Fdef("isSpoolCopy", PrimitiveType.boolean_, 13528346, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        return new Fdef("skipLargeFileTrueUp", PrimitiveType.boolean_, 620417, false, false);
                    }
                    break;
            }
            // IDs not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's eighteen, with the two
        /// list fields added last, after the sixteen single values.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is taken first and appended to, so inherited fields come before these
            // ones in the result.
            List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("hasOriginalJobTimesAdjusted", PrimitiveType.boolean_, 4310466, false, false));
			fieldDefs.Add(new Fdef("isLogArchivalSkipped", PrimitiveType.boolean_, 11429576, false, false));
			fieldDefs.Add(new Fdef("containsDelayedCatalog", PrimitiveType.boolean_, 3224662, false, false));
			fieldDefs.Add(new Fdef("hasThreatAnalysisData", PrimitiveType.boolean_, 6123546, false, false));
			fieldDefs.Add(new Fdef("fileviewComparisonNeeded", PrimitiveType.boolean_, 3713375, false, false));
			fieldDefs.Add(new Fdef("logAfileCreationTime", PrimitiveType.longlong_, 11389285, false, false));
			fieldDefs.Add(new Fdef("skipLargeFileTrueUp", PrimitiveType.boolean_, 620417, false, false));
			fieldDefs.Add(new Fdef("hasMergedThreatAnalysisLogDirectory", PrimitiveType.boolean_, 13411525, false, false));
			fieldDefs.Add(new Fdef("enableEndUserErase", PrimitiveType.boolean_, 2623523, false, false));
			fieldDefs.Add(new Fdef("hasMergedCatalogLogDirectory", PrimitiveType.boolean_, 15747580, false, false));
			fieldDefs.Add(new Fdef("enableQuotaManagement", PrimitiveType.boolean_, 13195480, false, false));
			fieldDefs.Add(new Fdef("isLiveUpdateJob", PrimitiveType.boolean_, 678302, false, false));
			fieldDefs.Add(new Fdef("isSpoolCopy", PrimitiveType.boolean_, 13528346, false, false));
			fieldDefs.Add(new Fdef("synthFullCataloged", PrimitiveType.boolean_, 12275405, false, false));
			fieldDefs.Add(new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false));
			fieldDefs.Add(new Fdef("endTime", PrimitiveType.longlong_, 3369544, false, false));
			// The list entries use the same arguments as their getFieldDef branches, so both
			// methods give the same description.
			fieldDefs.Add(new Fdef("streamCounts", PrimitiveType.class_, 2321636, true, false));
			fieldDefs.Add(new Fdef("validAfiles", PrimitiveType.uint_, 2186706, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute declared on a property of this class; a
        /// requested attribute that the property does not carry gives null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        // Switches on the attribute kind, within the branch already chosen by ID.
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // Only the four members declared with DefaultValueAttribute have
                                // this case; for the others the request falls through to the null
                                // below.
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15747580);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An attribute the property lacks, such as ListAttribute on a bool field,
                        // ends here with null.
                        return null;
                    } else if (fieldId == 13195480) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13195480);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3224662);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 678302) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(678302);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2623523);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3713375);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 11389285) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11389285);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 13411525) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13411525);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 12275405) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12275405);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4310466);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 11429576) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11429576);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 2321636) {
                        // The list fields answer ListAttribute and XmlElementAttribute instead of
                        // XmlAttributeAttribute, matching how they are declared on their
                        // properties.
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.StreamFilesCount");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2321636);
                            case AttributeEnum.XmlElementAttribute:
                                // Sets Form to Unqualified, matching the attribute on the
                                // streamCounts property.
                                return new System.Xml.Serialization.XmlElementAttribute("streamCounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 6123546) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6123546);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if (fieldId == 2186706) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186706);
                            case AttributeEnum.XmlElementAttribute:
                                // Matches the element name and form declared on the validAfiles
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 13528346) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13528346);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(620417);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not declared in this class reach the base; for a declared ID a missing
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new objects that match the four attributes declared on the class; any other kind
        /// gives null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(808537908);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings match the XmlRoot attribute on the class,
                    // with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobCommit"){Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind outside the four cases above.
            return null;
        }
    }
}
