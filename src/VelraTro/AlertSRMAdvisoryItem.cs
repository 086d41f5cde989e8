/*
 * Holds one alert advisory record as nine optional values, three strings and six unsigned
 * integers, each paired with a public flag that records whether a value was ever assigned. The
 * typed properties are the direct path. The overrides of ProcessingInfoBase expose the same values
 * by integer field id, so generic code can read, write and describe the record without knowing its
 * type. Each id-based method buckets the id by its last decimal digit, compares exactly within
 * that bucket, and hands any id it does not own to the base class. The presence flags are the only
 * shared state: property setters raise them, and getFieldValue reports them.
 */
namespace VelraTro
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777235L)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem", Namespace="", IsNullable=false)]
    public class AlertSRMAdvisoryItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for formatString. It is null until assigned, and a null here does not by
        /// itself mean absent, because formatStringFieldSpecified is what records presence.
        /// </summary>
        private string formatStringField;
        
        /// <summary>
        /// Presence flag for formatString. The class only ever sets it to true, from the property
        /// setter, and nothing here clears it, so resetting presence means writing false to this
        /// public field directly. getFieldValue returns it as its result, and isformatStringSet
        /// reads it.
        /// </summary>
        public bool formatStringFieldSpecified;

        /// <summary>
        /// Six of the nine values are uint, so an unset one reads as 0 and is indistinguishable
        /// from an assigned 0 except through its flag.
        /// </summary>
        private uint eventIdField;
        
        public bool eventIdFieldSpecified;

        private uint clientIdField;
        
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Like formatString, sourceRDN and parameters are strings that may be set to null while
        /// their flags still turn true.
        /// </summary>
        private string sourceRDNField;
        
        public bool sourceRDNFieldSpecified;

        /// <summary>
        /// Only stored: the class sets no bounds, so any uint from 0 to 4294967295 is accepted.
        /// </summary>
        private uint levelField;
        
        public bool levelFieldSpecified;

        private uint advisoryTypeField;
        
        public bool advisoryTypeFieldSpecified;

        private uint appTypeIdField;
        
        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Backing store for parameters; the class never parses or checks its content.
        /// </summary>
        private string parametersField;
        
        public bool parametersFieldSpecified;

        private uint timestampField;
        
        public bool timestampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934571L)]
        [ProtoMember(11022056L)]
        public string formatString
        {
            get => this.formatStringField;
            // Every assignment marks the field present, including null or a value equal to the
            // current one; there is no check or conversion.
            set
            {
                this.formatStringField = value;
                this.formatStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag under a different name; reading it never changes
        /// state.
        /// </summary>
        public bool isformatStringSet
        {
            get => this.formatStringFieldSpecified;
            // Assignments are accepted and discarded, so writing false here does not clear
            // presence.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934564L)]
        [ProtoMember(16006485L)]
        public uint eventId
        {
            get => this.eventIdField;
            set
            {
                this.eventIdField = value;
                // Setting eventId to 0 still counts as present, which is the only way to tell an
                // explicit 0 from an untouched field.
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet
        {
            get => this.eventIdFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934566L)]
        [ProtoMember(2438726L)]
        public uint clientId
        {
            get => this.clientIdField;
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get => this.clientIdFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934568L)]
        [ProtoMember(12851809L)]
        public string sourceRDN
        {
            get => this.sourceRDNField;
            set
            {
                this.sourceRDNField = value;
                // A null sourceRDN assigned here is reported as present by getFieldValue, with
                // null as the value.
                this.sourceRDNFieldSpecified = true;
            }
        }

        public bool issourceRDNSet
        {
            get => this.sourceRDNFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934569L)]
        [ProtoMember(2202500L)]
        public uint level
        {
            get => this.levelField;
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet
        {
            get => this.levelFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934565L)]
        [ProtoMember(15046547L)]
        public uint advisoryType
        {
            get => this.advisoryTypeField;
            set
            {
                this.advisoryTypeField = value;
                this.advisoryTypeFieldSpecified = true;
            }
        }

        public bool isadvisoryTypeSet
        {
            get => this.advisoryTypeFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934567L)]
        [ProtoMember(6306678L)]
        public uint appTypeId
        {
            get => this.appTypeIdField;
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get => this.appTypeIdFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934572L)]
        [ProtoMember(5751274L)]
        public string parameters
        {
            get => this.parametersField;
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet
        {
            get => this.parametersFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934570L)]
        [ProtoMember(4794646L)]
        public uint timestamp
        {
            get => this.timestampField;
            set
            {
                this.timestampField = value;
                // timestamp is a 32-bit unsigned value, and this class applies no range or unit to
                // it.
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        {
            get => this.timestampFieldSpecified;
            set{}
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class
        /// number 16777235. The same number appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSRMAdvisoryItem", "VelraTro", 16777235);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been assigned;
        /// uint values come back boxed, and strings come back as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 2202500 % 10 = 0
            // selects the level case, and 16006485 % 10 = 5 selects eventId. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 2202500))
                    {
                        fieldValue = this.level;
                        // The value is written even when the flag is false, so an unset level
                        // yields fieldValue = 0 with a false result; callers must test the result,
                        // not the value.
                        return this.levelFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 5751274))
                    {
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 16006485))
                    {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (11022056, 2438726 and 4794646), so this case tests each in
                // turn. A new id ending in 6 must be added here and in the matching cases of
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    // The ids are tested in the order they appear, but since they all differ, that
                    // order does not change the result.
                    if((fieldId == 11022056))
                    {
                        fieldValue = this.formatString;
                        return this.formatStringFieldSpecified;
                    }
                    if((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if((fieldId == 4794646))
                    {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 15046547))
                    {
                        fieldValue = this.advisoryType;
                        return this.advisoryTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 12851809))
                    {
                        fieldValue = this.sourceRDN;
                        return this.sourceRDNFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including any that share a bucket digit but not the
            // full value, are passed to ProcessingInfoBase, whose return value decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through the typed property setters, so every successful write also
        /// raises that field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 2202500))
                    {
                        // The cast unboxes, so fieldValue must be a boxed uint. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException, leaving the field unchanged.
                        this.level = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 5751274))
                    {
                        // A string cast accepts null, and the setter then marks parameters present
                        // with a null value; a non-string object throws InvalidCastException.
                        this.parameters = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 16006485))
                    {
                        this.eventId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 11022056))
                    {
                        this.formatString = (string)fieldValue;
                        return;
                    }
                    if((fieldId == 2438726))
                    {
                        this.clientId = (uint)fieldValue;
                        return;
                    }
                    if((fieldId == 4794646))
                    {
                        this.timestamp = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 15046547))
                    {
                        this.advisoryType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 6306678))
                    {
                        this.appTypeId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 12851809))
                    {
                        this.sourceRDN = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, so whatever the base
            // class does with an unknown id applies here.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field of this class is a map: the switch has only a default branch, so every call is
        /// passed to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the nine fields is a list, and every id yields null here because the base class
        /// is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, in line with the absence of
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id, the reverse of the names used in getFieldDef.
        /// Matching is exact and case-sensitive, so "Level" does not match. A null name matches no
        /// case and, like any unknown name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "formatString":
                    return 11022056;
                case "eventId":
                    return 16006485;
                case "clientId":
                    return 2438726;
                case "sourceRDN":
                    return 12851809;
                case "level":
                    return 2202500;
                case "advisoryType":
                    return 15046547;
                case "appTypeId":
                    return 6306678;
                case "parameters":
                    return 5751274;
                case "timestamp":
                    return 4794646;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes one field by id with a new Fdef per call. String properties are typed wstring_
        /// and uint properties uint_, and the number repeated as the third argument must equal the
        /// id being matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 2202500))
                    {
                        // The two trailing false arguments are the same for all nine fields in
                        // this class.
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.uint_, 2202500u, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 5751274))
                    {
                        return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.wstring_, 5751274u, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 16006485))
                    {
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.uint_, 16006485u, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 11022056))
                    {
                        return new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.wstring_, 11022056u, false, false);
                    }
                    if((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false);
                    }
                    if((fieldId == 4794646))
                    {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.uint_, 4794646u, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 15046547))
                    {
                        return new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.uint_, 15046547u, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 6306678))
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678u, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 12851809))
                    {
                        return new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.wstring_, 12851809u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine descriptors,
        /// so inherited fields come first. The entries must stay consistent with getFieldDef, which
        /// builds the same descriptors one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The order here follows the property declarations, not the bucket order used by the
            // switch methods.
            ret.Add(new XmlManagedMsg.Fdef("formatString", XmlManagedMsg.PrimitiveType.wstring_, 11022056u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.uint_, 16006485u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceRDN", XmlManagedMsg.PrimitiveType.wstring_, 12851809u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.uint_, 2202500u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.uint_, 15046547u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.wstring_, 5751274u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.uint_, 4794646u, false, false));
            return ret;
        }


        /// <summary>
        /// Rebuilds the attributes declared on a property: for an owned id, only ProtoMember and
        /// XmlAttributeAttribute are produced, each as a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 2202500))
                    {
                        // The ProtoMember number equals the field id, as on the property
                        // declaration.
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2202500);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for an owned id returns null at once; the base
                        // class is not asked.
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 5751274))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5751274);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 16006485))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16006485);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 11022056))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11022056);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 2438726))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 4794646))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4794646);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 15046547))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15046547);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 6306678))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6306678);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 12851809))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12851809);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Unowned ids, including ones that share a bucket digit, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and
        /// unlike the field methods, this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // ProtoContract carries no arguments here, matching the bare attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777235L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the XmlRoot declaration on the class, with the same element name,
                    // an empty namespace and IsNullable false; both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryItem") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
