/*
 * Holds a request message with the same four optional fields as the other stats request (three
 * ulong values and a PopulateIdxStatsType) on top of ProcessingInfoBase, differing only in its
 * class number and XML root name. Setting a property also raises a presence flag, and
 * getFieldValue returns that flag alongside the value, so presence is tracked separately from the
 * value. Lookups by numeric id split on the id's last decimal digit, compare exact ids, and
 * delegate ids they do not own to the base class. The four field ids appear in several methods and
 * in the ProtoMember attributes, and all copies have to agree.
 */
namespace IndexingMsg
{

    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute and need to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_OktaIdxStatsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(814056499)]
    public class OktaIdxStatsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned; whether 0 was set on purpose is known only from
        /// subclientIdFieldSpecified.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Set to true by the subclientId setter and never reset within this class.
        /// </summary>
        private bool subclientIdFieldSpecified;

        private ulong dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value on a new instance; the SUBCLIENT_STATS default in the
        /// attribute is not written into it here.
        /// </summary>
        private PopulateIdxStatsType typeField;

        private bool typeFieldSpecified;

        private ulong indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Any assignment, including 0, counts as specifying the field, and once set the
                // flag stays set.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so writing false here leaves the flag unchanged; only the
        /// subclientId setter changes it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public ulong dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This SUBCLIENT_STATS default is repeated in getFieldAttribute for id 3575610, and the
        /// two copies must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public PopulateIdxStatsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Even the declared default value marks type as specified, so getFieldValue
                // returns true after type = SUBCLIENT_STATS.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699)]
        public ulong indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the name, namespace and class number that match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaIdxStatsReq", "IndexingMsg", 814056499);
        }

        /// <summary>
        /// The last digit picks a bucket, with 3334240 and 3575610 in bucket 0, 10794118 in 8 and
        /// 15004699 in 9, and an exact comparison picks the field. fieldValue receives the current
        /// value whether or not it was set, while the return value is the presence flag; for
        /// example, a new instance asked for 15004699 yields 0UL and false. Unmatched ids, such as
        /// 15004609 in bucket 9, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the presence flag is raised too. Each cast unboxes,
        /// which needs the exact boxed type: a boxed long for dataSourceId throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610))
                    {
                        this.type = ((PopulateIdxStatsType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map-typed fields the switch is empty, and every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so null comes back for any id, and the base class is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Without map fields this returns null for any id, as getMapValueInstance does below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; anything else, such as "Type", falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Bucketed like getFieldValue, with a new Fdef for each call; only type has its final flag
        /// true, matching its being the single field with a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four fields after the base class's list, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: ProtoMember with the field's id and
        /// XmlAttributeAttribute for all four, and DefaultValueAttribute only for type. For an
        /// owned id an unlisted attribute kind gives null directly; only unowned ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Has to agree with the DefaultValue attribute on the type
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15004699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the attributes on the class declaration, so these values have to track them.
        /// DefaultValueAttribute and unlisted kinds give null, with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(814056499);
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_OktaIdxStatsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
