/*
 * Defines the message that links a runbook to an entity by id, name and type, serialized through
 * both XML attributes and the XmlManagedMsg protocol. Each of the three properties keeps a
 * companion flag that turns true when the property is assigned, and the isXxxSet properties report
 * that flag. The override methods let generic code read, write and describe fields by numeric id
 * or by name. They pick a branch on the id's last digit, confirm the full id, and hand any other
 * id to ProcessingInfoBase so inherited fields are handled there.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987430413)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RunbookAssociation", Namespace="", IsNullable=false)]
    public class RunbookAssociation : ProcessingInfoBase
    {
        private int associatedEntityIdField;
        /// <summary>
        /// Starts false and is set true only by the associatedEntityId setter; nothing in this
        /// class clears it again.
        /// </summary>
        private bool associatedEntityIdFieldSpecified;
        private string associatedEntityNameField;
        private bool associatedEntityNameFieldSpecified;
        private AppMsg.RunbookAssociationEntityType associatedEntityTypeField;
        private bool associatedEntityTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16143236)]
        public int associatedEntityId {
            get {
                return this.associatedEntityIdField;
            }
            // Assigning any value, including the default 0, marks the field as set, so an explicit
            // 0 can be told apart from a never-assigned 0.
            set {
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so the flag changes only through the
        /// associatedEntityId setter.
        /// </summary>
        public bool isassociatedEntityIdSet {
            get {
                return this.associatedEntityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11651764)]
        public string associatedEntityName {
            get {
                return this.associatedEntityNameField;
            }
            set {
                // A null assignment still counts as set, because the flag is raised
                // unconditionally.
                this.associatedEntityNameField = value;
                this.associatedEntityNameFieldSpecified = true;
            }
        }

        public bool isassociatedEntityNameSet {
            get {
                return this.associatedEntityNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11853667)]
        public AppMsg.RunbookAssociationEntityType associatedEntityType {
            get {
                return this.associatedEntityTypeField;
            }
            set {
                // Like the other setters, this raises the flag even when the default enum value is
                // assigned.
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

        public bool isassociatedEntityTypeSet {
            get {
                return this.associatedEntityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///  Get the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here matches the ProtoClass attribute on the class and in
            // getClassAttribute; the three places must change together.
            return new XmlManagedMsg.Cdef("RunbookAssociation", "ApiMsg", 1987430413);
        }

        /// <summary>
        ///  Get a field value
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full id is compared: 11651764 % 10 is
            // 4, 16143236 % 10 is 6 and 11853667 % 10 is 7. An id such as 12345674 reaches case 4,
            // fails the equality test and falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11651764)
                    {
                          fieldValue = this.associatedEntityName;
                          // The return value is the set flag, not a null check, so fieldValue is
                          // filled even for an unset field while the call returns false.
                          return this.associatedEntityNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16143236)
                    {
                          fieldValue = this.associatedEntityId;
                          return this.associatedEntityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11853667)
                    {
                          fieldValue = this.associatedEntityType;
                          return this.associatedEntityTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including those whose last digit matched but whose full
            // id did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Store a new value into a field
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both methods recognise
            // exactly the same three ids.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11651764)
                    {
                          // Assigning through the property rather than the backing field makes the
                          // matching set flag turn true.
                          this.associatedEntityName = (string)fieldValue;
                          return;
                    }
                    break;
                case 6:
                    if (fieldId == 16143236)
                    {
                          // The value must be a boxed int; a null or a box of another type makes
                          // the cast throw rather than store anything.
                          this.associatedEntityId = (int)fieldValue;
                          return;
                    }
                    break;
                case 7:
                    if (fieldId == 11853667)
                    {
                          this.associatedEntityType = (AppMsg.RunbookAssociationEntityType)fieldValue;
                          return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Store a value into a map field
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch sends every call on to the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Create and return new message instances
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields holds a nested message, so every id yields null and the
            // base class is not consulted here.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Create and return new message instances
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Map methods divide by 10 instead of taking the remainder; for example 16143236 / 10
            // gives 1614323. With no cases the result is always null.
            int mapKeyFieldId = fieldId / 10;
            switch (mapKeyFieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Create and return new map value instances
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mapValueFieldId = fieldId / 10;
            switch (mapValueFieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Gets the fieldId for a named field
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names; any other name,
            // including inherited ones, is looked up by the base class.
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "associatedEntityId":
                    return 16143236;
                case "associatedEntityName":
                    return 11651764;
                case "associatedEntityType":
                    return 11853667;
            }
        }

        /// <summary>
        ///  Get the Fdef for the fieldId
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Follows the same last-digit dispatch as the getter and setter, falling back to the
            // base class for unmatched ids.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11651764)
                    {
                        return new XmlManagedMsg.Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.string_, 11651764, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16143236)
                    {
                        return new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.int_, 16143236, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11853667)
                    {
                        // This definition differs from the other two in its enum_ type and in its
                        // last flag, which is true only for this field.
                        return new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.enum_, 11853667, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get all fields
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first; the three own fields are appended after them in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.int_, 16143236, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.string_, 11651764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.enum_, 11853667, false, true));
            return fields;
        }

        /// <summary>
        ///  Get field attribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each own field answers ProtoMember with its own id and XmlAttributeAttribute with a
            // new instance, matching the attributes on its property.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11651764)
                    {
                        if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any other attribute kind for an own field gives null directly,
                            // without asking the base class.
                            return null;
                        }
                        return new XmlManagedMsg.ProtoMember(11651764);
                    }
                    break;
                case 6:
                    if (fieldId == 16143236)
                    {
                        if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new XmlManagedMsg.ProtoMember(16143236);
                    }
                    break;
                case 7:
                    if (fieldId == 11853667)
                    {
                        if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        return new XmlManagedMsg.ProtoMember(11853667);
                    }
                    break;
                default:
                    break;
            }
            // Only ids outside this class's three fields reach the base class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get class attribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that match the attributes declared on the class, one
            // for each of the four supported kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987430413);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name is Api_RunbookAssociation, not the class name, so XML
                    // documents use that element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RunbookAssociation") { Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
