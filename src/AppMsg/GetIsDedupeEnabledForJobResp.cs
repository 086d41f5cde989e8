/*
 * Describes a reply message with a boolean, enabled, and an optional error of type GenericResp;
 * each value has its own was-set flag. Generic code maps a field name to its id with
 * getNameToFieldId and then reads or writes it through getFieldValue and setFieldValue.
 * getFieldDef, getAllFields and the attribute getters describe the same two fields by id. The
 * error field is a reference and is matched on its full id before the last-digit switch, so its
 * null handling differs from that of enabled. Ids this class does not own are forwarded to
 * ProcessingInfoBase.
 */
#pragma warning disable
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509868958)]
    [System.Xml.Serialization.XmlRoot("App_GetIsDedupeEnabledForJobResp", Namespace = "", IsNullable = false)]
    public class GetIsDedupeEnabledForJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// May be null. The setter accepts null and still marks the field as set.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set only by the error setter. getFieldValue combines this flag with a null check, so a
        /// null error reads as unset even after an assignment.
        /// </summary>
        private bool errorFieldSpecified;

        private bool enabledField;

        /// <summary>
        /// Lets an explicit false be told apart from the default false.
        /// </summary>
        private bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag follows writes to error only.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Marking the flag on every write means assigning false still reports enabled as
                // set.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class number 509868958 also appears in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetIsDedupeEnabledForJobResp", "AppMsg", 509868958);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldLastTwoDigits = fieldId % 10;
            // error is matched on its full id before the digit switch. 12898824 % 10 is 4, but the
            // switch below has no case 4, so this check is the only route to error here.
            if (fieldId == 12898824) { // error
                // A null error yields a new, empty GenericResp and false, so callers never receive
                // null for this field. For example, after error = null the flag is true, yet this
                // still returns false.
                if (error == null) { 
                    fieldValue = new GenericResp(); 
                    return false;
                }
                fieldValue = error;
                return this.errorFieldSpecified;
            }
            switch (fieldLastTwoDigits)
            {
                case 9:
                    switch (fieldId)
                    {
                        // 1018689 % 10 is 9, so enabled is the only id checked under case 9.
                        case 1018689: // enabled
                            fieldValue = enabled;
                            // An unassigned enabled reads as false with a false result.
                            return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLastTwoDigits = fieldId % 10;
            if (fieldId == 12898824) { // error
                // A null passes this cast and is stored as an assigned value, while any
                // non-GenericResp object throws InvalidCastException. The property setter marks
                // the field set either way.
                error = ((GenericResp)(fieldValue));
                return;
            }
            switch (fieldLastTwoDigits)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            // Needs a boxed bool; a null or another boxed type throws.
                            enabled = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                default:
                    // Neither field is a map, so every entry goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    // Neither field is a list or map, so this method and the two below return null
                    // for every id without consulting the base class.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These ids are the ones in the ProtoMember attributes and in the switches of this
                // class; they have to change together.
                case "error": return 12898824;
                case "enabled": return 1018689;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                // Here error is reached through case 4, while getFieldValue and setFieldValue test
                // its id before switching. Both routes end at the same id.
                case 4:
                    switch (fieldId)
                    {
                        // Typed class_ because error holds a GenericResp object, whereas enabled
                        // below is boolean_.
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            // enabled is appended before error, the reverse of their declaration order. Code that
            // relies on field order sees this sequence after the base fields.
            classFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return classFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                // error is written as a child element with an unqualified name,
                                // while enabled becomes an XML attribute of the root.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            // Other attribute kinds for a known field give null, not a base-class
                            // lookup.
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1018689);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: // ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: // ProtoClass
                    // Each case mirrors one attribute on the class; unlisted kinds return null.
                    return new XmlManagedMsg.ProtoClass(509868958L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRoot
                    // Same root settings as the XmlRoot attribute: name
                    // App_GetIsDedupeEnabledForJobResp, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

    }
}
#pragma warning restore
