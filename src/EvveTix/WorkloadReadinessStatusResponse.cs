/*
 * Holds a message with five optional fields: a status reason string, a last-ran time, entity info,
 * a workload id and an overall status. The message is exposed to a generic message framework both
 * through typed properties and through numeric field ids. Each property setter also sets a
 * companion flag, so callers can tell an explicitly assigned value from a default one; the
 * is...Set properties and getFieldValue report that flag. The id-based methods first bucket the id
 * by its last decimal digit, then compare exact ids, and hand any id they do not own to the base
 * class. getNameToFieldId, getAllFields and the attribute methods describe the same five ids, so
 * adding or renumbering a field means changing every one of these switches consistently.
 */
namespace EvveTix {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215687622)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse", Namespace="", IsNullable=false)]
    public class WorkloadReadinessStatusResponse : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// only through the property setter, even when the assigned value is null or the type's
        /// default.
        /// </summary>
        private string statusReasonField;
        
        private bool statusReasonFieldSpecified;
        
        private ulong lastRanTimeField;
        
        private bool lastRanTimeFieldSpecified;
        
        private EvveTix.WorkloadReadinessEntityInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private CommonMsg.WorkloadType workloadIdField;
        
        private bool workloadIdFieldSpecified;
        
        private AppMsg.ValidationOverallStatus statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4526294)]
        public string statusReason {
            get {
                return this.statusReasonField;
            }
            set {
                this.statusReasonField = value;
                this.statusReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether statusReason was ever assigned through its setter; this property's own
        /// setter is empty, so assigning to it changes nothing.
        /// </summary>
        public bool isstatusReasonSet { get { return this.statusReasonFieldSpecified; } set {} }
        
        /// <summary>
        /// A plain ulong, so an unassigned value reads as 0, and only islastRanTimeSet
        /// distinguishes it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463830)]
        public ulong lastRanTime {
            get {
                return this.lastRanTimeField;
            }
            set {
                this.lastRanTimeField = value;
                this.lastRanTimeFieldSpecified = true;
            }
        }
        public bool islastRanTimeSet { get { return this.lastRanTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// Assigning null here still marks entityInfo as specified, but getFieldValue treats a null
        /// reference as unset regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EvveTix.WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049458)]
        public CommonMsg.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        public bool isworkloadIdSet { get { return this.workloadIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public AppMsg.ValidationOverallStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
        
        /// <summary>
        /// The id passed here, 215687622, is the same one carried by the ProtoClass attribute on
        /// the class and in getClassAttribute, so the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("WorkloadReadinessStatusResponse", "EvveTix", 215687622);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// false result means the value is only a default. Ids are grouped by fieldId % 10 to
        /// narrow the comparisons: 9463830 ends in 0, 9835313 in 3, both 4526294 and 13488114 in 4,
        /// and 15049458 in 8. An id whose remainder matches a bucket but whose value matches no
        /// local id breaks out and still reaches the base class, just like an id in an unmatched
        /// bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 0:
                if (fieldId==9463830)
                {
                     fieldValue = this.lastRanTime;  return this.lastRanTimeFieldSpecified;
                }

                break;

                case 3:
                if (fieldId==9835313)
                {
                    // When entityInfo is null, the caller receives a fresh empty
                    // WorkloadReadinessEntityInfo instead of null, and the result is false even if
                    // the flag was set by assigning null.
                    if (this.entityInfo == null) 
                        {  fieldValue = new EvveTix.WorkloadReadinessEntityInfo(); return false;  }
                     fieldValue = this.entityInfo;  return this.entityInfoFieldSpecified;
                }

                break;

                case 4:
                // Two ids share remainder 4, so both are tested in turn before control falls back
                // to the base class.
                if (fieldId==4526294) 
                {
                     fieldValue = this.statusReason;  return this.statusReasonFieldSpecified;
                }

                if (fieldId==13488114)
                {
                     fieldValue = this.status;  return this.statusFieldSpecified;
                }

                break;

                case 8:
                if (fieldId==15049458)
                {
                     fieldValue = this.workloadId;  return this.workloadIdFieldSpecified;
                }

                break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each successful call also marks the field as
        /// specified. The casts are not checked against the id: a value of the wrong type throws
        /// InvalidCastException, and a null passed for lastRanTime fails when unboxed to ulong. For
        /// workloadId and status, the boxed value must be that enum type or its underlying integral
        /// type for the unboxing cast to succeed.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 0:
                if (fieldId==9463830)
                {
                     this.lastRanTime = (ulong)fieldValue; 
                    return;
                }

                break;

                case 3:
                if (fieldId==9835313)
                {
                     this.entityInfo = (EvveTix.WorkloadReadinessEntityInfo)fieldValue; 
                    return;
                }

                break;

                case 4:
                if (fieldId==4526294) 
                {
                     this.statusReason = (string)fieldValue; 
                    return;
                }

                if (fieldId==13488114)
                {
                     this.status = (AppMsg.ValidationOverallStatus)fieldValue; 
                    return;
                }

                break;

                case 8:
                if (fieldId==15049458)
                {
                     this.workloadId = (CommonMsg.WorkloadType)fieldValue; 
                    return;
                }

                break;

                default:
                    base.setFieldValue(fieldId, fieldValue);   return;
            }

            // Ids that fall into a handled bucket but match no local field arrive here and are set
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every id is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   return;
            }
        }
        
        /// <summary>
        /// None of this class's own fields is a list or map, so no element instance is built.
        /// Unlike getFieldValue and the other id methods, this returns null for every id, including
        /// inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes. The string
        /// switch compares names exactly and case-sensitively, and any unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "statusReason": return 4526294;

                case "lastRanTime": return 9463830;

                case "entityInfo": return 9835313;

                case "workloadId": return 15049458;

                case "status": return 13488114;

                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive kind and id, with kinds mirroring the property
        /// types: ulong, class, string and enum. The final argument is true only for the two enum
        /// fields, workloadId and status. Bucketing and fallback follow the same scheme as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 0:
                if (fieldId == 9463830) {
                    return new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9463830, false, false);
                }
                break;

                case 3:
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                break;

                case 4:
                if (fieldId == 4526294) {
                    return new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.string_, 4526294, false, false);
                }
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;

                case 8:
                if (fieldId == 15049458) {
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458, false, true);
                }
                break;

                default:
                    return base.getFieldDef(fieldId);
            }
        
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five definitions, so inherited
        /// fields come first. The append order here differs from the property declaration order, so
        /// callers should not rely on position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields  =  base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.string_, 4526294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.ulong_, 9463830, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458, false, true));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute that the matching property carries on each call.
        /// For a local id, any attribute kind the property does not carry yields null rather than a
        /// base-class lookup; for example, XmlElementAttribute requested for lastRanTime returns
        /// null. entityInfo is the only field mapped to an unqualified XML element; the other four
        /// map to XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                
                case 0:
                if (fieldId==9463830) 
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9463830);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;

                case 3:
                if (fieldId==9835313) 
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9835313);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }

                break;

                case 4:
                if (fieldId==4526294) 
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4526294);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId==13488114) 
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;

                case 8:
                if (fieldId==15049458) 
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(15049458);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name and
        /// the ProtoClass id. Any other attribute kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215687622);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
