/*
 * Holds one disk's settings as a message object. It can be written out as XML attributes, and each
 * field can also be read, written and described through a numeric field id via the
 * ProcessingInfoBase overrides. Every property setter records that its value was assigned in a
 * public Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * split ids by their last decimal digit, then compare the exact id, and hand any id not declared
 * here to the base class. The same eleven names and ids are repeated in the property attributes,
 * getNameToFieldId, getAllFields and the attribute methods, so a field change has to be made in
 * all of them.
 */
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ResponseFileMsg
{

    /// <summary>
    /// The ProtoClass number must match the one getClassDef and getClassAttribute return, and the
    /// XmlRoot name and settings are rebuilt by hand in getClassAttribute, so these declarations
    /// and those methods change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DiskInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(562181131L)]
    public class DiskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. A value type that was never assigned reads as its
        /// default (false, 0 or the enum's zero value) while its Specified flag stays false.
        /// </summary>
        private bool forceProvisionField;
        
        private int busField;
        
        private int refcntField;
        
        private int sizeField;
        
        private ScsiControllerType scsiControllerTypeField;
        
        private string nameField;
        
        private string dataStoreNameField;
        
        private vmDiskType vm_disk_typeField;
        
        private int slotField;

        /// <summary>
        /// diskType starts as ThinProvisioned, matching the DefaultValue attribute on the property.
        /// diskTypeFieldSpecified still stays false until the property setter runs, so
        /// getFieldValue reports this initial value as not set.
        /// </summary>
        private VHardDiskType diskTypeField = VHardDiskType.ThinProvisioned;

        private DiskType tx_typeField;

        /// <summary>
        /// These flags are public fields. The property setters set them to true and no code in this
        /// class sets them back to false, so once a field is assigned it counts as set even if the
        /// value equals the default. Writing a flag directly, or a backing field without its
        /// property, lets the flag and the value disagree.
        /// </summary>
        public bool forceProvisionFieldSpecified;
        public bool busFieldSpecified;
        public bool refcntFieldSpecified;
        public bool sizeFieldSpecified;
        public bool scsiControllerTypeFieldSpecified;
        public bool nameFieldSpecified;
        public bool dataStoreNameFieldSpecified;
        public bool vm_disk_typeFieldSpecified;
        public bool slotFieldSpecified;
        public bool diskTypeFieldSpecified;
        public bool tx_typeFieldSpecified;

        /// <summary>
        /// The ProtoMember id on each property must equal the id that getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute use for
        /// the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9061930L)]
        public bool forceProvision {
            get {
                return this.forceProvisionField;
            }
            set {
                this.forceProvisionField = value;
                // Marking the field as set is what makes getFieldValue return true for it;
                // assigning false still counts as set.
                this.forceProvisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag and the empty setter discards whatever is
        /// assigned, so writing to this or any other is...Set property neither sets nor clears the
        /// flag.
        /// </summary>
        public bool isforceProvisionSet {
            get {
                return this.forceProvisionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(97920L)]
        public int bus {
            get {
                return this.busField;
            }
            set {
                // Any int is stored as given; no range is checked here, and negative values are
                // kept as they are.
                this.busField = value;
                this.busFieldSpecified = true;
            }
        }

        public bool isbusSet {
            get {
                return this.busFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4692982L)]
        public int refcnt {
            get {
                return this.refcntField;
            }
            set {
                this.refcntField = value;
                this.refcntFieldSpecified = true;
            }
        }

        public bool isrefcntSet {
            get {
                return this.refcntFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3530753L)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14201660L)]
        public ScsiControllerType scsiControllerType {
            // Returns the stored value whether or not it was ever assigned;
            // isscsiControllerTypeSet tells a real value from the enum's zero value.
            get {
                return this.scsiControllerTypeField;
            }
            set {
                this.scsiControllerTypeField = value;
                this.scsiControllerTypeFieldSpecified = true;
            }
        }

        public bool isscsiControllerTypeSet {
            get {
                return this.scsiControllerTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored and still marks nameFieldSpecified, so getFieldValue later
                // returns true with a null value.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3915394L)]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(951572L)]
        public vmDiskType vm_disk_type {
            get {
                return this.vm_disk_typeField;
            }
            set {
                this.vm_disk_typeField = value;
                this.vm_disk_typeFieldSpecified = true;
            }
        }

        public bool isvm_disk_typeSet {
            get {
                return this.vm_disk_typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3533310L)]
        public int slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }

        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here is the same value that getFieldAttribute builds for
        /// DefaultValueAttribute on id 11336311 and the initial value of diskTypeField; all three
        /// have to agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = VHardDiskType.ThinProvisioned)]
        [global::XmlManagedMsg.ProtoMember(11336311L)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9022485L)]
        public DiskType tx_type {
            get {
                return this.tx_typeField;
            }
            set {
                this.tx_typeField = value;
                this.tx_typeFieldSpecified = true;
            }
        }

        public bool istx_typeSet {
            get {
                return this.tx_typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class description within a Cdef class
        /// </summary>

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number passed here matches the ProtoClass attribute on the class declaration.
            return new global::XmlManagedMsg.Cdef("DiskInfo", "ResponseFileMsg", 562181131);
        }

        /// <summary>
        /// returns a field value if existing
        /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit narrows the search before the exact comparisons.
            // For example, 3373707 % 10 is 7, so only the name branch is tested. Ids that share a
            // digit, such as 9061930, 97920, 14201660 and 3533310, which all end in 0, are then
            // told apart by the exact checks. A negative id gives a negative remainder in C#,
            // matches no branch and goes to the base class.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 0) {
                if (fieldId == 9061930) {
                    // The value is boxed into fieldValue even when the field was never assigned;
                    // the return value, the Specified flag, is what tells the caller whether it
                    // holds a real value.
                    fieldValue = this.forceProvision;
                    return this.forceProvisionFieldSpecified;
                }
                else if (fieldId == 97920) {
                    fieldValue = this.bus;
                    return this.busFieldSpecified;
                }
                else if (fieldId == 14201660) {
                    fieldValue = this.scsiControllerType;
                    return this.scsiControllerTypeFieldSpecified;
                }
                else if (fieldId == 3533310) {
                    fieldValue = this.slot;
                    return this.slotFieldSpecified;
                }
            }
            else if (lklsfd_0 == 1) {
                if (fieldId == 11336311) {
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                }
            }
            else if (lklsfd_0 == 2) {
                // Two ids end in 2, refcnt and vm_disk_type, so the exact comparison chooses
                // between them.
                if (fieldId == 4692982) {
                    fieldValue = this.refcnt;
                    return this.refcntFieldSpecified;
                }
                else if (fieldId == 951572) {
                    fieldValue = this.vm_disk_type;
                    return this.vm_disk_typeFieldSpecified;
                }
            }
            else if (lklsfd_0 == 3) {
                if (fieldId == 3530753) {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
            }
            else if (lklsfd_0 == 4) {
                if (fieldId == 3915394) {
                    fieldValue = this.dataStoreName;
                    return this.dataStoreNameFieldSpecified;
                }
            }
            else if (lklsfd_0 == 5) {
                if (fieldId == 9022485) {
                    fieldValue = this.tx_type;
                    return this.tx_typeFieldSpecified;
                }
            }
            else if (lklsfd_0 == 7) {
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            // field was not found in this class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets a field value if existing
        /// </summary>

	public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue. Every branch assigns through the
            // property rather than the backing field, so the matching Specified flag is set as
            // well.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 0) {
                if (fieldId == 9061930) {
                    // These casts unbox, so the object must be exactly the target type. A boxed
                    // long for bus or a boxed int for forceProvision throws InvalidCastException,
                    // and a null fieldValue throws NullReferenceException for these value-typed
                    // fields.
                    this.forceProvision = ((bool)(fieldValue));
                    return;
                }
                else if (fieldId == 97920) {
                    this.bus = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 14201660) {
                    // fieldValue must be a boxed ScsiControllerType or, by the runtime's unboxing
                    // rules, a boxed value of that enum's underlying integer type; anything else
                    // throws.
                    this.scsiControllerType = ((ScsiControllerType)(fieldValue));
                    return;
                }
                else if (fieldId == 3533310) {
                    this.slot = ((int)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 1) {
                if (fieldId == 11336311) {
                    this.diskType = ((VHardDiskType)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 2) {
                if (fieldId == 4692982) {
                    this.refcnt = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 951572) {
                    this.vm_disk_type = ((vmDiskType)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 3) {
                if (fieldId == 3530753) {
                    this.size = ((int)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 4) {
                if (fieldId == 3915394) {
                    // A string cast accepts null, which stores null and still marks dataStoreName
                    // as set.
                    this.dataStoreName = ((string)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 5) {
                if (fieldId == 9022485) {
                    this.tx_type = ((DiskType)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 7) {
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
            }
            // field was not found in this class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a map entry in a field of this class
        /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field in this class is a map, so every id is forwarded unchanged to the base
            // class.
            int lklsfd_0 = fieldId % 10;
            // field was not found in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// returns a new instance of the list value type if the field is a list 
        /// </summary>
	public override object getElementInstance(int fieldId) {
            // No field here is a list, so null comes back for any id; the base class is not
            // called, even for ids it declares.
            int lklsfd_0 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns a new instance of the key type of a map
        /// </summary>
	public override object getMapKeyInstance(int fieldId) {
            // Same as getElementInstance: null for any id, without calling the base class.
            int lklsfd_0 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns a new instance of map value type if the field is a map
        /// </summary>

	public override object getMapValueInstance(int fieldId) {
            // Null for any id, and the base class is not consulted.
            int lklsfd_0 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// returns the fieldId corresponding to the fieldName, if className and fieldName correspond to classDef and it's fields otherwise -1
        /// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Each case returns the same id as the property's ProtoMember attribute. For example,
		// "slot" gives 3533310, which getFieldValue then routes through the branch for ids ending
		// in 0. Matching is exact and case-sensitive, since this is a string switch.
		switch(fieldName) {
		case "forceProvision":
			return 9061930;
		case "bus":
			return 97920;
		case "refcnt":
			return 4692982;
		case "size":
			return 3530753;
		case "scsiControllerType":
			return 14201660;
		case "name":
			return 3373707;
		case "dataStoreName":
			return 3915394;
		case "vm_disk_type":
			return 951572;
		case "slot":
			return 3533310;
		case "diskType":
			return 11336311;
		case "tx_type":
			return 9022485;
		}
            // Names not declared here, including null, which matches no case, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// return a field's definition depending on a field id
        /// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the field name, its primitive kind, the id as an unsigned number
            // and two flags. Only the enum-typed fields (scsiControllerType, vm_disk_type,
            // diskType, tx_type) pass true for the last flag. A new object is built on every call,
            // so changing one returned Fdef does not affect later calls.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 0) {
                if (fieldId == 9061930) {
                    return new global::XmlManagedMsg.Fdef("forceProvision", global::XmlManagedMsg.PrimitiveType.boolean_, 9061930u, false, false);
                }
                else if (fieldId == 97920) {
                    return new global::XmlManagedMsg.Fdef("bus", global::XmlManagedMsg.PrimitiveType.int_, 97920u, false, false);
                }
                else if (fieldId == 14201660) {
                    return new global::XmlManagedMsg.Fdef("scsiControllerType", global::XmlManagedMsg.PrimitiveType.enum_, 14201660u, false, true);
                }
                else if (fieldId == 3533310) {
                    return new global::XmlManagedMsg.Fdef("slot", global::XmlManagedMsg.PrimitiveType.int_, 3533310u, false, false);
                }
            }
            else if (lklsfd_0 == 1) {
                if (fieldId == 11336311) {
                    return new global::XmlManagedMsg.Fdef("diskType", global::XmlManagedMsg.PrimitiveType.enum_, 11336311u, false, true);
                }
            }
            else if (lklsfd_0 == 2) {
                if (fieldId == 4692982) {
                    return new global::XmlManagedMsg.Fdef("refcnt", global::XmlManagedMsg.PrimitiveType.int_, 4692982u, false, false);
                }
                else if (fieldId == 951572) {
                    return new global::XmlManagedMsg.Fdef("vm_disk_type", global::XmlManagedMsg.PrimitiveType.enum_, 951572u, false, true);
                }
            }
            else if (lklsfd_0 == 3) {
                if (fieldId == 3530753) {
                    return new global::XmlManagedMsg.Fdef("size", global::XmlManagedMsg.PrimitiveType.int_, 3530753u, false, false);
                }
            }
            else if (lklsfd_0 == 4) {
                if (fieldId == 3915394) {
                    return new global::XmlManagedMsg.Fdef("dataStoreName", global::XmlManagedMsg.PrimitiveType.string_, 3915394u, false, false);
                }
            }
            else if (lklsfd_0 == 5) {
                if (fieldId == 9022485) {
                    return new global::XmlManagedMsg.Fdef("tx_type", global::XmlManagedMsg.PrimitiveType.enum_, 9022485u, false, true);
                }
            }
            else if (lklsfd_0 == 7) {
                if (fieldId == 3373707) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
            }
            // Unknown ids go to the base class, including any id ending in 6, 8 or 9, which no
            // field here uses.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// return an array list containing all the fields of this class
        /// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first. This class's
            // eleven fields are then appended in declaration order, and each entry must stay
            // identical to the one getFieldDef builds for the same id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("forceProvision", global::XmlManagedMsg.PrimitiveType.boolean_, 9061930u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("bus", global::XmlManagedMsg.PrimitiveType.int_, 97920u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("refcnt", global::XmlManagedMsg.PrimitiveType.int_, 4692982u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("size", global::XmlManagedMsg.PrimitiveType.int_, 3530753u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("scsiControllerType", global::XmlManagedMsg.PrimitiveType.enum_, 14201660u, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("dataStoreName", global::XmlManagedMsg.PrimitiveType.string_, 3915394u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("vm_disk_type", global::XmlManagedMsg.PrimitiveType.enum_, 951572u, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("slot", global::XmlManagedMsg.PrimitiveType.int_, 3533310u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("diskType", global::XmlManagedMsg.PrimitiveType.enum_, 11336311u, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("tx_type", global::XmlManagedMsg.PrimitiveType.enum_, 9022485u, false, true));
            return lst;
        }
        /// <summary>
        /// Returns the attribute instance corresponding to attributeName, associated to the class field fieldId
        /// </summary>

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new attribute object that mirrors what the property declares for the
            // requested attribute kind, using the same last-digit dispatch as the other id-based
            // methods.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 0) {
                if (fieldId == 9061930) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(9061930L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For an id declared here, an attribute kind the property does not carry
                    // yields null rather than a call to the base class.
                    return null;
                }
                else if (fieldId == 97920) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(97920L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 14201660) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(14201660L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3533310) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(3533310L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 1) {
                if (fieldId == 11336311) {
                    // Only diskType answers DefaultValueAttribute; every other field here returns
                    // null for that kind.
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        // The attribute is filled in after construction, and its defaultValue is
                        // set to ThinProvisioned, the same as the property's declared default.
                        global::XmlManagedMsg.DefaultValueAttribute defAttr = new global::XmlManagedMsg.DefaultValueAttribute();
                        defAttr.defaultValue = VHardDiskType.ThinProvisioned;
                        return defAttr;
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(11336311L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 2) {
                if (fieldId == 4692982) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(4692982L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 951572) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(951572L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 3) {
                if (fieldId == 3530753) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(3530753L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 4) {
                if (fieldId == 3915394) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(3915394L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 5) {
                if (fieldId == 9022485) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(9022485L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 7) {
                if (fieldId == 3373707) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(3373707L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            // Ids not declared in this class are left to the base class, which resolves inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attribute instance corresponding to attributeName, associated to the class
        /// </summary>

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The four cases mirror the attributes on the class declaration; any other kind
            // returns null without consulting the base class.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(562181131L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the same root element name, Namespace and IsNullable settings as the
                // XmlRoot attribute on the class, so both must be edited together.
                return new global::System.Xml.Serialization.XmlRootAttribute("ResponseFile_DiskInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

    }
}
