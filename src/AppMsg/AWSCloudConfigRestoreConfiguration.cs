/*
 * Holds restore options for an AWS cloud configuration as a message object: two traffic switches,
 * a list of zone mappings and a list of name/value tags. It exposes them to a generic message
 * framework by numeric field id, and also through XML and proto attributes. Every public setter
 * stores its value and raises a matching flag, and the is...Set properties report that flag, so a
 * reader can tell an unset field from one set to false or null. The override methods dispatch on
 * fieldId % 10 and then on the exact id; most pass other ids to ProcessingInfoBase, and the ids
 * must agree across the attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505363170)]
    [System.Serializable()]
    public class AWSCloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and is set true only by
        /// the matching property setter; nothing in this class clears it again.
        /// </summary>
        private bool disableOutboundTrafficField;
        private bool disableOutboundTrafficFieldSpecified;
        private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
        private bool zoneMappingInfoListFieldSpecified;
        private bool disableInboundTrafficField;
        private bool disableInboundTrafficFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tagsField;
        private bool tagsFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as proto member 7342309; the setter marks the field
        /// as specified even when the value assigned is false, the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7342309)]
        public bool disableOutboundTraffic
        {
            get { return this.disableOutboundTrafficField; }
            set { this.disableOutboundTrafficField = value; this.disableOutboundTrafficFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether disableOutboundTraffic was ever assigned; the setter is empty, so
        /// assigning here has no effect and the flag can only be raised through
        /// disableOutboundTraffic.
        /// </summary>
        public bool isdisableOutboundTrafficSet
        {
            get { return this.disableOutboundTrafficFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as repeated unqualified zoneMappingInfoList elements; assigning null still
        /// raises the flag, so iszoneMappingInfoListSet can be true while the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CommonCloudConfigZoneMappingInfo")]
        [XmlManagedMsg.ProtoMember(6789134)]
        public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get { return this.zoneMappingInfoListField; }
            set { this.zoneMappingInfoListField = value; this.zoneMappingInfoListFieldSpecified = true; }
        }
        /// <summary>
        /// Same set-tracking as isdisableOutboundTrafficSet, for the zone mapping list.
        /// </summary>
        public bool iszoneMappingInfoListSet
        {
            get { return this.zoneMappingInfoListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as disableOutboundTraffic, under proto member 5352780.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5352780)]
        public bool disableInboundTraffic
        {
            get { return this.disableInboundTrafficField; }
            set { this.disableInboundTrafficField = value; this.disableInboundTrafficFieldSpecified = true; }
        }
        public bool isdisableInboundTrafficSet
        {
            get { return this.disableInboundTrafficFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Tag list under proto member 3552281; its element type also appears in the List attribute
        /// and in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id, 505363170, that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSCloudConfigRestoreConfiguration", "AppMsg", 505363170);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. The
        /// outer switch on fieldId % 10 buckets ids by their last digit (5352780 % 10 = 0, 3552281
        /// % 10 = 1, 6789134 % 10 = 4, 7342309 % 10 = 9), and the inner switch picks the exact id.
        /// A bucket hit with no exact match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5352780:
                            // For the bool fields the value is handed out even when unset, as
                            // false, so callers must check the return value.
                            fieldValue = this.disableInboundTraffic;
                            return this.disableInboundTrafficFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // A null list gives the caller a fresh empty list and false; the new
                            // list is not stored, so changes made to it never reach this object.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6789134:
                            if (this.zoneMappingInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                                return false;
                            }
                            fieldValue = this.zoneMappingInfoList;
                            return this.zoneMappingInfoListFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7342309:
                            fieldValue = this.disableOutboundTraffic;
                            return this.disableOutboundTrafficFieldSpecified;
                    }
                    break;
            }

            // Ids not declared here, including other ids that land in a matched bucket, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every handled id also raises its flag. The cast
        /// throws InvalidCastException for a value of the wrong type, and a null fieldValue for a
        /// bool id throws when unboxed; null for a list id is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5352780:
                            this.disableInboundTraffic = (bool) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6789134:
                            this.zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7342309:
                            this.disableOutboundTraffic = (bool) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element of a list's item type, a NameValue for 3552281 or a zone
        /// mapping for 6789134. Unlike most overrides here, any other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6789134:
                            return new CommonCloudConfigZoneMappingInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Maps a property name, matched case-sensitively, to the same id used in its ProtoMember
        /// attribute; unlisted names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableOutboundTraffic":
                    return 7342309;
                case "zoneMappingInfoList":
                    return 6789134;
                case "disableInboundTraffic":
                    return 5352780;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description from the name, primitive type and id. The fourth argument is
        /// true only for the two list fields, and the fifth is false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5352780:
                            return new XmlManagedMsg.Fdef("disableInboundTraffic", XmlManagedMsg.PrimitiveType.boolean_, 5352780, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6789134:
                            return new XmlManagedMsg.Fdef("zoneMappingInfoList", XmlManagedMsg.PrimitiveType.class_, 6789134, true, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7342309:
                            return new XmlManagedMsg.Fdef("disableOutboundTraffic", XmlManagedMsg.PrimitiveType.boolean_, 7342309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, building new
        /// Fdef objects on each call. The order differs from declaration order: both bools come
        /// before both lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("disableOutboundTraffic", XmlManagedMsg.PrimitiveType.boolean_, 7342309, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("disableInboundTraffic", XmlManagedMsg.PrimitiveType.boolean_, 5352780, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("zoneMappingInfoList", XmlManagedMsg.PrimitiveType.class_, 6789134, true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property from the id and the
        /// requested kind. For a known id, an unlisted kind returns null instead of reaching the
        /// base class; for example, ListAttribute for 5352780 gives null. Only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5352780:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5352780);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
        
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6789134:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6789134);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo");
        
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7342309:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7342309);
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
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505363170);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves both lists null, both bools false and every flag false, so every field reads as
        /// unset.
        /// </summary>
        public AWSCloudConfigRestoreConfiguration()
        {
        }
    }
}
