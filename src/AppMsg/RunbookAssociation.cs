/*
 * Defines a message with three optional scalar fields: an int id, a string name and an enum type.
 * Each field has a flag recording whether it has been assigned. The fields can be reached through
 * typed properties or through a numeric field id. The id-based methods narrow the id by its last
 * decimal digit, compare it exactly, and pass any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and the attribute methods return new copies
 * of the attributes declared on the class and its properties.
 */
namespace AppMsg
{

    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class number 511035405 is repeated in getClassDef and getClassAttribute. Each
    /// ProtoMember number below is reused as the field id in every lookup method, so changing one
    /// number means changing it everywhere it appears.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511035405L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation", Namespace = "", IsNullable = false)]
    public class RunbookAssociation : ProcessingInfoBase
    {

        /// <summary>
        /// Holds 0 until assigned, so a 0 read from here says nothing about presence without the
        /// matching flag.
        /// </summary>
        private int associatedEntityIdField;

        /// <summary>
        /// Starts false and only the associatedEntityId setter changes it, always to true. Nothing
        /// in this class clears it, so once assigned the field stays present.
        /// </summary>
        private bool associatedEntityIdFieldSpecified;

        private string associatedEntityNameField;

        /// <summary>
        /// Set to true even when the assigned name is null, so a name explicitly set to null is
        /// reported as present, not as unset.
        /// </summary>
        private bool associatedEntityNameFieldSpecified;

        private RunbookAssociationEntityType associatedEntityTypeField;

        private bool associatedEntityTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16143236L)]
        public int associatedEntityId
        {
            get
            {
                return this.associatedEntityIdField;
            }
            set
            {
                // Writing the backing field directly instead of using this setter would leave the
                // flag false, and getFieldValue would then report the field as absent.
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// through associatedEntityId.
        /// </summary>
        public bool isassociatedEntityIdSet
        {
            get
            {
                return associatedEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11651764L)]
        public string associatedEntityName
        {
            get
            {
                return this.associatedEntityNameField;
            }
            set
            {
                this.associatedEntityNameField = value;
                this.associatedEntityNameFieldSpecified = true;
            }
        }

        public bool isassociatedEntityNameSet
        {
            get
            {
                return associatedEntityNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11853667L)]
        public RunbookAssociationEntityType associatedEntityType
        {
            get
            {
                return this.associatedEntityTypeField;
            }
            set
            {
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

        public bool isassociatedEntityTypeSet
        {
            get
            {
                return associatedEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookAssociation", "AppMsg", 511035405L);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the presence flag. A false result
        /// with 0 or null therefore means the field was never assigned, not that it holds a
        /// default. Example: 16143236 % 10 is 6, so case 6 matches, fieldValue receives
        /// associatedEntityId boxed as an int, and the result is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only picks a branch. An id with a matching digit but a different
            // value, such as 11651754, breaks out and falls through to the base lookup.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11651764))
                    {
                        fieldValue = this.associatedEntityName;
                        return this.associatedEntityNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236))
                    {
                        fieldValue = this.associatedEntityId;
                        return this.associatedEntityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667))
                    {
                        fieldValue = this.associatedEntityType;
                        return this.associatedEntityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also marks the field present. Unboxing to
        /// int or to the enum throws if fieldValue is null or holds an incompatible type. The
        /// string cast accepts null and still marks the name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11651764))
                    {
                        this.associatedEntityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236))
                    {
                        this.associatedEntityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667))
                    {
                        this.associatedEntityType = ((AppMsg.RunbookAssociationEntityType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch matches nothing and every call goes on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has list or map elements, so this returns null for every fieldId. Unlike
        /// the value lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name, including
        /// inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedEntityId":
                    return 16143236;
                case "associatedEntityName":
                    return 11651764;
                case "associatedEntityType":
                    return 11853667;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Only the enum field passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11651764))
                    {
                        return new Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.string_, 11651764u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236))
                    {
                        return new Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.int_, 16143236u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667))
                    {
                        return new Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.enum_, 11853667u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the inherited list and appends this class's three definitions in property order,
        /// with the same arguments that getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.int_, 16143236u, false, false));
            fields.Add(new Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.string_, 11651764u, false, false));
            fields.Add(new Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.enum_, 11853667u, false, true));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching the one declared on the property. For a known id, any
        /// kind other than ProtoMember or XmlAttributeAttribute yields null without falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11651764))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11651764L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16143236))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16143236L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11853667))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11853667L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The XmlRoot copy has the declared element
        /// name, an empty namespace and IsNullable false. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511035405L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
