/*
 * Holds three lists, of client entities, plan entities and Office365Client items, on top of
 * ProcessingInfoBase, each with a presence flag and a numeric field ID. A caller can map a
 * property name to its ID with getNameToFieldId and read a list with getFieldValue. It can get a
 * fresh item to fill from getElementInstance and store a list with setFieldValue, while
 * getFieldDef, getAllFields and the attribute methods describe the same three fields. Each method
 * picks a case by fieldId % 10 (4949512 ends in 2, 6085226 in 6, 6085925 in 5) and then compares
 * the full ID.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516345213)]
    public class IndexServerAssociatedClientsResp: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and reads through getFieldValue never see it as null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Set by any assignment to clients, null included, and never cleared in this class.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plansField;
        
        private bool plansFieldSpecified;
        
        /// <summary>
        /// The item type comes from this namespace, unlike the other two lists, as its
        /// ListAttribute name shows.
        /// </summary>
        private System.Collections.Generic.List<Office365Client> o365ClientsField;
        
        private bool o365ClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Stores the given list reference itself and raises the flag, so later changes to that
            // list object show through this property.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The write is ignored, and the flag follows only the clients setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.ProtoMember(6085226)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML name o365Clients and the ID 6085925 are repeated as literals in
        /// getFieldAttribute, getFieldDef and getNameToFieldId, and all of them must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365Client")]
        [XmlManagedMsg.ProtoMember(6085925)]
        public System.Collections.Generic.List<Office365Client> o365Clients {
            get {
                return this.o365ClientsField;
            }
            set {
                this.o365ClientsField = value;
                this.o365ClientsFieldSpecified = true;
            }
        }
        
        public bool iso365ClientsSet {
            get {
                return this.o365ClientsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and number mirror the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("IndexServerAssociatedClientsResp", "AppMsg", 516345213);
        }

        /// <summary>
        /// Reports presence and hands out the stored list. A null list becomes a new empty list
        /// with false, so a caller can always enumerate the result, but adding to that substitute
        /// does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Case 2 holds only 4949512, so an inherited ID ending in 2, such as 12, fails
                    // this test and goes to the base class.
                    if (fieldId == 4949512) {
                        if (this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                         fieldValue = this.clients; 
                        return this.clientsFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 6:
                    if (fieldId == 6085226) {
                        // The same substitution applies to plans: a new empty List of PlanEntity
                        // and a false return while it is null.
                        if (this.plans == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                         fieldValue = this.plans; 
                        return this.plansFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                // The cases are matched by value, so placing 6 before 5 has no effect.
                case 5:
                    if (fieldId == 6085925) {
                        if (this.o365Clients == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.Office365Client>();
                            return false;
                        }
                         fieldValue = this.o365Clients; 
                        return this.o365ClientsFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each list cast accepts null and stores it, while a list of another element type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                case 6:
                    if (fieldId == 6085226) {
                        this.plans = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                case 5:
                    if (fieldId == 6085925) {
                        // Assigns through the property, so the o365Clients flag rises as well.
                        this.o365Clients = (System.Collections.Generic.List<AppMsg.Office365Client>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                default:
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                        return;
            }
        }

        /// <summary>
        /// Returns one new, empty item of the list's element type for a caller to fill before
        /// adding it. Unmatched IDs, inherited ones included, give null without the base class
        /// being asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                case 6:
                    if (fieldId == 6085226) {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    return null;
                case 5:
                    if (fieldId == 6085925) {
                        return new Office365Client();
                    }
                    return null;
                default:
                    return null;
            }
        }

            /// <summary>
            /// With no map fields, no key or value instance is produced for any ID.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
            }

        /// <summary>
        /// The keys are the property names, which also equal the XML element names of the three
        /// lists.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clients":

                    return 4949512;

                case "plans":

                    return 6085226;

                case "o365Clients":

                    return 6085925;

                default:
                    return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// The hex literals equal the IDs: 0x4b8608 is 4949512, 0x5cda6a is 6085226 and 0x5cdd25 is
        /// 6085925. The true fourth argument is the same one eventData carries in EventDataList,
        /// another list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef ("clients", PrimitiveType.class_, 0x4b8608, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 6:
                    if (fieldId == 6085226) {
                        return new Fdef ("plans", PrimitiveType.class_, 0x5cda6a, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if (fieldId == 6085925) {
                        return new Fdef ("o365Clients", PrimitiveType.class_, 0x5cdd25, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Adds the three fields after the base fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef ("clients", PrimitiveType.class_, 0x4b8608, true, false));
            retVal.Add(new Fdef ("plans", PrimitiveType.class_, 0x5cda6a, true, false));
            retVal.Add(new Fdef ("o365Clients", PrimitiveType.class_, 0x5cdd25, true, false));
            return retVal;
        }

        /// <summary>
        /// For each list, answers ListAttribute, ProtoMember and XmlElementAttribute, naming its
        /// element type, ID and XML name. Any other kind for these IDs returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (4949512);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("clients"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                case 6:
                    if (fieldId == 6085226) {
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("CvEntitiesMsg.PlanEntity");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (6085226);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("plans"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                case 5:
                    if (fieldId == 6085925) {
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("AppMsg.Office365Client");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (6085925);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("o365Clients"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                default:
                    return base.getFieldAttribute(fieldId,attributeName); 
            }
        }

        /// <summary>
        /// Reproduces the four class attributes, and unknown kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass (516345213);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            } 
            return null;
        }
    }
}
