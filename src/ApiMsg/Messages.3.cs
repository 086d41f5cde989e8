/*
 * Defines two message types on ProcessingInfoBase whose fields can be reached in two ways: through
 * the XML and proto attributes on the properties, and through an interface keyed by numeric field
 * id. A caller maps a name to an id with getNameToFieldId, describes fields with getFieldDef or
 * getAllFields, and then reads or writes them by id with getFieldValue and setFieldValue. Every
 * field has a private "specified" flag that only its property setter turns on, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. ExternalAnomalyEvents
 * holds a list of NameValueMapWithType, and its getElementInstance supplies fresh elements for
 * that list. Ids, names and attribute kinds a class does not handle are passed to the base class,
 * except in getClassAttribute, getElementInstance and the map-instance methods.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(ClassId)]
    [System.Xml.Serialization.XmlRoot("Api_NameValueMapWithType", Namespace = "", IsNullable = false)]
    public class NameValueMapWithType : global::ProcessingInfoBase
    {
        /// <summary>
        /// The attributes and every switch below use these constants, so changing one value changes
        /// the id everywhere in the class at once. The values must stay distinct, because equal
        /// constants in one switch would not compile.
        /// </summary>
        private const int ClassId = 1979957558;
        private const int ValuesId = 15047970;
        private const int DataTypeId = 10685956;
        private const int NameId = 3373707;
        private const int ValueId = 11309425;

        /// <summary>
        /// The list is kept by reference. The flag next to it records that the property setter has
        /// run, not that the list has entries.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        private bool valuesFieldSpecified;
        [System.Xml.Serialization.XmlElement("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(ValuesId)]
        public System.Collections.Generic.List<string> values { get => valuesField; set { valuesField = value; valuesFieldSpecified = true; } }
        /// <summary>
        /// Assigning to this property does nothing. The flag turns on only through the values
        /// setter, and nothing here turns it back off.
        /// </summary>
        public bool isvaluesSet
        {
            get { return valuesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Until it is assigned, this field holds the enum's zero value while isdataTypeSet stays
        /// false.
        /// </summary>
        private NameValueMapDataTypes dataTypeField;
        private bool dataTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(DataTypeId)]
        public NameValueMapDataTypes dataType { get => dataTypeField; set { dataTypeField = value; dataTypeFieldSpecified = true; } }
        public bool isdataTypeSet
        {
            get { return dataTypeFieldSpecified; }
            set { }
        }
        private string nameField;
        private bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(NameId)]
        public string name { get => nameField; set { nameField = value; nameFieldSpecified = true; } }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        private string valueField;
        private bool valueFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(ValueId)]
        public string value { get => valueField; set { valueField = value; valueFieldSpecified = true; } }
        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports all four fields as unset.
        /// </summary>
        public NameValueMapWithType()
        {
        }

        /// <summary>
        /// Describes this class by its name, its namespace string and ClassId.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NameValueMapWithType", "ApiMsg", ClassId);
        }

        /// <summary>
        /// Always writes some value into fieldValue and returns whether that field counts as
        /// assigned. For scalar fields it hands back the current value even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case ValuesId:
                    // A null list is reported as unset even when the flag is true, for example
                    // after values = null. The caller gets a new empty list, so it can enumerate
                    // without a null check.
                    if (values == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = values;
                    return valuesFieldSpecified;
                case DataTypeId:
                    // The enum is boxed into fieldValue, so a caller gets a copy, not a reference
                    // to the field.
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                case NameId:
                    fieldValue = name;
                    return nameFieldSpecified;
                case ValueId:
                    fieldValue = value;
                    return valueFieldSpecified;
                default:
                    // Any id not declared in this class is resolved by the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also sets the field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case ValuesId:
                    // A null fieldValue is stored and marks values as set. A fieldValue of any
                    // other type throws InvalidCastException.
                    values = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case DataTypeId:
                    // Unboxing a null fieldValue here throws NullReferenceException, and the field
                    // and its flag stay unchanged.
                    dataType = (NameValueMapDataTypes)fieldValue;
                    break;
                case NameId:
                    name = (string)fieldValue;
                    break;
                case ValueId:
                    value = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The only list here holds strings, so no element instance is built for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The names accepted here are the property names, which are also the XML names of these
        /// members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "values": return ValuesId;
                case "dataType": return DataTypeId;
                case "name": return NameId;
                case "value": return ValueId;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Among this class's fields, the fourth Fdef argument is true only for the list
                // field and the fifth only for the enum field.
                case ValuesId: return new Fdef("values", PrimitiveType.string_, ValuesId, true, false);
                case DataTypeId: return new Fdef("dataType", PrimitiveType.enum_, DataTypeId, false, true);
                case NameId: return new Fdef("name", PrimitiveType.string_, NameId, false, false);
                case ValueId: return new Fdef("value", PrimitiveType.string_, ValueId, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The base fields come first, and the list field is appended after the three scalar fields
        /// rather than in declaration order. A caller that relies on position must follow this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dataType", PrimitiveType.enum_, DataTypeId, false, true));
            fields.Add(new Fdef("name", PrimitiveType.string_, NameId, false, false));
            fields.Add(new Fdef("value", PrimitiveType.string_, ValueId, false, false));
            fields.Add(new Fdef("values", PrimitiveType.string_, ValuesId, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh instance that matches an attribute declared on the property, or null
        /// when that attribute kind is not declared on the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case ValuesId:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(ValuesId);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case DataTypeId:
                case NameId:
                case ValueId:
                    // The three attribute-mapped fields have identical attribute sets, so a shared
                    // helper handles them.
                    return getXmlAttributeFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Names not listed here return null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(ClassId);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NameValueMapWithType") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the attributes for a field that is serialized as an XML attribute: a ProtoMember
        /// carrying the given id, or a default XmlAttributeAttribute. Any other kind returns null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
    }
}
namespace ApiMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(ClassId)]
    [System.Xml.Serialization.XmlRoot("Api_ExternalAnomalyEvents", Namespace = "", IsNullable = false)]
    public class ExternalAnomalyEvents : global::ProcessingInfoBase
    {
        /// <summary>
        /// Same scheme as in NameValueMapWithType: each constant is used by the attributes and by
        /// every switch in this class.
        /// </summary>
        private const int ClassId = 1981012945;
        private const int LastBackupJobIdIn24HoursId = 2671720;
        private const int EventIdId = 16006485;
        private const int EventUrlId = 9673845;
        private const int AdditionalInfoId = 15558005;
        private const int DetectionTimeId = 7128818;

        /// <summary>
        /// Until it is assigned this reads 0, and only the flag separates an assigned 0 from the
        /// default.
        /// </summary>
        private int lastBackupJobIdIn24HoursField;
        private bool lastBackupJobIdIn24HoursFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(LastBackupJobIdIn24HoursId)]
        public int lastBackupJobIdIn24Hours { get => lastBackupJobIdIn24HoursField; set { lastBackupJobIdIn24HoursField = value; lastBackupJobIdIn24HoursFieldSpecified = true; } }
        public bool islastBackupJobIdIn24HoursSet
        {
            get { return lastBackupJobIdIn24HoursFieldSpecified; }
            set { }
        }
        private string eventIdField;
        private bool eventIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(EventIdId)]
        public string eventId { get => eventIdField; set { eventIdField = value; eventIdFieldSpecified = true; } }
        public bool iseventIdSet
        {
            get { return eventIdFieldSpecified; }
            set { }
        }
        private string eventUrlField;
        private bool eventUrlFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(EventUrlId)]
        public string eventUrl { get => eventUrlField; set { eventUrlField = value; eventUrlFieldSpecified = true; } }
        public bool iseventUrlSet
        {
            get { return eventUrlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each element is a NameValueMapWithType, and getElementInstance creates new ones for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.NameValueMapWithType> additionalInfoField;
        private bool additionalInfoFieldSpecified;
        [System.Xml.Serialization.XmlElement("additionalInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.NameValueMapWithType")]
        [ProtoMember(AdditionalInfoId)]
        public System.Collections.Generic.List<ApiMsg.NameValueMapWithType> additionalInfo { get => additionalInfoField; set { additionalInfoField = value; additionalInfoFieldSpecified = true; } }
        public bool isadditionalInfoSet
        {
            get { return additionalInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Until it is assigned this reads 0, with isdetectionTimeSet false.
        /// </summary>
        private ulong detectionTimeField;
        private bool detectionTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(DetectionTimeId)]
        public ulong detectionTime { get => detectionTimeField; set { detectionTimeField = value; detectionTimeFieldSpecified = true; } }
        public bool isdetectionTimeSet
        {
            get { return detectionTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts with every flag false and additionalInfo null.
        /// </summary>
        public ExternalAnomalyEvents()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExternalAnomalyEvents", "ApiMsg", ClassId);
        }

        /// <summary>
        /// Follows the same contract as NameValueMapWithType.getFieldValue: fieldValue is always
        /// written, and the return value is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case LastBackupJobIdIn24HoursId:
                    fieldValue = lastBackupJobIdIn24Hours;
                    return lastBackupJobIdIn24HoursFieldSpecified;
                case EventIdId:
                    fieldValue = eventId;
                    return eventIdFieldSpecified;
                case EventUrlId:
                    fieldValue = eventUrl;
                    return eventUrlFieldSpecified;
                case AdditionalInfoId:
                    // A null list is reported as unset with a new empty list, even when the flag
                    // was set by assigning null.
                    if (additionalInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.NameValueMapWithType>();
                        return false;
                    }
                    fieldValue = additionalInfo;
                    return additionalInfoFieldSpecified;
                case DetectionTimeId:
                    fieldValue = detectionTime;
                    return detectionTimeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case writes through its property, so a successful write also marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case LastBackupJobIdIn24HoursId:
                    // Unboxing needs a boxed int exactly. A boxed long or ulong throws
                    // InvalidCastException and null throws NullReferenceException, so a caller
                    // must convert first; for example, 5L fails here while 5 succeeds.
                    lastBackupJobIdIn24Hours = (int)fieldValue;
                    break;
                case EventIdId:
                    eventId = (string)fieldValue;
                    break;
                case EventUrlId:
                    eventUrl = (string)fieldValue;
                    break;
                case AdditionalInfoId:
                    // The caller's list is stored as it is, without a copy, so later changes to
                    // that list show through additionalInfo.
                    additionalInfo = (System.Collections.Generic.List<ApiMsg.NameValueMapWithType>)fieldValue;
                    break;
                case DetectionTimeId:
                    // This needs a boxed ulong. A boxed int such as 5 throws InvalidCastException.
                    detectionTime = (ulong)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new NameValueMapWithType with all of its flags false, ready to be filled
        /// through setFieldValue and added to additionalInfo. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == AdditionalInfoId)
            {
                return new ApiMsg.NameValueMapWithType();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Each name maps to the constant that the property's ProtoMember attribute also uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupJobIdIn24Hours": return LastBackupJobIdIn24HoursId;
                case "eventId": return EventIdId;
                case "eventUrl": return EventUrlId;
                case "additionalInfo": return AdditionalInfoId;
                case "detectionTime": return DetectionTimeId;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case LastBackupJobIdIn24HoursId: return new Fdef("lastBackupJobIdIn24Hours", PrimitiveType.int_, LastBackupJobIdIn24HoursId, false, false);
                case EventIdId: return new Fdef("eventId", PrimitiveType.string_, EventIdId, false, false);
                case EventUrlId: return new Fdef("eventUrl", PrimitiveType.string_, EventUrlId, false, false);
                // The only class_ field, and the only one whose fourth Fdef argument is true.
                case AdditionalInfoId: return new Fdef("additionalInfo", PrimitiveType.class_, AdditionalInfoId, true, false);
                case DetectionTimeId: return new Fdef("detectionTime", PrimitiveType.ulong_, DetectionTimeId, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then the scalars. detectionTime is listed before additionalInfo,
        /// which is the reverse of declaration order, so the list field ends up last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("lastBackupJobIdIn24Hours", PrimitiveType.int_, LastBackupJobIdIn24HoursId, false, false));
            fields.Add(new Fdef("eventId", PrimitiveType.string_, EventIdId, false, false));
            fields.Add(new Fdef("eventUrl", PrimitiveType.string_, EventUrlId, false, false));
            fields.Add(new Fdef("detectionTime", PrimitiveType.ulong_, DetectionTimeId, false, false));
            fields.Add(new Fdef("additionalInfo", PrimitiveType.class_, AdditionalInfoId, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. For an attribute kind the field lacks,
        /// it returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case AdditionalInfoId:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.NameValueMapWithType");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(AdditionalInfoId);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case LastBackupJobIdIn24HoursId:
                case EventIdId:
                case EventUrlId:
                case DetectionTimeId:
                    // All four scalar fields are XML attributes, so they share the helper below.
                    return getXmlAttributeFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only these four attribute kinds are answered. Anything else returns null without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(ClassId);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEvents") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a ProtoMember carrying the given id, or a default XmlAttributeAttribute, for
        /// attribute-mapped fields. Other attribute kinds return null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
    }
}
