/*
 * Holds fifteen optional values describing a brick and its block device (strings, ints and one
 * ulong), each paired with a public flag that records whether it was ever assigned. Values can be
 * read and written either through the typed properties or by numeric field ID through
 * getFieldValue and setFieldValue. The field-ID methods first branch on fieldId % 10 and then
 * compare the exact ID, and any ID they do not recognise is passed on to ProcessingInfoBase. Each
 * field's ID appears in its ProtoMember attribute, both switches, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding, removing or renumbering a field means editing
 * every one of these places.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must match the ID passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, and the XmlRoot element name must match the one rebuilt in
    /// getClassAttribute, because those methods hand out copies of these attributes at runtime.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(172259399L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutBrickHealthInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class MMScaleOutBrickHealthInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts out false
        /// and is set to true by the property setter. For the numeric fields this is the only way
        /// to tell an unset value from a real zero, since an unset ulong or int reads as 0.
        /// </summary>
        private ulong blockCountField;
        
        /// <summary>
        /// The flag is public, so other code can clear it directly; getFieldValue then reports the
        /// field as unset even though blockCountField keeps its last value.
        /// </summary>
        public bool blockCountFieldSpecified;
        
        /// <summary>
        /// An unset string field reads as null, but null can also be stored deliberately through
        /// the setter, and in that case the flag is true.
        /// </summary>
        private string SerialAddressField;
        
        public bool SerialAddressFieldSpecified;
        
        /// <summary>
        /// Declared as int, so setFieldValue accepts only a boxed int for this field.
        /// </summary>
        private int hostIdField;
        
        public bool hostIdFieldSpecified;
        
        private string ProductField;
        
        public bool ProductFieldSpecified;
        
        private string VendorField;
        
        public bool VendorFieldSpecified;
        
        private string BackingDeviceField;
        
        public bool BackingDeviceFieldSpecified;
        
        private string BrickPathField;
        
        public bool BrickPathFieldSpecified;
        
        private string BrickFullPathField;
        
        public bool BrickFullPathFieldSpecified;
        
        private string SubVolumeField;
        
        public bool SubVolumeFieldSpecified;
        
        private string FileSystemField;
        
        public bool FileSystemFieldSpecified;
        
        /// <summary>
        /// BrickHealth, BlockDevHealth, hostId and diskId are the four int fields and blockCount is
        /// the only ulong; every other field is a string.
        /// </summary>
        private int BrickHealthField;
        
        public bool BrickHealthFieldSpecified;
        
        private int BlockDevHealthField;
        
        public bool BlockDevHealthFieldSpecified;
        
        private int diskIdField;
        
        public bool diskIdFieldSpecified;
        
        private string MountOptionsField;
        
        public bool MountOptionsFieldSpecified;
        
        private string BlockDeviceField;
        
        public bool BlockDeviceFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property. Field ID 2256002 leaves remainder
        /// 2 when divided by 10, so the switch code handles it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2256002L)]
        public ulong blockCount
        {
            get
            {
                return this.blockCountField;
            }
            set
            {
                // The value is stored before the flag is raised. There is no comparison with the
                // old value, so assigning 0 still marks the field as set.
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the blockCount setter. Callers use this to tell a stored 0 from
        /// a field that was never assigned.
        /// </summary>
        public bool isblockCountSet
        {
            get
            {
                return this.blockCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with ID 4557632, which leaves remainder 2 and so shares case 2 with
        /// blockCount and SubVolume.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4557632L)]
        public string SerialAddress
        {
            get
            {
                return this.SerialAddressField;
            }
            set
            {
                // Assigning null still raises the flag, so isSerialAddressSet can be true while
                // the value is null.
                this.SerialAddressField = value;
                this.SerialAddressFieldSpecified = true;
            }
        }
        
        public bool isSerialAddressSet
        {
            get
            {
                return this.SerialAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 13251811 leaves remainder 1 and is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13251811L)]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 13001935 leaves remainder 5 and shares case 5 with BackingDevice and BrickHealth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001935L)]
        public string Product
        {
            get
            {
                return this.ProductField;
            }
            set
            {
                this.ProductField = value;
                this.ProductFieldSpecified = true;
            }
        }
        
        public bool isProductSet
        {
            get
            {
                return this.ProductFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 8622440 leaves remainder 0 and is the only field in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8622440L)]
        public string Vendor
        {
            get
            {
                return this.VendorField;
            }
            set
            {
                this.VendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        
        public bool isVendorSet
        {
            get
            {
                return this.VendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 8351665 leaves remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8351665L)]
        public string BackingDevice
        {
            get
            {
                return this.BackingDeviceField;
            }
            set
            {
                this.BackingDeviceField = value;
                this.BackingDeviceFieldSpecified = true;
            }
        }
        
        public bool isBackingDeviceSet
        {
            get
            {
                return this.BackingDeviceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 5396454 leaves remainder 4 and shares case 4 with diskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5396454L)]
        public string BrickPath
        {
            get
            {
                return this.BrickPathField;
            }
            set
            {
                this.BrickPathField = value;
                this.BrickPathFieldSpecified = true;
            }
        }
        
        public bool isBrickPathSet
        {
            get
            {
                return this.BrickPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 14698133 leaves remainder 3 and shares case 3 with FileSystem and MountOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14698133L)]
        public string BrickFullPath
        {
            get
            {
                return this.BrickFullPathField;
            }
            set
            {
                this.BrickFullPathField = value;
                this.BrickFullPathFieldSpecified = true;
            }
        }
        
        public bool isBrickFullPathSet
        {
            get
            {
                return this.BrickFullPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 4981082 leaves remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4981082L)]
        public string SubVolume
        {
            get
            {
                return this.SubVolumeField;
            }
            set
            {
                this.SubVolumeField = value;
                this.SubVolumeFieldSpecified = true;
            }
        }
        
        public bool isSubVolumeSet
        {
            get
            {
                return this.SubVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 8135403 leaves remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8135403L)]
        public string FileSystem
        {
            get
            {
                return this.FileSystemField;
            }
            set
            {
                this.FileSystemField = value;
                this.FileSystemFieldSpecified = true;
            }
        }
        
        public bool isFileSystemSet
        {
            get
            {
                return this.FileSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int field with ID 10815965, which leaves remainder 5. It is checked third in case 5,
        /// after Product and BackingDevice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10815965L)]
        public int BrickHealth
        {
            get
            {
                return this.BrickHealthField;
            }
            set
            {
                this.BrickHealthField = value;
                this.BrickHealthFieldSpecified = true;
            }
        }
        
        public bool isBrickHealthSet
        {
            get
            {
                return this.BrickHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 6046948 leaves remainder 8 and is the only field in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6046948L)]
        public int BlockDevHealth
        {
            get
            {
                return this.BlockDevHealthField;
            }
            set
            {
                this.BlockDevHealthField = value;
                this.BlockDevHealthFieldSpecified = true;
            }
        }
        
        public bool isBlockDevHealthSet
        {
            get
            {
                return this.BlockDevHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 10625944 leaves remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10625944L)]
        public int diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 5773413 leaves remainder 3 and is checked last in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5773413L)]
        public string MountOptions
        {
            get
            {
                return this.MountOptionsField;
            }
            set
            {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        
        public bool isMountOptionsSet
        {
            get
            {
                return this.MountOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 12392739 leaves remainder 9 and is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12392739L)]
        public string BlockDevice
        {
            get
            {
                return this.BlockDeviceField;
            }
            set
            {
                this.BlockDeviceField = value;
                this.BlockDeviceFieldSpecified = true;
            }
        }
        
        public bool isBlockDeviceSet
        {
            get
            {
                return this.BlockDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MMScaleOutBrickHealthInfo", "MediaManagerMsg", 172259399);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns that field's flag. The value
        /// is written even when the field is unset, so callers must check the return value, not
        /// fieldValue, to tell a stored value from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search before the exact comparison. For example,
            // 10815965 % 10 = 5, so the lookup enters case 5, fails the Product and BackingDevice
            // checks and matches BrickHealth. In C# a negative ID gives a negative remainder,
            // which matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8622440))
                    {
                        // A string field passes its reference through, so an unset Vendor puts
                        // null in fieldValue and the method returns false.
                        fieldValue = this.Vendor;
                        return this.VendorFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811))
                    {
                        // An unset hostId boxes 0 and returns false; a hostId explicitly set to 0
                        // boxes the same 0 but returns true.
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2256002))
                    {
                        // Boxed as ulong. Callers that unbox the result must cast to ulong,
                        // because casting this box to another numeric type throws
                        // InvalidCastException.
                        fieldValue = this.blockCount;
                        return this.blockCountFieldSpecified;
                    }
                    if ((fieldId == 4557632))
                    {
                        fieldValue = this.SerialAddress;
                        return this.SerialAddressFieldSpecified;
                    }
                    if ((fieldId == 4981082))
                    {
                        fieldValue = this.SubVolume;
                        return this.SubVolumeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14698133))
                    {
                        fieldValue = this.BrickFullPath;
                        return this.BrickFullPathFieldSpecified;
                    }
                    if ((fieldId == 8135403))
                    {
                        fieldValue = this.FileSystem;
                        return this.FileSystemFieldSpecified;
                    }
                    if ((fieldId == 5773413))
                    {
                        fieldValue = this.MountOptions;
                        return this.MountOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5396454))
                    {
                        fieldValue = this.BrickPath;
                        return this.BrickPathFieldSpecified;
                    }
                    if ((fieldId == 10625944))
                    {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13001935))
                    {
                        fieldValue = this.Product;
                        return this.ProductFieldSpecified;
                    }
                    if ((fieldId == 8351665))
                    {
                        fieldValue = this.BackingDevice;
                        return this.BackingDeviceFieldSpecified;
                    }
                    if ((fieldId == 10815965))
                    {
                        fieldValue = this.BrickHealth;
                        return this.BrickHealthFieldSpecified;
                    }
                    break;
                // No field in this class has an ID ending in 6 or 7, so those remainders fall
                // through to the base class.
                case 8:
                    if ((fieldId == 6046948))
                    {
                        fieldValue = this.BlockDevHealth;
                        return this.BlockDevHealthFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12392739))
                    {
                        fieldValue = this.BlockDevice;
                        return this.BlockDeviceFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matched no case, or matched a case but none of its exact
            // IDs. The base class then resolves fields it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property setters, so every successful call also raises the
        /// matching flag. The casts here are unboxing conversions, so the boxed type must match the
        /// field's declared type exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8622440))
                    {
                        // Casting to string lets null through, which stores null and still marks
                        // Vendor as set. Any non-string object throws InvalidCastException before
                        // anything is assigned.
                        this.Vendor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811))
                    {
                        // Unboxing to int succeeds only for a boxed int. A boxed long or short
                        // with the same numeric value throws InvalidCastException, and the field
                        // and its flag stay unchanged.
                        this.hostId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2256002))
                    {
                        // Only a boxed ulong is accepted here. Passing (object)5 boxes an int, so
                        // that call would throw rather than store 5.
                        this.blockCount = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4557632))
                    {
                        this.SerialAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4981082))
                    {
                        this.SubVolume = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14698133))
                    {
                        this.BrickFullPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8135403))
                    {
                        this.FileSystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5773413))
                    {
                        this.MountOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5396454))
                    {
                        this.BrickPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10625944))
                    {
                        this.diskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13001935))
                    {
                        this.Product = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8351665))
                    {
                        this.BackingDevice = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10815965))
                    {
                        // BrickHealth goes through its setter like every other field, so
                        // BrickHealthFieldSpecified becomes true even if the value passed is 0.
                        this.BrickHealth = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6046948))
                    {
                        this.BlockDevHealth = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12392739))
                    {
                        this.BlockDevice = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not claimed above are handed to the base class unchanged, together with the
            // value object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field ID without consulting the base class, since none of this
        /// class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every field ID without consulting the base class, because this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map value types: null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric ID using string ==, which is ordinal and
        /// case-sensitive. For example, "hostId" yields 13251811, but "hostid" matches nothing here
        /// and is passed to the base class. The names are the property names exactly as declared.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "blockCount"))
            {
                return 2256002;
            }
            if ((fieldName == "SerialAddress"))
            {
                return 4557632;
            }
            if ((fieldName == "hostId"))
            {
                return 13251811;
            }
            if ((fieldName == "Product"))
            {
                return 13001935;
            }
            if ((fieldName == "Vendor"))
            {
                return 8622440;
            }
            if ((fieldName == "BackingDevice"))
            {
                return 8351665;
            }
            if ((fieldName == "BrickPath"))
            {
                return 5396454;
            }
            if ((fieldName == "BrickFullPath"))
            {
                return 14698133;
            }
            if ((fieldName == "SubVolume"))
            {
                return 4981082;
            }
            if ((fieldName == "FileSystem"))
            {
                return 8135403;
            }
            if ((fieldName == "BrickHealth"))
            {
                return 10815965;
            }
            if ((fieldName == "BlockDevHealth"))
            {
                return 6046948;
            }
            if ((fieldName == "diskId"))
            {
                return 10625944;
            }
            if ((fieldName == "MountOptions"))
            {
                return 5773413;
            }
            if ((fieldName == "BlockDevice"))
            {
                return 12392739;
            }
            // Names not declared in this class are resolved by the base class, which may also have
            // no match.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the requested field, holding its name, primitive type and ID. It
        /// uses the same remainder-then-exact-ID dispatch as getFieldValue, and the name, type and
        /// ID must agree with the property and with the entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8622440))
                    {
                        return new global::XmlManagedMsg.Fdef("Vendor", global::XmlManagedMsg.PrimitiveType.string_, 8622440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811))
                    {
                        return new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.int_, 13251811, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2256002))
                    {
                        // blockCount is described as ulong_, matching the ulong it unboxes to in
                        // setFieldValue.
                        return new global::XmlManagedMsg.Fdef("blockCount", global::XmlManagedMsg.PrimitiveType.ulong_, 2256002, false, false);
                    }
                    if ((fieldId == 4557632))
                    {
                        return new global::XmlManagedMsg.Fdef("SerialAddress", global::XmlManagedMsg.PrimitiveType.string_, 4557632, false, false);
                    }
                    if ((fieldId == 4981082))
                    {
                        return new global::XmlManagedMsg.Fdef("SubVolume", global::XmlManagedMsg.PrimitiveType.string_, 4981082, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14698133))
                    {
                        return new global::XmlManagedMsg.Fdef("BrickFullPath", global::XmlManagedMsg.PrimitiveType.string_, 14698133, false, false);
                    }
                    if ((fieldId == 8135403))
                    {
                        return new global::XmlManagedMsg.Fdef("FileSystem", global::XmlManagedMsg.PrimitiveType.string_, 8135403, false, false);
                    }
                    if ((fieldId == 5773413))
                    {
                        return new global::XmlManagedMsg.Fdef("MountOptions", global::XmlManagedMsg.PrimitiveType.string_, 5773413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5396454))
                    {
                        return new global::XmlManagedMsg.Fdef("BrickPath", global::XmlManagedMsg.PrimitiveType.string_, 5396454, false, false);
                    }
                    if ((fieldId == 10625944))
                    {
                        return new global::XmlManagedMsg.Fdef("diskId", global::XmlManagedMsg.PrimitiveType.int_, 10625944, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13001935))
                    {
                        return new global::XmlManagedMsg.Fdef("Product", global::XmlManagedMsg.PrimitiveType.string_, 13001935, false, false);
                    }
                    if ((fieldId == 8351665))
                    {
                        return new global::XmlManagedMsg.Fdef("BackingDevice", global::XmlManagedMsg.PrimitiveType.string_, 8351665, false, false);
                    }
                    if ((fieldId == 10815965))
                    {
                        return new global::XmlManagedMsg.Fdef("BrickHealth", global::XmlManagedMsg.PrimitiveType.int_, 10815965, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6046948))
                    {
                        return new global::XmlManagedMsg.Fdef("BlockDevHealth", global::XmlManagedMsg.PrimitiveType.int_, 6046948, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12392739))
                    {
                        return new global::XmlManagedMsg.Fdef("BlockDevice", global::XmlManagedMsg.PrimitiveType.string_, 12392739, false, false);
                    }
                    break;
            }
            // IDs unknown here, including every ID whose remainder is 6 or 7, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list followed by this class's fifteen fields in
        /// declaration order. Each Fdef here is built with the same arguments as in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, so this class's fields always follow any fields the
            // base class declares.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("blockCount", global::XmlManagedMsg.PrimitiveType.ulong_, 2256002, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("SerialAddress", global::XmlManagedMsg.PrimitiveType.string_, 4557632, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("hostId", global::XmlManagedMsg.PrimitiveType.int_, 13251811, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("Product", global::XmlManagedMsg.PrimitiveType.string_, 13001935, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("Vendor", global::XmlManagedMsg.PrimitiveType.string_, 8622440, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BackingDevice", global::XmlManagedMsg.PrimitiveType.string_, 8351665, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BrickPath", global::XmlManagedMsg.PrimitiveType.string_, 5396454, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BrickFullPath", global::XmlManagedMsg.PrimitiveType.string_, 14698133, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("SubVolume", global::XmlManagedMsg.PrimitiveType.string_, 4981082, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("FileSystem", global::XmlManagedMsg.PrimitiveType.string_, 8135403, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BrickHealth", global::XmlManagedMsg.PrimitiveType.int_, 10815965, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BlockDevHealth", global::XmlManagedMsg.PrimitiveType.int_, 6046948, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("diskId", global::XmlManagedMsg.PrimitiveType.int_, 10625944, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("MountOptions", global::XmlManagedMsg.PrimitiveType.string_, 5773413, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("BlockDevice", global::XmlManagedMsg.PrimitiveType.string_, 12392739, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the per-field attributes declared on the properties. A
        /// ProtoMember request returns a ProtoMember carrying the field's own ID, and an
        /// XmlAttributeAttribute request returns a plain XmlAttributeAttribute with no explicit
        /// name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8622440))
                    {
                        // Only two attribute kinds are declared on each property, so these are the
                        // only kinds answered for a known field ID.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8622440);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For a field this class owns, any other attribute kind returns null here
                        // and is not passed on to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(13251811);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2256002))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2256002);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4557632))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(4557632);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4981082))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(4981082);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14698133))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(14698133);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8135403))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8135403);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5773413))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(5773413);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5396454))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(5396454);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10625944))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(10625944);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13001935))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(13001935);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8351665))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8351665);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10815965))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(10815965);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6046948))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(6046948);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12392739))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(12392739);
                        }
                        else
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class; a known ID always returns
            // before this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type, one per requested kind,
        /// and returns null for any other kind without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    // Carries the same class number as the ProtoClass attribute and getClassDef.
                    return new global::XmlManagedMsg.ProtoClass(172259399);
                }
                else
                {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new global::System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Recreates the declared root: element name
                            // "MediaManager_MMScaleOutBrickHealthInfo", empty namespace and
                            // IsNullable false. These three settings must match the
                            // XmlRootAttribute on the class so that runtime lookups and
                            // XmlSerializer agree.
                            global::System.Xml.Serialization.XmlRootAttribute retVal = new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutBrickHealthInfo");
                            retVal.Namespace = "";
                            retVal.IsNullable = false;
                            return retVal;
                        }
                    }
                }
            }
            // Reached for any attribute kind other than the four above, such as a per-field kind
            // like ProtoMember.
            return null;
        }
    }
}
