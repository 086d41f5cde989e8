/*
 * Holds the description of one virtual hard disk as a serializable message, and exposes each of
 * its seventeen properties both by name and through a numeric field ID. Every property setter also
 * raises a matching public Specified flag, so callers can tell a value that was assigned, even
 * null or zero, from one left at its initial value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow the ID with fieldId % 10, then compare it exactly, and hand any ID they
 * do not own to ProcessingInfoBase. getNameToFieldId and getAllFields supply the name-to-ID
 * mapping, and the same IDs appear in the ProtoMember attributes, so all of these places must
 * change together.
 */
#pragma warning disable 1591


#pragma warning disable 1591

namespace IdaMsg
{
    
    
    /// <summary>
    /// The ProtoClass ID 381191070 is repeated in getClassDef and getClassAttribute, and the root
    /// element name Ida_VHardDisk is repeated in getClassAttribute. Changing any of them here
    /// without changing those methods would make the attribute-based description of the class and
    /// the hand-written one disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381191070L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk", Namespace="", IsNullable=false)]
    public class VHardDisk : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults, null for strings and 0 for numbers, and
        /// their Specified flags start false. Only the property setters below change a value and
        /// its flag together; writing a backing field directly from inside the class would leave
        /// the flag untouched.
        /// </summary>
        private string volumeTypeField;
        
        /// <summary>
        /// Starts as EmptyHardDisk, the same value that getFieldAttribute reports as the
        /// DefaultValueAttribute for srcHdType. srcHdTypeFieldSpecified still stays false until the
        /// property is assigned, even if it is assigned EmptyHardDisk itself.
        /// </summary>
        private SourceHardDiskType srcHdTypeField= SourceHardDiskType.EmptyHardDisk;
        
        private string labelField;
        
        private string parentDiskNameField;
        
        /// <summary>
        /// maxDiskSize and diskSize are long, so setFieldValue expects a boxed long for them and
        /// getFieldValue hands them back boxed as long.
        /// </summary>
        private long maxDiskSizeField;
        
        private string diskNewNameField;
        
        private string diskControllerTypeField;
        
        /// <summary>
        /// Holds another VHardDisk, so the structure can be recursive: a disk may carry its source
        /// disk, which may carry its own, and a chain ends where srcHardDisk is null.
        /// </summary>
        private VHardDisk srcHardDiskField;
        
        private string pathInHostField;
        
        /// <summary>
        /// diskUnitNum and diskControllerNum start at 0 with their flags false. getFieldValue then
        /// reports 0 with false until one of them is assigned, while an explicit assignment of 0
        /// reports 0 with true.
        /// </summary>
        private int diskUnitNumField;
        
        private int diskControllerNumField;
        
        private long diskSizeField;
        
        private string uniqueDiskNameField;
        
        private string snapshotNameField;
        
        /// <summary>
        /// Starts as ThinProvisioned, matching the DefaultValueAttribute on diskType, with
        /// diskTypeFieldSpecified false until the property is assigned.
        /// </summary>
        private VHardDiskType diskTypeField= VHardDiskType.ThinProvisioned;
        
        private string pathInContainerField;
        
