/*
 * Holds two optional integers, planId and numAssocEntities, each with a private flag set by its
 * property setter, and exposes them through the id-keyed field methods overridden from
 * ProcessingInfoBase. Both fields are XML attributes and the class has no list, map or
 * nested-object fields, so the element and map instance lookups return null for every id. Ids are
 * matched by last digit and then exact value, and unmatched ids are passed to the base class
 * wherever the method has a base call.
 */
namespace ApiMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number matches the id in getClassDef and getClassAttribute, and
    /// getClassAttribute repeats the root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1985802978L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class PlanAssocEntitiesCount : ProcessingInfoBase {
        
        /// <summary>
        /// Both ints default to 0, so an unassigned planId and an assigned 0 differ only in
        /// planIdFieldSpecified.
        /// </summary>
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private int numAssocEntitiesField;
        
        private bool numAssocEntitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                // Every assignment sets the flag, including one of 0.
                this.planIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the planId setter or
        /// setFieldValue.
        /// </summary>
        public bool isplanIdSet { 
            get { return this.planIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute like planId; its id 1024272 ends in 2, so it sits alone in
        /// bucket 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1024272L)]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }
        public bool isnumAssocEntitiesSet { 
            get { return this.numAssocEntitiesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAssocEntitiesCount", "ApiMsg", 1985802978);
        }

        /// <summary>
        /// Writes the boxed int into fieldValue even when unset and returns the flag. Example:
        /// 1024272 % 10 = 2, so case 2 matches numAssocEntities, while 4091428 % 10 = 8 selects
        /// planId in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1024272: {
                            fieldValue = this.numAssocEntities;
                            return this.numAssocEntitiesFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 4091428: {
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            // Any other id, for example 1024282, whose digit is also 2, reaches the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so the flag is set. fieldValue must be a boxed int;
        /// null or any other type makes the unboxing throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1024272: {
                            this.numAssocEntities = (int)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 4091428: {
                            this.planId = (int)fieldValue;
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
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two instance lookups below return null
        /// for every id without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }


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
        /// Maps the two property names to their ProtoMember ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "planId": { return 4091428; }
                case "numAssocEntities": { return 1024272; }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors are plain ints with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1024272: {
                            return new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.int_, 1024272, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 4091428: {
                            return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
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
        /// Appends planId, then numAssocEntities, to the base class's list, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            a.Add(new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.int_, 1024272, false, false));
            return a; 
        }

        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute. Any other kind for an
        /// owned id returns null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1024272: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1024272L);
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
                case 8:
                    switch(fieldId) {
                        case 4091428: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4091428L);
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
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1985802978L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }
}
