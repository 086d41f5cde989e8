/*
 * Holds the inputs of a settings lookup: an optional AdditionalSettingsFilter, an optional
 * GenericEntity and five boolean switches, each stored next to a flag that becomes true once its
 * property is assigned. The properties carry the XML and protobuf attributes, with the booleans
 * written as XML attributes and the two objects as unqualified child elements. Overrides let
 * generic code reach the same seven members by integer id. Each override picks a bucket by the
 * id's last decimal digit and then compares full ids: ids ending in 0 share one bucket of three,
 * ids ending in 1 share a bucket of two, and ids that match nothing fall back to
 * ProcessingInfoBase in the methods that delegate. Because an unset boolean reads as false, only
 * the flags reported by getFieldValue can tell an explicit false from an absent one.
 */
#pragma warning disable

namespace ApiMsg
{
    using CvEntitiesMsg;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root XML name is Api_GetAdditionalSettingsRequest with an empty namespace. The
    /// ProtoClass number reappears in getClassDef and getClassAttribute and must match both.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1992470319L)]
    public class GetAdditionalSettingsRequest : ProcessingInfoBase
    {
        #region Data Members

        /// <summary>
        /// Nested filter object. It is null until assigned, and getFieldValue returns a fresh empty
        /// AdditionalSettingsFilter in place of this null.
        /// </summary>
        private AdditionalSettingsFilter filterField;

        /// <summary>
        /// The filter setter raises this flag, even when null is assigned, and nothing in the class
        /// lowers it again.
        /// </summary>
        private bool filterFieldSpecified;

        /// <summary>
        /// Like the other four boolean backing fields, this defaults to false, so its value alone
        /// cannot show whether it was ever set. The paired flag below carries that information.
        /// </summary>
        private bool getAllCommservDBConsoleField;

        private bool getAllCommservDBConsoleFieldSpecified;

        private bool getAllCommservDBWebConsoleField;

        private bool getAllCommservDBWebConsoleFieldSpecified;

        private bool getAllSettingsField;

        private bool getAllSettingsFieldSpecified;

        /// <summary>
        /// Nested entity. As with filter, getFieldValue replaces a null here with a new
        /// GenericEntity and reports false.
        /// </summary>
        private GenericEntity entityField;

        private bool entityFieldSpecified;

        private bool getAllCommservDBAdminConsoleField;

        private bool getAllCommservDBAdminConsoleFieldSpecified;

        private bool getAllWebconsoleField;

