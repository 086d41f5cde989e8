/*
 * Holds lists of plan, client and VM-subclient mapping entities, two string attributes and a
 * nested GenericResp error as a message that can be written both through its XML and proto
 * attributes and through the field-id layer inherited from ProcessingInfoBase. Each data property
 * pairs with a private flag that its setter raises, and a matching is...Set getter reports that
 * flag. The overrides let generic code work with a field by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe that field, getFieldValue and
 * setFieldValue read and write it, and getElementInstance creates list entries. Most lookups pass
 * ids they do not recognise to the base class.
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
    [XmlManagedMsg.ProtoClass(508409976)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations", Namespace="", IsNullable=false)]
    public partial class ProcessVMAssociations : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for invalidPlanEntity, written as one invalidPlanEntity element per entry.
        /// </summary>
        private System.Collections.Generic.List<PlanEntity> invalidPlanEntityField;

        /// <summary>
        /// Raised by the invalidPlanEntity setter on every assignment, null included. No member
        /// here sets it back to false, and getFieldValue returns it as the presence result.
        /// </summary>
        private bool invalidPlanEntityFieldSpecified;

        /// <summary>
        /// Backing list for updateAssociations. newAssociations has the same element type, so the
        /// two are told apart only by field id: 6970235 here and 13517266 there.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientMapping> updateAssociationsField;

        /// <summary>
        /// Raised only by the updateAssociations setter.
        /// </summary>
        private bool updateAssociationsFieldSpecified;

        /// <summary>
        /// Backing text for invalidClients, written as an XML attribute of the message element
        /// rather than as a child element.
        /// </summary>
        private string invalidClientsField;

        /// <summary>
        /// Raised by the invalidClients setter, even when the value is null or empty.
        /// </summary>
        private bool invalidClientsFieldSpecified;

        /// <summary>
        /// Backing text for invalidPlans, which is the second XML attribute. Like invalidClients,
        /// it is handed out as stored, null included, instead of being replaced by a placeholder.
        /// </summary>
        private string invalidPlansField;

        /// <summary>
        /// Raised only by the invalidPlans setter.
        /// </summary>
        private bool invalidPlansFieldSpecified;

        /// <summary>
        /// Backing list of client entities, written as repeated invalidVMClient elements.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> invalidVMClientField;

        /// <summary>
        /// Raised only by the invalidVMClient setter.
        /// </summary>
        private bool invalidVMClientFieldSpecified;

        /// <summary>
        /// Backing list for newAssociations, written as repeated newAssociations elements.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientMapping> newAssociationsField;

        /// <summary>
        /// Raised only by the newAssociations setter.
        /// </summary>
        private bool newAssociationsFieldSpecified;

        /// <summary>
        /// Backing object for error. Its XmlElement attribute names no element, so XmlSerializer
        /// uses the member name error.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised only by the error setter.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// The setter stores the list and marks it specified. Assigning null still marks it, so
        /// isinvalidPlanEntitySet can be true while the value is null. Adding to or removing from
        /// the returned list does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("invalidPlanEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.ProtoMember(1285571)]
        public System.Collections.Generic.List<PlanEntity> invalidPlanEntity
        {
            get
            {
                return this.invalidPlanEntityField;
            }
            set
            {
                this.invalidPlanEntityField = value;
                this.invalidPlanEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter throws away the assigned value, so the flag can
        /// be raised only through invalidPlanEntity and cannot be reset through this property.
        /// </summary>
        public bool isinvalidPlanEntitySet
        {
            get
            {
                return this.invalidPlanEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses the same store-and-mark pattern as invalidPlanEntity. Changing the list's contents
        /// leaves isupdateAssociationsSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement("updateAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.VMSubclientMapping")]
        [XmlManagedMsg.ProtoMember(6970235)]
        public System.Collections.Generic.List<VMSubclientMapping> updateAssociations
        {
            get
            {
                return this.updateAssociationsField;
            }
            set
            {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to it has no effect. Only the updateAssociations setter changes what it
        /// reports.
        /// </summary>
        public bool isupdateAssociationsSet
        {
            get
            {
                return this.updateAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute. Any assignment, including null or an empty string, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5593105)]
        public string invalidClients
        {
            get
            {
                return this.invalidClientsField;
            }
            set
            {
                this.invalidClientsField = value;
                this.invalidClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isinvalidClientsSet
        {
            get
            {
                return this.invalidClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute. Setting it marks it specified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9804467)]
        public string invalidPlans
        {
            get
            {
                return this.invalidPlansField;
            }
            set
            {
                this.invalidPlansField = value;
                this.invalidPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The result changes only through invalidPlans.
        /// </summary>
        public bool isinvalidPlansSet
        {
            get
            {
                return this.invalidPlansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stores the list and raises the invalidVMClient flag. Null counts as an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("invalidVMClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(11718745)]
        public System.Collections.Generic.List<ClientEntity> invalidVMClient
        {
            get
            {
                return this.invalidVMClientField;
            }
            set
            {
                this.invalidVMClientField = value;
                this.invalidVMClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether invalidVMClient was ever assigned. Assignments here are discarded.
        /// </summary>
        public bool isinvalidVMClientSet
        {
            get
            {
                return this.invalidVMClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stores the list and raises the newAssociations flag. Null counts as an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("newAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.VMSubclientMapping")]
        [XmlManagedMsg.ProtoMember(13517266)]
        public System.Collections.Generic.List<VMSubclientMapping> newAssociations
        {
            get
            {
                return this.newAssociationsField;
            }
            set
            {
                this.newAssociationsField = value;
                this.newAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newAssociations was ever assigned. Assignments here are discarded.
        /// </summary>
        public bool isnewAssociationsSet
        {
            get
            {
                return this.newAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stores the nested response and marks it specified, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was ever assigned. Writing to this property does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same numeric id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessVMAssociations", "AppMsg", 508409976);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as present. The switch on fieldId % 10 narrows the choice before the exact comparison.
        /// For example, 6970235, 5593105 and 11718745 all end in 5 and share one case. When a list
        /// or object field is null, the caller gets a new empty instance and false rather than
        /// null. The two string fields are returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1285571)
                        {
                            // A null list gives an empty placeholder and false even when the flag
                            // is set, as happens after invalidPlanEntity = null.
                            if (this.invalidPlanEntity is null)
                            {
                                fieldValue = new List<PlanEntity>();
                                return false;
                            }
                            fieldValue = this.invalidPlanEntity;
                            // For a non-null list, the result is the flag, which any setter call
                            // has already raised.
                            return this.invalidPlanEntityFieldSpecified;
                        }
                        break;
                    }


                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            // Same placeholder rule: a null updateAssociations comes back as an
                            // empty mapping list with false.
                            if (this.updateAssociations is null)
                            {
                                fieldValue = new List<VMSubclientMapping>();
                                return false;
                            }
                            fieldValue = this.updateAssociations;
                            return this.updateAssociationsFieldSpecified;
                        }
                        else if (fieldId == 5593105)
                        {
                            // Strings get no placeholder. A null invalidClients is returned as
                            // null, with the flag as the result.
                            fieldValue = this.invalidClients;
                            return this.invalidClientsFieldSpecified;
                        }
                        else if (fieldId == 11718745)
                        {
                            // 11718745 % 10 = 5, so this client list is checked third in the same
                            // bucket.
                            if (this.invalidVMClient is null)
                            {
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.invalidVMClient;
                            return this.invalidVMClientFieldSpecified;
                        }
                        break;
                    }


                case 6:
                    {
                        // 13517266 % 10 = 6. newAssociations is the only field ending in 6.
                        if (fieldId == 13517266)
                        {
                            if (this.newAssociations is null)
                            {
                                fieldValue = new List<VMSubclientMapping>();
                                return false;
                            }
                            fieldValue = this.newAssociations;
                            return this.newAssociationsFieldSpecified;
                        }
                        break;
                    }


                case 4:
                    {
                        // 12898824 % 10 = 4. A missing error is replaced by a fresh GenericResp
                        // and reported absent.
                        if (fieldId == 12898824)
                        {
                            if (this.error is null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        break;
                    }


                case 7:
                    {
                        // 9804467 % 10 = 7. invalidPlans is the only field in this bucket and, as
                        // a string, may come back null.
                        if (fieldId == 9804467)
                        {
                            fieldValue = this.invalidPlans;
                            return this.invalidPlansFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids whose last digit matches no case, and also for ids that matched a
            // case but none of its exact values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes the field with the given id through its property setter, so the specified flag
        /// rises just as with direct assignment. The object is cast to the field's declared type. A
        /// value of another type throws InvalidCastException, while null passes every cast here.
        /// Ids are grouped by fieldId % 10 as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1285571)
                        {
                            // The whole list reference is replaced, not merged with the current
                            // entries.
                            this.invalidPlanEntity = (List<PlanEntity>)fieldValue;
                            return;
                        }
                        break;
                    }


                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            this.updateAssociations = (List<VMSubclientMapping>)fieldValue;
                            return;
                        }
                        else if (fieldId == 5593105)
                        {
                            // A non-string value, such as a boxed number, fails this cast.
                            this.invalidClients = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 11718745)
                        {
                            this.invalidVMClient = (List<ClientEntity>)fieldValue;
                            return;
                        }
                        break;
                    }


                case 6:
                    {
                        if (fieldId == 13517266)
                        {
                            this.newAssociations = (List<VMSubclientMapping>)fieldValue;
                            return;
                        }
                        break;
                    }


                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            // Null is accepted and marks error as specified with no value.
                            this.error = (GenericResp)fieldValue;
                            return;
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 9804467)
                        {
                            this.invalidPlans = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids outside this class's seven go to the base class, including ids whose last digit
            // matched a case.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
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
        /// Creates a new element for a list field so a reader can fill it and add it to that list.
        /// Only the four list ids return an instance. The string ids, error and any other id return
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1285571)
                        {
                            return new PlanEntity();
                        }
                        else
                        {
                            // Reached for any other id ending in 1.
                            return null;
                        }
                    }


                case 5:
                    {
                        if (fieldId == 6970235)
                        {
                            // Both mapping lists share the element type, so ids 6970235 and
                            // 13517266 each give a new VMSubclientMapping.
                            return new VMSubclientMapping();
                        }
                        else if (fieldId == 11718745)
                        {
                            return new ClientEntity();
                        }
                        else
                        {
                            // 5593105 also ends in 5 but is a string attribute, so it gets null.
                            return null;
                        }
                    }


                case 6:
                    {
                        if (fieldId == 13517266)
                        {
                            return new VMSubclientMapping();
                        }
                        else
                        {
                            return null;
                        }
                    }


                // Covers error (bucket 4), invalidPlans (bucket 7) and every other id.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// There are no map fields, so the key factory returns null for every id.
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
        /// There are no map fields, so the value factory returns null for every id.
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
        /// Turns a property name into the id used by the other lookups, for example "error" to
        /// 12898824. The match is case-sensitive, as any C# string switch is. Unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "invalidPlanEntity":
                    {
                        return 1285571;
                    }


                case "updateAssociations":
                    {
                        return 6970235;
                    }


                case "invalidClients":
                    {
                        return 5593105;
                    }


                case "invalidPlans":
                    {
                        return 9804467;
                    }


                case "invalidVMClient":
                    {
                        return 11718745;
                    }


                case "newAssociations":
                    {
                        return 13517266;
                    }


                case "error":
                    {
                        return 12898824;
                    }


                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes a field by id: its name, primitive kind, id and two flags. The first flag is
        /// true exactly for the four List-typed fields, and the second is false for all seven.
        /// Strings are tagged string_, while the lists and the nested error object are tagged
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The int fieldId is compared with unsigned literals. C# widens both sides
                        // to long, so a negative fieldId never matches.
                        if (fieldId == 1285571u)
                        {
                            return new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.class_, 1285571u, true, false);
                        }
                        break;
                    }


                case 5:
                    {
                        if (fieldId == 6970235u)
                        {
                            return new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.class_, 6970235u, true, false);
                        }
                        else if (fieldId == 5593105u)
                        {
                            return new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.string_, 5593105u, false, false);
                        }
                        else if (fieldId == 11718745u)
                        {
                            return new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.class_, 11718745u, true, false);
                        }
                        break;
                    }


                case 6:
                    {
                        if (fieldId == 13517266u)
                        {
                            return new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.class_, 13517266u, true, false);
                        }
                        break;
                    }


                case 4:
                    {
                        if (fieldId == 12898824u)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 9804467u)
                        {
                            return new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.string_, 9804467u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends descriptors for this class's seven fields to the list returned by the base class
        /// and returns that same list. The entries match what getFieldDef gives per id. The order
        /// is the two strings first, then the class-typed fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.string_, 5593105u, false, false));
            c.Add(new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.string_, 9804467u, false, false));
            c.Add(new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.class_, 1285571u, true, false));
            c.Add(new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.class_, 6970235u, true, false));
            c.Add(new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.class_, 11718745u, true, false));
            c.Add(new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.class_, 13517266u, true, false));
            c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return (c);
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be looked
        /// up by field id and attribute kind. For a known id, asking for a kind the property does
        /// not carry returns null rather than calling the base. For example, 5593105 with
        /// ListAttribute gives null, because invalidClients has only XmlAttribute and ProtoMember.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1285571u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // Its element type name matches the List attribute on
                                        // invalidPlanEntity.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1285571L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Named and unqualified, as in the property's own
                                        // XmlElement attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }


                case 5:
                    {
                        if (fieldId == 6970235u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.VMSubclientMapping");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6970235L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("updateAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 5593105u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // Has no name argument, so XmlSerializer names the
                                        // attribute after the member, invalidClients.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5593105L);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 11718745u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11718745L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("invalidVMClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }


                case 6:
                    {
                        if (fieldId == 13517266u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.VMSubclientMapping");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13517266L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("newAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }


                case 4:
                    {
                        if (fieldId == 12898824u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12898824L);
                                    }

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Unnamed, matching the error property's declaration, so
                                        // the element takes the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }


                case 7:
                    {
                        if (fieldId == 9804467u)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // Has no name argument, so the attribute is named
                                        // invalidPlans after the member.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9804467L);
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
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not asked.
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
                        // The empty namespace and IsNullable false match the declared XmlRoot.
                        return new System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Carries the same id that getClassDef reports.
                        return new XmlManagedMsg.ProtoClass(508409976L);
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
