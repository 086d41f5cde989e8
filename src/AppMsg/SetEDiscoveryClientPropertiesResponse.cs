/*
 * Wraps a single GenericEntityResponse, together with a flag recording whether it was assigned, as
 * a message that the XmlManagedMsg layer can read and write by field id. The typed response
 * property and the id-based overrides share the same backing field, so either path sees the
 * other's writes. Ids other than 11998273 and names other than "response" are handed to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508837772)]
    [System.Serializable()]    
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class SetEDiscoveryClientPropertiesResponse : global::ProcessingInfoBase
    {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter even for null, and never cleared in this class.
        /// </summary>
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsg(messageId=36317479)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                // Storing null here still makes isresponseSet report true.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect on the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        #region Class Def
        /// <summary>
        /// The id must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesResponse", "AppMsg", 508837772);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so only the case-3 branch can match. A null response comes back as a
        /// new empty GenericEntityResponse with false; otherwise the method returns the stored
        /// object with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if(null == this.response) { fieldValue = new GenericEntityResponse(); 
return false; 
}
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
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
        /// Goes through the response property, so the flag is raised. A value of another type makes
        /// the cast throw InvalidCastException, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((GenericEntityResponse)(fieldValue));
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
        /// The class has no map fields, so every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field exists, so every id gives null and the base class is not consulted.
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
        /// Case-sensitive lookup. Only "response" is resolved here, to the id on its ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "response" :
                        return 11998273;
                default :
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same Fdef that getAllFields appends, so the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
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
        /// The base class's definitions come first, followed by the single response entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  retList = base.getAllFields();
            
            retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            return retList;
        }
        
        /// <summary>
        /// A known id with an attribute kind that the property lacks returns null directly; unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317479 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(11998273);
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
        /// Mirrors the four attributes on the class declaration, with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse") { 
                                        Namespace = "",
                                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                        return new XmlManagedMsg.ProtoClass(508837772);
                default :
                        return null;
            }
        }
                
        #endregion
    }
}
