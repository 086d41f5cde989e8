/*
 * Holds a request to associate a plan with entities: a plan and a new plan, a list of entities or
 * an all-entities flag, a list operation type for the plan, and a flag to disassociate entities
 * from the company. Each property setter stores the value and marks it as specified. The matching
 * is...Set property reports that mark and ignores assignments. The overridden accessors let
 * callers read, write and describe fields by numeric id instead of by property. They dispatch on
 * the id's last digit and then on the exact id, and any id they don't match goes to
 * ProcessingInfoBase. Each numeric id equals the ProtoMember value on its property.
 */
namespace ApiMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class attributes at run time, including the
    /// 1979754455 class id and the XML root name. A change to any of these attributes must also be
    /// made in those two methods.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(1979754455L)]
    [XmlRoot("Api_AssociatePlanReq", Namespace = "", IsNullable = false)]
    public class AssociatePlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a Specified flag. Only the matching property setter sets the
        /// flag, to true, and nothing in this class sets it back to false. Assigning a default
        /// value such as false or null still marks the field as specified.
        /// </summary>
        private PlanEntity newPlanField;
        private bool newPlanFieldSpecified;
        private bool allEntitiesField;
        private bool allEntitiesFieldSpecified;
        private System.Collections.Generic.List<GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        private PlanEntity planField;
        private bool planFieldSpecified;
        private AppMsg.ListOperationType planOperationTypeField;
        private bool planOperationTypeFieldSpecified;
        private bool disassociateEntitiesFromCompanyField;
        private bool disassociateEntitiesFromCompanyFieldSpecified;

        /// <summary>
        /// An unqualified child element that carries a whole plan object. It is read by field id
        /// 16373993.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16373993L)]
        public PlanEntity newPlan
        {
            get
            {
                return this.newPlanField;
            }
            set
            {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// newPlan setter. The same pattern repeats for every is...Set property below.
        /// </summary>
        public bool isnewPlanSet
        {
            get
            {
                return this.newPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Reading it before it is set returns
        /// false, and only isallEntitiesSet tells that apart from an explicit false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1111170L)]
        public bool allEntities
        {
            get
            {
                return this.allEntitiesField;
            }
            set
            {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        public bool isallEntitiesSet
        {
            get
            {
                return this.allEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The XmlElement attribute on a List makes XmlSerializer write each GenericEntity as its
        /// own sibling "entities" element, with no wrapping element. The List attribute names the
        /// item type for the id-based accessors.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Only replacing the whole list marks it specified, even when the new list is null
                // or empty. Adding or removing items in place leaves the flag as it was.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The second plan object, written as an unqualified element under field id 3443497.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute. Its Fdef is the only one here that passes true as
        /// the last argument.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6659224L)]
        public AppMsg.ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Another boolean XML attribute. Like the others, it reads as false until something sets
        /// it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9376386L)]
        public bool disassociateEntitiesFromCompany
        {
            get
            {
                return this.disassociateEntitiesFromCompanyField;
            }
            set
            {
                this.disassociateEntitiesFromCompanyField = value;
                this.disassociateEntitiesFromCompanyFieldSpecified = true;
            }
        }
        public bool isdisassociateEntitiesFromCompanySet
        {
            get
            {
                return this.disassociateEntitiesFromCompanyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and id here must stay equal to the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssociatePlanReq", "ApiMsg", 1979754455);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field was
        /// specified. A true return therefore means the value was explicitly set, not merely that
        /// the id is known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the search, so an exact comparison is still needed. For
            // example, 16373993 % 10 is 3, which leads to case 3, and the exact match there picks
            // newPlan. A base-class id that ends in 3 fails the comparison, breaks out, and
            // reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1111170)
                        {
                            fieldValue = allEntities;
                            return allEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 16373993)
                        {
                            // When newPlan is null, the caller gets a fresh empty PlanEntity and
                            // false, and newPlan itself stays null. This also returns false when
                            // null was assigned on purpose, even though newPlanFieldSpecified is
                            // then true.
                            if (newPlan == null)
                            {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = newPlan;
                            }
                            return newPlanFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 6659224)
                        {
                            // Enum and bool fields always hand back their current value, the type
                            // default if unset. The return value is what separates an unset field
                            // from one set to the default.
                            fieldValue = planOperationType;
                            return planOperationTypeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 9376386)
                        {
                            fieldValue = disassociateEntitiesFromCompany;
                            return disassociateEntitiesFromCompanyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            if (plan == null)
                            {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = plan;
                            }
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            // A null list is reported as a new empty list that is not stored,
                            // together with false. Callers that add to that returned list will not
                            // change this message.
                            if (entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = entities;
                            }
                            return entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including the ids of base-class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every successful call also marks the field as
        /// specified. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and unboxing null to bool or to the enum throws
        /// NullReferenceException. Null is accepted for the plan objects and the list, and it still
        /// counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1111170)
                        {
                            allEntities = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 16373993)
                        {
                            newPlan = (PlanEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 6659224)
                        {
                            planOperationType = (AppMsg.ListOperationType)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 9376386)
                        {
                            disassociateEntitiesFromCompany = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            plan = (PlanEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            // The caller's list instance is stored as is, so later changes to it
                            // show through the entities property.
                            entities = (System.Collections.Generic.List<GenericEntity>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids this class doesn't own are passed to the base class, which decides what to do
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it. Only
        /// entities, id 11814849 (last digit 9), yields an instance, a new GenericEntity. Any other
        /// id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            return new GenericEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance can be produced and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason: none of this message's fields is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "plan" gives 3443497, and getFieldDef(3443497) gives back a definition named "plan". A
        /// name that differs only in case, such as "Plan", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newPlan":
                    {
                        return 16373993;
                    }
                case "allEntities":
                    {
                        return 1111170;
                    }
                case "entities":
                    {
                        return 11814849;
                    }
                case "plan":
                    {
                        return 3443497;
                    }
                case "planOperationType":
                    {
                        return 6659224;
                    }
                case "disassociateEntitiesFromCompany":
                    {
                        return 9376386;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes one field by its name, primitive kind, id and two flags. entities is the only
        /// definition here whose fourth argument is true, and it is also the only List property. A
        /// new field needs matching entries here, in getAllFields, getNameToFieldId and the value
        /// accessors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1111170)
                        {
                            // Bool attributes are described as boolean_. Object and list fields
                            // further down use class_, and the enum uses enum_.
                            return new Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_, (uint)1111170U, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 16373993)
                        {
                            return new Fdef("newPlan", XmlManagedMsg.PrimitiveType.class_, (uint)16373993U, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 6659224)
                        {
                            return new Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6659224U, false, true);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 9376386)
                        {
                            return new Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.boolean_, (uint)9376386U, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            return new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497U, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            return new Fdef("entities", XmlManagedMsg.PrimitiveType.class_, (uint)11814849U, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. The appended
        /// order groups the boolean and enum fields ahead of the object and list fields, not the
        /// declaration order. The Fdef arguments here must stay identical to those returned by
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_, (uint)1111170U, false, false));
            fields.Add(new Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6659224U, false, true));
            fields.Add(new Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.boolean_, (uint)9376386U, false, false));
            fields.Add(new Fdef("newPlan", XmlManagedMsg.PrimitiveType.class_, (uint)16373993U, false, false));
            fields.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.class_, (uint)11814849U, true, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind as it is declared on the
        /// property. For an id this class owns, asking for a kind the property doesn't carry
        /// returns null directly, not via the base class. For example, asking for
        /// XmlElementAttribute on allEntities (1111170) returns null, because that field is an
        /// XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 1111170)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1111170L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 16373993)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16373993L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Only Form is set here. The element name is left to default
                                    // to the property name, which matches the attribute on
                                    // newPlan.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 6659224)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6659224L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 9376386)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9376386L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3443497L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The item type name must match the List attribute on the
                                    // entities property. Likewise, the element name "entities"
                                    // below must match its XmlElement attribute.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11814849L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids that don't belong to this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes: ProtoClass with the class id,
        /// ProtoContract, the XmlRoot with an empty namespace and not nullable, and Serializable.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1979754455L);
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociatePlanReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
