/*
 * Holds one device configuration record as a message with ten optional fields, each paired with a
 * flag that records whether a value was ever assigned. The fields are exposed in two ways.
 * Attributed properties serve XML and protobuf-style serializers, and overrides of the base
 * class's reflective interface reach each field by a numeric id equal to its ProtoMember number. A
 * caller can map a name to an id with getNameToFieldId, read or write with getFieldValue and
 * setFieldValue, and describe fields with getFieldDef, getAllFields and getFieldAttribute. Most of
 * these methods pass ids they do not recognise to the base class, but the element and map
 * factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    //-------------------------------------------------------------------
    //- DeviceConfigurationDetail.
    //-------------------------------------------------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(515159697L)]
    [XmlRoot("App_DeviceConfigurationDetail", Namespace = "", IsNullable = false)]
    public class DeviceConfigurationDetail : ProcessingInfoBase
    {
        //---------------------------------------------------------------
        //- Fields.
        //---------------------------------------------------------------
        private DeviceConfigJson configJsonField;
        /// <summary>
        /// Each value field has a companion Specified flag. It starts false and becomes true the
        /// first time the matching property setter runs, whatever value is assigned, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool configJsonFieldSpecified;
        private string serialNumberField;
        private bool serialNumberFieldSpecified;
        private Int64 createdField;
        private bool createdFieldSpecified;
        private bool authorizedField;
        private bool authorizedFieldSpecified;
        private Int32 flagsField;
        private bool flagsFieldSpecified;
        private Int64 modifiedField;
        private bool modifiedFieldSpecified;
        private Int32 idField;
        private bool idFieldSpecified;
        private Int32 typeField;
        private bool typeFieldSpecified;
        private string statusMessageField;
        private bool statusMessageFieldSpecified;
        /// <summary>
        /// The enum-typed field: getFieldDef reports it as PrimitiveType.enum_, and it is the only
        /// Fdef in this class whose last argument is true.
        /// </summary>
        private DeviceConfigStatus statusField;
        private bool statusFieldSpecified;



        //---------------------------------------------------------------
        //- Public Properties.
        //---------------------------------------------------------------
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9139018L)]
        public DeviceConfigJson configJson
        {
            get { return configJsonField; }
            // Assigning null still sets the flag, so isconfigJsonSet can be true while configJson
            // is null; getFieldValue reports false in that case.
            set
            {
                configJsonField = value;
                configJsonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so neither a serializer nor a caller can
        /// change the flag through this property; only the configJson setter changes it.
        /// </summary>
        public bool isconfigJsonSet
        {
            get { return configJsonFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element, like every scalar field in this
        /// class; configJson is the only element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16678493L)]
        public string serialNumber
        {
            get { return serialNumberField; }
            set
            {
                serialNumberField = value;
                serialNumberFieldSpecified = true;
            }
        }
        public bool isserialNumberSet
        {
            get { return serialNumberFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(5144296L)]
        public Int64 created
        {
            get { return createdField; }
            // Assigning the default 0 still marks the field as set. The flag, not the value, tells
            // an explicit zero apart from an absent field.
            set
            {
                createdField = value;
                createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get { return createdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(9237915L)]
        public bool authorized
        {
            get { return authorizedField; }
            // The same holds for bool: an explicit false sets the flag, while a never-assigned
            // field also reads false but with the flag clear.
            set
            {
                authorizedField = value;
                authorizedFieldSpecified = true;
            }
        }
        public bool isauthorizedSet
        {
            get { return authorizedFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(13627015L)]
        public Int32 flags
        {
            get { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(5243593L)]
        public Int64 modified
        {
            get { return modifiedField; }
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get { return modifiedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number 3355 is also the ProtoMember number of id in GetDeviceConfigurationRequest,
        /// and both classes dispatch it under remainder 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355L)]
        public Int32 id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(3575610L)]
        public Int32 type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(14373813L)]
        public string statusMessage
        {
            get { return statusMessageField; }
            set
            {
                statusMessageField = value;
                statusMessageFieldSpecified = true;
            }
        }
        public bool isstatusMessageSet
        {
            get { return statusMessageFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public DeviceConfigStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

 
        //---------------------------------------------------------------
        //- Public Methods.
        //---------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and the same number given to ProtoClass on the
            // class declaration and in getClassAttribute, so all three must change together.
            return new Cdef("DeviceConfigurationDetail", "AppMsg", 515159697);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result means the value written is only a default. The lookup first switches on
        /// fieldId % 10 to narrow the candidates, then on the exact id. For example, 13627015 % 10
        /// is 5, so it is matched in the case 5 group alongside 9237915 and 3355. An id not found
        /// in its group breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field must go under the case for the last decimal digit of its id, here and in
            // every other id-keyed switch in this class. Otherwise lookups for it fall through to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678493:
                            fieldValue = serialNumber;
                            return serialNumberFieldSpecified;
                        case 5243593:
                            fieldValue = modified;
                            return modifiedFieldSpecified;
                        case 14373813:
                            fieldValue = statusMessage;
                            return statusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9237915:
                            fieldValue = authorized;
                            return authorizedFieldSpecified;
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            fieldValue = created;
                            return createdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9139018:
                            // A null configJson yields a fresh empty DeviceConfigJson and false
                            // even when the flag is set. The new object is not stored in the
                            // field, so changes made to it do not reach this message.
                            if (configJson == null)
                            {
                                fieldValue = new DeviceConfigJson();
                                return false;
                            }
                            fieldValue = configJson;
                            return configJsonFieldSpecified;
                    }
                    break;
            }
            // Ids of fields inherited from ProcessingInfoBase, and any id unknown here, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is set exactly as with a direct assignment. A boxed value of another type
        /// throws InvalidCastException. A null for an int, long, bool or enum field throws
        /// NullReferenceException on unboxing. Null is accepted for the two string fields and for
        /// configJson.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Unboxing requires the exact type: a boxed Int64 here throws rather
                            // than converting, and nothing is assigned.
                            type = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678493:
                            serialNumber = (string)fieldValue;
                            return;
                        case 5243593:
                            modified = (Int64)fieldValue;
                            return;
                        case 14373813:
                            statusMessage = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (DeviceConfigStatus)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9237915:
                            authorized = (bool)fieldValue;
                            return;
                        case 13627015:
                            flags = (Int32)fieldValue;
                            return;
                        case 3355:
                            id = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            created = (Int64)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9139018:
                            configJson = (DeviceConfigJson)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// There are no list fields here, so this returns null for every id, including ids of
        /// inherited fields, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, as there are no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to the number in its
        /// ProtoMember attribute; these are the ids the other methods switch on. Names not listed
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configJson":
                    return 9139018;
                case "serialNumber":
                    return 16678493;
                case "created":
                    return 5144296;
                case "authorized":
                    return 9237915;
                case "flags":
                    return 13627015;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its PrimitiveType, its id as an
        /// unsigned value and two flags. configJson is described only as class_, without naming its
        /// type. Ids not matched go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.int_, 3575610u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678493:
                            return new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false);
                        case 5243593:
                            return new Fdef("modified", PrimitiveType.long_, 5243593u, false, false);
                        case 14373813:
                            return new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9237915:
                            return new Fdef("authorized", PrimitiveType.boolean_, 9237915u, false, false);
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
                        case 3355:
                            return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            return new Fdef("created", PrimitiveType.long_, 5144296u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9139018:
                            return new Fdef("configJson", PrimitiveType.class_, 9139018u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten fields after the list the base class returns. The order here
        /// puts configJson last, so it matches neither the declaration order nor the id switches,
        /// and list positions carry no link to ids. Each Fdef must stay identical to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false));
            allFields.Add(new Fdef("created", PrimitiveType.long_, 5144296u, false, false));
            allFields.Add(new Fdef("authorized", PrimitiveType.boolean_, 9237915u, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
            allFields.Add(new Fdef("modified", PrimitiveType.long_, 5243593u, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.int_, 3575610u, false, false));
            allFields.Add(new Fdef("statusMessage", PrimitiveType.string_, 14373813u, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            allFields.Add(new Fdef("configJson", PrimitiveType.class_, 9139018u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the matching property. Every
        /// field gets a ProtoMember carrying its id; scalar fields add XmlAttributeAttribute, and
        /// configJson adds an unqualified XmlElementAttribute. For a known id, any other attribute
        /// kind returns null without consulting the base class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // The stacked labels share one body because these three fields carry the
                        // same attribute set; the ProtoMember is built from fieldId, so each gets
                        // its own number.
                        case 16678493:
                        case 5243593:
                        case 14373813:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9237915:
                        case 13627015:
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // configJson is the only field here that answers XmlElementAttribute;
                        // asking it for XmlAttributeAttribute returns null.
                        case 9139018:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call. The ProtoClass number and XmlRoot name must match the declaration and getClassDef.
        /// Any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515159697L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigurationDetail"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    
}
