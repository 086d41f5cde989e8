/*
 * Holds one advisory type definition as six optional values, five unsigned integers and one
 * string, each with a public flag that turns true when its property is assigned. Alongside the
 * typed properties, the overrides of ProcessingInfoBase let generic code read, write, name and
 * describe each value by integer field id. These methods dispatch on the id's last decimal digit
 * and pass unknown ids to the base class. advisoryType and appTypeId use the same ids, 15046547
 * and 6306678, as the matching fields of AlertSRMAdvisoryItem, so code keyed by id reaches the
 * same-named field on either class.
 */
namespace VelraTro
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777234L)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem", Namespace="", IsNullable=false)]
    public class AlertSRMAdvisoryTypeItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for advisoryId. An unset value reads as 0, so presence must come from
        /// advisoryIdFieldSpecified.
        /// </summary>
        private uint advisoryIdField;
        
        /// <summary>
        /// Set to true only by the advisoryId setter and never cleared by this class; getFieldValue
        /// returns it, and isadvisoryIdSet exposes it.
        /// </summary>
        public bool advisoryIdFieldSpecified;

        private uint advisoryTypeField;
        
        public bool advisoryTypeFieldSpecified;

        private uint appTypeIdField;
        
        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// The only string field; it may be assigned null and still count as present.
        /// </summary>
        private string advisoryNameField;
        
        public bool advisoryNameFieldSpecified;

        /// <summary>
        /// advisoryLevel accepts any uint; no ordering or range is enforced here.
        /// </summary>
        private uint advisoryLevelField;
        
        public bool advisoryLevelFieldSpecified;

        /// <summary>
        /// enabled is a uint rather than a bool, and nothing here restricts it to 0 or 1.
        /// </summary>
        private uint enabledField;
        
        /// <summary>
        /// Set only by the enabled setter; like the other flags, it is a public field that callers
        /// may also write directly.
        /// </summary>
        public bool enabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934558L)]
        [ProtoMember(5724084L)]
        public uint advisoryId
        {
            get => this.advisoryIdField;
            // Any assignment, including 0, marks the field present.
            set
            {
                this.advisoryIdField = value;
                this.advisoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag. Its setter below discards the value, so presence cannot be
        /// cleared through this property.
        /// </summary>
        public bool isadvisoryIdSet
        {
            get => this.advisoryIdFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934559L)]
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
        [LocaleMsg(messageId = 1962934560L)]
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
        [LocaleMsg(messageId = 1962934563L)]
        [ProtoMember(14844644L)]
        public string advisoryName
        {
            get => this.advisoryNameField;
            // A null advisoryName is stored and still flagged as present.
            set
            {
                this.advisoryNameField = value;
                this.advisoryNameFieldSpecified = true;
            }
        }

        public bool isadvisoryNameSet
        {
            get => this.advisoryNameFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934561L)]
        [ProtoMember(5480011L)]
        public uint advisoryLevel
        {
            get => this.advisoryLevelField;
            set
            {
                this.advisoryLevelField = value;
                this.advisoryLevelFieldSpecified = true;
            }
        }

        public bool isadvisoryLevelSet
        {
            get => this.advisoryLevelFieldSpecified;
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1962934562L)]
        [ProtoMember(1018689L)]
        public uint enabled
        {
            get => this.enabledField;
            // Stores any uint unchanged, so a value of 2 or more is kept as given.
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get => this.enabledFieldSpecified;
            set{}
        }


        /// <summary>
        /// Returns a new descriptor on each call; 16777234 must match the ProtoClass attribute on
        /// the class and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSRMAdvisoryTypeItem", "VelraTro", 16777234);
        }


        /// <summary>
        /// Writes the boxed value or the string into fieldValue and returns the presence flag, so
        /// an unset field returns false with 0 or null already written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit. For example, 5480011 % 10 = 1 reaches
            // advisoryLevel, while 5724084 and 14844644 both end in 4 and share a case.
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 5480011))
                    {
                        fieldValue = this.advisoryLevel;
                        // An unset advisoryLevel yields fieldValue = 0 and a false result, so
                        // callers should check the result before the value.
                        return this.advisoryLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 5724084))
                    {
                        fieldValue = this.advisoryId;
                        return this.advisoryIdFieldSpecified;
                    }
                    // Second id in the 4 bucket; reached only when the first compare fails.
                    if((fieldId == 14844644))
                    {
                        fieldValue = this.advisoryName;
                        return this.advisoryNameFieldSpecified;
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
                    // 1018689 % 10 = 9, the only id in this bucket.
                    if((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id not owned here, including negative ones whose remainder matches no case, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the typed setters, so a successful write also marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 5480011))
                    {
                        // Unboxing demands a boxed uint: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.advisoryLevel = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 5724084))
                    {
                        // advisoryId and advisoryName share bucket 4; each id is compared in turn
                        // before leaving the case.
                        this.advisoryId = (uint)fieldValue;
                        return;
                    }
                    if((fieldId == 14844644))
                    {
                        // null is accepted and marks advisoryName present; a non-string throws
                        // InvalidCastException.
                        this.advisoryName = (string)fieldValue;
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
                    if((fieldId == 1018689))
                    {
                        this.enabled = (uint)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// With no map fields, every call is forwarded to the base class.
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
        /// No field here is a list, so null is returned for every id and the base class is not
        /// consulted.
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
        /// Returns null for every id without calling the base class.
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
        /// Returns null for every id, again without calling the base class, since no field holds
        /// map values.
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
        /// Exact, case-sensitive lookup from property name to id; a null or unknown name falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "advisoryId":
                    return 5724084;
                case "advisoryType":
                    return 15046547;
                case "appTypeId":
                    return 6306678;
                case "advisoryName":
                    return 14844644;
                case "advisoryLevel":
                    return 5480011;
                // Names must match property names exactly: "enabled" gives 1018689, but "Enabled"
                // goes to the base class.
                case "enabled":
                    return 1018689;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a fresh Fdef for an owned id, typed uint_ for the five uint properties and
        /// wstring_ for advisoryName; other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 5480011))
                    {
                        // The trailing false arguments are identical for all six fields.
                        return new XmlManagedMsg.Fdef("advisoryLevel", XmlManagedMsg.PrimitiveType.uint_, 5480011u, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 5724084))
                    {
                        return new XmlManagedMsg.Fdef("advisoryId", XmlManagedMsg.PrimitiveType.uint_, 5724084u, false, false);
                    }
                    if((fieldId == 14844644))
                    {
                        return new XmlManagedMsg.Fdef("advisoryName", XmlManagedMsg.PrimitiveType.wstring_, 14844644u, false, false);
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
                    if((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);

        }


        /// <summary>
        /// Appends the six descriptors in declaration order after those returned by the base class;
        /// each must agree with what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // advisoryId comes first, following declaration order rather than the bucket order of
            // the switch methods.
            ret.Add(new XmlManagedMsg.Fdef("advisoryId", XmlManagedMsg.PrimitiveType.uint_, 5724084u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("advisoryType", XmlManagedMsg.PrimitiveType.uint_, 15046547u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("advisoryName", XmlManagedMsg.PrimitiveType.wstring_, 14844644u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("advisoryLevel", XmlManagedMsg.PrimitiveType.uint_, 5480011u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false));
            return ret;
        }


        /// <summary>
        /// For an owned id, only ProtoMember, carrying the id itself, and XmlAttributeAttribute are
        /// rebuilt; any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if((fieldId == 5480011))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The ProtoMember number repeats the field id, as on the property.
                            return new XmlManagedMsg.ProtoMember(5480011);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id with an unlisted attribute kind stops here with null.
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 5724084))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5724084);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second owned id in bucket 4, checked only after 5724084 fails.
                    if((fieldId == 14844644))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14844644);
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
                    if((fieldId == 1018689))
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1018689);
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
            // Ids not owned here, in any bucket, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null, and the base class is
        /// never called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // A bare ProtoContract, like the one declared on the class.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777234L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false mirror the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
