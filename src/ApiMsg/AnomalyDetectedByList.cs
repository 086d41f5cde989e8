/*
 * Holds a list of AnomalyDetectedBy entries plus an optional GenericResp error, and lets generic
 * code read, write and describe both fields by numeric id as well as by property. Each public
 * setter stores the value and raises a private flag, so callers can tell an explicitly assigned
 * field from one left at its default. The id-based methods first bucket the id by its last decimal
 * digit, then compare the exact id, and hand any id they do not own to ProcessingInfoBase. Name
 * lookup, field definitions and attribute lookups repeat the same two ids, so they must be changed
 * together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;
using ApiMsg;

using System.Collections.Generic;
namespace ApiMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute below, and the
    /// class id 1995087994 also appears in getClassDef; all three places have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1995087994)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList", Namespace="", IsNullable=false)]
    public class AnomalyDetectedByList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for anomalyDetections; it is null until assigned, and this class only
        /// replaces it as a whole and never appends to it.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.AnomalyDetectedBy> anomalyDetectionsField;
        
        /// <summary>
        /// Set to true by the anomalyDetections setter, even when the assigned value is null;
        /// nothing in this class resets it to false.
        /// </summary>
        private bool anomalyDetectionsFieldSpecified;
        
        private ApiMsg.GenericResp ErrorResponseField;
        
        private bool ErrorResponseFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.AnomalyDetectedBy")]
        [global::XmlManagedMsg.ProtoMember(3111409)]
        public System.Collections.Generic.List<ApiMsg.AnomalyDetectedBy> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, so the flag can only be raised by assigning
        /// anomalyDetections.
        /// </summary>
        public bool isanomalyDetectionsSet {
            set { }
            get { return anomalyDetectionsFieldSpecified; }
        }

       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2552393)]
        public ApiMsg.GenericResp ErrorResponse {
            get {
                return this.ErrorResponseField;
            }
            set {
                this.ErrorResponseField = value;
                this.ErrorResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ErrorResponse has been assigned; the empty setter discards writes.
        /// </summary>
        public bool isErrorResponseSet {
            set { }
            get { return ErrorResponseFieldSpecified; }
        }


        /// <summary>
        /// The returned Cdef repeats the class name, the namespace and the ProtoClass id, and is
        /// built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new  XmlManagedMsg.Cdef("AnomalyDetectedByList", "ApiMsg", 1995087994);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it was
        /// explicitly assigned. For a null field it hands back a new empty object or list and
        /// returns false, so callers get a non-null value from this level. Example: id 2552393 has
        /// last digit 3, so case 3 runs; with ErrorResponse unset it yields a fresh GenericResp and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The modulo only narrows the search; the exact comparison inside each case selects
            // the field, so an id such as 13 lands in case 3, fails the check and falls through to
            // the base class.
            switch(fieldId  % 10) {
                case  3:  // ApiMsg.AnomalyDetectedByList.ErrorResponse 2552393
                {
                   if (fieldId == 2552393)
                   {
                      if (ErrorResponse == null) {
                          fieldValue = new  ApiMsg.GenericResp();
                          return false;
                      }
                      fieldValue = ErrorResponse;
                      return ErrorResponseFieldSpecified;
                   }
                   break;
                }
                case  9:  // ApiMsg.AnomalyDetectedByList.anomalyDetections 3111409
                {
                   if (fieldId == 3111409)
                   {
                      if (anomalyDetections == null) {
                          fieldValue = new  System.Collections.Generic.List<ApiMsg.AnomalyDetectedBy>();
                          return false;
                      }
                      fieldValue = anomalyDetections;
                      return anomalyDetectionsFieldSpecified;
                   }
                   break;
                }
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised here too. The
        /// cast throws InvalidCastException if fieldValue is not of the field's type; a null passes
        /// the cast, stores null and still marks the field as set, after which getFieldValue
        /// reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:  // ApiMsg.AnomalyDetectedByList.ErrorResponse 2552393
                {
                    if (fieldId == 2552393) {
                        ErrorResponse = (ApiMsg.GenericResp) fieldValue; return;
                    }
                    break;
                }
                 case 9:  // ApiMsg.AnomalyDetectedByList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        anomalyDetections = (System.Collections.Generic.List<ApiMsg.AnomalyDetectedBy>) fieldValue; return;
                    }
                    break;
                }
            }
            // Not found in this level, delegate to base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No field here is a map, so every id is passed straight to the base class; the empty
        /// switch does nothing.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            // Not found in this level, delegate to base
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Supplies a fresh element for filling the list field one item at a time, e.g. a new
        /// AnomalyDetectedBy for id 3111409 (3111409 % 10 = 9). Any other id gives null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId  % 10) {
                case 9:  // ApiMsg.AnomalyDetectedByList.anomalyDetections 3111409
                {
                   if (fieldId == 3111409)
                   {
                      return new ApiMsg.AnomalyDetectedBy();
                   }
                   break;
                }
                default:
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id: this class has no map fields and does not consult the base
        /// class here or in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId  % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId  % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the property names, case-sensitively, to the same ids used by the other id-based
        /// methods; an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyDetections": return 3111409;
                case "ErrorResponse": return 2552393;
            }    
            // Not found in this level, delegate to base
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field anomalyDetections; both fields
        /// are typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:  // ApiMsg.AnomalyDetectedByList.ErrorResponse 2552393
                {
                    if (fieldId == 2552393) {
                        return new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.class_, 2552393, false, false); 
                    }
                    break;
                }
                case 9:  // ApiMsg.AnomalyDetectedByList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        return new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.class_, 3111409, true, false);  
                    }
                    break;
                }
            } // switch
             // Not found in this level, delegate to base
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it,
        /// anomalyDetections first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l1 = base.getAllFields();
            {
               l1.Add(new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.class_, 3111409, true, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.class_, 2552393, false, false));
            }
            return l1;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known field it returns null
        /// when the requested kind is not one the property carries, instead of asking the base
        /// class; ListAttribute, for instance, is returned only for anomalyDetections.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:  // ApiMsg.AnomalyDetectedByList.ErrorResponse 2552393
                {
                    if (fieldId == 2552393) {
                        switch( attributeName) {
                            
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(2552393);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
                case 9:  // ApiMsg.AnomalyDetectedByList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                 return new ListAttribute("ApiMsg.AnomalyDetectedBy");
                            }
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyDetections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(3111409);
                            }
                            
                            
                        } // end switch
                        return null;
                    }
                    break;
                }
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes as new objects; any other kind yields null, with no
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(1995087994);
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedByList") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    
}
