/*
 * Wraps a single list of StoragePoolUtilizationUsageDetails records as a message whose one field
 * is reached either through the details property or through field id 14217794. The setter records
 * assignment in detailsFieldSpecified, and getFieldValue reports that flag. The generic methods
 * bucket on fieldId % 10 (14217794 falls in bucket 4), check the exact id, and pass everything
 * else to ProcessingInfoBase. getElementInstance returns a new blank
 * StoragePoolUtilizationUsageDetails for that id.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984322518L)]
    [XmlRoot("Api_StoragePoolUtilizationUsage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePoolUtilizationUsage : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The list is held by reference, so a caller's changes to it are
        /// visible here.
        /// </summary>
        System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> detailsField;

        /// <summary>
        /// True after any assignment to details, null included. It is never reset, and adding items
        /// to the list does not change it.
        /// </summary>
        bool detailsFieldSpecified;

        /// <summary>
        /// The XML element name, element type and proto id here are repeated in getFieldAttribute,
        /// getFieldDef and getAllFields and must be kept in step.
        /// </summary>
        [XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.StoragePoolUtilizationUsageDetails")]
        [XmlManagedMsg.ProtoMember(14217794L)]
        public System.Collections.Generic.List<StoragePoolUtilizationUsageDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            // Assigning to isdetailsSet has no effect.
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsage", "ApiMsg", 1984322518);
        }

        /// <summary>
        /// Id 14217794 gives 14217794 % 10 = 4 and matches exactly. Every other id is resolved by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so details stays null.
                        if ((this.details == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationUsageDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Passes the value through the details setter, so the flag is set as it would be by direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // Only a List of StoragePoolUtilizationUsageDetails, or null, passes this
                        // cast; any other type throws InvalidCastException.
                        this.details = ((System.Collections.Generic.List<StoragePoolUtilizationUsageDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unset list element for the details id. Every other id gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        return new StoragePoolUtilizationUsageDetails();
                    }
                    break;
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
        /// With only one field, a single case-sensitive comparison stands in for a switch; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "details"))
            {
                return 14217794;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, matching that details is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one details definition after the definitions returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794, true, false));
            return tmp;
        }

        /// <summary>
        /// details carries three attribute kinds, including a ListAttribute that names its element
        /// type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationUsageDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("details") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A kind that details does not carry gets null rather than the base
                        // class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class attributes on each call; other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationUsage") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984322518L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
