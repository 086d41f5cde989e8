/*
 * Holds a request message with four optional unsigned values, each paired with a flag that records
 * whether it was assigned. Three of them use the same field names and numeric ids as
 * GetArchGroupToAppAssociationsReq, and one id is unique to this class. Id-based accessors read,
 * write and describe these fields by number, narrowing by the id's last decimal digit before an
 * exact comparison and passing unmatched ids to ProcessingInfoBase. Callers usually get an id from
 * getNameToFieldId first. The property setters are the only code here that raises the presence
 * flags, and setFieldValue writes through those setters.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetCopyToAppAssociationReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(222318040)]
    public class GetCopyToAppAssociationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the one value whose id is not shared with the association request
        /// class.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Becomes true after any assignment to copyId, including one that writes 0, and is never
        /// reset in this class.
        /// </summary>
        public bool copyIdFieldSpecified;

        private uint entityTypeField;

        /// <summary>
        /// Presence flag for entityType; getFieldValue returns it as the result for id 10173885.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint entityIdField;

        public bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Raising the flag in the setter is how setFieldValue marks the field present.
                copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public uint entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Any assignment marks entityType present, even an assignment of the default 0.
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628)]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Any assignment marks archGroupId present, even an assignment of the default 0.
                archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Any assignment marks entityId present, even an assignment of the default 0.
                entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        //for the class
        public override Cdef getClassDef()
        {
            // This numeric id must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("GetCopyToAppAssociationReq", "EVGuiMsg", 222318040);
        }

        //for the virtual function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 4239216 % 10 = 6 selects case 6 and the exact test matches copyId;
            // 10173885 % 10 = 5 selects the entityType case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        // The value is handed out even when unset, as 0, so callers should trust
                        // only the returned flag for presence.
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        // Returns the stored copyId boxed as uint, with its presence flag as the
                        // result.
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including those with a matching last digit but a different
            // value, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        // The object must be exactly a boxed uint; any other boxed numeric type
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.entityId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // The same exact-type rule applies to copyId.
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // No map handling is added here, so every id is delegated to the base.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, without asking the base.
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, without asking the base.
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, without asking the base.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and are case-sensitive; each returned id is the constant the
            // other switch-based methods test against.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "entityType":
                    return 10173885;
                case "archGroupId":
                    return 210628;
                case "entityId":
                    return 11829342;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        return new Fdef("entityId", PrimitiveType.uint_, 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // These arguments must stay equal to the copyId entry in getAllFields.
                        return new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields first, then this class's four in declaration order; the switch-based
            // methods use a different order, so do not rely on matching positions.
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false));
            listOfFdef.Add(new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false));
            listOfFdef.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            listOfFdef.Add(new Fdef("entityId", PrimitiveType.uint_, 11829342, false, false));
            return listOfFdef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        // For a known field only ProtoMember and XmlAttribute are described; any
                        // other attribute name yields null rather than reaching the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11829342);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These cases mirror the attributes declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222318040);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false repeat the class's XmlRoot
                    // attribute.
                    var utd11 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppAssociationReq"); utd11.Namespace = ""; utd11.IsNullable = false; return utd11;
            }
            // Any other attribute name gives null; class attributes are never looked up in the
            // base.
            return null;
        }
    }
}
