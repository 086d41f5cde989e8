/*
 * Holds one backup-set entry with three fields: a SubClientEntity, a metrics string and a
 * MetricsAgentTypes value, each with a flag recording whether it was assigned.
 * EDiscoveryClientProperties keeps a list of these and, through its getElementInstance, creates
 * empty ones to be filled. As in that class, the typed properties and the id-based overrides in
 * the Class Def region share one set of backing fields, so either path sees the other's writes.
 * Names and ids not recognised here are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516926941)]
    [System.Serializable()]    
    [System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet", Namespace="", IsNullable=false)]
    public class MetricsBackupSet : global::ProcessingInfoBase
    {
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Raised by the subclient setter, including when null is assigned, and never cleared in
        /// this class.
        /// </summary>
        private bool subclientFieldSpecified;
        
        private string metricsField;
        
        /// <summary>
        /// Distinguishes a metrics string that was never assigned from one that was explicitly set
        /// to null.
        /// </summary>
        private bool metricsFieldSpecified;
        
        private MetricsAgentTypes typeField;
        
        /// <summary>
        /// Needed because typeField is a value type whose default cannot be told apart from an
        /// assigned value, so only this flag shows whether type was set.
        /// </summary>
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are ignored; only the subclient setter changes
        /// the flag.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is type below; subclient
        /// stays an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16302275)]
        public string metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
                this.metricsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assignments here are discarded.
        /// </summary>
        public bool ismetricsSet {
            get {
                return this.metricsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public MetricsAgentTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        #region Class Def
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetricsBackupSet", "AppMsg", 516926941);
        }
        /// <summary>
        /// Uses the same two-level dispatch as the other classes: 3575610 % 10 is 0, 16302275 % 10
        /// is 5 and 14483979 % 10 is 9, and each branch then checks the exact id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The enum is boxed and returned even when it was never assigned, so
                            // the caller must rely on the returned flag, not the value, to know
                            // whether this is the default.
                            fieldValue = this.type;
return this.typeFieldSpecified;
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16302275:
                            // Unlike the class-typed field below, a null string is returned as
                            // null rather than replaced with an empty value.
                            fieldValue = this.metrics;
return this.metricsFieldSpecified;
                        default:
break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            // A missing subclient is replaced by a new empty SubClientEntity and
                            // the method returns false, matching how class-typed fields behave in
                            // EDiscoveryClientProperties.
                            if(null == this.subclient) { fieldValue = new CvEntitiesMsg.SubClientEntity(); 
return false; 
}
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        default:
break;
                    }
                    break;
                default:
break;
            }
                    // Every id not matched above, including ids with a matching last digit, is
                    // answered by the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. For type, fieldValue must be a
        /// boxed enum value: unboxing null throws NullReferenceException, and an unrelated boxed
        /// type throws InvalidCastException. The string and class casts accept null and still mark
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((MetricsAgentTypes)(fieldValue));
return;
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16302275:
                            this.metrics = ((string)(fieldValue));
return;
                        default:
break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
return;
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
        /// None of these fields is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever produced; every id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same ids that the ProtoMember attributes carry. Matching is case-sensitive,
        /// and any unlisted name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "subclient" :
                        return 14483979;
                case "metrics" :
                        return 16302275;
                case "type" :
                        return 3575610;
                default :
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only type passes true as the fifth argument, and it is the only enum field. The fourth
        /// argument is false throughout because no field here is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16302275:
                            return new XmlManagedMsg.Fdef("metrics", XmlManagedMsg.PrimitiveType.string_, 16302275, false, false);
                        default:
break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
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
        /// Appends after the base entries in the order metrics, type, subclient. This differs from
        /// the declaration order, so callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  retList = base.getAllFields();
            
            retList.Add(new XmlManagedMsg.Fdef("metrics", XmlManagedMsg.PrimitiveType.string_, 16302275, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            retList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return retList;
        }
        
        /// <summary>
        /// The two attribute-mapped fields answer XmlAttributeAttribute and subclient answers
        /// XmlElementAttribute, mirroring the property decorations. An attribute kind that a field
        /// lacks gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(3575610);
                                default :
                                        return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16302275:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(16302275);
                                default :
                                        return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14483979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(14483979);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                        return null;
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
        /// Returns fresh copies of the class-level attributes; the ProtoClass id must match the one
        /// in getClassDef, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                        return new System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet") { 
                                        Namespace = "",
                                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                        return new XmlManagedMsg.ProtoClass(516926941);
                default :
                        return null;
            }
        }
                
        #endregion
    }
}
