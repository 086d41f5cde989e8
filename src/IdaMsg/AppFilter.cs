/*
 * Holds two string lists, a set of available patterns and a set of selected patterns, as a message
 * class derived from ProcessingInfoBase. Callers can reach the lists through ordinary properties
 * or through methods keyed by a numeric field id or a field name. Each property setter raises a
 * Specified flag, so callers can tell an assigned list from one that was never set. The override
 * methods map ids and names to the two properties and describe each field with Fdef and attribute
 * objects. Any id or name this class does not own goes to the base class.
 */
namespace IdaMsg
{
#pragma warning disable CS0162

    /// <summary>
    /// The id 369849561 given to ProtoClass here is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name is repeated in getClassAttribute, so a change must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(369849561)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppFilter", Namespace = "", IsNullable = false)]
    public class AppFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for patternsAvailable; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> patternsAvailableField;
        /// <summary>
        /// Public so it can be written directly: writing false here is the only way to mark the
        /// field unset again, because the ispatternsAvailableSet setter discards its value.
        /// </summary>
        public bool patternsAvailableFieldSpecified = false;
        private System.Collections.Generic.List<string> patternsSelectedField;
        public bool patternsSelectedFieldSpecified = false;

        /// <summary>
        /// Each of these attributes is rebuilt with the same values in getFieldAttribute for id
        /// 4535078. The element name and the id also appear in getNameToFieldId, getFieldDef and
        /// getAllFields.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977552)]
        [XmlManagedMsg.Text(text = "Patterns Available")]
        [XmlManagedMsg.ProtoMember(4535078)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> patternsAvailable
        {
            get
            {
                return this.patternsAvailableField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            set
            {
                this.patternsAvailableField = value;
                this.patternsAvailableFieldSpecified = true;
            }
        }
        public bool ispatternsAvailableSet
        {
            get
            {
                return (this.patternsAvailableFieldSpecified);
            }
            // The setter accepts an assignment but ignores it, so the flag changes only through
            // the property setter or the public field.
            set
            {;
            }
        }

        /// <summary>
        /// Follows the same pattern as patternsAvailable, with field id 15551134 and message id
        /// 39977553.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977553)]
        [XmlManagedMsg.Text(text = "Patterns Selected")]
        [XmlManagedMsg.ProtoMember(15551134)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> patternsSelected
        {
            get
            {
                return this.patternsSelectedField;
            }
            set
            {
                this.patternsSelectedField = value;
                this.patternsSelectedFieldSpecified = true;
            }
        }
        public bool ispatternsSelectedSet
        {
            get
            {
                return (this.patternsSelectedFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppFilter", "IdaMsg", 369849561);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id: 15551134
        /// % 10 is 4 and 4535078 % 10 is 8, so each id lands in its own case. An id with a matching
        /// last digit but a different value, such as 4535088, breaks out to the base class. A
        /// negative id gives a negative remainder in C#, so it matches no case and also goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)4:
                    if ((fieldId == 15551134))
                    {
                        // For a null list the caller still gets a usable empty list. The result is
                        // false here even when the Specified flag is true after a null assignment.
                        if (patternsSelected == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return (false);
                        }
                        else
                        {
                            // The caller receives the same list instance that the property holds,
                            // so changes made through fieldValue show up in the property. The
                            // return value is the Specified flag.
                            fieldValue = patternsSelected;
                            return (this.patternsSelectedFieldSpecified);
                        }
                    }
                    break;
                case (int)8:
                    if ((fieldId == 4535078)) 
                    {
                        if (patternsAvailable == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = patternsAvailable;
                            return (this.patternsAvailableFieldSpecified);
                        }
                    }
                    break;
            }
            // Ids this class does not own, including every base-class field, are resolved by
            // ProcessingInfoBase.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            /// <summary>
            /// Uses the same last-digit-then-exact-id dispatch as getFieldValue and assigns through
            /// the properties, so the Specified flags are raised exactly as a direct assignment
            /// would raise them.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)4:
                    if ((fieldId == 15551134))
                    {
                            // A null value is accepted and marks the field specified. A value of
                            // any type other than List<string> throws InvalidCastException.
                            patternsSelected = (System.Collections.Generic.List<string>)(fieldValue);
                        return;
                    }
                    break;
                case (int)8:
                    if (fieldId == 4535078) 
                    {
                            patternsAvailable = (System.Collections.Generic.List<string>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the two list ids, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without a base call;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name, including the XML root
        /// name, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patternsAvailable":
                    return (4535078);
                case "patternsSelected":
                    return (15551134);
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Both fields are described as string-typed, with the fourth Fdef argument true and the
        /// fifth false. These values must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)4:
                    if ((fieldId == 15551134))
                    {
                        return new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.string_, 15551134u, true, false);
                    }
                    break;
                case (int)8:
                    if ((fieldId == 4535078)) 
                    {
                        return new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.string_, 4535078u, true, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so base
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.string_, 4535078u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.string_, 15551134u, true, false));
            return (allFields);
        }

        /// <summary>
        /// Rebuilds any requested attribute that decorates the property with the given id, using
        /// the same values. XmlElementAttribute is returned with the element name and Unqualified
        /// form, as on the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)4:
                    if ((fieldId == 15551134))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Patterns Selected" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977553 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15551134);
                            // For a known id, an attribute kind the property does not carry gives
                            // null. Only unknown ids reach the base class.
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)8:
                    if ((fieldId == 4535078)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Patterns Available" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsAvailable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977552 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4535078);
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. Any other attribute kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369849561);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AppFilter") { Namespace = "", IsNullable = (false) };
            }
            return (null);
        }
    }
#pragma warning restore CS0162
}
