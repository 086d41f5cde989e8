/*
 * Defines a SKU description message: plain string and bool values serialized as XML attributes
 * (tier, trialSupported, name, description, id, shortName, status) plus three nested objects
 * serialized as elements (serviceFamily, meter, service). Each value has a private presence flag
 * that its setter raises, so a value that was never assigned can be told apart from a default or
 * null. The same fields are also reachable by numeric id. getNameToFieldId maps a name to its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id.
 * getAllFields lists every field after the base class's fields. Ids this class does not recognise
 * go to ProcessingInfoBase, except in the instance factories, which return null.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass number 1991966415 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here needs matching changes
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991966415L)]

    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails", Namespace = "", IsNullable = false)]
    public class TenantSkuDetails : ProcessingInfoBase
    {
        #region Instance Variables
        /// <summary>
        /// Each value field below is paired with a Specified flag. Only the public setter writes
        /// the value and raises the flag, and nothing in this class lowers a flag again.
        /// </summary>
        private string? tierField;

        private bool tierFieldSpecified;

        /// <summary>
        /// As a bool this field defaults to false, so trialSupportedFieldSpecified is the only way
        /// to tell an explicit false from a value that was never set.
        /// </summary>
        private bool trialSupportedField;

        private bool trialSupportedFieldSpecified;

        /// <summary>
        /// serviceFamilyField, meterField and serviceField hold nested message objects. When they
        /// are null, getFieldValue hands out fresh instances instead.
        /// </summary>
        private TenantServiceFamily? serviceFamilyField;

        private bool serviceFamilyFieldSpecified;

        private TenantSkuMeter? meterField;

        private bool meterFieldSpecified;

        private TenantService? serviceField;

        private bool serviceFieldSpecified;

        private string? nameField;

        private bool nameFieldSpecified;

        private string? descriptionField;

        private bool descriptionFieldSpecified;

        private string? idField;

        private bool idFieldSpecified;

        private string? shortNameField;

        private bool shortNameFieldSpecified;

        private string? statusField;

        private bool statusFieldSpecified;

        #endregion Instance Variables
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used by every
        /// id-based method below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3559906L)]
        public string? tier
        {
            get
            {
                return this.tierField;
            }
            set
            {
                this.tierField = value;
                // The flag is raised on every assignment, including null, so istierSet can be true
                // while tier is null.
                this.tierFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to istierSet has no effect. The same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool istierSet
        {
            get
            {
                return this.tierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 10255928, ends in 8, which is the only bucket in
        /// which it is handled.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10255928L)]
        public bool trialSupported
        {
            get
            {
                return this.trialSupportedField;
            }
            set
            {
                this.trialSupportedField = value;
                // Raising the flag here is what lets a deliberate false be serialized as present.
                this.trialSupportedFieldSpecified = true;
            }
        }

        public bool istrialSupportedSet
        {
            get
            {
                return this.trialSupportedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
        /// serviceFamily as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10252921L)]
        public TenantServiceFamily? serviceFamily
        {
            get
            {
                return this.serviceFamilyField;
            }
            set
            {
                this.serviceFamilyField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                this.serviceFamilyFieldSpecified = true;
            }
        }

        public bool isserviceFamilySet
        {
            get
            {
                return this.serviceFamilyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an element named after the property. Its id, 3124105, shares bucket 5 with
        /// id's 3355.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3124105L)]
        public TenantSkuMeter? meter
        {
            get
            {
                return this.meterField;
            }
            set
            {
                this.meterField = value;
                // As with the other object fields, the flag is raised even when null is assigned.
                this.meterFieldSpecified = true;
            }
        }

        public bool ismeterSet
        {
            get
            {
                return this.meterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an element named after the property. Its id, 4441781, shares bucket 1 with
        /// serviceFamily's id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4441781L)]
        public TenantService? service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
                // Presence flag for service, raised on every assignment.
                this.serviceFieldSpecified = true;
            }
        }

        public bool isserviceSet
        {
            get
            {
                return this.serviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 3373707, is the only one in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string? name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even for null, which getFieldValue then returns together with true.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 3507196, shares bucket 6 with tier's 3559906.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string? description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Presence flag for description, raised on every assignment.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 3355, is far smaller than the others but is
        /// still dispatched by its last digit, 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string? id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Presence flag for id, raised on every assignment.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 1824039, is the only one in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1824039L)]
        public string? shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                // Presence flag for shortName, raised on every assignment.
                this.shortNameFieldSpecified = true;
            }
        }

        public bool isshortNameSet
        {
            get
            {
                return this.shortNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 13488114, is the only one in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string? status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Presence flag for status, raised on every assignment.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region Methods
        /** Get class definition */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here is the same value given to the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("TenantSkuDetails", "ApiMsg", 1991966415);
        }

        /** Get the field value from the field-id */
        override public bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // The last decimal digit of fieldId picks a bucket, and an exact compare inside it
            // picks the field. For example, 3124105 % 10 = 5 leads to the meter case, and 3355 %
            // 10 = 5 leads to id in the same bucket. An id whose digit matches but whose value
            // does not breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10252921:
                            // For object fields, null is returned as a new empty instance together
                            // with false, so the caller always gets a usable object but can still
                            // see the field is absent.
                            if (this.serviceFamily == null)
                            {
                                fieldValue = new TenantServiceFamily();
                                return false;
                            }
                            fieldValue = this.serviceFamily;
                            // A non-null serviceFamily can only come from the setter, so the flag
                            // returned here is true.
                            return this.serviceFamilyFieldSpecified;
                        case 4441781:
                            if (this.service == null)
                            {
                                fieldValue = new TenantService();
                                return false;
                            }
                            fieldValue = this.service;
                            return this.serviceFieldSpecified;

                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // String fields are returned as they are, null included, so the result can
                        // be null together with true if null was assigned through the setter.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3124105:
                            if (this.meter == null)
                            {
                                fieldValue = new TenantSkuMeter();
                                return false;
                            }
                            fieldValue = this.meter;
                            return this.meterFieldSpecified;
                        case 3355:
                            // id is returned like the other string fields, with its presence flag
                            // and no null substitute.
                            fieldValue = this.id;
                            return this.idFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3559906:
                            fieldValue = this.tier;
                            return this.tierFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10255928)
                    {
                        // The bool is boxed into fieldValue. If the field was never set, this
                        // gives false together with a false flag.
                        fieldValue = this.trialSupported;
                        return this.trialSupportedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1824039)
                    {
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, including those whose bucket matched but whose exact value
            // did not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** Set the field value for the field-id */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact dispatch as getFieldValue. Each match assigns
            // through the public property, so the presence flag is raised as well.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10252921:
                            // The value must be a TenantServiceFamily or null, or the cast throws.
                            this.serviceFamily = (TenantServiceFamily?)fieldValue;
                            return;
                        case 4441781:
                            this.service = (TenantService?)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // String fields accept a string or null. Any other type makes the cast
                        // throw.
                        this.status = (string?)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3124105:
                            // The value must be a TenantSkuMeter or null, or the cast throws.
                            this.meter = (TenantSkuMeter?)fieldValue;
                            return;
                        case 3355:
                            this.id = (string?)fieldValue;
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3559906:
                            this.tier = (string?)fieldValue;
                            return;
                        case 3507196:
                            this.description = (string?)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string?)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10255928)
                    {
                        // The value must be a boxed bool. Unboxing null or any other type throws,
                        // unlike the nullable casts used for the other fields.
                        this.trialSupported = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1824039)
                    {
                        this.shortName = (string?)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not recognise are passed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /** Add in field map */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /** Return object of array or collection value */
        override public object? getElementInstance(int fieldId)
        {
            // No fields here are collections, so there is no item type to create. This returns
            // null for every id and does not consult the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /** Return object of map key */
        override public object? getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this returns null for every id without calling the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /** Return object of map value */
        override public object? getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so the result is always null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /** Returns field-id for given field name */
        override public int getNameToFieldId(String fieldName)
        {
            // Maps each property name to the ProtoMember number on that property. The match is
            // exact and case-sensitive, and unknown names go to the base class.
            switch (fieldName)
            {
                case "tier":
                    return 3559906; //TenantSkuDetails
                case "trialSupported":
                    return 10255928; //TenantSkuDetails
                case "serviceFamily":
                    return 10252921; //TenantSkuDetails
                case "meter":
                    return 3124105; //TenantSkuDetails
                case "service":
                    return 4441781; //TenantSkuDetails
                case "name":
                    return 3373707; //TenantSkuDetails
                case "description":
                    return 3507196; //TenantSkuDetails
                case "id":
                    return 3355; //TenantSkuDetails
                case "shortName":
                    return 1824039; //TenantSkuDetails
                case "status":
                    return 13488114; //TenantSkuDetails
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /** Get field definition for the field-id */
        override public XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            // Each field is described by name, primitive kind (string_, boolean_ or class_) and
            // id. The fourth argument is false for every field here, unlike the list field of
            // TenantServicesResponse. Unmatched ids fall through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10252921: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("serviceFamily", XmlManagedMsg.PrimitiveType.class_, 10252921, false, false);
                        case 4441781: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.class_, 4441781, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) //TenantSkuDetails
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3124105: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("meter", XmlManagedMsg.PrimitiveType.class_, 3124105, false, false);
                        case 3355: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3559906: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("tier", XmlManagedMsg.PrimitiveType.string_, 3559906, false, false);
                        case 3507196: //TenantSkuDetails
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //TenantSkuDetails
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10255928) //TenantSkuDetails
                    {
                        return new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.boolean_, 10255928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) //TenantSkuDetails
                    {
                        return new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.string_, 1824039, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /** Return list of all field definitions */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first. This class then adds its string and bool fields before
            // its three object fields, which is not the order in which they are declared.
            List<XmlManagedMsg.Fdef> resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("tier", XmlManagedMsg.PrimitiveType.string_, 3559906, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.boolean_, 10255928, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.string_, 1824039, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("serviceFamily", XmlManagedMsg.PrimitiveType.class_, 10252921, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("meter", XmlManagedMsg.PrimitiveType.class_, 3124105, false, false));
            resultFdef.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.class_, 4441781, false, false));
            return resultFdef;
        }

        /** Get attribute definition for the field */
        override public System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // String and bool fields report an XmlAttributeAttribute, while object fields report
            // an XmlElementAttribute with Unqualified form and no name. For a known id, any
            // attribute kind outside its two listed kinds returns null rather than asking the base
            // class, while unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10252921: //TenantSkuDetails
                            // serviceFamily answers only ProtoMember and XmlElementAttribute. An
                            // XmlAttributeAttribute query for it returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10252921L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 4441781: //TenantSkuDetails
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4441781L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) //TenantSkuDetails
                    {
                        // status is an attribute field, so it answers XmlAttributeAttribute and
                        // not XmlElementAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3124105: //TenantSkuDetails
                            // meter follows the object-field pattern: ProtoMember and an unnamed
                            // XmlElementAttribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3124105L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 3355: //TenantSkuDetails
                            // id follows the attribute-field pattern within the same bucket 5 as
                            // meter.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3559906: //TenantSkuDetails
                            // tier and description, both in bucket 6, each report ProtoMember and
                            // XmlAttributeAttribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3559906L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3507196: //TenantSkuDetails
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //TenantSkuDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10255928) //TenantSkuDetails
                    {
                        // trialSupported is a bool but is still serialized as an XML attribute, so
                        // it reports XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10255928L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) //TenantSkuDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824039L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not know, or ids whose last digit matched a
            // bucket but whose value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /** Get attribute definition for the class */
        override public System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: //TenantSkuDetails
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: //TenantSkuDetails
                    return new XmlManagedMsg.ProtoClass(1991966415L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: //TenantSkuDetails
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //TenantSkuDetails
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Methods
    }
}
