/*
 * Holds a request message with four optional numeric values (three unsigned and one signed), each
 * paired with a flag that records whether it was assigned. Around them sit id-based accessors that
 * read, write and describe the fields by numeric id. Lookups first narrow by the id's last decimal
 * digit, then compare the full id, and pass any unmatched id to ProcessingInfoBase. Callers
 * usually resolve a name with getNameToFieldId and reuse that id in the other methods. The
 * property setters are the single place where the presence flags become true, and setFieldValue
 * writes through them.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(220099193)]
    public class GetArchGroupToAppAssociationsReq : ProcessingInfoBase
    {
        private uint entityTypeField;

        /// <summary>
        /// True after any assignment to entityType; nothing in this class clears it, so an explicit
        /// 0 and an unset field differ only by this flag.
        /// </summary>
        public bool entityTypeFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint entityIdField;

        public bool entityIdFieldSpecified;

        /// <summary>
        /// Unlike the other three values this one is signed, which matters for the cast in
        /// setFieldValue.
        /// </summary>
        private int operationTypeField;

        /// <summary>
        /// Stays false until operationType is assigned; getFieldValue returns it as the presence
        /// result for that field.
        /// </summary>
        public bool operationTypeFieldSpecified;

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
                // Setting the flag inside the setter is what lets setFieldValue mark the field
                // present without touching the flag directly.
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
                // Any assignment marks archGroupId present, including one that writes the default
                // 0.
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
                // Any assignment marks entityId present, including one that writes the default 0.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473)]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        //for the class
        public override Cdef getClassDef()
        {
            // The numeric id here repeats the one in the ProtoClass attribute and in
            // getClassAttribute; keep them equal.
            return new Cdef("GetArchGroupToAppAssociationsReq", "EVGuiMsg", 220099193);
        }

        //for the virtual function
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 210628 % 10 = 8 selects case 8 and the exact test then matches;
            // 11829342 % 10 = 2 selects case 2.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        // The value is handed out even when unset (as 0), so callers must rely on
                        // the returned flag to decide presence.
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        // operationType is returned boxed as int, not uint, so callers that unbox
                        // must use the matching type.
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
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
            // Any id not matched above, including a matching last digit with a different value, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11829342)
                    {
                        // The object must be exactly a boxed uint; a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.entityId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // Here the object must be a boxed int, so passing the boxed uint that
                        // suits the other fields throws InvalidCastException.
                        this.operationType = ((int)(fieldValue));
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
                case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids belonging to ProcessingInfoBase are written by the base class.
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
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and are case-sensitive; anything else is looked up by the base
            // class.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "archGroupId":
                    return 210628;
                case "entityId":
                    return 11829342;
                case "operationType":
                    return 8113473;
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
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The int_ type here, not uint_, is what distinguishes operationType from
                        // the other three fields in field definitions.
                        return new Fdef("operationType", PrimitiveType.int_, 8113473, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false);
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
            // Base fields come first, followed by this class's four in declaration order, which
            // differs from the switch order used elsewhere.
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false));
            listOfFdef.Add(new Fdef("archGroupId", PrimitiveType.uint_, 210628, false, false));
            listOfFdef.Add(new Fdef("entityId", PrimitiveType.uint_, 11829342, false, false));
            listOfFdef.Add(new Fdef("operationType", PrimitiveType.int_, 8113473, false, false));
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
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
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
                    return new ProtoClass(220099193);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false repeat the class's XmlRoot
                    // attribute.
                    var utd11 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppAssociationsReq"); utd11.Namespace = ""; utd11.IsNullable = false; return utd11;
            }
            // Any other attribute name gives null; class attributes are never looked up in the
            // base.
            return null;
        }
    }
}
