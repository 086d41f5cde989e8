/*
 * Holds a hypervisor client entity, a plan entity and a list of VM client entities as a message
 * that can be written through its XML and proto attributes and through the field-id layer of
 * ProcessingInfoBase. Each property's setter stores the value and raises a private flag, which the
 * matching is...Set getter reports. The overrides map names to ids, describe fields and their
 * attributes, read and write values by id, and create list elements, passing most ids they do not
 * recognise to the base class. The three ids fall in separate fieldId % 10 buckets (1, 7 and 9),
 * so each case holds a single comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
    #pragma warning disable 1591

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511143758)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo", Namespace="", IsNullable=false)]
    public partial class VMPlanInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Single client entity. Its XmlElement attribute names no element, so it is written as
        /// hypervisor.
        /// </summary>
        private ClientEntity hypervisorField;

        /// <summary>
        /// Raised by the hypervisor setter even for null. No member here lowers it.
        /// </summary>
        private bool hypervisorFieldSpecified;

        /// <summary>
        /// Single plan entity, written as an element named plan after the member.
        /// </summary>
        private PlanEntity planField;

        /// <summary>
        /// Raised only by the plan setter.
        /// </summary>
        private bool planFieldSpecified;

        /// <summary>
        /// Backing list, written as one vmClients element per entry.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> vmClientsField;

        /// <summary>
        /// Raised only by the vmClients setter. Changing the list's contents does not affect it.
        /// </summary>
        private bool vmClientsFieldSpecified;
        /// <summary>
        /// The setter marks the field specified whatever value it receives, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12595991)]
        public ClientEntity hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded. The flag follows the hypervisor setter only.
        /// </summary>
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stores the plan and raises its flag, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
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

        /// <summary>
        /// Reports whether plan was ever assigned. Its setter does nothing.
        /// </summary>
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
        /// Replaces the list reference and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(15688529)]
        public System.Collections.Generic.List<ClientEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmClients was ever assigned. Writing here has no effect.
        /// </summary>
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMPlanInfo", "AppMsg", 511143758);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag. A
        /// null hypervisor, plan or vmClients is replaced by a new empty ClientEntity, PlanEntity
        /// or list and reported as false. For example, after plan = null, isplanSet is true, but
        /// getFieldValue(3443497, ...) gives an empty PlanEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12595991)
                        {
                            if (this.hypervisor is null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }
                        break;
                    }


                // 3443497 % 10 = 7, which selects the plan case.
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            if (this.plan is null)
                            {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        break;
                    }


                // 15688529 % 10 = 9, which selects the vmClients case.
                case 9:
                    {
                        if (fieldId == 15688529)
                        {
                            if (this.vmClients is null)
                            {
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.vmClients;
                            return this.vmClientsFieldSpecified;
                        }
                        break;
                    }
            }
            // Any id not matched exactly, including one sharing a last digit, is passed to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the flags rise as with direct assignment. A
        /// value of the wrong type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12595991)
                        {
                            this.hypervisor = (ClientEntity)fieldValue;
                            return;
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            this.plan = (PlanEntity)fieldValue;
                            return;
                        }
                        break;
                    }


                case 9:
                    {
                        if (fieldId == 15688529)
                        {
                            this.vmClients = (List<ClientEntity>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids outside the three handled here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only vmClients is a list, so only id 15688529 gets a new ClientEntity. hypervisor and
        /// plan, though class-typed, return null, as does any other id, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 15688529)
                        {
                            return new ClientEntity();
                        }
                        else
                        {
                            return null;
                        }
                    }


                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive mapping from property name to id, for example "plan" to 3443497. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hypervisor":
                    {
                        return 12595991;
                    }


                case "plan":
                    {
                        return 3443497;
                    }


                case "vmClients":
                    {
                        return 15688529;
                    }


                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The first flag is true only for vmClients, the one List-typed field. hypervisor and plan
        /// are single class_ objects, and the second flag is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12595991u)
                        {
                            return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991u, false, false);
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 3443497u)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                        }
                        break;
                    }


                case 9:
                    {
                        if (fieldId == 15688529u)
                        {
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.class_, 15688529u, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three descriptors to the base class's list and returns that list. The entries
        /// are the same ones getFieldDef gives per id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991u, false, false));
            c.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.class_, 15688529u, true, false));
            return (c);
        }
        /// <summary>
        /// Returns new instances of the attributes declared on each property. For a known id,
        /// asking for a kind the property lacks gives null rather than calling the base, so for
        /// example 12595991 with ListAttribute gives null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12595991u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12595991L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unnamed, so the element takes the member name
                                        // hypervisor.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 3443497u)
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
                        break;
                    }


                case 9:
                    {
                        if (fieldId == 15688529u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15688529L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Named vmClients, matching the property's XmlElement
                                        // attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds give null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(511143758L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
            }
            return null;
        }

    }

    #pragma warning restore 1591
}
