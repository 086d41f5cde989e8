/*
 * Holds a request message with four optional fields (three ulong values and a
 * PopulateIdxStatsType) on top of ProcessingInfoBase, and exposes them both as properties and by
 * numeric field id. Each property setter stores the value and raises a companion flag, and
 * getFieldValue reports that flag, so a field counts as present only after it has been assigned.
 * Id-based lookups first bucket the id by its last decimal digit, then compare the exact id, and
 * pass any id not owned here to the base class. The same four ids recur in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must stay equal to the ProtoMember numbers
 * on the properties.
 */
namespace IndexingMsg
{

    /// <summary>
    /// The ProtoClass number here is the one getClassDef and getClassAttribute also return;
    /// changing one without the others leaves the type describing itself inconsistently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GoogleDriveIdxStatsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(805798379)]
    public class GoogleDriveIdxStatsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, and an explicit 0 looks the same; only subclientIdFieldSpecified
        /// tells the two apart.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Becomes true on the first assignment to subclientId, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool subclientIdFieldSpecified;

        private ulong dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value; nothing in this class assigns the SUBCLIENT_STATS named
        /// by the DefaultValue attribute.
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
                // Every assignment, even of 0, marks the field present, and this property offers
                // no way to clear that again.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment such as issubclientIdSet = false is dropped,
        /// and the flag changes only through the subclientId setter.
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
        /// The DefaultValue attribute records SUBCLIENT_STATS for the message layer;
        /// getFieldAttribute hands back an equal attribute for id 3575610.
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
                // Assigning SUBCLIENT_STATS still marks type as specified, so getFieldValue then
                // returns true even though the value equals the declared default.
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
        /// Describes the type by name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleDriveIdxStatsReq", "IndexingMsg", 805798379);
        }

        /// <summary>
        /// Bucketing on fieldId % 10 leaves at most two exact comparisons per id: 3334240 and
        /// 3575610 both end in 0, 10794118 ends in 8 and 15004699 ends in 9. fieldValue is written
        /// even when the field was never set, and the return value is the presence flag, so callers
        /// should check it first; on a fresh instance, id 10794118 gives fieldValue = 0UL and
        /// returns false. An id such as 10794128 lands in bucket 8 but matches nothing and goes to
        /// the base class.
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
            // Ids of ProcessingInfoBase fields, and unknown ids, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each matched call also raises the field's
        /// presence flag. The casts are unboxing conversions: for the three ulong fields fieldValue
        /// must be a boxed ulong, and a boxed int such as 5 throws InvalidCastException instead of
        /// widening, while null throws NullReferenceException.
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
        /// No field here is a map, so the empty switch matches nothing and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list, so this returns null for every id; it does not
        /// forward to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: with no map fields, every id yields null.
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
        /// Exact, case-sensitive matching: "SubclientId" matches nothing here and falls through to
        /// the base class. The ids returned must equal the ProtoMember numbers on the properties.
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
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on every call.
        /// The final flag is true only for type, which is also the only field with a DefaultValue
        /// attribute.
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
        /// Appends this class's four fields, in property declaration order, after whatever list the
        /// base class returns, so base fields come first.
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
        /// Rebuilds the attributes declared on each property: every field here reports ProtoMember
        /// with its own id and XmlAttributeAttribute, and only type reports a
        /// DefaultValueAttribute. For an owned id, any other attribute kind gives null without
        /// asking the base class; only ids not owned here reach base.getFieldAttribute.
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
        /// Mirrors the attributes on the class declaration, so the XmlRoot element name and the
        /// ProtoClass number must match them. DefaultValueAttribute and any kind not listed give
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805798379);
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GoogleDriveIdxStatsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
