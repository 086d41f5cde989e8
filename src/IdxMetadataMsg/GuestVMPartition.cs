/*
 * Holds one guest VM partition record: a disk name, a start offset and a length, each paired with
 * a flag that records whether it was assigned. Typed properties hold the values. Generic methods
 * keyed by integer field id read and write the same values through those properties, so both
 * routes keep the flags in step. Lookups bucket ids by their last digit, then match the exact id,
 * and pass anything else to ProcessingInfoBase. The id, name and attribute tables repeat the
 * property declarations and must change with them.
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
    /// The class id 1705887035 appears here, in getClassDef and in getClassAttribute; all three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1705887035)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMPartition", Namespace="", IsNullable=false)]
    public class GuestVMPartition : ProcessingInfoBase
    {
    
        /// <summary>
        /// Each field has a Specified flag that starts false and is set to true only by its
        /// property setter, even for null or 0; nothing here sets it back to false.
        /// </summary>
        private string diskNameField;
    
        private bool diskNameFieldSpecified;
    
        private long startOffsetField;
    
        private bool startOffsetFieldSpecified;
    
        private long LengthField;
    
        private bool LengthFieldSpecified;
    
        /// <summary>
        /// Assigning null marks the name set while leaving the value null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11134408)]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// No bounds check: a negative offset is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2540437)]
        public long startOffset
        {
            get
            {
                return this.startOffsetField;
            }
            set
            {
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }
        public bool isstartOffsetSet
        {
            get
            {
                return this.startOffsetFieldSpecified;
            }
            set
            {
            }
        }
		
        /// <summary>
        /// Capitalised unlike its siblings, and that exact spelling is what getNameToFieldId and
        /// getFieldDef use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7546630)]
        public long Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
                this.LengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so the flag changes only through the Length setter.
        /// </summary>
        public bool isLengthSet
        {
            get
            {
                return this.LengthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GuestVMPartition", "IdxMetadataMsg", 1705887035);

        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result; a
        /// never-set offset gives 0 and false. The three ids fall in separate buckets: 7546630 % 10
        /// = 0, 2540437 % 10 = 7 and 11134408 % 10 = 8. Any other id, negative ones included, goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7546630)
                    {
                        fieldValue = Length;
                        return LengthFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2540437)
                    {
                        fieldValue = startOffset;
                        return startOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties, so a successful write marks the field set. Both offsets
        /// need a boxed long: (object)4096 is a boxed int and throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7546630)
                    {
                        Length = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2540437)
                    {
                        startOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        diskName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int FieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int FieldIdMod10 = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Case-sensitive exact names, so "length" is not found here and goes to the base class,
        /// while "Length" maps to 7546630.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;
                case "startOffset":
                    return 2540437;
                case "Length":
                    return 7546630;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. All three definitions pass false as
        /// the fourth argument, since none of the fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7546630)
                    {
                        return new Fdef("Length", PrimitiveType.longlong_, 7546630, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2540437)
                    {
                        return new Fdef("startOffset", PrimitiveType.longlong_, 2540437, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's three fields after the base class's, in declaration order, building
        /// new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
            fieldList.Add(new Fdef("startOffset", PrimitiveType.longlong_, 2540437, false, false));
            fieldList.Add(new Fdef("Length", PrimitiveType.longlong_, 7546630, false, false));
            return fieldList;
        }


        /// <summary>
        /// A known id asked for anything other than ProtoMember or XmlAttributeAttribute returns
        /// null instead of asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7546630)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7546630);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2540437)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2540437);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11134408);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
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
        /// Returns the four class-level attributes matching the declaration, and null for any other
        /// kind, with no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1705887035);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMPartition") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
