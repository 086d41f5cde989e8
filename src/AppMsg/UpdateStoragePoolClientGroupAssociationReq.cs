/*
 * Defines a request message that carries an access type, an operation type, a storage pool and a
 * list of client groups. Each value sits in a private field paired with a flag that records
 * whether it was ever assigned. Besides plain properties for XML and proto serialization, the
 * class answers lookups by numeric field id: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Id lookups switch on the id modulo 10, confirm the full id, and hand
 * unmatched ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 506056195 appears here and again in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506056195)]
    [XmlRoot("App_UpdateStoragePoolClientGroupAssociationReq", Namespace = "", IsNullable = false)]
    public class UpdateStoragePoolClientGroupAssociationReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// including null or a default enum value, so it tells an explicit value from an untouched
        /// one.
        /// </summary>
        private DeviceAccessType accessTypeField;
        private bool accessTypeFieldSpecified;

        private List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroupsField;
        private bool selectedClientGroupsFieldSpecified;

        private MAToPoolAssocOpType opTypeField;
        private bool opTypeFieldSpecified;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool storagePoolFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(15623870)]
        public DeviceAccessType accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                // Setting the flag here is what makes isaccessTypeSet and getFieldValue report the
                // field as present.
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the accessType
        /// setter, and nothing in the class ever resets it to false.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
                //no operation
            }
        }

        /// <summary>
        /// The element name, list type and locale message id here are repeated in getFieldAttribute
        /// for id 13609914; both places must agree.
        /// </summary>
        [XmlElementAttribute("selectedClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsgAttribute(messageId = 36316089)]
        [ProtoMember(13609914)]
        public List<CvEntitiesMsg.ClientGroupEntity> selectedClientGroups
        {
            get
            {
                return this.selectedClientGroupsField;
            }
            set
            {
                this.selectedClientGroupsField = value;
                // Assigning null still marks the list as set, but getFieldValue reports it unset
                // anyway because it checks for null before the flag.
                this.selectedClientGroupsFieldSpecified = true;
            }
        }

        public bool isselectedClientGroupsSet
        {
            get
            {
                return this.selectedClientGroupsFieldSpecified;
            }
            set
            {
                //no operation
            }
        }

        /// <summary>
        /// opType is written as an XML attribute, and its proto id 12335291 is the one
        /// getNameToFieldId and the by-id methods use.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public MAToPoolAssocOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
                //no operation
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization falls back to the property name
        /// storagePool.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316088)]
        [ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
                //no operation
            }
        }

        // Cdef - Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor carries the class name, its namespace and the same class id as the
            // ProtoClass attribute.
            return (new XmlManagedMsg.Cdef("UpdateStoragePoolClientGroupAssociationReq", "AppMsg", 506056195));
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether the field was explicitly set.
        /// For example, id 11180343 gives 11180343 % 10 = 3, selecting the storagePool case; the
        /// full id is then compared, so an id with the same last digit that does not match falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // Enum fields always hand back their current value, even when never set,
                        // so callers must rely on the returned flag.
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 11180343)
                    {
                        // A null pool yields a fresh empty entity and false, so the caller never
                        // receives null, even when the property was explicitly set to null.
                        if (storagePool == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13609914)
                    {
                        if (selectedClientGroups == null)
                        {
                            // A null list likewise becomes a new empty list and false; that list
                            // is not stored back in the field, so later calls create another one.
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = selectedClientGroups;
                        return selectedClientGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of ProcessingInfoBase fields, are
            // resolved by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes go through the public setters, so each match also marks its field as set. A wrong
        /// type throws InvalidCastException; a null passes the reference casts but throws
        /// NullReferenceException when unboxed for either enum field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        accessType = (DeviceAccessType)fieldValue;
                        return;
                    }
                    break;


                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (MAToPoolAssocOpType)fieldValue;
                        return;
                    }
                    break;


                case 3:
                    if (fieldId == 11180343)
                    {
                        storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }
                    break;


                case 4:
                    if (fieldId == 13609914)
                    {
                        // A null list is accepted here and still marks the field set.
                        selectedClientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank ClientGroupEntity for id 13609914, the only list field; any other
        /// id, including base-class ids, gets null because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 4:
                    if (fieldId == 13609914)
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// No field here is a map, so every id yields a null key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
            }
            return (null);
        }
        /// <summary>
        /// As with keys, every id yields a null map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
            }
            return (null);
        }
        /// <summary>
        /// Maps each property name to its proto member id; matching is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "selectedClientGroups":
                    return 13609914;
                case "opType":
                    return 12335291;
                case "storagePool":
                    return 11180343;
                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        // Fdef - Field Definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor built here must match its entry in getAllFields, in name, primitive
            // type, id and both boolean flags, since the two methods describe the same fields.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        return (new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.enum_, 15623870, false, true));
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return (new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return (new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 13609914)
                    {
                        return (new XmlManagedMsg.Fdef("selectedClientGroups", XmlManagedMsg.PrimitiveType.class_, 13609914, true, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends this class's four fields after the base class's list, in an order that differs
        /// from the property order; every call builds new descriptor objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.enum_, 15623870, false, true));
            l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            l.Add(new XmlManagedMsg.Fdef("selectedClientGroups", XmlManagedMsg.PrimitiveType.class_, 13609914, true, false));
            l.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
            return (l);
        }

        // AttributeDef - Attribute Definition
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes declared on each property, so the values here
            // mirror the attribute lists above. An attribute kind a field lacks yields null
            // instead of deferring to the base class.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return (new XmlManagedMsg.ProtoMember(15623870)); };
                            case AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute()); };
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: { return (new XmlManagedMsg.ProtoMember(12335291)); };
                            case AttributeEnum.XmlAttributeAttribute: { return (new System.Xml.Serialization.XmlAttributeAttribute()); };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316088 }); };
                            case AttributeEnum.ProtoMember: { return (new XmlManagedMsg.ProtoMember(11180343)); };
                            case AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }); };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13609914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return (new System.Xml.Serialization.XmlElementAttribute("selectedClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }); };
                            case AttributeEnum.ListAttribute: { return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")); };
                            case AttributeEnum.LocaleMsgAttribute: { return (new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316089 }); };
                            case AttributeEnum.ProtoMember: { return (new XmlManagedMsg.ProtoMember(13609914)); };
                            default: return null;
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Recreates the attributes on the class itself, with the same root name and class id as
        /// the declarations; any other attribute kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return (new XmlManagedMsg.ProtoContract()); };
                case AttributeEnum.ProtoClass: { return (new XmlManagedMsg.ProtoClass(506056195)); };
                case AttributeEnum.SerializableAttribute: { return (new System.SerializableAttribute()); };
                case AttributeEnum.XmlRootAttribute: { return (new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePoolClientGroupAssociationReq") { Namespace = "", IsNullable = false }); };
                default: return null;
            }
        }
    }
}