        private bool getAllWebconsoleFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// Since no element name is given, this is written as an unqualified child element named
        /// after the property. 576376 is also the id that getNameToFieldId returns for filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376L)]
        public AdditionalSettingsFilter filter
        {
            get
            {
                return this.filterField;
            }

            set
            {
                this.filterField = value;
                // The flag is raised on every assignment. Setting filter to null therefore still
                // marks it as specified, while getFieldValue, which checks for null first, reports
                // it as unset.
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this is silently ignored. The flag changes
        /// only through the filter setter.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element. The ProtoMember number doubles as
        /// the id that routes this member in the overrides, and it falls in bucket 0 because it
        /// ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15233260L)]
        public bool getAllCommservDBConsole
        {
            get
            {
                return this.getAllCommservDBConsoleField;
            }

            set
            {
                this.getAllCommservDBConsoleField = value;
                // Assigning false still marks the member as specified, which is how a caller
                // distinguishes an explicit false from the default.
                this.getAllCommservDBConsoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this ignores assignment. Read it to learn whether
        /// getAllCommservDBConsole was ever written.
        /// </summary>
        public bool isgetAllCommservDBConsoleSet
        {
            get
            {
                return this.getAllCommservDBConsoleFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Id 15227822 ends in 2 and is the only member in that bucket of the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15227822L)]
        public bool getAllCommservDBWebConsole
        {
            get
            {
                return this.getAllCommservDBWebConsoleField;
            }

            set
            {
                this.getAllCommservDBWebConsoleField = value;
                this.getAllCommservDBWebConsoleFieldSpecified = true;
            }
        }
        public bool isgetAllCommservDBWebConsoleSet
        {
            get
            {
                return this.getAllCommservDBWebConsoleFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// This id ends in 0 and shares bucket 0 with getAllCommservDBConsole and getAllWebconsole.
        /// The overrides test it after getAllCommservDBConsole.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11906990L)]
        public bool getAllSettings
        {
            get
            {
                return this.getAllSettingsField;
            }

            set
            {
                this.getAllSettingsField = value;
                this.getAllSettingsFieldSpecified = true;
            }
        }
        public bool isgetAllSettingsSet
        {
            get
            {
                return this.getAllSettingsFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element named entity. Its id 10347491 ends in 1, so it
        /// shares bucket 1 with getAllCommservDBAdminConsole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                this.entityField = value;
                // Same rule as filter: a null assignment still raises the flag, but getFieldValue
                // reports false for it.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the entity setter can raise this flag.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Id 16538771 ends in 1; within bucket 1 it is tested after entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16538771L)]
        public bool getAllCommservDBAdminConsole
        {
            get
            {
                return this.getAllCommservDBAdminConsoleField;
            }

            set
            {
                this.getAllCommservDBAdminConsoleField = value;
                this.getAllCommservDBAdminConsoleFieldSpecified = true;
            }
        }
        public bool isgetAllCommservDBAdminConsoleSet
        {
            get
            {
                return this.getAllCommservDBAdminConsoleFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Id 5353550 is the third and last member tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5353550L)]
        public bool getAllWebconsole
        {
            get
            {
                return this.getAllWebconsoleField;
            }

            set
            {
                this.getAllWebconsoleField = value;
                this.getAllWebconsoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag is raised only by the getAllWebconsole setter.
        /// </summary>
        public bool isgetAllWebconsoleSet
        {
            get
            {
                return this.getAllWebconsoleFieldSpecified;
            }

            set
            {
            }
        }
        #endregion
        #region XmlManagedMsg Methods
        /// <summary>
        /// Identifies this message type by name, namespace and the number in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetAdditionalSettingsRequest", "ApiMsg", 1992470319);
            return cdef;
        }
        /// <summary>
        /// For a matched id, this places the current value in fieldValue and returns that member's
        /// specified flag. Booleans come back boxed even when never set; for example, an untouched
        /// getAllSettings yields false with a result of false. The two object members never yield
        /// null: when unset, the caller gets a new empty object and false. Ids ending in 3, 4, 5,
        /// 7, 8 or 9, and unmatched ids in the other buckets, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 16538771 % 10 is 1, so only case 1 runs; it checks entity's id first and
            // then this one.
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    if (fieldId == 15233260L)
                    {
                        fieldValue = this.getAllCommservDBConsole;
                        return this.getAllCommservDBConsoleFieldSpecified;
                    }
                    if (fieldId == 11906990L)
                    {
                        fieldValue = this.getAllSettings;
                        return this.getAllSettingsFieldSpecified;
                    }
                    if (fieldId == 5353550L)
                    {
                        fieldValue = this.getAllWebconsole;
                        return this.getAllWebconsoleFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491L)
                    {
                        // The null check comes before the flag, so an entity explicitly set to
                        // null reports false here even though its flag is true.
                        if (this.entity is null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    if (fieldId == 16538771L)
                    {
                        fieldValue = this.getAllCommservDBAdminConsole;
                        return this.getAllCommservDBAdminConsoleFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15227822L)
                    {
                        fieldValue = this.getAllCommservDBWebConsole;
                        return this.getAllCommservDBWebConsoleFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    // 576376 % 10 is 6, and filter is the only member ending in 6.
                    if (fieldId == 576376L)
                    {
                        if (this.filter is null)
                        {
                            fieldValue = new AdditionalSettingsFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Reached for ids this class does not own, including any negative id, whose remainder
            // is negative and lands in default.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write raises the matching specified flag. Casts
        /// are not type-checked: a non-bool object for a boolean id throws InvalidCastException,
        /// and a null one throws NullReferenceException when unboxed. A null for filter or entity,
        /// by contrast, is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    if (fieldId == 15233260L)
                    {
                        this.getAllCommservDBConsole = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11906990L)
                    {
                        this.getAllSettings = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5353550L)
                    {
                        this.getAllWebconsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491L)
                    {
                        // A GenericEntity or null is accepted; anything else throws
                        // InvalidCastException at the cast.
                        this.entity = (GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16538771L)
                    {
                        this.getAllCommservDBAdminConsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15227822L)
                    {
                        this.getAllCommservDBWebConsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 576376L)
                    {
                        // Storing null here still marks filter as specified through the property
                        // setter.
                        this.filter = (AdditionalSettingsFilter)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every bucket is empty and the call is forwarded as
        /// is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including filter and entity, since no member here is a list.
        /// The base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because no member is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because no member is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Each returned number must match the id the other overrides
        /// compare against and the property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "getAllCommservDBConsole":
                    return 15233260;
                case "getAllCommservDBWebConsole":
                    return 15227822;
                case "getAllSettings":
                    return 11906990;
                case "entity":
                    return 10347491;
                case "getAllCommservDBAdminConsole":
                    return 16538771;
                case "getAllWebconsole":
                    return 5353550;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. class_ marks the two object members and boolean_ marks
        /// the five switches. The fourth argument is false for all seven, none of which is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    // The three ids ending in 0 are checked in turn; at most one can match,
                    // because the full values differ.
                    if (fieldId == 15233260L)
                    {
                        Fdef fdef0 = new Fdef("getAllCommservDBConsole", PrimitiveType.boolean_, 15233260u, false, false);
                        return fdef0;
                    }
                    if (fieldId == 11906990L)
                    {
                        Fdef fdef1 = new Fdef("getAllSettings", PrimitiveType.boolean_, 11906990u, false, false);
                        return fdef1;
                    }
                    if (fieldId == 5353550L)
                    {
                        Fdef fdef2 = new Fdef("getAllWebconsole", PrimitiveType.boolean_, 5353550u, false, false);
                        return fdef2;
                    }
                    break;
                case 1:
                    // entity is described as class_ while it shares bucket 1 with a boolean
                    // member.
                    if (fieldId == 10347491L)
                    {
                        Fdef fdef3 = new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                        return fdef3;
                    }
                    if (fieldId == 16538771L)
                    {
                        Fdef fdef4 = new Fdef("getAllCommservDBAdminConsole", PrimitiveType.boolean_, 16538771u, false, false);
                        return fdef4;
                    }
                    break;
                case 2:
                    if (fieldId == 15227822L)
                    {
                        Fdef fdef5 = new Fdef("getAllCommservDBWebConsole", PrimitiveType.boolean_, 15227822u, false, false);
                        return fdef5;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    // The only member in bucket 6.
                    if (fieldId == 576376L)
                    {
                        Fdef fdef6 = new Fdef("filter", PrimitiveType.class_, 576376u, false, false);
                        return fdef6;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the inherited entries in a fixed order that differs from the declaration
        /// order: the five booleans first, then filter and entity. Callers that rely on position
        /// see that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("getAllCommservDBConsole", PrimitiveType.boolean_, 15233260u, false, false));
            list.Add(new Fdef("getAllCommservDBWebConsole", PrimitiveType.boolean_, 15227822u, false, false));
            list.Add(new Fdef("getAllSettings", PrimitiveType.boolean_, 11906990u, false, false));
            list.Add(new Fdef("getAllCommservDBAdminConsole", PrimitiveType.boolean_, 16538771u, false, false));
            list.Add(new Fdef("getAllWebconsole", PrimitiveType.boolean_, 5353550u, false, false));
            list.Add(new Fdef("filter", PrimitiveType.class_, 576376u, false, false));
            list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Boolean ids answer
        /// XmlAttributeAttribute and ProtoMember, while filter and entity answer
        /// XmlElementAttribute and ProtoMember. For an owned id, any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    if (fieldId == 15233260L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15233260L);
                        }
                        return null;
                    }
                    if (fieldId == 11906990L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11906990L);
                        }
                        return null;
                    }
                    if (fieldId == 5353550L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5353550L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491L)
                    {
                        switch (attributeName)
                        {
                            // No element name is passed, matching the attribute on the property,
                            // so XmlSerializer uses the member name entity.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
                        }
                        return null;
                    }
                    if (fieldId == 16538771L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16538771L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15227822L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15227822L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 576376L)
                    {
                        switch (attributeName)
                        {
                            // Like entity, no explicit name is given here, so the element takes
                            // the member name filter.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(576376L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids this class does not own fall back to the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class attributes. Any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1992470319L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore
