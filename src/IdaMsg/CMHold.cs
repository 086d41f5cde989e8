/*
 * Defines a message type with six optional fields: two integers, two strings, a nested
 * CMHoldAppInfo and a CMHoldType value, each paired with a Specified flag that its setter raises.
 * Generic code reaches them by integer field ID: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values in and out while reporting whether each was set. Lookups group IDs by their last digit
 * before comparing whole IDs, and anything unmatched goes to ProcessingInfoBase. The attribute
 * lookups rebuild on each call the attributes declared on the class and its properties, so a
 * changed declaration needs its matching switch case changed too.
 */
namespace IdaMsg
{
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(380906569)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMHold", Namespace="", IsNullable=false)]
    public class CMHold : ProcessingInfoBase
    {
        private int subclientIdField;
        /// <summary>
        /// Each FieldSpecified flag below starts false and is raised only by its property's setter,
        /// so it separates an assigned default (0, null, or the enum's zero value) from a value
        /// never set.
        /// </summary>
        public bool subclientIdFieldSpecified;
        private string holdNameField;
        public bool holdNameFieldSpecified;
        private CMHoldAppInfo holdAppInfoField;
        /// <summary>
        /// Raised even when the nested message assigned is null.
        /// </summary>
        public bool holdAppInfoFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private string appNameField;
        public bool appNameFieldSpecified;
        private CMHoldType holdTypeField;
        public bool holdTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like each is...Set property in this class, returns the flag and ignores assignments.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set {} }

        /// <summary>
        /// The Text and LocaleMsg attributes declared here are returned again by getFieldAttribute,
        /// so both places must stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text = "Solution Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39977735)]
        [XmlManagedMsg.ProtoMember(4156394)]
        public string holdName
        {
            get
            {
                return holdNameField;
            }
            set
            {
                holdNameField = value;
                holdNameFieldSpecified = true;
            }
        }
        public bool isholdNameSet { get { return holdNameFieldSpecified; } set {} }

        /// <summary>
        /// The only field here declared as an XML element rather than an attribute, since its value
        /// is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7731376)]
        public CMHoldAppInfo holdAppInfo
        {
            get
            {
                return holdAppInfoField;
            }
            set
            {
                holdAppInfoField = value;
                holdAppInfoFieldSpecified = true;
            }
        }
        public bool isholdAppInfoSet { get { return holdAppInfoFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return appTypeIdField;
            }
            set
            {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return appNameField;
            }
            set
            {
                appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet { get { return appNameFieldSpecified; } set {} }

        /// <summary>
        /// Enum value written as an XML attribute; its Fdef is the only one in this class whose
        /// last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4358297)]
        public CMHoldType holdType
        {
            get
            {
                return holdTypeField;
            }
            set
            {
                holdTypeField = value;
                holdTypeFieldSpecified = true;
            }
        }
        public bool isholdTypeSet { get { return holdTypeFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHold", "IdaMsg", 380906569);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 10794118, 6306678 and 11169868 all end in 8, so case 8 tests them in
            // turn; 4156394 ends in 4, 7731376 in 6 and 4358297 in 7.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }

                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }

                    if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 4156394)
                    {
                        fieldValue = holdName;
                        return holdNameFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        // A null nested message comes back as a new empty CMHoldAppInfo with
                        // false, so the caller gets an object even when holdAppInfoFieldSpecified
                        // was raised by assigning null.
                        if (holdAppInfo == null)
                        {
                            fieldValue = new CMHoldAppInfo();
                            return false;
                        }

                        fieldValue = holdAppInfo;
                        return holdAppInfoFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        fieldValue = holdType;
                        return holdTypeFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Casts must match the declared types exactly: the int fields reject a boxed long
                // with InvalidCastException, and null throws NullReferenceException when unboxed
                // into an int or the enum.
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 6306678)
                    {
                        appTypeId = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 11169868)
                    {
                        // String fields accept null through the cast and still count as specified.
                        appName = (string) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 4156394)
                    {
                        holdName = (string) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        // The nested object is stored by reference, not copied.
                        holdAppInfo = (CMHoldAppInfo) fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        holdType = (CMHoldType) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Null for every ID: none of these fields is a list, and the base class is not asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match: for example "holdType" gives 4358297, while "HoldType"
            // falls through to the base class.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "holdName":
                    return 4156394;
                case "holdAppInfo":
                    return 7731376;
                case "appTypeId":
                    return 6306678;
                case "appName":
                    return 11169868;
                case "holdType":
                    return 4358297;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType in each Fdef follows the property's type: int_ for the integers,
            // string_ for the strings, class_ for the nested message and enum_ for holdType.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }

                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }

                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 4156394)
                    {
                        return new XmlManagedMsg.Fdef("holdName", XmlManagedMsg.PrimitiveType.string_, 4156394, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        return new XmlManagedMsg.Fdef("holdAppInfo", XmlManagedMsg.PrimitiveType.class_, 7731376, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        // The only Fdef in this class with true as its last argument, alongside
                        // its enum_ type.
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.enum_, 4358297, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended after the base class's list in an order that differs from the
            // declarations: holdAppInfo comes last instead of third.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("holdName", XmlManagedMsg.PrimitiveType.string_, 4156394, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.enum_, 4358297, false, true));
            fields.Add(new XmlManagedMsg.Fdef("holdAppInfo", XmlManagedMsg.PrimitiveType.class_, 7731376, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Each known field answers only for the attribute kinds declared on it and
                        // returns null for any other kind, without falling back to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118) { };
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678) { };
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868) { };
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 4156394)
                    {
                        switch (attributeName)
                        {
                            // holdName is the only field here with extra metadata; the display
                            // text and locale message ID are reproduced exactly as declared on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Solution Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977735 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4156394) { };
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property, so
                                // XmlSerializer uses the member name; only the Form setting is
                                // carried.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7731376) { };
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4358297) { };
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Root element name and ID match the class declaration and getClassDef; other kinds
            // yield null without consulting the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380906569) { };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMHold") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every field starts at its default and every Specified flag is false.
        /// </summary>
        public CMHold()
        {
        }
    }
}
