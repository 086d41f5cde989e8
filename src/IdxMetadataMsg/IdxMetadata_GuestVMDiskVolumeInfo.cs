/*
 * Defines two serializable message classes: a volume record with eleven fields, including a list
 * of GuestVMPartition entries, and a container holding lists of such volumes and of GuestVMDisk
 * entries plus one boolean. Each value field has a private "Specified" flag that only its property
 * setter turns on. The flag lets callers tell a value that was assigned from one left at its
 * default. Besides the XmlSerializer and ProtoMember attributes on the properties, each class
 * overrides a set of lookup methods keyed by numeric field id. These let a caller enumerate
 * fields, map names to ids, read and write values, and create list elements without reflection.
 * Every lookup first switches on the id's last decimal digit and then compares the full id. Ids
 * that match no local field are passed to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The class id 1706475113 given here is repeated in getClassDef and getClassAttribute, so all
    /// three must change together. The XML root element is named IdxMetadata_GuestVMVolume, not
    /// after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1706475113)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMVolume", Namespace="", IsNullable=false)]
    public class GuestVMVolume : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The flag starts false and
        /// becomes true only when the matching property setter runs, whether directly or through
        /// setFieldValue.
        /// </summary>
        private uint numberField;

        /// <summary>
        /// Nothing in this class sets this back to false, so once number has been assigned it stays
        /// marked as present for the life of the object.
        /// </summary>
        private bool numberFieldSpecified;
        

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when this is null rather
        /// than returning null.
        /// </summary>
        private System.Collections.Generic.List<GuestVMPartition> PartitionField;

        private bool PartitionFieldSpecified;


        private string diskSignaturePartField;

        private bool diskSignaturePartFieldSpecified;
        

        /// <summary>
        /// Stored as long. setFieldValue unboxes into this type, so it needs a boxed long, not a
        /// boxed int.
        /// </summary>
        private long CapacityField;

        private bool CapacityFieldSpecified;
        

        private bool isEncryptedField;

        private bool isEncryptedFieldSpecified;
        

        private string nameField;

        private bool nameFieldSpecified;
        

        private string GUIDField;

        private bool GUIDFieldSpecified;
        

        private string typeField;

        private bool typeFieldSpecified;
        

        private string fsTypeField;

        private bool fsTypeFieldSpecified;
        

        private bool sysHivePresentField;

        private bool sysHivePresentFieldSpecified;
        

        private bool isSystemReservedField;

        private bool isSystemReservedFieldSpecified;
        
    
        /// <summary>
        /// Assigning 0 still sets the flag, so an explicit 0 can be told apart from the unassigned
        /// default of 0 only through isnumberSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5823305)]
        public uint number {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                numberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag can only be raised by setting number.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Serialized as repeated unqualified Partition elements, one per list item. The setter
        /// keeps the caller's list reference and marks the field present even when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Partition", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.GuestVMPartition")]
        [ProtoMember(2831050)]
        public System.Collections.Generic.List<GuestVMPartition> Partition
        {
            get
            {
                return this.PartitionField;
            }
            set
            {
                this.PartitionField = value;
                PartitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while Partition is null, if null was assigned. getFieldValue still reports
        /// such a field as absent.
        /// </summary>
        public bool isPartitionSet
        {
            get
            {
                return this.PartitionFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A null assignment also marks this field as present. getFieldValue then returns null
        /// along with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13254190)]
        public string diskSignaturePart {
            get
            {
                return this.diskSignaturePartField;
            }
            set
            {
                this.diskSignaturePartField = value;
                diskSignaturePartFieldSpecified = true;
            }
        }

        public bool isdiskSignaturePartSet
        {
            get
            {
                return this.diskSignaturePartFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Written as an XML attribute. The raw value is stored with no range check, so negative
        /// values are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13596890)]
        public long Capacity {
            get
            {
                return this.CapacityField;
            }
            set
            {
                this.CapacityField = value;
                CapacityFieldSpecified = true;
            }
        }

        public bool isCapacitySet
        {
            get
            {
                return this.CapacityFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Assigning false explicitly sets the flag. An explicit false and an unset field both read
        /// false here, and only isisEncryptedSet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7175098)]
        public bool isEncrypted {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                isEncryptedFieldSpecified = true;
            }
        }

        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The Specified flag follows the same rule as the other string fields: any assignment,
        /// including null or an empty string, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, assignments are silently ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9101735)]
        public string fsType {
            get
            {
                return this.fsTypeField;
            }
            set
            {
                this.fsTypeField = value;
                fsTypeFieldSpecified = true;
            }
        }

        public bool isfsTypeSet
        {
            get
            {
                return this.fsTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Defaults to false, and a caller reading it should check issysHivePresentSet to tell that
        /// default from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7375390)]
        public bool sysHivePresent {
            get
            {
                return this.sysHivePresentField;
            }
            set
            {
                this.sysHivePresentField = value;
                sysHivePresentFieldSpecified = true;
            }
        }

        public bool issysHivePresentSet
        {
            get
            {
                return this.sysHivePresentFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Its id 12470849 ends in 9, which is why it sits alone in case 9 of every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12470849)]
        public bool isSystemReserved {
            get
            {
                return this.isSystemReservedField;
            }
            set
            {
                this.isSystemReservedField = value;
                isSystemReservedFieldSpecified = true;
            }
        }

        public bool isisSystemReservedSet
        {
            get
            {
                return this.isSystemReservedFieldSpecified;
            }
            set
            {
            }
        }

        #region Virtual methods
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
        /// attribute. A new instance is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GuestVMVolume", "IdxMetadataMsg", 1706475113);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so the return value, not fieldValue, tells whether the field was assigned. For
        /// example, id 7175098 gives fieldValue boxed false and returns false on a fresh object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison. For example,
            // 13596890 % 10 is 0, so Capacity is found under case 0, and 9101735 % 10 is 5, so
            // fsType is under case 5. A new field must be added under the case for its own last
            // digit, or lookups for it fall through to the base class.
            switch (fieldId % 10)
            {
                case 0: // class_,string,longlong,boolean,
                    if (fieldId == 2831050) // Partition
                    { 
                        // A null list yields a fresh empty list and false, even if null was
                        // assigned and the flag is true. Callers therefore never receive null for
                        // Partition here.
                        if( Partition == null ) { fieldValue = new List<GuestVMPartition>(); return false; }
                        {
                            fieldValue = Partition;
                            return PartitionFieldSpecified;
                        }
                    }
                    // Unlike Partition, string fields have no null substitution, so fieldValue may
                    // be null while the return value is true.
                    if (fieldId == 13254190) // diskSignaturePart
                    { 
                        {
                            fieldValue = diskSignaturePart;
                            return diskSignaturePartFieldSpecified;
                        }
                    }
                    // The long is boxed as long, so a caller must unbox it as long and not as int.
                    if (fieldId == 13596890) // Capacity
                    { 
                        {
                            fieldValue = Capacity;
                            return CapacityFieldSpecified;
                        }
                    }
                    if (fieldId == 3575610) // type
                    { 
                        {
                            fieldValue = type;
                            return typeFieldSpecified;
                        }
                    }
                    if (fieldId == 7375390) // sysHivePresent
                    { 
                        {
                            fieldValue = sysHivePresent;
                            return sysHivePresentFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches this bucket but the full id does not,
                    // such as 10 or 123450. Control continues to the base class.
                    break;
                case 5: // string,uint,
                    if (fieldId == 5823305) // number
                    { 
                        {
                            fieldValue = number;
                            return numberFieldSpecified;
                        }
                    }
                    if (fieldId == 9101735) // fsType
                    { 
                        {
                            fieldValue = fsType;
                            return fsTypeFieldSpecified;
                        }
                    }
                    break;
                case 7: // string,
                    if (fieldId == 3373707) // name
                    { 
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    if (fieldId == 2199177) // GUID
                    { 
                        {
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                    }
                    break;
                case 8: // boolean,
                    if (fieldId == 7175098) // isEncrypted
                    { 
                        {
                            fieldValue = isEncrypted;
                            return isEncryptedFieldSpecified;
                        }
                    }
                    break;
                case 9: // boolean,
                    if (fieldId == 12470849) // isSystemReserved
                    { 
                        {
                            fieldValue = isSystemReserved;
                            return isSystemReservedFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not declared in this class, in any bucket, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also marks the field
        /// present. The casts are unboxing conversions that need the exact runtime type. A boxed
        /// int passed for Capacity throws InvalidCastException, and null passed for a uint, long or
        /// bool field throws NullReferenceException. Null is accepted for the string and list
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // class_,string,longlong,boolean,
                    if (fieldId == 2831050) // Partition
                    { 
                        // The cast keeps the same list object; later changes the caller makes to
                        // that list are visible through Partition.
                        Partition = (List<GuestVMPartition>)fieldValue;
                        return;
                    }
                    if (fieldId == 13254190) // diskSignaturePart
                    { 
                        diskSignaturePart = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13596890) // Capacity
                    { 
                        Capacity = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) // type
                    { 
                        type = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7375390) // sysHivePresent
                    { 
                        sysHivePresent = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5: // string,uint,
                    if (fieldId == 5823305) // number
                    { 
                        // Needs a boxed uint. A boxed int such as (object)5 fails the unbox even
                        // though the value fits.
                        number = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9101735) // fsType
                    { 
                        fsType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: // string,
                    if (fieldId == 3373707) // name
                    { 
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177) // GUID
                    { 
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // boolean,
                    if (fieldId == 7175098) // isEncrypted
                    { 
                        isEncrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9: // boolean,
                    if (fieldId == 12470849) // isSystemReserved
                    { 
                        isSystemReserved = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no dictionary-valued fields, so the switch has no cases and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it and append it. For
        /// id 2831050 this is a GuestVMPartition. Any other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // class_
                    if (fieldId == 2831050) // Partition
                    { 
                        return new GuestVMPartition();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null and does not delegate to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null; 
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null; 
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. "Capacity" gives 13596890, while
        /// "capacity" matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "number":
                    return 5823305; //uint
                case "Partition":
                    return 2831050; //class
                case "diskSignaturePart":
                    return 13254190; //string
                case "Capacity":
                    return 13596890; //longlong
                case "isEncrypted":
                    return 7175098; //boolean
                case "name":
                    return 3373707; //string
                case "GUID":
                    return 2199177; //string
                case "type":
                    return 3575610; //string
                case "fsType":
                    return 9101735; //string
                case "sysHivePresent":
                    return 7375390; //boolean
                case "isSystemReserved":
                    return 12470849; //boolean
            }
            return base.getNameToFieldId( fieldName); 
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags. The first flag is
        /// true only for Partition, the one list field. The values here must match the entries in
        /// getAllFields and the ProtoMember ids on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // class_,string,longlong,boolean,
                    if (fieldId == 2831050) // Partition
                    { 
                        return new XmlManagedMsg.Fdef("Partition", XmlManagedMsg.PrimitiveType.class_, 2831050, true, false);
                    }
                    if (fieldId == 13254190) // diskSignaturePart
                    { 
                        return new XmlManagedMsg.Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.string_, 13254190, false, false);
                    }
                    if (fieldId == 13596890) // Capacity
                    { 
                        return new XmlManagedMsg.Fdef("Capacity", XmlManagedMsg.PrimitiveType.longlong_, 13596890, false, false);
                    }
                    if (fieldId == 3575610) // type
                    { 
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    if (fieldId == 7375390) // sysHivePresent
                    { 
                        return new XmlManagedMsg.Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.boolean_, 7375390, false, false);
                    }
                    break;
                case 5: // string,uint,
                    if (fieldId == 5823305) // number
                    { 
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.uint_, 5823305, false, false);
                    }
                    if (fieldId == 9101735) // fsType
                    { 
                        return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.string_, 9101735, false, false);
                    }
                    break;
                case 7: // string,
                    if (fieldId == 3373707) // name
                    { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 2199177) // GUID
                    { 
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8: // boolean,
                    if (fieldId == 7175098) // isEncrypted
                    { 
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false);
                    }
                    break;
                case 9: // boolean,
                    if (fieldId == 12470849) // isSystemReserved
                    { 
                        return new XmlManagedMsg.Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.boolean_, 12470849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one descriptor for each of this class's eleven
        /// fields. Partition is appended last, which differs from the declaration order, so code
        /// that depends on list position sees base fields first, then the scalars, then Partition.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.uint_, 5823305, false, false));
            l.Add(new XmlManagedMsg.Fdef("diskSignaturePart", XmlManagedMsg.PrimitiveType.string_, 13254190, false, false));
            l.Add(new XmlManagedMsg.Fdef("Capacity", XmlManagedMsg.PrimitiveType.longlong_, 13596890, false, false));
            l.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.string_, 9101735, false, false));
            l.Add(new XmlManagedMsg.Fdef("sysHivePresent", XmlManagedMsg.PrimitiveType.boolean_, 7375390, false, false));
            l.Add(new XmlManagedMsg.Fdef("isSystemReserved", XmlManagedMsg.PrimitiveType.boolean_, 12470849, false, false));
            l.Add(new XmlManagedMsg.Fdef("Partition", XmlManagedMsg.PrimitiveType.class_, 2831050, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute equivalent to one declared on the property. A known
        /// field asked for an attribute kind it does not carry returns null rather than deferring
        /// to the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // class_,string,longlong,boolean,
                    if (fieldId == 2831050) // Partition
                    { 
                        
                // Partition carries three attribute kinds (ListAttribute, ProtoMember and
                // XmlElementAttribute). The scalar fields below carry only ProtoMember and
                // XmlAttributeAttribute.
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                {
                    return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMPartition");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(2831050);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    // Mirrors the property declaration, including the unqualified form, so XML
                    // built from this matches the attribute-driven serializer.
                    return new System.Xml.Serialization.XmlElementAttribute("Partition") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                        
                        // For example, asking for XmlAttributeAttribute on Partition ends here
                        // with null.
                        return null;
                    }
                    if (fieldId == 13254190) // diskSignaturePart
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(13254190);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        // Asking for ListAttribute or XmlElementAttribute on this string field
                        // lands here, because only two kinds are defined for it.
                        return null;
                    }
                    if (fieldId == 13596890) // Capacity
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(13596890);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    if (fieldId == 3575610) // type
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(3575610);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    if (fieldId == 7375390) // sysHivePresent
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(7375390);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    break;
                case 5: // string,uint,
                    if (fieldId == 5823305) // number
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(5823305);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    if (fieldId == 9101735) // fsType
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(9101735);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    break;
                case 7: // string,
                    if (fieldId == 3373707) // name
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    if (fieldId == 2199177) // GUID
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(2199177);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    break;
                case 8: // boolean,
                    if (fieldId == 7175098) // isEncrypted
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(7175098);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    break;
                case 9: // boolean,
                    if (fieldId == 12470849) // isSystemReserved
                    { 
                        
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(12470849);
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes declared above the class, or null for any
        /// other kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
                {
                    return new XmlManagedMsg.ProtoClass(1706475113);
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                {
                    return new System.SerializableAttribute();
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                {
                    // Namespace is empty and IsNullable is false, matching the declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMVolume") { Namespace = "", IsNullable = false };
                }
            return null;
        }
        #endregion

    }


    /// <summary>
    /// Top-level record: a list of GuestVMVolume entries, a list of GuestVMDisk entries and one
    /// boolean, with class id 1701446836. Its lookup methods follow the same last-digit dispatch as
    /// GuestVMVolume.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1701446836)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDiskVolumeInfo", Namespace = "", IsNullable = false)]
    public class GuestVMDiskVolumeInfo : global::ProcessingInfoBase
    {


        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<GuestVMVolume> GuestVolumeField;

        /// <summary>
        /// Raised by the GuestVolume setter, even for a null value, and never cleared here.
        /// </summary>
        private bool GuestVolumeFieldSpecified;


        /// <summary>
        /// Stored only as given. No method here checks it against the contents of either list.
        /// </summary>
        private bool isDriveLetterListValidField;

        private bool isDriveLetterListValidFieldSpecified;


        /// <summary>
        /// Same null handling as GuestVolumeField.
        /// </summary>
        private System.Collections.Generic.List<GuestVMDisk> GuestDiskField;

        private bool GuestDiskFieldSpecified;


        /// <summary>
        /// Each list item is written as an unqualified GuestVolume element. The setter stores the
        /// caller's list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GuestVolume", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.GuestVMVolume")]
        [ProtoMember(8906482)]
        public System.Collections.Generic.List<GuestVMVolume> GuestVolume
        {
            get
            {
                return this.GuestVolumeField;
            }
            set
            {
                this.GuestVolumeField = value;
                GuestVolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter intentionally does nothing; the flag changes only through GuestVolume.
        /// </summary>
        public bool isGuestVolumeSet
        {
            get
            {
                return this.GuestVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field as present, which isisDriveLetterListValidSet
        /// reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8423896)]
        public bool isDriveLetterListValid
        {
            get
            {
                return this.isDriveLetterListValidField;
            }
            set
            {
                this.isDriveLetterListValidField = value;
                isDriveLetterListValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isisDriveLetterListValidSet
        {
            get
            {
                return this.isDriveLetterListValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item becomes an unqualified GuestDisk element. The setter stores the list reference
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GuestDisk", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdxMetadataMsg.GuestVMDisk")]
        [ProtoMember(8004469)]
        public System.Collections.Generic.List<GuestVMDisk> GuestDisk
        {
            get
            {
                return this.GuestDiskField;
            }
            set
            {
                this.GuestDiskField = value;
                GuestDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here have no effect.
        /// </summary>
        public bool isGuestDiskSet
        {
            get
            {
                return this.GuestDiskFieldSpecified;
            }
            set
            {
            }
        }

        #region Virtual methods
        /// <summary>
        /// The id must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GuestVMDiskVolumeInfo", "IdxMetadataMsg", 1701446836);
        }

        /// <summary>
        /// Buckets follow each id's last digit: 8906482 ends in 2, 8423896 in 6 and 8004469 in 9.
        /// The return value is the field's Specified flag, and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // class_,
                    if (fieldId == 8906482) // GuestVolume
                    {
                        // Null gives an empty list and false, so callers never receive null for
                        // this field.
                        if (GuestVolume == null) { fieldValue = new List<GuestVMVolume>(); return false; }
                        {
                            fieldValue = GuestVolume;
                            return GuestVolumeFieldSpecified;
                        }
                    }
                    break;
                case 6: //boolean,
                    if (fieldId == 8423896) // isDriveLetterListValid
                    {
                        {
                            // On an unset object this yields false together with a false return,
                            // which is indistinguishable from an explicit false except by the
                            // return value.
                            fieldValue = isDriveLetterListValid;
                            return isDriveLetterListValidFieldSpecified;
                        }
                    }
                    break;
                case 9: // class_,
                    if (fieldId == 8004469) // GuestDisk
                    {
                        // Same substitution as GuestVolume, producing an empty GuestVMDisk list.
                        if (GuestDisk == null) { fieldValue = new List<GuestVMDisk>(); return false; }
                        {
                            fieldValue = GuestDisk;
                            return GuestDiskFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so each matched id is marked present. The list casts keep
        /// the caller's reference, and null is accepted for them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // class_,
                    if (fieldId == 8906482) // GuestVolume
                    {
                        GuestVolume = (List<GuestVMVolume>)fieldValue;
                        return;
                    }
                    break;
                case 6: // boolean,
                    if (fieldId == 8423896) // isDriveLetterListValid
                    {
                        // Unboxing requires a boxed bool; null here throws NullReferenceException
                        // and any other boxed type throws InvalidCastException.
                        isDriveLetterListValid = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9: // class_,
                    if (fieldId == 8004469) // GuestDisk
                    {
                        GuestDisk = (List<GuestVMDisk>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No dictionary fields are declared, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for one of the two list fields so a reader can populate and append
        /// it. Unknown ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // class_
                    if (fieldId == 8906482) // GuestVolume
                    {
                        return new GuestVMVolume();
                    }
                    break;
                case 9: // class_
                    if (fieldId == 8004469) // GuestDisk
                    {
                        return new GuestVMDisk();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. For example, "GuestDisk" gives 8004469, and any other spelling is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GuestVolume":
                    return 8906482; //class
                case "isDriveLetterListValid":
                    return 8423896; //boolean
                case "GuestDisk":
                    return 8004469; //class
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true for the two list fields and false for the boolean, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // class_,
                    if (fieldId == 8906482) // GuestVolume
                    {
                        return new XmlManagedMsg.Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.class_, 8906482, true, false);
                    }
                    break;
                case 6: // boolean,
                    if (fieldId == 8423896) // isDriveLetterListValid
                    {
                        return new XmlManagedMsg.Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.boolean_, 8423896, false, false);
                    }
                    break;
                case 9: // class_,
                    if (fieldId == 8004469) // GuestDisk
                    {
                        return new XmlManagedMsg.Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.class_, 8004469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends three descriptors after the base class's entries, with the boolean first, then
        /// GuestVolume and GuestDisk.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isDriveLetterListValid", XmlManagedMsg.PrimitiveType.boolean_, 8423896, false, false));
            l.Add(new XmlManagedMsg.Fdef("GuestVolume", XmlManagedMsg.PrimitiveType.class_, 8906482, true, false));
            l.Add(new XmlManagedMsg.Fdef("GuestDisk", XmlManagedMsg.PrimitiveType.class_, 8004469, true, false));
            return l;
        }

        /// <summary>
        /// Returns a fresh attribute for the requested kind on a known field, or null if that field
        /// does not carry that kind. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // class_,
                    if (fieldId == 8906482) // GuestVolume
                    {

                        // The ListAttribute names the element type by its full name string. It
                        // must match the XmlManagedMsg.List attribute on the property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMVolume");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8906482);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("GuestVolume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 6: // boolean,
                    if (fieldId == 8423896) // isDriveLetterListValid
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8423896);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9: // class_,
                    if (fieldId == 8004469) // GuestDisk
                    {

                        // GuestDisk gets the same three attribute kinds as GuestVolume, naming
                        // GuestVMDisk as its element type.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.GuestVMDisk");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8004469);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("GuestDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles the four class-level attribute kinds and returns null for any other, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(1701446836);
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Root element name, empty namespace and IsNullable false copy the attribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDiskVolumeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

    }
}
