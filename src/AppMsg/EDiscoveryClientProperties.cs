/*
 * Holds an eDiscovery client properties message made of three fields: a list of MetricsBackupSet
 * entries, a ClientEntity and an EDiscoveryInfo, each paired with a flag that records whether it
 * was assigned. Typed properties serve direct callers. The overrides in the Class Def region
 * expose the same three fields to the XmlManagedMsg layer by numeric id, mapping names to ids and
 * ids to values, definitions and attribute objects; any id or name not handled here goes to
 * ProcessingInfoBase. Both paths share the same backing fields, so a value written through
 * setFieldValue is read back by the property and raises the same flag.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510364777)]
    [System.Serializable()]    
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties", Namespace="", IsNullable=false)]
    public class EDiscoveryClientProperties : global::ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<AppMsg.MetricsBackupSet> metricsBackupSetListField;
        
        /// <summary>
        /// Set to true by the metricsBackupSetList setter even when null is assigned, and nothing
        /// in this class sets it back to false, so it records that an assignment happened, not that
        /// the list has content.
        /// </summary>
        private bool metricsBackupSetListFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity eDiscoveryClientField;
        
        /// <summary>
        /// Follows the same rule as the list flag above, for eDiscoveryClient.
        /// </summary>
        private bool eDiscoveryClientFieldSpecified;
        
        private EDiscoveryInfo eDiscoveryClientInfoField;
        
        /// <summary>
        /// Follows the same rule as the list flag above, for eDiscoveryClientInfo.
        /// </summary>
        private bool eDiscoveryClientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MetricsBackupSet")]
        [XmlManagedMsg.ProtoMember(12216315)]
        public System.Collections.Generic.List<AppMsg.MetricsBackupSet> metricsBackupSetList {
            get {
                return this.metricsBackupSetListField;
            }
            set {
                // Assigning null here still counts as set, because the flag below is raised
                // unconditionally.
                this.metricsBackupSetListField = value;
                this.metricsBackupSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing because its setter body is empty, so the flag
        /// can only be raised through the metricsBackupSetList setter.
        /// </summary>
        public bool ismetricsBackupSetListSet {
            get {
                return this.metricsBackupSetListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15639158)]
        [XmlManagedMsg.LocaleMsg(messageId=36317477)]
        public CvEntitiesMsg.ClientEntity eDiscoveryClient {
            get {
                return this.eDiscoveryClientField;
            }
            set {
                this.eDiscoveryClientField = value;
                this.eDiscoveryClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty as well, so this only reports the state left by the eDiscoveryClient
        /// setter.
        /// </summary>
        public bool iseDiscoveryClientSet {
            get {
                return this.eDiscoveryClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7295044)]
        [XmlManagedMsg.LocaleMsg(messageId=36317478)]
        public EDiscoveryInfo eDiscoveryClientInfo {
            get {
                return this.eDiscoveryClientInfoField;
            }
            set {
                this.eDiscoveryClientInfoField = value;
                this.eDiscoveryClientInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryClientInfoSet {
            get {
                return this.eDiscoveryClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        #region Class Def
        /// <summary>
        /// Carries the same id as the ProtoClass attribute on the class and the one
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryClientProperties", "AppMsg", 510364777);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 7295044 % 10 is 4, which reaches the eDiscoveryClientInfo branch. An id whose
        /// last digit matches but which is not listed breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7295044:
                            // When the field is null the caller still receives a fresh, empty
                            // EDiscoveryInfo rather than null, and the false return marks the
                            // field as not set.
                            if(null == this.eDiscoveryClientInfo) { fieldValue = new EDiscoveryInfo(); 
return false; 
}
                            fieldValue = this.eDiscoveryClientInfo;
                            // In this class the backing field is written only by the property
                            // setter, which also raises this flag.
                            return this.eDiscoveryClientInfoFieldSpecified;
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12216315:
                            // 12216315 % 10 is 5. A missing list comes back as a new empty List,
                            // so callers can iterate it without a null check, and the false return
                            // marks it as not set.
                            if(null == this.metricsBackupSetList) { fieldValue = new System.Collections.Generic.List<AppMsg.MetricsBackupSet>(); 
return false; 
}
                            fieldValue = this.metricsBackupSetList;
                            return this.metricsBackupSetListFieldSpecified;
                        default:
break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15639158:
                            // 15639158 % 10 is 8. A null client is handled the same way, with a
                            // new empty ClientEntity.
                            if(null == this.eDiscoveryClient) { fieldValue = new CvEntitiesMsg.ClientEntity(); 
return false; 
}
                            fieldValue = this.eDiscoveryClient;
                            return this.eDiscoveryClientFieldSpecified;
                        default:
break;
                    }
                    break;
                default:
break;
            }
                    // Reached for every id not matched above, including ids of fields declared in
                    // ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties rather than the backing fields, so each write also
        /// raises the matching flag. Each cast throws InvalidCastException if fieldValue has
        /// another type; null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7295044:
                            this.eDiscoveryClientInfo = ((EDiscoveryInfo)(fieldValue));
return;
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12216315:
                            this.metricsBackupSetList = ((System.Collections.Generic.List<AppMsg.MetricsBackupSet>)(fieldValue));
return;
                        default:
break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15639158:
                            this.eDiscoveryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
return;
                        default:
break;
                    }
                    break;
                default:
break;
            }
            // Unknown ids, and ids whose last digit matches but whose exact value does not, fall
            // through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty MetricsBackupSet as the element to fill for the list field
        /// 12216315. Every other id yields null, and unlike most overrides here this one never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                  switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12216315:
                            return new AppMsg.MetricsBackupSet();
                        default:
break;
                    }
                    break;
                default:
return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for any id
        /// without asking the base class.
        /// </summary>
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
        /// Maps property names to the same ids that the ProtoMember attributes carry. The switch
        /// compares strings ordinally, so a name that differs only in case is not matched and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "metricsBackupSetList" :
                        return 12216315;
                case "eDiscoveryClient" :
                        return 15639158;
                case "eDiscoveryClientInfo" :
                        return 7295044;
                default :
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Only the list field passes true as the fourth argument,
        /// and it is the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7295044:
                            return new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.class_, 7295044, false, false);
                        default:
break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12216315:
                            return new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.class_, 12216315, true, false);
                        default:
break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15639158:
                            return new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.class_, 15639158, false, false);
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
        /// Starts from the base class's list and appends this class's three definitions in the
        /// order list, client, info. The values repeat those in getFieldDef, so a change to one
        /// must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  retList = base.getAllFields();
            
            retList.Add(new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.class_, 12216315, true, false));
            retList.Add(new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.class_, 15639158, false, false));
            retList.Add(new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.class_, 7295044, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate each property, so callers can
        /// read them without reflection. For a known id, an attribute kind that the property does
        /// not carry returns null at once instead of asking the base class; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7295044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317478 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(7295044);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                        return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12216315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(12216315);
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                        return new XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        // Keeps the explicit element name from the property's
                                        // attribute. The two single-object fields leave the name
                                        // empty, so XmlSerializer uses the member name for them.
                                        return new System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                        return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15639158:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317477 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(15639158);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                        return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties") { 
                                        Namespace = "",
                                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                        return new XmlManagedMsg.ProtoClass(510364777);
                default :
                        return null;
            }
        }
                
        #endregion
    }
}
