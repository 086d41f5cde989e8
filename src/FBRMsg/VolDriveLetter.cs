/*
 * Holds one disk name, drive letter and volume offset, each with a flag that records whether it
 * was ever set. The class is written as a root element whose three values are all XML attributes.
 * It also answers numeric field ids with overrides that read, write, describe and construct
 * values. Each of those overrides switches on the id's last decimal digit, confirms the full id,
 * and passes unknown ids to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one must be
 * made in all of them.
 */
#pragma warning disable

namespace FBRMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must match there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1759433629)]
    [XmlRootAttribute("FBR_VolDriveLetter", Namespace="", IsNullable=false)]
    public class VolDriveLetter : ProcessingInfoBase
    {
        private string diskNameField;

        /// <summary>
        /// Public and writable directly; the diskName setter only ever sets it to true, and nothing
        /// here resets it.
        /// </summary>
        public bool diskNameFieldSpecified;

        private string driveLetterField;

        public bool driveLetterFieldSpecified;

        private long volumeOffsetField;

        public bool volumeOffsetFieldSpecified;

        /// <summary>
        /// All three properties of this class are XML attributes, so a VolDriveLetter has no child
        /// elements of its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408)]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // Assigning null still marks the field as set.
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the diskName
        /// setter changes the flag.
        /// </summary>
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

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3267152)]
        public string driveLetter
        {
            get
            {
                return this.driveLetterField;
            }
            set
            {
                this.driveLetterField = value;
                this.driveLetterFieldSpecified = true;
            }
        }

        public bool isdriveLetterSet
        {
            get
            {
                return this.driveLetterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long, so Fdef reports it as longlong_ and setFieldValue needs a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10484813)]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            set
            {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one ignores assignment.
        /// </summary>
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and class
        /// number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VolDriveLetter", "FBRMsg", 1759433629);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was set; unlike
        /// class-typed fields elsewhere, a null string is returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case label is the id's last digit, e.g. 3267152 % 10 = 2, 10484813 % 10 = 3 and
            // 11134408 % 10 = 8; a new id must go under the case for its own last digit.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3267152))
                    {
                        fieldValue = this.driveLetter;
                        return this.driveLetterFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10484813))
                    {
                        fieldValue = this.volumeOffset;
                        // An offset never set comes back as 0 with false, which tells it apart
                        // from a real offset of 0.
                        return this.volumeOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408))
                    {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each branch also sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3267152))
                    {
                        this.driveLetter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10484813))
                    {
                        // Unboxing must match exactly: a boxed int such as 5 throws
                        // InvalidCastException here, and null throws NullReferenceException.
                        this.volumeOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408))
                    {
                        // The string casts accept null, which then counts as set.
                        this.diskName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so the empty switch forwards every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no call to the base class, because there are no map keys to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; matching is case-sensitive, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskName":
                    return 11134408;
                case "driveLetter":
                    return 3267152;
                case "volumeOffset":
                    return 10484813;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives each field its name, primitive type and id; the two boolean arguments are false
        /// for all three fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3267152))
                    {
                        return new global::XmlManagedMsg.Fdef("driveLetter", global::XmlManagedMsg.PrimitiveType.string_, 3267152U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10484813))
                    {
                        return new global::XmlManagedMsg.Fdef("volumeOffset", global::XmlManagedMsg.PrimitiveType.longlong_, 10484813U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408))
                    {
                        return new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, 11134408U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, 11134408U, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("driveLetter", global::XmlManagedMsg.PrimitiveType.string_, 3267152U, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("volumeOffset", global::XmlManagedMsg.PrimitiveType.longlong_, 10484813U, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property; every field here carries only ProtoMember
        /// and XmlAttribute, so e.g. 3267152 with XmlElementAttribute falls to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3267152))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3267152L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking a known field for an attribute it lacks gives null, with no call
                        // to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10484813))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10484813L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11134408L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on VolDriveLetter; the base class is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1759433629L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_VolDriveLetter") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}

#pragma warning restore
