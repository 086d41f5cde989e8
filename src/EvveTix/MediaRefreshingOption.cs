/*
 * Holds one int and five bool settings and exposes them both as properties and through an integer
 * field-id table used by generic message code. Each setter stores the value and raises a paired
 * flag, and the is...Set properties report those flags, so a value still at its starting default
 * can be told apart from the same value assigned on purpose. The id-based overrides switch on the
 * id's last digit, then test the full id, and send unmatched ids to ProcessingInfoBase. Two digits
 * are shared by two fields each, which is why those cases hold else-if chains.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// getClassAttribute echoes these attributes, and getClassDef repeats the ProtoClass number;
    /// all three copies of 216681056 must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(216681056)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption", Namespace = "", IsNullable = false)]
    public class MediaRefreshingOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 1, the same value that the DefaultValue attribute on maxNumberOfStreams
        /// declares, so a fresh object reports 1 while ismaxNumberOfStreamsSet is false.
        /// </summary>
        private int maxNumberOfStreamsField = 1;
        /// <summary>
        /// Raised only by the maxNumberOfStreams setter and never cleared in this class.
        /// </summary>
        private bool maxNumberOfStreamsFieldSpecified;
        /// <summary>
        /// markMediaFullOnSuccess and startNewMedia start false by the language default and carry
        /// no DefaultValue attribute.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        private bool markMediaFullOnSuccessFieldSpecified;
        private bool startNewMediaField;
        private bool startNewMediaFieldSpecified;
        private bool allCopiesField = true;
        private bool useMaximumStreamsField;
        private bool useMaximumStreamsFieldSpecified;
        /// <summary>
        /// Starts false and has no DefaultValue attribute.
        /// </summary>
        private bool waitForAllParallelCopyResourcesField;
        private bool waitForAllParallelCopyResourcesFieldSpecified;

        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832367)]
        [XmlManagedMsg.ProtoMember(11485135)]
        public int maxNumberOfStreams
        {
            get
            {
                return this.maxNumberOfStreamsField;
            }
            set
            {
                // Any int is accepted, including zero or negative values; the setter only stores
                // it and raises the flag.
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether the value differs from 1; assigning 1
        /// explicitly still makes this true.
        /// </summary>
        public bool ismaxNumberOfStreamsSet
        {
            get
            {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            // Assignments here are discarded, so the flag can be neither cleared nor forced
            // through this property.
            set { }

        }

        [XmlManagedMsg.Text(text = "Mark Media Full On Success")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832370)]
        [XmlManagedMsg.ProtoMember(6220670)]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set { }

        }

        [XmlManagedMsg.Text(text = "Start New Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832371)]
        [XmlManagedMsg.ProtoMember(10977446)]
        public bool startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        public bool isstartNewMediaSet
        {
            get
            {
                return this.startNewMediaFieldSpecified;
            }
            set { }

        }

        /// <summary>
        /// Text gives wording for both states of this flag, and DefaultValue true matches the
        /// initial value of allCopiesField.
        /// </summary>
        [XmlManagedMsg.Text(text = "All Copies", falseText = "Select A Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832368)]
        [XmlManagedMsg.ProtoMember(11755476)]
        public bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                // Raises the flag declared just below; assigning true, the same as the starting
                // value, still marks the field as set.
                this.allCopiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and plays the same role as the other ...FieldSpecified flags; its position
        /// after the property has no effect on behaviour.
        /// </summary>
        bool allCopiesFieldSpecified = false;

        public bool isallCopiesSet
        {
            get
            {
                return this.allCopiesFieldSpecified;
            }
            set { }

        }

        /// <summary>
        /// The declared default of false is also the bool default of useMaximumStreamsField, so the
        /// two agree without an initializer.
        /// </summary>
        [XmlManagedMsg.Text(text = "Allow Maximum", falseText = "Number Of Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832366)]
        [XmlManagedMsg.ProtoMember(10565658)]
        public bool useMaximumStreams
        {
            get
            {
                return this.useMaximumStreamsField;
            }
            set
            {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        public bool isuseMaximumStreamsSet
        {
            get
            {
                return this.useMaximumStreamsFieldSpecified;
            }
            set { }

        }

        /// <summary>
        /// The only Text attribute in this class with no text value, just falseText;
        /// getFieldAttribute reproduces that same single setting.
        /// </summary>
        [XmlManagedMsg.Text(falseText = "Job Should Wait For All Parallel Copy Resources")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832369)]
        [XmlManagedMsg.ProtoMember(11671420)]
        public bool waitForAllParallelCopyResources
        {
            get
            {
                return this.waitForAllParallelCopyResourcesField;
            }
            set
            {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        public bool iswaitForAllParallelCopyResourcesSet
        {
            get
            {
                return this.waitForAllParallelCopyResourcesFieldSpecified;
            }
            set { }

        }

        /// <summary>
        /// Builds a new Cdef on each call; its number matches ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MediaRefreshingOption", "EvveTix", 216681056);
            return classDef;
        }
        /// <summary>
        /// Boxes the current value into fieldValue even when the field was never set, so callers
        /// get the starting default (1, true or false) together with a false return, and must check
        /// the return to know whether the value was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11485135 % 10 = 5 and 10565658 % 10 = 8 each pick a single-field case,
            // while 6220670 and 11671420 both end in 0, and 10977446 and 11755476 both end in 6.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                // Digit 0 holds two fields, so the full id decides between them; an id ending in 0
                // that matches neither one breaks out to the base call.
                case 0:
                    if (fieldId == 6220670)
                    {
                        fieldValue = this.markMediaFullOnSuccess;
                        return this.markMediaFullOnSuccessFieldSpecified;
                    }
                    else if (fieldId == 11671420)
                    {
                        fieldValue = this.waitForAllParallelCopyResources;
                        return this.waitForAllParallelCopyResourcesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // Returned as a boxed int; for a fresh object this is 1 with a false
                        // return.
                        fieldValue = this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        fieldValue = this.startNewMedia;
                        return this.startNewMediaFieldSpecified;
                    }
                    else if (fieldId == 11755476)
                    {
                        // For a fresh object this gives true with a false return, the case where
                        // the value and the set flag disagree most visibly.
                        fieldValue = this.allCopies;
                        return this.allCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10565658)
                    {
                        fieldValue = this.useMaximumStreams;
                        return this.useMaximumStreamsFieldSpecified;
                    }
                    break;
            }
            // Handles the ids that none of the cases above claimed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the properties, so each successful call raises the matching set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if (fieldId == 6220670)
                    {
                        // The cast unboxes, so the value must be a boxed bool: null throws
                        // NullReferenceException, and any other boxed type, even an int 0 or 1,
                        // throws InvalidCastException.
                        this.markMediaFullOnSuccess = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11671420)
                    {
                        this.waitForAllParallelCopyResources = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.maxNumberOfStreams = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        this.startNewMedia = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11755476)
                    {
                        // The same unboxing rule applies; passing true stores the starting value
                        // but still marks allCopies as set.
                        this.allCopies = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10565658)
                    {
                        this.useMaximumStreams = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match none of the six fields go to the base class, including ids ending in
            // 0, 5, 6 or 8.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All six fields are scalars, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; each field here holds a single
        /// value, not a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Also null for any id, with no base fallback, because no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The name strings must match the property names exactly; anything else, including a
        /// difference in letter case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxNumberOfStreams":
                    return 11485135;
                case "markMediaFullOnSuccess":
                    return 6220670;
                case "startNewMedia":
                    return 10977446;
                case "allCopies":
                    return 11755476;
                case "useMaximumStreams":
                    return 10565658;
                case "waitForAllParallelCopyResources":
                    return 11671420;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; maxNumberOfStreams is the only int_ field, and the other
        /// five are boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if (fieldId == 6220670)
                    {
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false);
                    }
                    else if (fieldId == 11671420)
                    {
                        return new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.boolean_, 11671420, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false);
                    }
                    else if (fieldId == 11755476)
                    {
                        return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10565658)
                    {
                        return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six definitions after the base class's list, in property order; each entry
        /// must match its counterpart in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.boolean_, 11671420, false, false));
            return allFields;
        }
        /// <summary>
        /// Reproduces, field by field, the attributes declared on each property; for a matched id,
        /// an attribute kind the property does not declare returns null and does not fall back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if (fieldId == 6220670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Mark Media Full On Success"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832370
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6220670);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11671420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    falseText = "Job Should Wait For All Parallel Copy Resources"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832369
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11671420);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11485135)
                    {
                        // maxNumberOfStreams has no TextAttribute case, so asking for one returns
                        // null from the default branch, in line with the property, which declares
                        // no Text attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            // Must stay equal to the initializer of maxNumberOfStreamsField and to
                            // the DefaultValue on the property; all three say 1.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute
                                {
                                    defaultValue = 1
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832367
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11485135);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10977446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Start New Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832371
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10977446);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "All Copies",
                                    falseText = "Select A Copy"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Matches the true initializer on allCopiesField.
                                return new XmlManagedMsg.DefaultValueAttribute
                                {
                                    defaultValue = true
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832368
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11755476);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10565658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Allow Maximum",
                                    falseText = "Number Of Streams"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute
                                {
                                };
                            // Matches the bool default of useMaximumStreamsField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute
                                {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832366
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10565658);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no case above claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; other kinds return null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216681056)
                    {
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name and empty namespace are the same as in the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
