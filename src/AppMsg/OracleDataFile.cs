/*
 * Carries one file record: a `path` string, two `ulong` times (created and deleted) and two `int`
 * sizes (`maxDBDataSize` and `freeDBDataSize`). Each value can be reached through its typed
 * property, through a numeric field id or through a field name. Every property setter stores its
 * value and raises a matching one-way "specified" flag. `getFieldValue` returns that flag so
 * callers can skip values that were never assigned. Id lookups switch first on `fieldId % 10` and
 * then on the exact id. Ids this class does not own go to `ProcessingInfoBase`. The remaining
 * overrides describe the fields and attributes by building new `Fdef` and attribute objects.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519914500UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile", Namespace="", IsNullable=false)]
    public class OracleDataFile : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for `path`. It stays null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Each value below has its own flag of this kind. A flag starts false, turns true on the
        /// first assignment through the property and is never cleared here.
        /// </summary>
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Its property also carries `XDate` alongside `XmlAttribute`, which `getFieldAttribute`
        /// reports for this field and for `deletedTime`.
        /// </summary>
        private ulong createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private ulong deletedTimeField;
        
        private bool deletedTimeFieldSpecified;
        
        /// <summary>
        /// `maxDBDataSize` and `freeDBDataSize` below are plain `int` values with no range check,
        /// so zero and negative numbers are stored as given.
        /// </summary>
        private int maxDBDataSizeField;
        
        private bool maxDBDataSizeFieldSpecified;
        
        private int freeDBDataSizeField;
        
        private bool freeDBDataSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307206UL)]
        [XmlManagedMsg.ProtoMember(3433509UL)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag goes up even when `path` is set to null, so `ispathSet` can be true
                // while the value is null.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the `path` flag. As with the other `is...Set` properties, the setter discards
        /// its value, so writing false does not clear the flag.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307209UL)]
        [XmlManagedMsg.ProtoMember(13406677UL)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                // An assignment of 0 still counts as set. Reading the flag is the only way to tell
                // an explicit 0 from an untouched field.
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307210UL)]
        [XmlManagedMsg.ProtoMember(5915270UL)]
        public ulong deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307207UL)]
        [XmlManagedMsg.ProtoMember(15771085UL)]
        public int maxDBDataSize
        {
            get
            {
                return this.maxDBDataSizeField;
            }
            set
            {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDBDataSizeSet
        {
            get
            {
                return this.maxDBDataSizeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307208UL)]
        [XmlManagedMsg.ProtoMember(11234517UL)]
        public int freeDBDataSize
        {
            get
            {
                return this.freeDBDataSizeField;
            }
            set
            {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool isfreeDBDataSizeSet
        {
            get
            {
                return this.freeDBDataSizeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 519914500 is the same one returned from `getClassAttribute` for `ProtoClass`.
            return new XmlManagedMsg.Cdef("OracleDataFile", "AppMsg", 519914500);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the ids by last digit. 5915270 ends in 0, 15771085 in 5, 13406677 and
            // 11234517 in 7, and 3433509 in 9, so bucket 7 needs a second exact check.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5915270:
                            // Value fields are boxed into `fieldValue`. If `deletedTime` was never
                            // set, the caller gets a boxed 0 together with a false result.
                            fieldValue = this.deletedTime;
                            return this.deletedTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15771085:
                            fieldValue = this.maxDBDataSize;
                            return this.maxDBDataSizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677:
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                        case 11234517:
                            fieldValue = this.freeDBDataSize;
                            return this.freeDBDataSizeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // Unlike the list field in `AttributeInfoExList`, a null `path` is
                            // passed through as null and is not replaced.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id with a matching last digit but no exact match, such as 5915280,
            // and for the digits with no case (1, 2, 3, 4, 6, 8).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirrors `getFieldValue`'s dispatch and writes through the properties, so each successful
        /// call raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5915270:
                            // This is an unboxing cast, so `fieldValue` must be a boxed `ulong`. A
                            // boxed `int` throws `InvalidCastException`, and null throws
                            // `NullReferenceException`.
                            this.deletedTime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15771085:
                            // Likewise, this needs a boxed `int`. A boxed `long` or `ulong` throws
                            // rather than being narrowed.
                            this.maxDBDataSize = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677:
                            this.createdTime = ((ulong)(fieldValue));
                            return;
                        case 11234517:
                            this.freeDBDataSize = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // A reference cast, so null is accepted and stored, and it still marks
                            // `path` as set. A non-string throws `InvalidCastException`.
                            this.path = ((string)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Writes to unknown ids are left to the base class. Whether it throws or ignores them
            // is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id goes to the base.
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            // None of these fields is a list, so no element instance exists. Every id returns null
            // here without asking the base class.
            switch (lastDigit)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. "Path" or "createdtime" fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "createdTime":
                    return 13406677;
                case "deletedTime":
                    return 5915270;
                case "maxDBDataSize":
                    return 15771085;
                case "freeDBDataSize":
                    return 11234517;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new `Fdef` for each call. The type tag matches the C# type (`string_`,
        /// `ulong_`, `int_`), and the id is repeated as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5915270:
                            return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.ulong_, 5915270U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15771085:
                            return new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.int_, 15771085U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677:
                            return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, 13406677U, false, false);
                        case 11234517:
                            return new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.int_, 11234517U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509U, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Same fallback rule as `getFieldValue`: a last-digit match without an exact id still
            // ends here.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first. This class's five fields follow in the
            // order of the properties, so an index into the result depends on the base list's
            // length.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509U, false, false));
            result.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, 13406677U, false, false));
            result.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.ulong_, 5915270U, false, false));
            result.Add(new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.int_, 15771085U, false, false));
            result.Add(new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.int_, 11234517U, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a fresh copy of one attribute that the matching property declares. Once the
        /// field id is recognised, a kind the property lacks returns null instead of falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5915270:
                            switch (attributeName)
                            {
                                // Only `createdTime` and `deletedTime` answer for
                                // `XDateAttribute`. Asking for it on `path` or either size field
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                    return new XmlManagedMsg.XDateAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // Each field gets its own `messageId`, copied from the
                                    // `LocaleMsg` declaration on that property.
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36307210UL
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5915270);
                            }
                            // For example, asking for `XmlElementAttribute` on 5915270 lands here,
                            // because this field is serialized as an XML attribute and not as an
                            // element.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15771085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36307207UL
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15771085);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                    return new XmlManagedMsg.XDateAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36307209UL
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13406677);
                            }
                            return null;
                        case 11234517:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36307208UL
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11234517);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 36307206UL
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3433509);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            // Unrecognised ids, including ones with a matching last digit, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four kinds declared on the class produce a value. Other kinds return null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519914500);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace repeat the `XmlRoot`
                    // declaration on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
