/*
 * Two message classes, MarkReCatalog and StampMedia, each extend ProcessingInfoBase with a few
 * fields that are serialized by name and by a fixed numeric field id. Each property setter stores
 * the value and raises a matching "specified" flag, so callers can tell a field that was assigned
 * apart from one left at its default. The override methods give field-id-based access for code
 * that works without reflection: names map to ids, ids map to values, field definitions and
 * attribute objects. Any id or name a class does not own is passed to the base class. The
 * attribute objects are rebuilt by hand to match the attributes declared on the class and its
 * properties.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries a list of media entities; the XML root element is TMMsg_MarkReCatalog, which differs
    /// from the "MarkReCatalog" name returned by getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(207403513)]
    public class MarkReCatalog : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for mediaList; stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaListField;

        /// <summary>
        /// Set to true by the mediaList setter and never reset here, so once a value has been
        /// assigned it reports true even if that value was null.
        /// </summary>
        private bool mediaListFieldSpecified;

        /// <summary>
        /// The id 9503394 in ProtoMember is the same id used by every switch below, so a change
        /// here must be repeated in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaEntity")]
        [LocaleMsgAttribute(messageId=1744833099L)]
        [ProtoMember(9503394L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                // The list reference is stored as given, so a caller that changes its list
                // afterwards also changes this message.
                this.mediaListField = value;
                // Any assignment marks the field as specified, including an assignment of null or
                // an empty list.
                this.mediaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag for callers that check presence before reading the
        /// value.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 207403513 matches the ProtoClass attribute above and the one rebuilt in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("MarkReCatalog", "EvveTix", 207403513);
        }

        /// <summary>
        /// Writes the value for a known id and returns whether it counts as set; ids not handled
        /// here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9503394:
                    // The null check comes before the flag. A mediaList explicitly set to null
                    // still yields an empty list and false, even though mediaListFieldSpecified is
                    // true.
                    if ((this.mediaList == null))
                    {
                        // Callers always get a non-null list back for this id, but it is a new
                        // list that is not stored, so adding to it does not change the message.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mediaList;
                        // A list that is present reports its flag, so a non-null list that was
                        // assigned through the setter returns true.
                        return this.mediaListFieldSpecified;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value to the typed setter for a known id. The cast throws
        /// InvalidCastException if fieldValue is not a List of MediaEntity, and null passes through
        /// as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9503394:
                    // Goes through the property setter, so setting by id also marks mediaList as
                    // specified.
                    this.mediaList = ((System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for a list field so a reader can fill it in and append
        /// it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9503394:
                    {
                        // Each call returns a new MediaEntity, so a reader that needs several list
                        // items must call this once per item.
                        return new CvEntitiesMsg.MediaEntity();
                    }
                default:
                    // Unlike the other lookups, unknown ids return null here and are not passed to
                    // the base class.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // This switch has only a default case, so every id returns null. For example, 9503394
            // gives tag 4 and still returns null.
            switch (tag)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Same as getMapKeyInstance: with no map fields, every id returns null.
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id switches. It must return the same id as ProtoMember, or lookups by
        /// name and by id will refer to different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The case string must match the XmlElement name "mediaList" exactly, since the
                // switch compares strings by ordinal value.
                case "mediaList":
                    return 9503394;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9503394:
                    // The fourth argument is true here and false for the scalar fields of
                    // StampMedia, and this Fdef must be identical to the one added in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.class_, 9503394, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields are listed first and this class's field is appended after them; the list
            // comes from the base call and is then extended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.class_, 9503394, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the mediaList property. Attribute kinds
        /// not declared there return null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9503394:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The Unqualified form matches the XmlElement attribute on the
                                    // property, so the element name is written without a namespace
                                    // prefix.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The type name string matches the List attribute on the
                                    // property.
                                    XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message id as the LocaleMsg attribute on the property.
                                    // The declared attribute uses a long literal and this one an
                                    // int, and both hold the same number.
                                    attribute.messageId = 1744833099;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(9503394);
                                    return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(207403513);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Empty namespace and IsNullable false match the declared XmlRoot
                        // attribute, so the root element name is TMMsg_MarkReCatalog and not the
                        // class name.
                        System.Xml.Serialization.XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_MarkReCatalog") { Namespace = "", IsNullable = false };
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a media label and a flag choosing whether to use a labelling scheme. Both are
    /// written as XML attributes under the root element TMMsg_StampMedia.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(213285377)]
    public class StampMedia : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as null; getFieldValue returns it as is and does not replace null with a default.
        /// </summary>
        private string mediaLabelField;

        private bool mediaLabelFieldSpecified;

        /// <summary>
        /// A plain bool, so it reads false until assigned. The flag below is what tells an assigned
        /// false apart from the default.
        /// </summary>
        private bool useLabellingSchemeField;

        private bool useLabellingSchemeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Its id 9137520 must stay the
        /// same across every switch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832287L)]
        [ProtoMember(9137520L)]
        public string mediaLabel
        {
            get
            {
                return this.mediaLabelField;
            }
            set
            {
                this.mediaLabelField = value;
                // Assigning null still marks the label as specified.
                this.mediaLabelFieldSpecified = true;
            }
        }

        public bool ismediaLabelSet
        {
            get
            {
                return this.mediaLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default of false and the two texts must stay identical to the values rebuilt in
        /// getFieldAttribute for id 2437800.
        /// </summary>
        [Text(text="Enter identifier of the media to be stamped.", falseText="Use Labeling scheme that is already defined in Library properties.")]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsgAttribute(messageId=1744832286L)]
        [ProtoMember(2437800L)]
        public bool useLabellingScheme
        {
            get
            {
                return this.useLabellingSchemeField;
            }
            set
            {
                this.useLabellingSchemeField = value;
                // Setting false explicitly still raises the flag. For example, useLabellingScheme
                // = false leaves the value unchanged but makes isuseLabellingSchemeSet return
                // true.
                this.useLabellingSchemeFieldSpecified = true;
            }
        }

        public bool isuseLabellingSchemeSet
        {
            get
            {
                return this.useLabellingSchemeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 213285377 matches ProtoClass on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("StampMedia", "EvveTix", 213285377);
        }

        /// <summary>
        /// Returns each value together with its specified flag. A null mediaLabel is returned as
        /// null with whatever the flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9137520:
                    fieldValue = this.mediaLabel;
                    return this.mediaLabelFieldSpecified;
                case 2437800:
                    // The bool is boxed into fieldValue. A field never assigned yields false and
                    // returns false, the same value as an explicit false but with a different
                    // return.
                    fieldValue = this.useLabellingScheme;
                    return this.useLabellingSchemeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by id to the typed setters, which also raise the specified flags; unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9137520:
                    // Casting to string accepts null and throws InvalidCastException for any other
                    // type.
                    this.mediaLabel = ((string)(fieldValue));
                    break;
                case 2437800:
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of another type. For example,
                    // setFieldValue(2437800, (object)true) sets the field to true and marks it
                    // specified.
                    this.useLabellingScheme = ((bool)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields here either, so all map entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only a default case, so every id returns null; for example, 2437800 gives tag 0 and
        /// returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance, and it returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each name returns the id in its property's ProtoMember attribute; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaLabel":
                    return 9137520;
                case "useLabellingScheme":
                    return 2437800;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9137520:
                    // The label uses the wstring_ type and the flag uses boolean_, matching the C#
                    // string and bool properties.
                    return new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.wstring_, 9137520, false, false);
                case 2437800:
                    return new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.boolean_, 2437800, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then mediaLabel, then useLabellingScheme, in the same order
            // as the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.wstring_, 9137520, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.boolean_, 2437800, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns rebuilt copies of the per-property attributes. Kinds not declared on a property,
        /// such as TextAttribute for mediaLabel, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (fieldId)
            {
                case 9137520:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 1744832287;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attribute = new ProtoMember(9137520);
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                case 2437800:
                    {
                        switch (attributeName)
                        {
                            // Only useLabellingScheme declares a Text attribute; it carries both
                            // the text and the falseText strings.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                    attribute.text = "Enter identifier of the media to be stamped.";
                                    attribute.falseText = "Use Labeling scheme that is already defined in Library properties.";
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // Mirrors the declared default of false, which is also the
                                    // value the unassigned bool field holds.
                                    XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                    attribute.defaultValue = false;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 1744832286;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attribute = new ProtoMember(2437800);
                                    return attribute;
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, using this class's own ProtoClass id and root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(213285377);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name is TMMsg_StampMedia, while getClassDef reports
                        // "StampMedia".
                        System.Xml.Serialization.XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_StampMedia") { Namespace = "", IsNullable = false };
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
