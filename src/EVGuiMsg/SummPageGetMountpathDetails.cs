/*
 * Holds seven optional values for a summary page's mountpath details (free space, capacity, data
 * written, size on media, valid data, writer count, reserve-space setting) as a message class
 * derived from ProcessingInfoBase. Each property setter stores its value and raises a paired
 * Specified flag, so callers can tell an assigned value from a default one. The override methods
 * give generic access by numeric field id: they first bucket the id by its last decimal digit,
 * then compare the exact id, and pass any id they do not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters repeat the same ids, names and attribute
 * values declared on the properties, so all of them must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231324425)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails", Namespace = "", IsNullable = false)]
    public partial class SummPageGetMountpathDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that the matching property
        /// setter sets to true; nothing in this class ever resets a flag to false, but because the
        /// flags are public, outside code can change them directly.
        /// </summary>
        private string totalFreeSpaceField;
        public bool totalFreeSpaceFieldSpecified;
        private string totalCapacityField;
        public bool totalCapacityFieldSpecified;
        private string totalDataWrittenField;
        public bool totalDataWrittenFieldSpecified;
        private string totalSizeOnMediaField;
        public bool totalSizeOnMediaFieldSpecified;
        private string validDataField;
        public bool validDataFieldSpecified;
        /// <summary>
        /// The only non-string value; an unassigned instance reads 0 here, so
        /// numberOfWritersSetFieldSpecified is what separates "never set" from an explicit 0.
        /// </summary>
        private int numberOfWritersSetField;
        public bool numberOfWritersSetFieldSpecified;
        private string reserveSpaceSettingField;
        public bool reserveSpaceSettingFieldSpecified;
        /// <summary>
        /// The numeric argument to ProtoMember is the same id that the switch-based methods below
        /// use for this property, and the Text and LocaleMsg values are repeated in
        /// getFieldAttribute; change them together.
        /// </summary>
        [XmlManagedMsg.Text(text="Total Free Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490461)]
        [XmlManagedMsg.ProtoMember(6471446)]
        public string totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            // Any assignment marks the value as specified, including an assignment of null.
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Assignments to this property are discarded, so the flag
        /// changes only through the totalFreeSpace setter or a direct write to the public field.
        /// </summary>
        public bool istotalFreeSpaceSet
        {
            get
            {
                return this.totalFreeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="Total Capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490462)]
        [XmlManagedMsg.ProtoMember(8966174)]
        public string totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            // Like every setter here, it stores the value and then raises the flag; setting via
            // setFieldValue goes through this path too.
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors totalCapacityFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="Total Data Written")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490459)]
        [XmlManagedMsg.ProtoMember(16683049)]
        public string totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors totalDataWrittenFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool istotalDataWrittenSet
        {
            get
            {
                return this.totalDataWrittenFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="Total Size on Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490460)]
        [XmlManagedMsg.ProtoMember(3736608)]
        public string totalSizeOnMedia
        {
            get
            {
                return this.totalSizeOnMediaField;
            }
            set
            {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors totalSizeOnMediaFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool istotalSizeOnMediaSet
        {
            get
            {
                return this.totalSizeOnMediaFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="Valid Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490463)]
        [XmlManagedMsg.ProtoMember(13407686)]
        public string validData
        {
            get
            {
                return this.validDataField;
            }
            set
            {
                this.validDataField = value;
                this.validDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors validDataFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isvalidDataSet
        {
            get
            {
                return this.validDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared as int, so setFieldValue unboxes its argument with an int cast, and getFieldDef
        /// and getAllFields describe it with PrimitiveType.int_ rather than string_.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of Writers set")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490465)]
        [XmlManagedMsg.ProtoMember(2691330)]
        public int numberOfWritersSet
        {
            get
            {
                return this.numberOfWritersSetField;
            }
            set
            {
                this.numberOfWritersSetField = value;
                this.numberOfWritersSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors numberOfWritersSetFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isnumberOfWritersSetSet
        {
            get
            {
                return this.numberOfWritersSetFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text="Reserve Space setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490464)]
        [XmlManagedMsg.ProtoMember(4901190)]
        public string reserveSpaceSetting
        {
            get
            {
                return this.reserveSpaceSettingField;
            }
            set
            {
                this.reserveSpaceSettingField = value;
                this.reserveSpaceSettingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors reserveSpaceSettingFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isreserveSpaceSettingSet
        {
            get
            {
                return this.reserveSpaceSettingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id given to the ProtoClass
        /// attribute and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetMountpathDetails", "EVGuiMsg", 231324425);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// output is filled in even for an unset field (null for strings, 0 for
        /// numberOfWritersSet), and only the return value says whether it was assigned. Example:
        /// 13407686 % 10 is 6, so case 6 runs; it is not 6471446, so it matches validData and
        /// returns validDataFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit bucket narrows the exact comparisons. Two ids can share a bucket
            // (2691330 and 4901190 both end in 0), and a negative id yields a negative remainder
            // that matches no case and falls through to the base class.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2691330)
                    {
                        fieldValue = this.numberOfWritersSet;
                        return this.numberOfWritersSetFieldSpecified;
                    }
                    if(fieldId == 4901190)
                    {
                        fieldValue = this.reserveSpaceSetting;
                        return this.reserveSpaceSettingFieldSpecified;
                    }
                    // An id that lands in a bucket but matches none of its ids breaks out and is
                    // resolved by the base class, the same as an id whose last digit has no case.
                    break;
                case 4:
                    if(fieldId == 8966174)
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6471446)
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    if(fieldId == 13407686)
                    {
                        fieldValue = this.validData;
                        return this.validDataFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3736608)
                    {
                        fieldValue = this.totalSizeOnMedia;
                        return this.totalSizeOnMediaFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 16683049)
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as 12345 (remainder 5, no case), are handled by
            // ProcessingInfoBase, which is how inherited fields stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException at the
        /// cast; for numberOfWritersSet a null argument also throws when it is unboxed, while null
        /// is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; a new field must be added to
            // the matching bucket here and in every other switch-based method.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2691330)
                    {
                        // Requires a boxed int; a boxed long or a string with digits is not
                        // converted and fails the cast.
                        this.numberOfWritersSet = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 4901190)
                    {
                        this.reserveSpaceSetting = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8966174)
                    {
                        this.totalCapacity = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6471446)
                    {
                        this.totalFreeSpace = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13407686)
                    {
                        this.validData = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3736608)
                    {
                        this.totalSizeOnMedia = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 16683049)
                    {
                        this.totalDataWritten = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognized ids are forwarded, so base-class fields can be set through this
            // instance too.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection, so this returns null for every id, including base-class
        /// ids, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without delegating to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used by the other methods;
        /// "TotalCapacity" or "totalCapacityField" is not matched here and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "totalFreeSpace":
                    return 6471446;
                case "totalCapacity":
                    return 8966174;
                case "totalDataWritten":
                    return 16683049;
                case "totalSizeOnMedia":
                    return 3736608;
                case "validData":
                    return 13407686;
                case "numberOfWritersSet":
                    return 2691330;
                case "reserveSpaceSetting":
                    return 4901190;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the property name, its primitive type and its id,
        /// using the same arguments as the matching entry in getAllFields; ids not owned here are
        /// passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2691330)
                    {
                        // The only entry typed PrimitiveType.int_; the other six fields are
                        // string_.
                        return new XmlManagedMsg.Fdef("numberOfWritersSet", XmlManagedMsg.PrimitiveType.int_, 2691330, false, false);
                    }
                    if(fieldId == 4901190)
                    {
                        return new XmlManagedMsg.Fdef("reserveSpaceSetting", XmlManagedMsg.PrimitiveType.string_, 4901190, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 8966174)
                    {
                        return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6471446)
                    {
                        return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.string_, 6471446, false, false);
                    }
                    if(fieldId == 13407686)
                    {
                        return new XmlManagedMsg.Fdef("validData", XmlManagedMsg.PrimitiveType.string_, 13407686, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3736608)
                    {
                        return new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.string_, 3736608, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 16683049)
                    {
                        return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.string_, 16683049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the base class's field list first and appends this class's seven fields in
        /// declaration order, returning that same list object, so base-class fields come before the
        /// ones added here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var container = base.getAllFields();
            container.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.string_, 6471446, false, false));
            container.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.string_, 8966174, false, false));
            container.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.string_, 16683049, false, false));
            container.Add(new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.string_, 3736608, false, false));
            container.Add(new XmlManagedMsg.Fdef("validData", XmlManagedMsg.PrimitiveType.string_, 13407686, false, false));
            container.Add(new XmlManagedMsg.Fdef("numberOfWritersSet", XmlManagedMsg.PrimitiveType.int_, 2691330, false, false));
            container.Add(new XmlManagedMsg.Fdef("reserveSpaceSetting", XmlManagedMsg.PrimitiveType.string_, 4901190, false, false));
            return container;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute declared on the property with
        /// the given id. For an id owned here but an attribute kind not listed, it returns null
        /// without asking the base class; only ids not owned here are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2691330)
                    {
                        switch (attributeName)
                        {
                            // Text matches the XmlManagedMsg.Text value on the numberOfWritersSet
                            // property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Number of Writers set"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490465
                                    };
                             // The ProtoMember number is the field id itself, the same pairing the
                             // property declaration uses.
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2691330);
                                
                        }
                        // Reached when the requested attribute kind is none of the four handled;
                        // the caller gets null rather than a base-class answer.
                        return null;
                    }
                    if(fieldId == 4901190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Reserve Space setting"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490464
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4901190);
                                
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8966174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Total Capacity"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490462
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8966174);
                                
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Both ids in bucket 6 are tested in turn; 6471446 is totalFreeSpace, and any
                    // other id ending in 6 falls to the 13407686 test and then to the base class.
                    if(fieldId == 6471446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Total Free Space"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490461
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6471446);
                                
                        }
                        return null;
                    }
                    if(fieldId == 13407686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Valid Data"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490463
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13407686);
                                
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3736608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Total Size on Media"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490460
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3736608);
                                
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 16683049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:                                 
                                return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Total Data Written"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 1996490459
                                    };
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16683049);
                                
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no bucket matched exactly reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on this class, using
        /// the same class id as getClassDef; any other attribute kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(231324425);                     
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Matches the declared XmlRoot: element name
                     // EVGui_SummPageGetMountpathDetails, an empty namespace and IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMountpathDetails")
                             {
                                 Namespace = "",
                                     IsNullable = false
                             };
            }
            return null;
        }
    }
}
