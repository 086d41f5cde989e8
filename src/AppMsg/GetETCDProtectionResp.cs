/*
 * Holds a subclient entity, a plan entity and a backup-activity flag, each paired with a presence
 * flag raised by its setter, on top of ProcessingInfoBase. The numeric-ID methods resolve each
 * field by the last digit of its ID and then by the full value. 8052174 ends in 4, 4364396 in 6
 * and 2766608 in 8, so each case holds one field and unmatched IDs usually go to the base class.
 * For its own entity fields, getFieldValue never returns null and gives a new empty entity with
 * false instead.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517188975)]
    public class GetETCDProtectionResp: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and getFieldValue substitutes a new SubClientEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        
        private bool subclientEntityFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// isbackupActivityEnabledSet is checked.
        /// </summary>
        private bool backupActivityEnabledField;
        
        private bool backupActivityEnabledFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private bool planEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            // Raises the flag even for null, yet a later getFieldValue still reports the null
            // entity as absent.
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            // Writes are ignored, and only the subclientEntity setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the two entities, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766608)]
        public bool backupActivityEnabled {
            get {
                return this.backupActivityEnabledField;
            }
            set {
                this.backupActivityEnabledField = value;
                this.backupActivityEnabledFieldSpecified = true;
            }
        }
        
        public bool isbackupActivityEnabledSet {
            get {
                return this.backupActivityEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same name, namespace and number as the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetETCDProtectionResp", "AppMsg", 517188975);
        }

        /// <summary>
        /// Writes the value and returns the presence flag. For the entity fields the null check
        /// wins over the flag, so a field assigned null yields a fresh empty entity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8052174) {
                        // The substitute is a new object that is not stored in
                        // subclientEntityField, so changes a caller makes to it are not kept by
                        // this message.
                        if (this.subclientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                         fieldValue = this.subclientEntity; 
                        return this.subclientEntityFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 6:
                    if (fieldId == 4364396) {
                        if (this.planEntity == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                         fieldValue = this.planEntity; 
                        return this.planEntityFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 8:
                    if (fieldId == 2766608) {
                         // Yields false with a false return while unset, and the stored value with
                         // true once assigned.
                         fieldValue = this.backupActivityEnabled; 
                        return this.backupActivityEnabledFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Goes through the property setters, so every accepted write raises its presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8052174) {
                        // A reference cast accepts null and stores it, while an object of another
                        // type throws InvalidCastException.
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                case 8:
                    if (fieldId == 2766608) {
                        // Unboxing to bool throws for null or for any other boxed type.
                        this.backupActivityEnabled = (System.Boolean)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
                default:
                    base.setFieldValue(fieldId, fieldValue); 
                        return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                        return;
            }
        }

        /// <summary>
        /// Returns null for every ID, inherited ones included, since no field here is a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

            /// <summary>
            /// No map fields exist here, so both map hooks return null.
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
        /// The keys match the property names, which are also the XML names of these fields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientEntity":

                    return 8052174;

                case "backupActivityEnabled":

                    return 2766608;

                case "planEntity":

                    return 4364396;

                default:
                    return base.getNameToFieldId(fieldName); 
            }

        }

        /// <summary>
        /// The hex literals restate the IDs: 0x7addce is 8052174, 0x42986c is 4364396 and 0x2a3710
        /// is 2766608. The false fourth argument fits, since none of these fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8052174) {
                        return new Fdef ("subclientEntity", PrimitiveType.class_, 0x7addce, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 6:
                    if (fieldId == 4364396) {
                        return new Fdef ("planEntity", PrimitiveType.class_, 0x42986c, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 8:
                    if (fieldId == 2766608) {
                        return new Fdef ("backupActivityEnabled", PrimitiveType.boolean_, 0x2a3710, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Appends after the base fields in the order backupActivityEnabled, subclientEntity,
        /// planEntity. This differs from declaration order, and any caller that relies on position
        /// sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add(new Fdef ("backupActivityEnabled", PrimitiveType.boolean_, 0x2a3710, false, false));
            retVal.Add(new Fdef ("subclientEntity", PrimitiveType.class_, 0x7addce, false, false));
            retVal.Add(new Fdef ("planEntity", PrimitiveType.class_, 0x42986c, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the attributes declared on each property: the two entities answer
        /// XmlElementAttribute and the flag answers XmlAttributeAttribute. A kind that a field
        /// lacks gives null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 8052174) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (8052174);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // No element name is passed, so the XML serializer uses the property
                            // name, as the declaration does.
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                case 6:
                    if (fieldId == 4364396) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (4364396);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                case 8:
                    if (fieldId == 2766608) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember (2766608);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId,attributeName); 
                default:
                    return base.getFieldAttribute(fieldId,attributeName); 
            }
        }

        /// <summary>
        /// Reproduces the four class attributes, and other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract ();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass (517188975);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp") {
                    Namespace = "",
                    IsNullable = false
                };
            } 
            return null;
        }
    }
}
