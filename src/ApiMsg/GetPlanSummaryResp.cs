/*
 * Holds a response with three optional fields: an integer count, a list of PlanSummary items and a
 * GenericResp. Each is paired with a private flag that its property setter turns on. The same
 * id-keyed overrides as the request class let generic code read, write and describe fields by
 * numeric id, with lookups branching on the id's last digit before the exact id. The list field
 * gets behaviour the others lack: getElementInstance supplies a new PlanSummary for it, and
 * getFieldValue hands out an empty list when it is null.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number matches the id in getClassDef and getClassAttribute, and
    /// getClassAttribute repeats the root name Api_GetPlanSummaryResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1996389271L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetPlanSummaryResp : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaulting to 0; only filterQueryCountFieldSpecified separates that default from
        /// an assigned zero.
        /// </summary>
        private int filterQueryCountField;

        private bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Null in a new instance. The list is held by reference, so items added or removed through
        /// the plans getter change this object's list without touching plansFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PlanSummary> plansField;

        private bool plansFieldSpecified;

        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root; its id 3815103 ends in 3 and is alone in bucket
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet { 
            get { return this.filterQueryCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each PlanSummary as its own
        /// unqualified plans element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39714997L)]
        [XmlManagedMsg.ProtoMember(6085226L)]
        public System.Collections.Generic.List<PlanSummary> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                // Replacing the list marks it set, even when the new value is null or empty.
                this.plansFieldSpecified = true;
            }
        }
        public bool isplansSet { 
            get { return this.plansFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Both error and plans carry a LocaleMsg attribute with a message id, which
        /// getFieldAttribute reproduces for each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39714998L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { 
            get { return this.errorFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor whose class id equals the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPlanSummaryResp", "ApiMsg", 1996389271);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its set flag. Example: 3815103 % 10 = 3,
        /// so case 3 matches filterQueryCount, boxes the int and returns
        /// filterQueryCountFieldSpecified; an unset count yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3815103: {
                            fieldValue = this.filterQueryCount;
                            return this.filterQueryCountFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 12898824: {
                            // A null error is reported unset, and the caller gets a fresh
                            // GenericResp that is not kept in the field.
                            if(this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 6085226: {
                            // A null list gives the caller a new empty List<PlanSummary> and
                            // false. The new list is not stored, so items added to it do not reach
                            // this object.
                            if(this.plans == null) {
                                fieldValue = new System.Collections.Generic.List<PlanSummary>();
                                return false;
                            }
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters, so each write marks its flag. The value must
        /// already be of the field's exact type, a List&lt;PlanSummary&gt; for plans, or the cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3815103: {
                            this.filterQueryCount = (int)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 12898824: {
                            this.error = (GenericResp)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 6085226: {
                            this.plans = (System.Collections.Generic.List<PlanSummary>) fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the plans id 6085226 (last digit 6), returns a new PlanSummary, the element type
        /// named by the List attribute on plans. Every other id, including base-class ids, gets
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 6085226: {
                            return new PlanSummary();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// No map fields, so key and value instances are null for every id, without a base-class
        /// call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }


        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ProtoMember ids and leaves other names to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filterQueryCount": { return 3815103; }
                case "plans": { return 6085226; }
                case "error": { return 12898824; }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The plans descriptor is the only one here whose fourth argument is true; error is
        /// described as a class and filterQueryCount as an int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3815103: {
                            return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 6085226: {
                            return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false);
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the base class's list, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false));
            a.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226, true, false));
            a.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return a; 
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on the property with the given id.
        /// error and plans also answer LocaleMsgAttribute, and plans answers ListAttribute naming
        /// ApiMsg.PlanSummary; an owned id asked for a kind it lacks yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 3815103: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3815103L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 12898824: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39714998L };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 6085226: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Keeps the explicit element name plans from the property's
                                    // XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39714997L };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6085226L);
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as the class declaration; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1996389271L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }
}
