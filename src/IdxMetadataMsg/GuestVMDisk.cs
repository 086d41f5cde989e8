/*
 * Holds one guest VM disk record as nine optional values, each paired with a flag that records
 * whether it was ever assigned. The same values are reachable two ways: through typed properties,
 * and through generic methods keyed by integer field id. Those generic methods sort ids by
 * `fieldId % 10`, then match the exact id, and hand any id they don't own to ProcessingInfoBase.
 * The name-to-id, id-to-definition and id-to-attribute tables repeat the ids, names and attributes
 * on the properties, so the tables must be changed together with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Security.Principal;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace IdxMetadataMsg
{
    /// <summary>
    /// The class id 1704357036 appears here, in getClassDef and in getClassAttribute; all three
    /// must hold the same number.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1704357036)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDisk", Namespace="", IsNullable=false)]
    public class GuestVMDisk : ProcessingInfoBase
    {
    
        /// <summary>
        /// Stays null until partitionGuid is assigned; getFieldValue reports a null list as unset
        /// even if the flag is true.
        /// </summary>
        private System.Collections.Generic.List<string> partitionGuidField;
    
        /// <summary>
        /// Each value field has a companion Specified flag. The flag starts false and only the
        /// matching property setter changes it, always to true, even when the value assigned is
        /// null, 0 or false. Nothing in this class sets a flag back to false, so "unset" and "set
        /// to the default" stay distinguishable.
        /// </summary>
        private bool partitionGuidFieldSpecified;
    
        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint here, not a boxed int.
        /// </summary>
        private uint MBRSignatureField;
    
        private bool MBRSignatureFieldSpecified;
    
        private bool configuredStorageSpaceField;
    
        private bool configuredStorageSpaceFieldSpecified;
    
        private string GPTSignatureField;
    
        private bool GPTSignatureFieldSpecified;
    
        private bool configuredDynamicField;
    
        private bool configuredDynamicFieldSpecified;
    
        private int sectorSizeField;
    
        private bool sectorSizeFieldSpecified;
    
        private string virtualDiskNameField;
    
        private bool virtualDiskNameFieldSpecified;
    
        private string partitionStyleField;
    
        private bool partitionStyleFieldSpecified;
    
        /// <summary>
        /// 64-bit, which is why its field definitions use PrimitiveType.longlong_ rather than int_.
        /// </summary>
        private long capacityField;
    
        private bool capacityFieldSpecified;
    
        /// <summary>
        /// The getter returns the stored list itself, so items added to or removed from it change
        /// this object without touching the set flag; only assigning a new list marks it set.
        /// XmlElement on a list writes each string as its own partitionGuid element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitionGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[ProtoMember(14915731)]
        public System.Collections.Generic.List<string> partitionGuid
        {
            get
            {
                return this.partitionGuidField;
            }
            set
            {
                this.partitionGuidField = value;
                this.partitionGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing this property never changes the flag; only the
        /// partitionGuid setter does.
        /// </summary>
        public bool ispartitionGuidSet
        {
            get
            {
                return this.partitionGuidFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// With the flag, an explicit 0 signature can be told apart from one never given: assigning
        /// 0 makes isMBRSignatureSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5949403)]
        public uint MBRSignature
        {
            get
            {
                return this.MBRSignatureField;
            }
            set
            {
                this.MBRSignatureField = value;
                this.MBRSignatureFieldSpecified = true;
            }
        }
        public bool isMBRSignatureSet
        {
            get
            {
                return this.MBRSignatureFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Assigning false still counts as set, so isconfiguredStorageSpaceSet reports whether a
        /// value was given, not what it is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5371049)]
        public bool configuredStorageSpace
        {
            get
            {
                return this.configuredStorageSpaceField;
            }
            set
            {
                this.configuredStorageSpaceField = value;
                this.configuredStorageSpaceFieldSpecified = true;
            }
        }
        public bool isconfiguredStorageSpaceSet
        {
            get
            {
                return this.configuredStorageSpaceFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Stored as a string, not a number like MBRSignature; assigning null marks it set while
        /// the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4558957)]
        public string GPTSignature
        {
            get
            {
                return this.GPTSignatureField;
            }
            set
            {
                this.GPTSignatureField = value;
                this.GPTSignatureFieldSpecified = true;
            }
        }
        public bool isGPTSignatureSet
        {
            get
            {
                return this.GPTSignatureFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Same set-on-assign rule as configuredStorageSpace: false assigned explicitly reads back
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14326817)]
        public bool configuredDynamic
        {
            get
            {
                return this.configuredDynamicField;
            }
            set
            {
                this.configuredDynamicField = value;
                this.configuredDynamicFieldSpecified = true;
            }
        }
        public bool isconfiguredDynamicSet
        {
            get
            {
                return this.configuredDynamicFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// No range check: 0 or a negative size is stored and marked set like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3967111)]
        public int sectorSize
        {
            get
            {
                return this.sectorSizeField;
            }
            set
            {
                this.sectorSizeField = value;
                this.sectorSizeFieldSpecified = true;
            }
        }
        public bool issectorSizeSet
        {
            get
            {
                return this.sectorSizeFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Assigning null or an empty string marks the name as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11480563)]
        public string virtualDiskName
        {
            get
            {
                return this.virtualDiskNameField;
            }
            set
            {
                this.virtualDiskNameField = value;
                this.virtualDiskNameFieldSpecified = true;
            }
        }
        public bool isvirtualDiskNameSet
        {
            get
            {
                return this.virtualDiskNameFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Held as free text; no list of allowed styles is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3693799)]
        public string partitionStyle
        {
            get
            {
                return this.partitionStyleField;
            }
            set
            {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }
        public bool ispartitionStyleSet
        {
            get
            {
                return this.partitionStyleFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Stored as given with no unit conversion or sign check; a negative value is stored and
        /// marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16061626)]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, writes are ignored, so it can only be read.
        /// </summary>
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, naming this class with the same id as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GuestVMDisk", "IdxMetadataMsg", 1704357036);

        }
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that value was assigned,
        /// so a caller gets both the value and its set flag. Ids not matched here, negative ones
        /// included (C# gives a negative remainder, for example -3 % 10 = -3, which matches no
        /// case), go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 14915731 % 10 = 1 and
            // 3967111 % 10 = 1 share case 1, so adding a field means adding its exact id check
            // under the bucket of its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    // The list field is the only one with a null check: a null list yields a fresh
                    // empty list and false, so callers never receive null for partitionGuid.
                    if (fieldId == 14915731)
                    {
                        if (partitionGuid == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it show up in this object.
                            fieldValue = partitionGuid;
                            return partitionGuidFieldSpecified;
                        }
                    }
                    // Value-typed fields return their default (0 here) together with false when
                    // never assigned.
                    if (fieldId == 3967111)
                    {
                        fieldValue = sectorSize;
                        return sectorSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5949403)
                    {
                        fieldValue = MBRSignature;
                        return MBRSignatureFieldSpecified;
                    }
                    if (fieldId == 11480563)
                    {
                        fieldValue = virtualDiskName;
                        return virtualDiskNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = capacity;
                        return capacityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4558957)
                    {
                        fieldValue = GPTSignature;
                        return GPTSignatureFieldSpecified;
                    }
                    if (fieldId == 14326817)
                    {
                        fieldValue = configuredDynamic;
                        return configuredDynamicFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5371049)
                    {
                        fieldValue = configuredStorageSpace;
                        return configuredStorageSpaceFieldSpecified;
                    }
                    if (fieldId == 3693799)
                    {
                        fieldValue = partitionStyle;
                        return partitionStyleFieldSpecified;
                    }
                    break;
            }
            // An id that matches a bucket but no exact id, for example 11 (bucket 1), also ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the typed properties, so each successful set here also sets that
        /// field's flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14915731)
                    {
                        // The cast accepts null, which stores null and marks the field set;
                        // getFieldValue will still report it unset.
                        partitionGuid = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 3967111)
                    {
                        // Unboxing needs the exact type: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the value and flag unchanged.
                        sectorSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5949403)
                    {
                        // For example, passing (object)5 fails here because it is a boxed int; it
                        // must be (object)5u.
                        MBRSignature = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 11480563)
                    {
                        virtualDiskName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        // Needs a boxed long; a boxed int such as (object)512 throws rather than
                        // widening.
                        capacity = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4558957)
                    {
                        GPTSignature = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14326817)
                    {
                        configuredDynamic = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5371049)
                    {
                        configuredStorageSpace = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3693799)
                    {
                        partitionStyle = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matches a bucket, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every map entry is forwarded to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int FieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including partitionGuid, and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Inverse of getFieldDef: the names are the exact property names, and string switch
        /// matching is case-sensitive, so "Capacity" or "mbrSignature" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "partitionGuid":
                    return 14915731;
                case "MBRSignature":
                    return 5949403;
                case "configuredStorageSpace":
                    return 5371049;
                case "GPTSignature":
                    return 4558957;
                case "configuredDynamic":
                    return 14326817;
                case "sectorSize":
                    return 3967111;
                case "virtualDiskName":
                    return 11480563;
                case "partitionStyle":
                    return 3693799;
                case "capacity":
                    return 16061626;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The third argument of each Fdef
        /// repeats the id being looked up, so the id and the definition stay paired.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14915731)
                    {
                        // The fourth argument is true only for partitionGuid, the one List-typed
                        // field; every other field here passes false.
                        return new Fdef("partitionGuid", PrimitiveType.string_, 14915731, true, false);
                    }
                    if (fieldId == 3967111)
                    {
                        return new Fdef("sectorSize", PrimitiveType.int_, 3967111, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5949403)
                    {
                        return new Fdef("MBRSignature", PrimitiveType.uint_, 5949403, false, false);
                    }
                    if (fieldId == 11480563)
                    {
                        return new Fdef("virtualDiskName", PrimitiveType.string_, 11480563, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        return new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4558957)
                    {
                        return new Fdef("GPTSignature", PrimitiveType.string_, 4558957, false, false);
                    }
                    if (fieldId == 14326817)
                    {
                        return new Fdef("configuredDynamic", PrimitiveType.boolean_, 14326817, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5371049)
                    {
                        return new Fdef("configuredStorageSpace", PrimitiveType.boolean_, 5371049, false, false);
                    }
                    if (fieldId == 3693799)
                    {
                        return new Fdef("partitionStyle", PrimitiveType.string_, 3693799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The order here differs from the declarations, with partitionGuid
        /// last, and new Fdef objects are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("MBRSignature", PrimitiveType.uint_, 5949403, false, false));
            fieldList.Add(new Fdef("configuredStorageSpace", PrimitiveType.boolean_, 5371049, false, false));
            fieldList.Add(new Fdef("GPTSignature", PrimitiveType.string_, 4558957, false, false));
            fieldList.Add(new Fdef("configuredDynamic", PrimitiveType.boolean_, 14326817, false, false));
            fieldList.Add(new Fdef("sectorSize", PrimitiveType.int_, 3967111, false, false));
            fieldList.Add(new Fdef("virtualDiskName", PrimitiveType.string_, 11480563, false, false));
            fieldList.Add(new Fdef("partitionStyle", PrimitiveType.string_, 3693799, false, false));
            fieldList.Add(new Fdef("capacity", PrimitiveType.longlong_, 16061626, false, false));
            fieldList.Add(new Fdef("partitionGuid", PrimitiveType.string_, 14915731, true, false));
            return fieldList;
        }


        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, returning a new instance
        /// per call. A known id asked for an attribute it does not carry returns null rather than
        /// asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14915731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14915731);
                        }
                        // Carries the same Unqualified form as the declared XmlElement, so this
                        // and the property attribute produce the same XML shape.
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("partitionGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For example, asking partitionGuid for XmlAttributeAttribute lands here,
                        // since it is written as elements rather than an attribute.
                        return null;
                    }
                    if (fieldId == 3967111)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3967111);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            // Every scalar field is an XML attribute, so each gets a bare
                            // XmlAttributeAttribute with no name override.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5949403)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5949403);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11480563)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11480563);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16061626);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4558957)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4558957);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14326817)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14326817);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5371049)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5371049);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3693799)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3693799);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside all nine known ones reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null here
        /// without asking the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1704357036);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Keeps the root element name and the empty namespace in line with the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
