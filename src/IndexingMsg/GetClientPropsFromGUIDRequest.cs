/*
 * Carries a request keyed by three GUID strings, for the client, the backup set and the
 * application, and exposes them both as XML attributes and as ProtoMember-tagged members. Each
 * string setter raises a private flag next to the value, so callers can tell an unassigned field
 * from one explicitly assigned, even one assigned null. Generic code reaches the fields by numeric
 * id: getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute handle this class's three ids and hand any other id to ProcessingInfoBase.
 * getClassDef and getClassAttribute repeat the ProtoClass id 805587597 and the XML root name
 * declared on the type.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(805587597)]
    [XmlRoot("Indexing_GetClientPropsFromGUIDRequest", Namespace="", IsNullable=false)]
    public class GetClientPropsFromGUIDRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientGuid; its companion flag below is changed only by the clientGuid
        /// setter.
        /// </summary>
        private string clientGuidField;

        /// <summary>
        /// Becomes true on the first assignment through clientGuid and is never reset to false in
        /// this class, so it means "assigned at least once", even if the assigned value was null.
        /// </summary>
        private bool clientGuidFieldSpecified;

        private string backupsetGuidField;

        private bool backupsetGuidFieldSpecified;

        private string appGuidField;

        private bool appGuidFieldSpecified;

        [XmlAttribute]
        [ProtoMember(11542772)]
        public string clientGuid
        {
            get
            {
                return this.clientGuidField;
            }
            set
            {
                this.clientGuidField = value;
                // The flag is raised unconditionally, so assigning null still counts as set;
                // getFieldValue returns this flag as its result.
                this.clientGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded and the flag can only change through
        /// the clientGuid setter.
        /// </summary>
        public bool isclientGuidSet
        {
            get
            {
                return this.clientGuidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(11579913)]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10980426)]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 805587597 must stay in step with the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientPropsFromGUIDRequest", "IndexingMsg", 805587597);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 11542772
            // % 10 is 2, 11579913 % 10 is 3 and 10980426 % 10 is 6. An id that ends in a handled
            // digit but has another value, such as 12, drops out of its case to the base call; a
            // negative id gives a negative remainder in C# and reaches the base call too.
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 11542772)
                    {
                        fieldValue = this.clientGuid;
                        // Returns whether the field was ever assigned, not whether the value is
                        // non-null; fieldValue is written either way.
                        return this.clientGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    break;
            }

            // Ids not owned by this class, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 11542772)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises the set flag. The cast accepts null or a string; any other boxed
                        // type throws InvalidCastException.
                        this.clientGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        this.backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        this.appGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not fall back to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map keys here: null for every id, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other accessors use; the ids must match the
        /// ProtoMember values on the properties. The string switch is case-sensitive, so a name
        /// such as ClientGuid goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGuid":
                    return 11542772;
                case "backupsetGuid":
                    return 11579913;
                case "appGuid":
                    return 10980426;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 11542772)
                    {
                        return new Fdef("clientGuid", PrimitiveType.string_, 11542772, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        return new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the inherited list and appends these three fields in declaration order,
            // so base fields come first.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clientGuid", PrimitiveType.string_, 11542772, false, false));
            list.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false));
            list.Add(new Fdef("appGuid", PrimitiveType.string_, 10980426, false, false));
            return list;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, so the ids and attribute
        /// kinds here must match those declarations. For a known id, any kind other than
        /// ProtoMember or XmlAttribute yields null instead of reaching the base class; only unknown
        /// ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 11542772)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11542772);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11579913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11579913);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10980426);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(805587597);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the XmlRoot declaration on the type.
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }

            return null;
        }
    }
}
