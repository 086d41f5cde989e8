/*
 * Defines a request and response pair for listing alerts by report, carried through the
 * XmlManagedMsg layer by numeric field id. The request holds two optional unsigned filters, each
 * with a Specified flag raised by its setter, so an unset filter differs from an explicit 0. The
 * response holds one list of AlertSRMReportItem. Its getElementInstance is the only one in these
 * files that returns an object, letting generic code create list items by field id. Every id
 * lookup buckets by the last decimal digit, checks the exact id and defers unmatched ids to
 * ProcessingInfoBase.
 */
namespace VelraTro
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// <p>Alert list filtered by SRM report. All params are optional. Valid use cases:</p>
    /// <ul>
    ///   <li> All alerts for all reports - no params.</li>
    ///   <li> All alerts for one report - rsReportId param.</li>
    ///   <li> All alert for one alert group - alertId param.</li>
    ///   <li> All alerts for one report filtered by an alert group - rsReportId and alertId params.</li>
    /// </ul>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16778228L)]
    [XmlRoot("LorroTro_AlertSRMReportListReq", Namespace = "", IsNullable = false)]
    public class AlertSRMReportListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Report filter. It reads 0 until set, and rsReportIdFieldSpecified tells whether the
        /// request carries it at all.
        /// </summary>
        private uint rsReportIdField;

        public bool rsReportIdFieldSpecified;

        /// <summary>
        /// Alert filter. It shares field id 5024663 with alertId in AlertCreateResp but is a uint
        /// here, so a value carried between the two messages needs a conversion.
        /// </summary>
        private uint alertIdField;

        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934771L)]
        [XmlManagedMsg.ProtoMember(14189264L)]
        public uint rsReportId
        {
            get
            {
                return this.rsReportIdField;
            }
            set
            {
                this.rsReportIdField = value;
                // Any assignment, 0 included, marks the filter as present. This is how a request
                // chooses among the filter combinations listed on the class.
                this.rsReportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Writes to this property are discarded.
        /// </summary>
        public bool isrsReportIdSet
        {
            get
            {
                return this.rsReportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934770L)]
        [XmlManagedMsg.ProtoMember(5024663L)]
        public uint alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                // As with rsReportId, setting 0 still counts as supplying the alertId filter.
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports alertIdFieldSpecified. Assignments here have no effect.
        /// </summary>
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
        /// The id 16778228 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSRMReportListReq", "VelraTro", 16778228);
        }

        /// <summary>
        /// 5024663 % 10 = 3 selects case 3, and 14189264 % 10 = 4 selects case 4. Each returns its
        /// boxed uint and Specified flag, so a filter never set comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14189264))
                    {
                        fieldValue = this.rsReportId;
                        return this.rsReportIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast unboxes to uint and needs a boxed uint. A boxed int, such as alertId read from
        /// AlertCreateResp, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        this.alertId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14189264))
                    {
                        this.rsReportId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither filter is a list. Null is returned for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Both names map to the ids used throughout this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rsReportId":
                    return 14189264;
                case "alertId":
                    return 5024663;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both filters are described as uint_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.uint_, 5024663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14189264))
                    {
                        return new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.uint_, 14189264, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then rsReportId and alertId in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.uint_, 14189264, false, false));
            superList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.uint_, 5024663, false, false));
            return superList;
        }

        /// <summary>
        /// Both filters are XML attributes. For each owned id only ProtoMember and
        /// XmlAttributeAttribute are answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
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
                case 4:
                    if ((fieldId == 14189264))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14189264);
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
        /// Unlisted attribute kinds return null. New instances are built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778228);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// <p>This is the list of alert IDs with names and descriptions which are used by process reports.</p>
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16778229L)]
    [XmlRoot("LorroTro_AlertSRMReportListResp", Namespace = "", IsNullable = false)]
    public class AlertSRMReportListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place.
        /// </summary>
        private List<AlertSRMReportItem> srmAlertsField;

        /// <summary>
        /// Raised by replacing the list through srmAlerts. Adding or removing items in an existing
        /// list does not change it.
        /// </summary>
        public bool srmAlertsFieldSpecified;

        [System.Xml.Serialization.XmlElement("srmAlerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertSRMReportItem")]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934772L)]
        [XmlManagedMsg.ProtoMember(1548837L)]
        public List<AlertSRMReportItem> srmAlerts
        {
            get
            {
                return this.srmAlertsField;
            }
            set
            {
                this.srmAlertsField = value;
                // Assigning null also marks the list as specified. isssrmAlertsSet and
                // getFieldValue then report true.
                this.srmAlertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports srmAlertsFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool issrmAlertsSet
        {
            get
            {
                return this.srmAlertsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 16778229 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSRMReportListResp", "VelraTro", 16778229);
        }

        /// <summary>
        /// 1548837 % 10 = 7 selects case 7. A null list comes back as a new empty
        /// List&lt;AlertSRMReportItem&gt; with false. That list is not stored in srmAlertsField, so
        /// adding to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1548837))
                    {
                        if ((this.srmAlerts == null))
                        {
                            fieldValue = new List<AlertSRMReportItem>();
                            return false;
                        }
                        // This is the stored list itself, so items added through this value go
                        // into the response.
                        fieldValue = this.srmAlerts;
                        return this.srmAlertsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;AlertSRMReportItem&gt; or null. Any other list type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1548837))
                    {
                        this.srmAlerts = ((List<AlertSRMReportItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives generic code a fresh AlertSRMReportItem to fill for the srmAlerts id. Every other
        /// id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1548837))
                    {
                        return new AlertSRMReportItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// srmAlerts is a list, not a map, so no key instance is supplied for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No value instance for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The one owned name maps to 1548837. Other names, including differently cased ones, go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srmAlerts":
                    return 1548837;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true here, whereas every scalar field in these files passes
        /// false. It is the only list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1548837))
                    {
                        return new XmlManagedMsg.Fdef("srmAlerts", XmlManagedMsg.PrimitiveType.class_, 1548837, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single srmAlerts definition after the base ones, with the same flags as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("srmAlerts", XmlManagedMsg.PrimitiveType.class_, 1548837, true, false));
            return superList;
        }

        /// <summary>
        /// Answers three attribute kinds for srmAlerts, checked in this order. ListAttribute names
        /// the item type, ProtoMember carries the field id, and XmlElementAttribute is an
        /// unqualified element named srmAlerts. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1548837))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMReportItem");
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(1548837);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("srmAlerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Unlisted kinds return null without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778229);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace match the XmlRoot attribute on
                    // AlertSRMReportListResp.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
