/*
 * Defines two alert message types that the XmlManagedMsg layer reaches by numeric field id. The
 * first is a delete request holding an alert item and a header. The second is a create response
 * holding a name, a GUID and an int id. Each property setter also raises a public Specified flag,
 * so callers can tell a field never assigned from one holding null or a default. The overridden
 * value, definition and attribute methods bucket each id by its last decimal digit, then compare
 * it exactly, and hand any id they do not own to ProcessingInfoBase.
 */
namespace VelraTro
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// <p>Alert delete request. Mark alert for deletion.</p>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16778226L)]
    [XmlRoot("LorroTro_AlertDeleteReq", Namespace = "", IsNullable = false)]
    public class AlertDeleteReq : ProcessingInfoBase
    {
        /// <summary>
        /// Alert to delete. It stays null until assigned, and getFieldValue reports an empty
        /// AlertListItem in its place while it is null.
        /// </summary>
        private AlertListItem alertField;

        /// <summary>
        /// Any assignment through alert sets this to true, including an assignment of null. Nothing
        /// in this class sets it back to false, so clearing it means writing this public field
        /// directly.
        /// </summary>
        public bool alertFieldSpecified;

        /// <summary>
        /// Header sent with the request. It follows the same null substitution and Specified
        /// handling as alertField.
        /// </summary>
        private Header hdrField;

        public bool hdrFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934768L)]
        [XmlManagedMsg.ProtoMember(9013596L)]
        public AlertListItem alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                // Raising the flag on every write, null included, is what lets isalertSet and
                // getFieldValue report the field as present after any assignment.
                this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns alertFieldSpecified. The setter discards the value it is given, so the flag
        /// changes only through the alert setter or the public field.
        /// </summary>
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934767L)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                // As with alert, assigning null here still marks hdr as specified.
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 16778226 matches the ProtoClass attribute and getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDeleteReq", "VelraTro", 16778226);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was specified. For example, fieldId
        /// 9013596 gives 9013596 % 10 = 6, enters case 6, passes the exact check and yields alert.
        /// 103158 % 10 = 8 reaches hdr. An id that only shares a last digit, such as 16, breaks out
        /// of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 9013596))
                    {
                        // A null alert comes back as a fresh empty AlertListItem with false. The
                        // caller gets a non-null object but can still see that the field was not
                        // set. The fresh object is not stored in alertField.
                        if ((this.alert == null))
                        {
                            fieldValue = new AlertListItem();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        if ((this.hdr == null))
                        {
                            // Same substitution for a missing header: a new Header that is not
                            // stored, and false.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. The cast throws
        /// InvalidCastException when fieldValue has another type. A null fieldValue is stored as
        /// null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 9013596))
                    {
                        this.alert = ((AlertListItem)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        this.hdr = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null. Unlike most lookups here, the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match on property names is case-sensitive: "Alert" does not match and falls to the
        /// base. The returned ids are the ones every other lookup in this class switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alert":
                    return 9013596;
                case "hdr":
                    return 103158;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with both flags false. Each id, name and type here
        /// must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 9013596))
                    {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list the base returns and hands back that same list. The resulting order is
        /// base fields first, then alert, then hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false));
            superList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false));
            return superList;
        }

        /// <summary>
        /// For an owned field, a ProtoMember request gives a new ProtoMember with the same id, and
        /// an XmlElementAttribute request gives an unqualified element attribute. Any other kind
        /// returns null for that field instead of being passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 9013596))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9013596);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(103158);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute instances on each call, mirroring the attributes on the class.
        /// Attribute kinds not listed return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778226);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace match the XmlRoot attribute on AlertDeleteReq.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDeleteReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// <p>Response from Alert creation with generated ID and optional GUID override.</p>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16778227L)]
    [XmlRoot("LorroTro_AlertCreateResp", Namespace = "", IsNullable = false)]
    public class AlertCreateResp : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the class-typed fields of the delete request, a null string here is returned as
        /// null by getFieldValue; no empty value is substituted.
        /// </summary>
        private string alertNameField;

        public bool alertNameFieldSpecified;

        /// <summary>
        /// Raised by the GUID setter, even when it is given null.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// A value type that reads 0 until set. alertIdFieldSpecified is what separates an unset id
        /// from an assigned 0.
        /// </summary>
        private int alertIdField;

        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13789703L)]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                // Every assignment, including null or an empty string, marks the name as
                // specified.
                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934769L)]
        [XmlManagedMsg.ProtoMember(5024663L)]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                // Setting 0 still raises the flag, so a reported 0 with the flag true is an
                // explicit value.
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 16778227 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCreateResp", "VelraTro", 16778227);
        }

        /// <summary>
        /// Two owned ids end in 3: 13789703 % 10 = 3 and 5024663 % 10 = 3. Case 3 therefore tests
        /// both exactly before breaking to the base. 2199177 % 10 = 7 selects case 7 for GUID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13789703))
                    {
                        fieldValue = this.alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if ((fieldId == 5024663))
                    {
                        // alertId is boxed as an int. It reads 0 with false when never assigned.
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Ids are routed as in getFieldValue, and each branch assigns through the property so its
        /// Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13789703))
                    {
                        this.alertName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663))
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or uint throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.alertId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        // A null or non-string fieldValue is handled as for alertName: null is
                        // stored, and another type throws.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields. Null is returned for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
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

        /// <summary>
        /// Names are matched case-sensitively. "GUID" must be upper case to map to 2199177.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertName":
                    return 13789703;
                case "GUID":
                    return 2199177;
                case "alertId":
                    return 5024663;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// alertName and GUID are described as string_ and alertId as int_. The same id 5024663 is
        /// described as uint_ by AlertSRMReportListReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13789703))
                    {
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.string_, 13789703, false, false);
                    }
                    if ((fieldId == 5024663))
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.int_, 5024663, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base ones, in the order alertName, GUID,
        /// alertId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.string_, 13789703, false, false));
            superList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            superList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.int_, 5024663, false, false));
            return superList;
        }

        /// <summary>
        /// All three fields are XML attributes, so this answers XmlAttributeAttribute rather than
        /// XmlElementAttribute. Asking for XmlElementAttribute, or any other kind, returns null for
        /// an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13789703))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13789703);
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
                    if ((fieldId == 5024663))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5024663);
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
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2199177);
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
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four listed return null without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778227);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace match the XmlRoot attribute on
                    // AlertCreateResp.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCreateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
