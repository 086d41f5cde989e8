/*
 * Defines five message classes that extend ProcessingInfoBase: NoteProperty, URLProperty,
 * TextProperty, BooleanProperty and LookupProperty. Each holds one or two typed values, declared
 * through XML and protobuf attributes and also reachable by numeric field id through a set of
 * overrides, so generic code can read, write and describe them. Every property setter stores the
 * value and raises a matching FieldSpecified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from an untouched default. Id lookups first bucket on fieldId % 10
 * and then compare the exact id; an id matched by neither step goes to the ProcessingInfoBase
 * override. getNameToFieldId, getFieldDef and getAllFields repeat the same name, id and type
 * triples, and getFieldAttribute and getClassAttribute rebuild the declared attributes as new
 * instances at run time.
 */
namespace DM2ContentIndexingMsg
{
    #pragma warning disable 1591
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// NoteProperty carries an int line count and a string value. Its ProtoClass number 238629895
    /// is repeated in getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(238629895L)]
    [XmlRoot("DM2ContentIndexing_NoteProperty", Namespace="", IsNullable=false)]
    public class NoteProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for numberOfLines. It starts at 0, and that 0 cannot be told apart from an
        /// assigned 0 except through numberOfLinesFieldSpecified.
        /// </summary>
        private int numberOfLinesField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266307L)]
        [ProtoMember(12290015L)]
        public int numberOfLines
        {
            get
            {
                return this.numberOfLinesField;
            }
            set
            {
                this.numberOfLinesField = value;
                // Any assignment, including 0, marks the field as specified. Nothing in this class
                // sets the flag back to false.
                this.numberOfLinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. Its setter accepts an assignment and does nothing
        /// with it.
        /// </summary>
        public Boolean isnumberOfLinesSet 
        {
            get
            {
                return this.numberOfLinesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public, so code outside the class can clear or set it directly. getFieldValue returns
        /// its current value as the result.
        /// </summary>
        public Boolean numberOfLinesFieldSpecified;

        private string selectedValueField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266308L)]
        [ProtoMember(4855702L)]
        public string selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                // Assigning null also sets the flag, so a specified selectedValue can still be
                // null.
                this.selectedValueFieldSpecified = true;
            }
        }
        public Boolean isselectedValueSet 
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set {}
        }
        public Boolean selectedValueFieldSpecified;
        
        /// <summary>
        /// Identifies this type to the generic message layer by class name, namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoteProperty", "DM2ContentIndexingMsg", 238629895);
        }
        
        /// <summary>
        /// Boxes the value of the field matching fieldId into fieldValue and returns whether that
        /// field was ever assigned. Ids not handled here are passed to the base class together with
        /// fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last decimal digit: 4855702 % 10 = 2 and 12290015 % 10 = 5, so each
            // case needs one exact comparison. A negative id gives a negative remainder, matches
            // no case and goes straight to the base.
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        fieldValue = this.selectedValue;
                        return selectedValueFieldSpecified;
                    }
                    break;
                case (int)(5):
                    if (fieldId == 12290015) {
                        fieldValue = this.numberOfLines;
                        return numberOfLinesFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id such as 12 that shares the last digit 2 but fails the exact
            // comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so a value stored here also raises the specified
        /// flag. selectedValue accepts a string or null. numberOfLines needs a boxed int; null or
        /// any other boxed type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        this.selectedValue = (String)fieldValue;
                        return;
                    }
                    break;
                case (int)(5):
                    if (fieldId == 12290015) {
                        this.numberOfLines = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the empty switch hands every entry to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base class is not called, so this returns null for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id, the inverse of the name inside getFieldDef.
        /// Matching is case-sensitive, and unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfLines":
                    return 12290015;
                case "selectedValue":
                    return 4855702;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. Both trailing flags are false for
        /// the two fields here. For example, 12290015 leaves remainder 5 and selects the
        /// numberOfLines branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        return new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false);
                    }
                    break;
                case (int)(5):
                    if (fieldId == 12290015) {
                        return new Fdef("numberOfLines", PrimitiveType.int_, 12290015u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fields, so inherited definitions come
        /// first and numberOfLines precedes selectedValue. The two appended Fdef objects are new on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("numberOfLines", PrimitiveType.int_, 12290015u, false, false));
            flist.Add(new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false));
            return flist;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute declared on a field. LocaleMsg is not among the
        /// names answered, so asking for it on a known field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4855702L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        // A known field with an unlisted attribute name stops here with null
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                case (int)(5):
                    if (fieldId == 12290015) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12290015L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level counterpart. The XmlRootAttribute is rebuilt with the same element name,
        /// empty Namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238629895L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_NoteProperty") { Namespace="", IsNullable=false};
            }
            // Any other attribute name gives null without consulting the base class.
            return null;
        }
    }

    /// <summary>
    /// URLProperty pairs a URLFormat enum with a string value. Its selectedValue reuses id 4855702,
    /// the id NoteProperty gives its own selectedValue.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(242142276L)]
    [XmlRoot("DM2ContentIndexing_URLProperty", Namespace="", IsNullable=false)]
    public class URLProperty : ProcessingInfoBase
    {
        /// <summary>
        /// The DefaultValue attribute does not initialise this field. It holds the enum's zero
        /// value until something assigns it.
        /// </summary>
        private URLFormat formatField;
        [DefaultValue(defaultValue=URLFormat.Hyperlink)]
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266313L)]
        [ProtoMember(6289399L)]
        public URLFormat format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                // Set even when the value equals the declared default, so an explicit Hyperlink is
                // still reported as assigned.
                this.formatFieldSpecified = true;
            }
        }
        public Boolean isformatSet 
        {
            get
            {
                return this.formatFieldSpecified;
            }
            set {}
        }
        public Boolean formatFieldSpecified;

        private string selectedValueField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266314L)]
        [ProtoMember(4855702L)]
        public string selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public Boolean isselectedValueSet 
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set {}
        }
        public Boolean selectedValueFieldSpecified;
        
        public override Cdef getClassDef()
        {
            return new Cdef("URLProperty", "DM2ContentIndexingMsg", 242142276);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as NoteProperty. format is returned boxed as a URLFormat.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        fieldValue = this.selectedValue;
                        return selectedValueFieldSpecified;
                    }
                    break;
                // 6289399 % 10 = 9, so format is the only field in bucket 9.
                case (int)(9):
                    if (fieldId == 6289399) {
                        fieldValue = this.format;
                        return formatFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        this.selectedValue = (String)fieldValue;
                        return;
                    }
                    break;
                case (int)(9):
                    if (fieldId == 6289399) {
                        // Expects a boxed URLFormat. A null makes the unboxing cast throw instead
                        // of leaving the field unchanged.
                        this.format = (URLFormat)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }

        /// <summary>
        /// Maps "format" and "selectedValue" to their ids; for example, "format" returns 6289399.
        /// Unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "format":
                    return 6289399;
                case "selectedValue":
                    return 4855702;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        return new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false);
                    }
                    break;
                case (int)(9):
                    if (fieldId == 6289399) {
                        // format is the only field in this class described as PrimitiveType.enum_,
                        // and the only one whose last Fdef argument is true.
                        return new Fdef("format", PrimitiveType.enum_, 6289399u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends format before selectedValue, after whatever the base returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("format", PrimitiveType.enum_, 6289399u, false, true));
            flist.Add(new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4855702L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)(9):
                    if (fieldId == 6289399) {
                        switch (attributeName)
                        {
                            // Unlike the fields of NoteProperty, format also answers
                            // DefaultValueAttribute. It returns a new instance whose defaultValue
                            // is Hyperlink, matching the declaration.
                            case AttributeEnum.DefaultValueAttribute :
                                return new DefaultValueAttribute() {defaultValue = URLFormat.Hyperlink};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6289399L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with URLProperty's own ProtoClass number and root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(242142276L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_URLProperty") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// TextProperty holds a string value and an int maximum length. Both ids end in 2, which shapes
    /// every id lookup below.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(245128770L)]
    [XmlRoot("DM2ContentIndexing_TextProperty", Namespace="", IsNullable=false)]
    public class TextProperty : ProcessingInfoBase
    {
        private string selectedValueField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266317L)]
        [ProtoMember(4855702L)]
        public string selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public Boolean isselectedValueSet 
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set {}
        }
        public Boolean selectedValueFieldSpecified;

        /// <summary>
        /// Stored exactly as given. No code in this class compares it with the length of
        /// selectedValue.
        /// </summary>
        private int maxLengthField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266316L)]
        [ProtoMember(13906282L)]
        public int maxLength
        {
            get
            {
                return this.maxLengthField;
            }
            set
            {
                this.maxLengthField = value;
                // Like the other setters, this marks maxLength as specified even for 0.
                this.maxLengthFieldSpecified = true;
            }
        }
        public Boolean ismaxLengthSet 
        {
            get
            {
                return this.maxLengthFieldSpecified;
            }
            set {}
        }
        public Boolean maxLengthFieldSpecified;
        
        public override Cdef getClassDef()
        {
            return new Cdef("TextProperty", "DM2ContentIndexingMsg", 245128770);
        }
        
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4855702 % 10 and 13906282 % 10 are both 2, so case 2 has to test both ids in turn.
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        fieldValue = this.selectedValue;
                        return selectedValueFieldSpecified;
                    }
                    // Reached only when the id ends in 2 but is not 4855702.
                    if (fieldId == 13906282) {
                        fieldValue = this.maxLength;
                        return maxLengthFieldSpecified;
                    }
                    // An id ending in 2 that matches neither field leaves the switch here and is
                    // resolved by the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        this.selectedValue = (String)fieldValue;
                        return;
                    }
                    // Needs a boxed int. A boxed long or null makes the cast throw.
                    if (fieldId == 13906282) {
                        this.maxLength = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }

        /// <summary>
        /// Maps the two member names to their ids; for example, "maxLength" returns 13906282. Other
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedValue":
                    return 4855702;
                case "maxLength":
                    return 13906282;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        return new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false);
                    }
                    // Second test in the shared bucket 2, reached only after the selectedValue id
                    // has failed.
                    if (fieldId == 13906282) {
                        return new Fdef("maxLength", PrimitiveType.int_, 13906282u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields in declaration order, after the base list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("selectedValue", PrimitiveType.wstring_, 4855702u, false, false));
            flist.Add(new Fdef("maxLength", PrimitiveType.int_, 13906282u, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4855702L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Same attribute set as selectedValue, with the maxLength protobuf id.
                    if (fieldId == 13906282) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13906282L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with TextProperty's ProtoClass number 245128770 and root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(245128770L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_TextProperty") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// BooleanProperty keeps a single selectedValue typed as int, and getFieldDef describes it as
    /// PrimitiveType.int_.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(245087741L)]
    [XmlRoot("DM2ContentIndexing_BooleanProperty", Namespace="", IsNullable=false)]
    public class BooleanProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, indistinguishable from an assigned 0 except through the specified flag.
        /// </summary>
        private int selectedValueField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266319L)]
        [ProtoMember(4855702L)]
        public int selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        public Boolean isselectedValueSet 
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set {}
        }
        public Boolean selectedValueFieldSpecified;
        
        public override Cdef getClassDef()
        {
            return new Cdef("BooleanProperty", "DM2ContentIndexingMsg", 245087741);
        }
        
        /// <summary>
        /// Returns the int boxed, with the specified flag as the result. Any other id goes to the
        /// base.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        fieldValue = this.selectedValue;
                        return selectedValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        // Requires a boxed int. A boxed bool or null makes the unboxing cast
                        // throw, so callers must convert first.
                        this.selectedValue = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }

        /// <summary>
        /// Only "selectedValue" is mapped here, to 4855702.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedValue":
                    return 4855702;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        return new Fdef("selectedValue", PrimitiveType.int_, 4855702u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds a single int definition to the inherited list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("selectedValue", PrimitiveType.int_, 4855702u, false, false));
            return flist;
        }
        
        /// <summary>
        /// Only the protobuf and XML attribute forms are answered for selectedValue. Any other
        /// attribute name on that field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(2):
                    if (fieldId == 4855702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4855702L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with BooleanProperty's ProtoClass number 245087741.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(245087741L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_BooleanProperty") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// LookupProperty holds a list of strings, written as repeated selectedValues XML elements
    /// instead of an attribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(242130319L)]
    [XmlRoot("DM2ContentIndexing_LookupProperty", Namespace="", IsNullable=false)]
    public class LookupProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. No code in this class stores a list here, so callers must assign one before
        /// adding items.
        /// </summary>
        private List<string> selectedValuesField;
        [XmlElement("selectedValues", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=2013266321L)]
        [ProtoMember(16309149L)]
        public List<string> selectedValues
        {
            get
            {
                return this.selectedValuesField;
            }
            set
            {
                this.selectedValuesField = value;
                // Only assigning the whole list raises the flag. Adding items to a list already
                // held does not touch it.
                this.selectedValuesFieldSpecified = true;
            }
        }
        public Boolean isselectedValuesSet 
        {
            get
            {
                return this.selectedValuesFieldSpecified;
            }
            set {}
        }
        public Boolean selectedValuesFieldSpecified;
        
        public override Cdef getClassDef()
        {
            return new Cdef("LookupProperty", "DM2ContentIndexingMsg", 242130319);
        }
        
        /// <summary>
        /// Returns the stored list itself, so changes a caller makes to it show up in this object.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(9):
                    if (fieldId == 16309149) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true. For example, after selectedValues = null the flag is true, yet
                        // this returns false. The empty list is not stored, so adding to it leaves
                        // the message unchanged.
                        if (selectedValues == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            // The result is the flag, so an assigned empty list reports true.
                            fieldValue = this.selectedValues;
                            return selectedValuesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(9):
                    if (fieldId == 16309149) {
                        // Stores the caller's list reference as is. A null is accepted and marks
                        // the field specified; an object that is not a List<string> makes the cast
                        // throw.
                        this.selectedValues = (List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, list field included. The empty switch has no cases and the
        /// base class is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
            
            }
            return null;
        }

        /// <summary>
        /// Maps "selectedValues" to 16309149. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectedValues":
                    return 16309149;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(9):
                    if (fieldId == 16309149) {
                        // The only Fdef in this file whose fourth argument is true. wstring_ is
                        // given as the type of the list's elements.
                        return new Fdef("selectedValues", PrimitiveType.wstring_, 16309149u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the single list definition after the inherited ones.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("selectedValues", PrimitiveType.wstring_, 16309149u, true, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)(10))
            {
                case (int)(9):
                    if (fieldId == 16309149) {
                        switch (attributeName)
                        {
                            // Names "String" as the element type, matching the ListAttribute on
                            // the property.
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16309149L);
                            case AttributeEnum.XmlElementAttribute :
                                // Rebuilt with the element name and Unqualified form that the
                                // property declares.
                                return new XmlElementAttribute("selectedValues") { Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with LookupProperty's ProtoClass number 242130319 and root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(242130319L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_LookupProperty") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

#pragma warning restore 1591
}
