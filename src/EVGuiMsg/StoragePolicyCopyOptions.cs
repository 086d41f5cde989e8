/*
 * Holds the options of one storage policy copy as a message that can be carried as XML or through
 * the ProtoMember/ProtoClass numbering, and exposes the same eight values through a numeric
 * field-id API. Each value property's setter also raises a companion Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. Lookups
 * by id first switch on fieldId % 10 and then on the exact id; any id not matched here falls
 * through to ProcessingInfoBase. getNameToFieldId turns a property name into the id that the get,
 * set, definition and attribute methods expect.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_StoragePolicyCopyOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(231884732)]
    public class StoragePolicyCopyOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for retentionCyclesFortheCopy; it stays 0 until assigned, which is why the
        /// flag below is needed to tell 0 from unset.
        /// </summary>
        private int retentionCyclesFortheCopyField;

        /// <summary>
        /// Becomes true whenever the retentionCyclesFortheCopy setter runs, including through
        /// setFieldValue. Nothing in this class sets it back to false, but it is public and can be
        /// assigned directly.
        /// </summary>
        public bool retentionCyclesFortheCopyFieldSpecified;

        private bool reEncryptionEnabledField;

        public bool reEncryptionEnabledFieldSpecified;

        /// <summary>
        /// Reference field, so unlike the value-type options it can be null. getFieldValue treats
        /// null as not set even when the flag below is true.
        /// </summary>
        private StoragePolicyCopyDedupOptions dedupOptionsField;

        public bool dedupOptionsFieldSpecified;

        private string sourceCopyField;

        public bool sourceCopyFieldSpecified;

        private bool mediaRefreshEnabledField;

        public bool mediaRefreshEnabledFieldSpecified;

        private int combineStreamsField;

        public bool combineStreamsFieldSpecified;

        private bool multiplexingEnabledField;

        public bool multiplexingEnabledFieldSpecified;

        private int retentionFortheCopyField;

        public bool retentionFortheCopyFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, so it must match the cases there. The LocaleMsg
        /// messageId is a separate number.
        /// </summary>
        [LocaleMsg(messageId=1996491486)]
        [ProtoMember(13417992)]
        [XmlAttributeAttribute()]
        public int retentionCyclesFortheCopy
        {
            get
            {
                return this.retentionCyclesFortheCopyField;
            }
            set
            {
                this.retentionCyclesFortheCopyField = value;
                // Assigning any value, even 0, marks the option as set; getFieldValue then reports
                // true for id 13417992.
                this.retentionCyclesFortheCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing. The flag moves only through the value setter or direct access to the public
        /// field.
        /// </summary>
        public bool isretentionCyclesFortheCopySet
        {
            get
            {
                return this.retentionCyclesFortheCopyFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491484)]
        [ProtoMember(10365003)]
        [XmlAttributeAttribute()]
        public bool reEncryptionEnabled
        {
            get
            {
                return this.reEncryptionEnabledField;
            }
            set
            {
                this.reEncryptionEnabledField = value;
                // Writing false still counts as set, so an explicit false can be told apart from
                // one that was never given.
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isreEncryptionEnabledSet
        {
            get
            {
                return this.reEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other seven options, which are XML attributes, this one is written as a child
        /// element with an unqualified name, matching the XmlElementAttribute that
        /// getFieldAttribute builds for id 14207712.
        /// </summary>
        [LocaleMsg(messageId=1996491489)]
        [ProtoMember(14207712)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyDedupOptions dedupOptions
        {
            get
            {
                return this.dedupOptionsField;
            }
            set
            {
                this.dedupOptionsField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports such
                // a value as not set.
                this.dedupOptionsFieldSpecified = true;
            }
        }

        public bool isdedupOptionsSet
        {
            get
            {
                return this.dedupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491487)]
        [ProtoMember(12125744)]
        [XmlAttributeAttribute()]
        public string sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                // A null or empty string assignment also raises the flag, since the setter does
                // not look at the value.
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491483)]
        [ProtoMember(4280554)]
        [XmlAttributeAttribute()]
        public bool mediaRefreshEnabled
        {
            get
            {
                return this.mediaRefreshEnabledField;
            }
            set
            {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }

        public bool ismediaRefreshEnabledSet
        {
            get
            {
                return this.mediaRefreshEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491488)]
        [ProtoMember(3122868)]
        [XmlAttributeAttribute()]
        public int combineStreams
        {
            get
            {
                return this.combineStreamsField;
            }
            set
            {
                this.combineStreamsField = value;
                this.combineStreamsFieldSpecified = true;
            }
        }

        public bool iscombineStreamsSet
        {
            get
            {
                return this.combineStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491482)]
        [ProtoMember(16384871)]
        [XmlAttributeAttribute()]
        public bool multiplexingEnabled
        {
            get
            {
                return this.multiplexingEnabledField;
            }
            set
            {
                this.multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }

        public bool ismultiplexingEnabledSet
        {
            get
            {
                return this.multiplexingEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1996491485)]
        [ProtoMember(4481115)]
        [XmlAttributeAttribute()]
        public int retentionFortheCopy
        {
            get
            {
                return this.retentionFortheCopyField;
            }
            set
            {
                this.retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
        }

        public bool isretentionFortheCopySet
        {
            get
            {
                return this.retentionFortheCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopyOptions", "EVGuiMsg", 231884732);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was set. Example:
        /// 13417992 % 10 is 2, so case 2 is taken, then the inner switch matches 13417992 and
        /// returns retentionCyclesFortheCopy with its flag. A negative id gives a remainder of 0 or
        /// below, so no case matches and the base class handles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer remainder switch only narrows the search; correctness depends on each id
            // being listed under its own last decimal digit.
            switch (fieldId%10)
            {
                case 1: switch(fieldId)
                {
                    case 16384871: 
                        fieldValue = this.multiplexingEnabled;
                        return this.multiplexingEnabledFieldSpecified;
                }
                // A remainder that matches but an id that does not, such as 11 (remainder 1),
                // breaks out and reaches the base call below.
                break;
                case 2: switch(fieldId)
                {
                    case 13417992: 
                        fieldValue = this.retentionCyclesFortheCopy;
                        return this.retentionCyclesFortheCopyFieldSpecified;

                    case 14207712: 
                        // When dedupOptions is null the caller still receives a new empty
                        // StoragePolicyCopyDedupOptions instead of null, but the false return
                        // marks it as not set.
                        if (this.dedupOptions == null)
                        {
                            fieldValue = new StoragePolicyCopyDedupOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dedupOptions;
                            return this.dedupOptionsFieldSpecified;
                        }
                }
                break;
                case 3: switch(fieldId)
                {
                    case 10365003: 
                        fieldValue = this.reEncryptionEnabled;
                        return this.reEncryptionEnabledFieldSpecified;
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: 
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;

                    case 4280554: 
                        fieldValue = this.mediaRefreshEnabled;
                        return this.mediaRefreshEnabledFieldSpecified;
                }
                break;
                case 5: switch(fieldId)
                {
                    case 4481115: 
                        fieldValue = this.retentionFortheCopy;
                        return this.retentionFortheCopyFieldSpecified;
                }
                break;
                // Only 3122868 ends in 8; remainders 0, 6, 7 and 9 have no case and always go to
                // the base class.
                case 8: switch(fieldId)
                {
                    case 3122868: 
                        fieldValue = this.combineStreams;
                        return this.combineStreamsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag is raised
        /// too. The casts unbox directly: a boxed value of the wrong type, such as a long for an
        /// int field, throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: switch(fieldId)
                {
                    case 16384871: 
                        this.multiplexingEnabled = (bool)fieldValue;
                        return;
                }
                break;
                case 2: switch(fieldId)
                {
                    case 13417992: 
                        this.retentionCyclesFortheCopy = (int)fieldValue;
                        return;

                    case 14207712: 
                        // A null passes this cast, so dedupOptions can become null with its flag
                        // set to true.
                        this.dedupOptions = (StoragePolicyCopyDedupOptions)fieldValue;
                        return;
                }
                break;
                case 3: switch(fieldId)
                {
                    case 10365003: 
                        this.reEncryptionEnabled = (bool)fieldValue;
                        return;
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: 
                        // A null passes the string cast and is stored as the value, with the flag
                        // raised.
                        this.sourceCopy = (string)fieldValue;
                        return;

                    case 4280554: 
                        this.mediaRefreshEnabled = (bool)fieldValue;
                        return;
                }
                break;
                case 5: switch(fieldId)
                {
                    case 4481115: 
                        this.retentionFortheCopy = (int)fieldValue;
                        return;
                }
                break;
                case 8: switch(fieldId)
                {
                    case 3122868: 
                        this.combineStreams = (int)fieldValue;
                        return;
                }
                break;
            }
            // Ids not handled here, including a known remainder with an unknown id, are passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of the eight fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id without asking the base class.
        /// The same holds for the two map methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names are the property names exactly, and the match is case-sensitive; for example
        /// "sourceCopy" gives 12125744, while "SourceCopy" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionCyclesFortheCopy": 
                    return 13417992;

                case "reEncryptionEnabled": 
                    return 10365003;

                case "dedupOptions": 
                    return 14207712;

                case "sourceCopy": 
                    return 12125744;

                case "mediaRefreshEnabled": 
                    return 4280554;

                case "combineStreams": 
                    return 3122868;

                case "multiplexingEnabled": 
                    return 16384871;

                case "retentionFortheCopy": 
                    return 4481115;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, giving the property name, its PrimitiveType and the id.
        /// The two trailing false arguments are the same for all eight fields here. dedupOptions is
        /// the only class_ entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: switch(fieldId)
                {
                    case 16384871: 
                        return new Fdef("multiplexingEnabled", PrimitiveType.boolean_, 16384871, false, false);
                }
                break;
                // Both ids ending in 2 are grouped here: 13417992 maps to an int field and
                // 14207712 to the nested dedup options class.
                case 2: switch(fieldId)
                {
                    case 13417992: 
                        return new Fdef("retentionCyclesFortheCopy", PrimitiveType.int_, 13417992, false, false);

                    case 14207712: 
                        return new Fdef("dedupOptions", PrimitiveType.class_, 14207712, false, false);
                }
                break;
                case 3: switch(fieldId)
                {
                    case 10365003: 
                        return new Fdef("reEncryptionEnabled", PrimitiveType.boolean_, 10365003, false, false);
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: 
                        return new Fdef("sourceCopy", PrimitiveType.string_, 12125744, false, false);

                    case 4280554: 
                        return new Fdef("mediaRefreshEnabled", PrimitiveType.boolean_, 4280554, false, false);
                }
                break;
                case 5: switch(fieldId)
                {
                    case 4481115: 
                        return new Fdef("retentionFortheCopy", PrimitiveType.int_, 4481115, false, false);
                }
                break;
                case 8: switch(fieldId)
                {
                    case 3122868: 
                        return new Fdef("combineStreams", PrimitiveType.int_, 3122868, false, false);
                }
                break;
            }
            // Unknown ids, and known remainders with unmatched ids, are resolved by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions after whatever the base class returns, so the
        /// inherited fields come first. The order here differs from the order the fields are
        /// declared in, with dedupOptions last. A change to one field's name, type or id must be
        /// made here as well as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("retentionCyclesFortheCopy", PrimitiveType.int_, 13417992, false, false));
            fdefList.Add(new Fdef("reEncryptionEnabled", PrimitiveType.boolean_, 10365003, false, false));
            fdefList.Add(new Fdef("sourceCopy", PrimitiveType.string_, 12125744, false, false));
            fdefList.Add(new Fdef("mediaRefreshEnabled", PrimitiveType.boolean_, 4280554, false, false));
            fdefList.Add(new Fdef("combineStreams", PrimitiveType.int_, 3122868, false, false));
            fdefList.Add(new Fdef("multiplexingEnabled", PrimitiveType.boolean_, 16384871, false, false));
            fdefList.Add(new Fdef("retentionFortheCopy", PrimitiveType.int_, 4481115, false, false));
            fdefList.Add(new Fdef("dedupOptions", PrimitiveType.class_, 14207712, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can read them by
        /// id without reflection. LocaleMsg is never returned. For a known id, an attribute kind
        /// not listed returns null at once instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: switch(fieldId)
                {
                    // The ProtoMember id returned here must equal the one on the
                    // multiplexingEnabled property.
                    case 16384871: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(16384871);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2: switch(fieldId)
                {
                    case 13417992: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13417992);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;

                    case 14207712: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14207712);

                        // Only dedupOptions answers XmlElementAttribute; asking it for
                        // XmlAttributeAttribute returns null, and asking any other field for
                        // XmlElementAttribute returns null too.
                        case AttributeEnum.XmlElementAttribute: 
                        {
                            XmlElementAttribute xmlElementAttribute000 = new System.Xml.Serialization.XmlElementAttribute();
                            // The form is set after construction to match the Form = Unqualified
                            // setting on the dedupOptions property.
                            xmlElementAttribute000.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute000;
                        }
                    }
                    return null;
                }
                break;
                case 3: switch(fieldId)
                {
                    case 10365003: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10365003);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12125744);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;

                    case 4280554: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4280554);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5: switch(fieldId)
                {
                    case 4481115: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4481115);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8: switch(fieldId)
                {
                    case 3122868: switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3122868);

                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids that none of the eight inner switches claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind returns null, and unlike the field methods this never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(231884732);

                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: 
                    // The root element name and the empty, non-nullable namespace settings must
                    // stay in step with the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyOptions") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
