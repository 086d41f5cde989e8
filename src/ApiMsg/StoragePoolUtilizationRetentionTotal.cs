/*
 * Groups a list of StoragePoolUtilizationRetentionDetails records with an integer
 * highlightedRetentionRange, exposed both as typed properties and through numeric field ids. Each
 * setter records assignment in a Specified flag, and getFieldValue returns that flag with the
 * value. Generic access first buckets on fieldId % 10 (details, 14217794, falls in bucket 4;
 * highlightedRetentionRange, 1812466, in bucket 6), then checks the exact id and hands anything
 * else to ProcessingInfoBase. getElementInstance returns a new blank
 * StoragePoolUtilizationRetentionDetails for the details id, the same element type named in the
 * List attribute.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number must agree with the one in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980111921L)]
    [XmlRoot("Api_StoragePoolUtilizationRetentionTotal", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StoragePoolUtilizationRetentionTotal : global::ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; only ishighlightedRetentionRangeSet separates an explicit 0 from a value
        /// that was never assigned.
        /// </summary>
        int highlightedRetentionRangeField;

        bool highlightedRetentionRangeFieldSpecified;

        /// <summary>
        /// Null until assigned. The list object is stored by reference, so a caller's later changes
        /// to that list show through the details property.
        /// </summary>
        System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails> detailsField;

        /// <summary>
        /// Set by the details setter even when it is given null. Adding items to the list
        /// afterwards does not touch this flag.
        /// </summary>
        bool detailsFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1812466L)]
        public int highlightedRetentionRange
        {
            get
            {
                return this.highlightedRetentionRangeField;
            }
            set
            {
                this.highlightedRetentionRangeField = value;
                this.highlightedRetentionRangeFieldSpecified = true;
            }
        }

        public bool ishighlightedRetentionRangeSet
        {
            get
            {
                return this.highlightedRetentionRangeFieldSpecified;
            }
            // Assigning here has no effect; only the highlightedRetentionRange setter changes the
            // flag.
            set 
            {
            }
        }

        /// <summary>
        /// The element name, the list element type and the proto id here must match the values
        /// repeated in getFieldAttribute, getFieldDef and getAllFields.
        /// </summary>
        [XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.StoragePoolUtilizationRetentionDetails")]
        [XmlManagedMsg.ProtoMember(14217794L)]
        public System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                // Marks details as set whatever list, or null, is assigned.
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set 
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionTotal", "ApiMsg", 1980111921);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag. For example,
        /// 14217794 % 10 = 4 selects details and 1812466 % 10 = 6 selects
        /// highlightedRetentionRange. Any other id, including one that also ends in 4 or 6, goes to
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
                        // so adding to it leaves details null.
                        if ((this.details == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1812466))
                    {
                        // The boxed int is returned even when it was never assigned; it is then 0
                        // and the result is false.
                        fieldValue = this.highlightedRetentionRange;
                        return this.highlightedRetentionRangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        // The cast succeeds only for a List of
                        // StoragePoolUtilizationRetentionDetails; other types throw. Null is
                        // accepted and marks the list as set.
                        this.details = ((System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1812466))
                    {
                        // Unboxing needs a boxed int; null or another numeric type throws.
                        this.highlightedRetentionRange = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, unset element for the details list. Any other id gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        return new StoragePoolUtilizationRetentionDetails();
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
        /// Maps a property name to its field id by exact, case-sensitive match; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "highlightedRetentionRange":
                    return 1812466;
                case "details":
                    return 14217794;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue. Only details, the list field, passes
        /// true as the fourth Fdef argument.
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
                case 6:
                    if ((fieldId == 1812466))
                    {
                        return new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.int_, 1812466, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends highlightedRetentionRange and then details after the definitions returned by the
        /// base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.int_, 1812466, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794, true, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds the requested attribute for a field. details carries three kinds, including the
        /// ListAttribute that names its element type; highlightedRetentionRange carries ProtoMember
        /// and XmlAttributeAttribute.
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
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationRetentionDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("details") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A kind that details does not carry, such as XmlAttributeAttribute, gets
                        // null here rather than the base class's answer.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1812466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1812466L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that are not fields of this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class attributes on each call; any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationRetentionTotal") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980111921L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
