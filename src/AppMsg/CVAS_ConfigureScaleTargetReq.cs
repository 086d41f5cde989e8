/*
 * Holds a request message that carries a scale target configuration and an operation type. Both
 * fields are exposed to a generic serializer through numeric field ids and also through XML and
 * proto attributes. Each property setter raises a private specified flag, and the is...Set
 * properties report that flag. getFieldValue returns the same flag, so callers can tell an
 * assigned value from a default one. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef
 * and getFieldAttribute all use the same id for each field. Ids or names they do not recognise are
 * passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510764335)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetReq", Namespace="", IsNullable=false)]
    public class CVAS_ConfigureScaleTargetReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and is written only by the targetConfig setter.
        /// </summary>
        private CVAS_ScaleTargetConfig targetConfigField;

        /// <summary>
        /// Becomes true on the first assignment to targetConfig, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool targetConfigFieldSpecified;

        private CVAS_OperationType opTypeField;

        private bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3256371)]
        public CVAS_ScaleTargetConfig targetConfig
        {
            get
            {
                return this.targetConfigField;
            }
            set
            {
                // Raising the flag on every assignment means a value equal to the default still
                // counts as set.
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; only a new
        /// instance starts with the flag cleared.
        /// </summary>
        public bool istargetConfigSet
        {
            get
            {
                return this.targetConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// opType is written as an XML attribute rather than an element, and getFieldAttribute
        /// reports the same XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public CVAS_OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 510764335 is also the number given to ProtoClass on the class and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetReq", "AppMsg", 510764335);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a branch before exact ids are compared. Both ids
            // here end in 1: 3256371 % 10 = 1 and 12335291 % 10 = 1. An id ending in any other
            // digit goes straight to the base class.
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 3256371))
                {
                    // When targetConfig is null the caller still receives a new, empty
                    // CVAS_ScaleTargetConfig, but the false result marks it as absent. This holds
                    // even when null was assigned on purpose and the flag is true.
                    if ((this.targetConfig == null))
                    {
                        fieldValue = new CVAS_ScaleTargetConfig();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.targetConfig;
                        return this.targetConfigFieldSpecified;
                    }
                }
                else
                {
                    if ((fieldId == 12335291))
                    {
                        // The enum is boxed into fieldValue; if opType was never assigned, this is
                        // the enum's default value and the result is false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                }
            }
            // Ids that match neither field, including other ids ending in 1, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 3256371))
                {
                    // The cast throws InvalidCastException if fieldValue has another type. A null
                    // passes the cast and is stored through the property, which marks the field as
                    // set.
                    this.targetConfig = ((CVAS_ScaleTargetConfig)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 12335291))
                    {
                        // Unboxing to the enum throws if fieldValue is null.
                        this.opType = ((CVAS_OperationType)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // This class declares no map fields, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            // Returns null for every id without asking the base class; none of this class's fields
            // is a list or a map.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// The switch compares names case-sensitively, and each name maps to the id that the other
        /// lookups use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "targetConfig":
                    return 3256371;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 3256371))
                {
                    // The last two arguments are false, false for the class-typed targetConfig and
                    // false, true for the enum-typed opType.
                    return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.class_, 3256371, false, false);
                }
                else
                {
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is extended in place: its own fields come first, then
            // opType, then targetConfig.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @base = base.getAllFields();
            @base.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            @base.Add(new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.class_, 3256371, false, false));
            return @base;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 1))
            {
                if ((fieldId == 3256371))
                {
                    // A known field returns only the attribute kinds placed on its property; any
                    // other kind yields null here, without falling back to the base.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(3256371);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    // Reached when targetConfig is asked for a kind it does not carry, for example
                    // XmlAttributeAttribute.
                    return null;
                }
                else
                {
                    if ((fieldId == 12335291))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12335291);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted, unlike the field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510764335);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