        private string diskUniqueIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308L)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // Specified flag. This happens even when the value is null or equals the initial
            // value, so assigning null still counts as set.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can set it back to false to mark volumeType as unset again;
        /// no member of this class ever resets it. The same holds for every other FieldSpecified
        /// flag in the class.
        /// </summary>
        public bool volumeTypeFieldSpecified;
        /// <summary>
        /// Read-only view of volumeTypeFieldSpecified. The empty setter discards whatever is
        /// written, so isvolumeTypeSet = false leaves the flag unchanged. Each isXSet property
        /// below behaves the same way.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return volumeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValueAttribute carries the same value as the field initializer.
        /// getFieldAttribute rebuilds it by hand, so if the default changes, the initializer, this
        /// attribute and that method must all be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SourceHardDiskType.EmptyHardDisk)]
        [XmlManagedMsg.ProtoMember(9625946L)]
        public SourceHardDiskType srcHdType {
            get {
                return this.srcHdTypeField;
            }
            set {
                this.srcHdTypeField = value;
                this.srcHdTypeFieldSpecified = true;
            }
        }
        public bool srcHdTypeFieldSpecified;
        public bool issrcHdTypeSet {
            get {
                return srcHdTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool labelFieldSpecified;
        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1640594L)]
        public string parentDiskName {
            get {
                return this.parentDiskNameField;
            }
            set {
                this.parentDiskNameField = value;
                this.parentDiskNameFieldSpecified = true;
            }
        }
        public bool parentDiskNameFieldSpecified;
        public bool isparentDiskNameSet {
            get {
                return parentDiskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13545666L)]
        public long maxDiskSize {
            get {
                return this.maxDiskSizeField;
            }
            set {
                // No range check is made: a negative or zero size is stored and flagged as
                // specified like any other value, and the same holds for diskSize and the two int
                // fields.
                this.maxDiskSizeField = value;
                this.maxDiskSizeFieldSpecified = true;
            }
        }
        public bool maxDiskSizeFieldSpecified;
        public bool ismaxDiskSizeSet {
            get {
                return maxDiskSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8533998L)]
        public string diskNewName {
            get {
                return this.diskNewNameField;
            }
            set {
                this.diskNewNameField = value;
                this.diskNewNameFieldSpecified = true;
            }
        }
        public bool diskNewNameFieldSpecified;
        public bool isdiskNewNameSet {
            get {
                return diskNewNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16677875L)]
        public string diskControllerType {
            get {
                return this.diskControllerTypeField;
            }
            set {
                this.diskControllerTypeField = value;
                this.diskControllerTypeFieldSpecified = true;
            }
        }
        public bool diskControllerTypeFieldSpecified;
        public bool isdiskControllerTypeSet {
            get {
                return diskControllerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// srcHardDisk is the only property written as an XML element rather than an attribute,
        /// because an XML attribute can hold only a simple value, not a nested object. Unqualified
        /// means the child element name is written without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10670892L)]
        public VHardDisk srcHardDisk {
            get {
                return this.srcHardDiskField;
            }
            // Stores the reference it is given rather than a copy, so later changes made through
            // the caller's reference are visible through srcHardDisk.
            set {
                this.srcHardDiskField = value;
                this.srcHardDiskFieldSpecified = true;
            }
        }
        public bool srcHardDiskFieldSpecified;
        public bool issrcHardDiskSet {
            get {
                return srcHardDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6438130L)]
        public string pathInHost {
            get {
                return this.pathInHostField;
            }
            set {
                this.pathInHostField = value;
                this.pathInHostFieldSpecified = true;
            }
        }
        public bool pathInHostFieldSpecified;
        public bool ispathInHostSet {
            get {
                return pathInHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7678725L)]
        public int diskUnitNum {
            get {
                return this.diskUnitNumField;
            }
            set {
                this.diskUnitNumField = value;
                this.diskUnitNumFieldSpecified = true;
            }
        }
        public bool diskUnitNumFieldSpecified;
        public bool isdiskUnitNumSet {
            get {
                return diskUnitNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10273709L)]
        public int diskControllerNum {
            get {
                return this.diskControllerNumField;
            }
            set {
                this.diskControllerNumField = value;
                this.diskControllerNumFieldSpecified = true;
            }
        }
        public bool diskControllerNumFieldSpecified;
        public bool isdiskControllerNumSet {
            get {
                return diskControllerNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11291454L)]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        public bool diskSizeFieldSpecified;
        public bool isdiskSizeSet {
            get {
                return diskSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9335993L)]
        public string uniqueDiskName {
            get {
                return this.uniqueDiskNameField;
            }
            set {
                this.uniqueDiskNameField = value;
                this.uniqueDiskNameFieldSpecified = true;
            }
        }
        public bool uniqueDiskNameFieldSpecified;
        public bool isuniqueDiskNameSet {
            get {
                return uniqueDiskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7815791L)]
        public string snapshotName {
            get {
                return this.snapshotNameField;
            }
            set {
                this.snapshotNameField = value;
                this.snapshotNameFieldSpecified = true;
            }
        }
        public bool snapshotNameFieldSpecified;
        public bool issnapshotNameSet {
            get {
                return snapshotNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VHardDiskType.ThinProvisioned)]
        [XmlManagedMsg.ProtoMember(11336311L)]
        public VHardDiskType diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool diskTypeFieldSpecified;
        public bool isdiskTypeSet {
            get {
                return diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4916087L)]
        public string pathInContainer {
            get {
                return this.pathInContainerField;
            }
            set {
                this.pathInContainerField = value;
                this.pathInContainerFieldSpecified = true;
            }
        }
        public bool pathInContainerFieldSpecified;
        public bool ispathInContainerSet {
            get {
                return pathInContainerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1534313L)]
        public string diskUniqueID {
            get {
                return this.diskUniqueIDField;
            }
            set {
                this.diskUniqueIDField = value;
                this.diskUniqueIDFieldSpecified = true;
            }
        }
        public bool diskUniqueIDFieldSpecified;
        public bool isdiskUniqueIDSet {
            get {
                return diskUniqueIDFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// Gets the class Cdef for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call. Its ID matches the ProtoClass attribute on the class,
        // and the namespace string matches the C# namespace.
        return new XmlManagedMsg.Cdef("VHardDisk", "IdaMsg", 381191070L);
    }

    /// <summary>
    /// Returns the value of the field by supplying its ID.
    /// Use the associated isFieldSpecified to check if this has been set.
    /// </summary>
    /// <param name="fieldId">Id of the field.</param>
    /// <param name="fieldValue">The value of the field.</param>
    /// <returns>True if super method was successful.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatches first on the last decimal digit of the ID and then by exact comparison, so
        // each case tests only the few IDs that share that digit. For example, 2064116 % 10 is 6,
        // which puts label in case 6 together with srcHdType and maxDiskSize. A new field must go
        // into the case that matches its own last digit, or it will never be found. In C# the
        // remainder of a negative ID is zero or negative, so negative IDs reach case 0 or the
        // default branch and then go on to the base class.
        switch(fieldId % 10) {
            case 0:
                // Strings are returned as they are, possibly null. The return value is the
                // Specified flag, not a test of whether the value is non-null.
                if (fieldId == (int)6438130L) {
                    fieldValue = this.pathInHost;
                    return this.pathInHostFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == (int)7815791L) {
                    fieldValue = this.snapshotName;
                    return this.snapshotNameFieldSpecified;
                }
                // Both 7815791 and 11336311 end in 1, so case 1 has to test them one after the
                // other.
                if (fieldId == (int)11336311L) {
                    // Enum and numeric values are boxed into fieldValue, so callers receive an
                    // object that holds a VHardDiskType here, or an int or a long for the numeric
                    // fields.
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == (int)10670892L) {
                    // When no source disk is held, a fresh empty VHardDisk is handed out together
                    // with false, so callers never receive null for this field. This test runs
                    // before the flag is read: a srcHardDisk that was explicitly set to null has
                    // its flag set to true, but still reports false here along with a new
                    // instance.
                    if (this.srcHardDisk == null) {
                        fieldValue = new VHardDisk();
                        return false;
                    }
                    fieldValue = this.srcHardDisk;
                    return this.srcHardDiskFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == (int)9335993L) {
                    fieldValue = this.uniqueDiskName;
                    return this.uniqueDiskNameFieldSpecified;
                }
                if (fieldId == (int)1534313L) {
                    fieldValue = this.diskUniqueID;
                    return this.diskUniqueIDFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == (int)1640594L) {
                    fieldValue = this.parentDiskName;
                    return this.parentDiskNameFieldSpecified;
                }
                if (fieldId == (int)11291454L) {
                    // diskSize comes back boxed as a long even when it was never assigned, in
                    // which case the value is 0 and the returned flag is false.
                    fieldValue = this.diskSize;
                    return this.diskSizeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == (int)16677875L) {
                    fieldValue = this.diskControllerType;
                    return this.diskControllerTypeFieldSpecified;
                }
                if (fieldId == (int)7678725L) {
                    fieldValue = this.diskUnitNum;
                    return this.diskUnitNumFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == (int)9625946L) {
                    fieldValue = this.srcHdType;
                    return this.srcHdTypeFieldSpecified;
                }
                if (fieldId == (int)2064116L) {
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
                // Case 6 holds three fields, more than any other case. An ID that ends in 6 but
                // matches none of them, such as 16, drops through to the base class.
                if (fieldId == (int)13545666L) {
                    fieldValue = this.maxDiskSize;
                    return this.maxDiskSizeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == (int)4916087L) {
                    fieldValue = this.pathInContainer;
                    return this.pathInContainerFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == (int)7720308L) {
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified;
                }
                if (fieldId == (int)8533998L) {
                    fieldValue = this.diskNewName;
                    return this.diskNewNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == (int)10273709L) {
                    fieldValue = this.diskControllerNum;
                    return this.diskControllerNumFieldSpecified;
                }
                break;
            default:
                // Should never ever happen
                break;
            }
        // Reached for any ID this class does not own, including IDs that share a last digit with
        // one of its fields. ProcessingInfoBase then resolves its own fields or decides the
        // result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Supplies a new value to the field referred to by the fieldId.
    /// </summary>
    /// <param name="fieldId">The Id of the field to be changed.</param>
    /// <param name="fieldValue">The new value for the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit cases as getFieldValue, and assigns through the public
        // properties so that each write also raises the matching Specified flag.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == (int)6438130L) {
                    // A cast to string succeeds for null, which stores null and still marks
                    // pathInHost as specified. A value of any other type throws
                    // InvalidCastException.
                    this.pathInHost = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == (int)7815791L) {
                    this.snapshotName = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)11336311L) {
                    // Unboxing needs a boxed VHardDiskType or a boxed value of its underlying
                    // integral type. A null fieldValue throws NullReferenceException instead of
                    // clearing the field.
                    this.diskType = (VHardDiskType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == (int)10670892L) {
                    // A null is accepted here and sets srcHardDiskFieldSpecified to true, the very
                    // state that getFieldValue reports as false with a fresh empty instance.
                    this.srcHardDisk = (VHardDisk)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == (int)9335993L) {
                    this.uniqueDiskName = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)1534313L) {
                    this.diskUniqueID = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == (int)1640594L) {
                    this.parentDiskName = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)11291454L) {
                    // Unboxing to long must match the type exactly: a boxed int such as 1024
                    // throws InvalidCastException rather than widening, so callers must box a long
                    // such as 1024L.
                    this.diskSize = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == (int)16677875L) {
                    this.diskControllerType = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)7678725L) {
                    // Likewise needs a boxed int; a boxed long such as 3L throws
                    // InvalidCastException.
                    this.diskUnitNum = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == (int)9625946L) {
                    this.srcHdType = (SourceHardDiskType)fieldValue;
                    return;
                }
                if (fieldId == (int)2064116L) {
                    this.label = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)13545666L) {
                    this.maxDiskSize = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == (int)4916087L) {
                    this.pathInContainer = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == (int)7720308L) {
                    this.volumeType = (string)fieldValue;
                    return;
                }
                if (fieldId == (int)8533998L) {
                    this.diskNewName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == (int)10273709L) {
                    this.diskControllerNum = (int)fieldValue;
                    return;
                }
                break;
            default:
                // Should never ever happen
                break;
            }
        // IDs not matched above are passed on unchanged, so base-class fields can be written
        // through this same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class defines no map fields, so the switch has only a default branch and every call
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
            default:
                // No map fields so this can never happen
                break;
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every ID without asking the base class, because none of these fields is a
    /// list of objects. srcHardDisk is a single nested object, not a list element.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                // No class fields in array list so this can never happen
                return null;
            }
    }
    /// <summary>
    /// Always returns null. There are no map fields, and unlike addMapEntryInField this method does
    /// not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                // No map fields so this can never happen
                break;
            }
        return null;
    }
    /// <summary>
    /// Behaves like getMapKeyInstance: it always returns null and never calls the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                // No map fields so this can never happen
                break;
            }
        return null;
    }
    /// <summary>
    /// Get the Id of a field based on the field name.
    /// </summary>
    /// <param name="fieldName">Name of the field.</param>
    /// <returns>Id of the field with the specified name. Returns 0 if the field name is not defined.</returns>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "DiskSize" falls through to the base class
        // instead of returning 11291454. The IDs returned here must equal the ProtoMember IDs on
        // the properties, or a name lookup followed by getFieldValue would miss the field.
        switch(fieldName) {
            case "volumeType":
               return 7720308;
            case "srcHdType":
               return 9625946;
            case "label":
               return 2064116;
            case "parentDiskName":
               return 1640594;
            case "maxDiskSize":
               return 13545666;
            case "diskNewName":
               return 8533998;
            case "diskControllerType":
               return 16677875;
            case "srcHardDisk":
               return 10670892;
            case "pathInHost":
               return 6438130;
            case "diskUnitNum":
               return 7678725;
            case "diskControllerNum":
               return 10273709;
            case "diskSize":
               return 11291454;
            case "uniqueDiskName":
               return 9335993;
            case "snapshotName":
               return 7815791;
            case "diskType":
               return 11336311;
            case "pathInContainer":
               return 4916087;
            case "diskUniqueID":
               return 1534313;
        }
        // Names not listed above, including those of base-class fields, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Get the Fdef (declaration) of a field supplying its Id.
    /// </summary>
    /// <param name="fieldId">Id of the field.</param>
    /// <returns>The declaration of the field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a fresh Fdef on each call, using the same last-digit dispatch. The name,
        // primitive type and ID must agree with the entry for that field in getAllFields.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == (int)6438130L) {
                    return new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.string_, 6438130u, false, false);
                }
                break;
            case 1:
                if (fieldId == (int)7815791L) {
                    return new XmlManagedMsg.Fdef("snapshotName", XmlManagedMsg.PrimitiveType.string_, 7815791u, false, false);
                }
                if (fieldId == (int)11336311L) {
                    // The final argument is true only for the two enum fields, diskType and
                    // srcHdType, which are also the only fields that carry a
                    // DefaultValueAttribute. Every other Fdef in this class passes false.
                    return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.enum_, 11336311u, false, true);
                }
                break;
            case 2:
                if (fieldId == (int)10670892L) {
                    // class_ marks srcHardDisk as a nested object. It is the one field here that
                    // is not described by a simple primitive type.
                    return new XmlManagedMsg.Fdef("srcHardDisk", XmlManagedMsg.PrimitiveType.class_, 10670892u, false, false);
                }
                break;
            case 3:
                if (fieldId == (int)9335993L) {
                    return new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.string_, 9335993u, false, false);
                }
                if (fieldId == (int)1534313L) {
                    return new XmlManagedMsg.Fdef("diskUniqueID", XmlManagedMsg.PrimitiveType.string_, 1534313u, false, false);
                }
                break;
            case 4:
                if (fieldId == (int)1640594L) {
                    return new XmlManagedMsg.Fdef("parentDiskName", XmlManagedMsg.PrimitiveType.string_, 1640594u, false, false);
                }
                if (fieldId == (int)11291454L) {
                    // Both size fields use longlong_, matching their C# long type, while
                    // diskUnitNum and diskControllerNum use int_.
                    return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.longlong_, 11291454u, false, false);
                }
                break;
            case 5:
                if (fieldId == (int)16677875L) {
                    return new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.string_, 16677875u, false, false);
                }
                if (fieldId == (int)7678725L) {
                    return new XmlManagedMsg.Fdef("diskUnitNum", XmlManagedMsg.PrimitiveType.int_, 7678725u, false, false);
                }
                break;
            case 6:
                if (fieldId == (int)9625946L) {
                    return new XmlManagedMsg.Fdef("srcHdType", XmlManagedMsg.PrimitiveType.enum_, 9625946u, false, true);
                }
                if (fieldId == (int)2064116L) {
                    return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false);
                }
                if (fieldId == (int)13545666L) {
                    return new XmlManagedMsg.Fdef("maxDiskSize", XmlManagedMsg.PrimitiveType.longlong_, 13545666u, false, false);
                }
                break;
            case 7:
                if (fieldId == (int)4916087L) {
                    return new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.string_, 4916087u, false, false);
                }
                break;
            case 8:
                if (fieldId == (int)7720308L) {
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false);
                }
                if (fieldId == (int)8533998L) {
                    return new XmlManagedMsg.Fdef("diskNewName", XmlManagedMsg.PrimitiveType.string_, 8533998u, false, false);
                }
                break;
            case 9:
                if (fieldId == (int)10273709L) {
                    return new XmlManagedMsg.Fdef("diskControllerNum", XmlManagedMsg.PrimitiveType.int_, 10273709u, false, false);
                }
                break;
            default:
                // This should never ever happen
                break;
            }
        // IDs this class does not own are left to the base class to describe.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns all the fields in the array by creating an Fdef for each field and then putting them all together in a list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base-class list, so inherited fields come first, then appends this
        // class's seventeen fields. The order here differs from the declaration order, with
        // srcHardDisk added last.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("srcHdType", XmlManagedMsg.PrimitiveType.enum_, 9625946u, false, true));
        fl.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("parentDiskName", XmlManagedMsg.PrimitiveType.string_, 1640594u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("maxDiskSize", XmlManagedMsg.PrimitiveType.longlong_, 13545666u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskNewName", XmlManagedMsg.PrimitiveType.string_, 8533998u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskControllerType", XmlManagedMsg.PrimitiveType.string_, 16677875u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("pathInHost", XmlManagedMsg.PrimitiveType.string_, 6438130u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskUnitNum", XmlManagedMsg.PrimitiveType.int_, 7678725u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskControllerNum", XmlManagedMsg.PrimitiveType.int_, 10273709u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.longlong_, 11291454u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.string_, 9335993u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("snapshotName", XmlManagedMsg.PrimitiveType.string_, 7815791u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.enum_, 11336311u, false, true));
        fl.Add(new XmlManagedMsg.Fdef("pathInContainer", XmlManagedMsg.PrimitiveType.string_, 4916087u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("diskUniqueID", XmlManagedMsg.PrimitiveType.string_, 1534313u, false, false));
        fl.Add(new XmlManagedMsg.Fdef("srcHardDisk", XmlManagedMsg.PrimitiveType.class_, 10670892u, false, false));
        return fl;
    }

    /// <summary>
    /// Gets an attribute of a field supplying the id of that field.
    /// </summary>
    /// <param name="fieldId">The id of the field.</param>
    /// <param name="attributeName">The attribute you want for that field.</param>
    /// <returns>The attribute object.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field owned by this class answers only the attribute kinds it actually carries, and
        // returns null for any other kind without asking the base class. Only IDs it does not own
        // reach base.getFieldAttribute.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == (int)6438130L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(6438130L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Any other attribute kind asked of pathInHost, such as DefaultValueAttribute
                    // or XmlElementAttribute, yields null here.
                    return null;
                }
                break;
            case 1:
                if (fieldId == (int)7815791L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7815791L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)11336311L) {
                    switch(attributeName) {
                    // Rebuilt by hand with ThinProvisioned, mirroring the attribute on the
                    // diskType property and its field initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            XmlManagedMsg.DefaultValueAttribute myAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            myAttribute.defaultValue = VHardDiskType.ThinProvisioned;
                            return myAttribute;
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11336311L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == (int)10670892L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10670892L);
                        }
                    // Rebuilt with Form set to Unqualified, matching the XmlElementAttribute on
                    // the srcHardDisk property. This field has no XmlAttributeAttribute, so asking
                    // for one returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute myAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            myAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return myAttribute;
                        }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == (int)9335993L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9335993L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)1534313L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1534313L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == (int)1640594L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1640594L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)11291454L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11291454L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == (int)16677875L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(16677875L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)7678725L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7678725L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == (int)9625946L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                            XmlManagedMsg.DefaultValueAttribute myAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            // Mirrors the EmptyHardDisk default declared on the srcHdType property
                            // and its field initializer.
                            myAttribute.defaultValue = SourceHardDiskType.EmptyHardDisk;
                            return myAttribute;
                        }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(9625946L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)2064116L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2064116L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)13545666L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13545666L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == (int)4916087L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4916087L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == (int)7720308L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7720308L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == (int)8533998L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8533998L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == (int)10273709L) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10273709L);
                        }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            default:
                // Should never happen
                break;
            }
        // Only IDs that belong to no field of this class reach here; for example, an ID ending in
        // 0 other than 6438130.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Gets an attribute of a class.
    /// </summary>
    /// <param name="attributeName">The attribute you want for that field.</param>
    /// <returns>The attribute object.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances of the four class-level attributes declared on VHardDisk. The
        // ProtoClass ID and the root element settings must match those declarations.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(381191070L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute myAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk");
                    myAttribute.Namespace = "";
                    myAttribute.IsNullable = false;
                    return myAttribute;
                }
            }
        // Any other attribute kind yields null; the base class is never asked for class-level
        // attributes.
        return null;
    }
}
}

#pragma warning restore 1591
