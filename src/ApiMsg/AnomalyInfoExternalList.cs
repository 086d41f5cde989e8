/*
 * Holds a list of AnomalyInfoExternal entries and an optional GenericResp error, and exposes both
 * to generic code by numeric id as well as by property. Each property setter stores the value and
 * raises a private flag, letting callers distinguish an assigned field from an untouched one.
 * Id-based methods switch on the id's last decimal digit and then test the exact id; here both
 * ids, 3111409 and 8897129, end in 9, so they share one case and are told apart by sequential
 * checks. Ids not handled here go to ProcessingInfoBase, and the same two ids recur in every
 * lookup, so they must stay in step.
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
    /// The ProtoClass id 1994867674 and the XmlRoot name here are reproduced by getClassDef and
    /// getClassAttribute; change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994867674)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList", Namespace="", IsNullable=false)]
    public class AnomalyInfoExternalList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the anomalyDetections setter runs; the class only replaces the list and never
        /// adds to it.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.AnomalyInfoExternal> anomalyDetectionsField;
        
        /// <summary>
        /// Raised by the setter even for a null value and never cleared in this class.
        /// </summary>
        private bool anomalyDetectionsFieldSpecified;
        
        private ApiMsg.GenericResp errorResponseField;
        
        private bool errorResponseFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfoExternal")]
        [global::XmlManagedMsg.ProtoMember(3111409)]
        public System.Collections.Generic.List<ApiMsg.AnomalyInfoExternal> anomalyDetections {
            get {
                return this.anomalyDetectionsField;
            }
            set {
                this.anomalyDetectionsField = value;
                this.anomalyDetectionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag reflects only assignments made through anomalyDetections.
        /// </summary>
        public bool isanomalyDetectionsSet {
            set { }
            get { return anomalyDetectionsFieldSpecified; }
        }

       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8897129)]
        public ApiMsg.GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: the empty setter ignores writes, so only the errorResponse setter changes
        /// this flag.
        /// </summary>
        public bool iserrorResponseSet {
            set { }
            get { return errorResponseFieldSpecified; }
        }


        public override XmlManagedMsg.Cdef getClassDef() { 
            return new  XmlManagedMsg.Cdef("AnomalyInfoExternalList", "ApiMsg", 1994867674);
        }

        /// <summary>
        /// Yields the current value via fieldValue and returns whether it was explicitly assigned.
        /// A null field is replaced in the output by a new empty list or GenericResp with a false
        /// result, so the caller never receives null from this level. Example: 8897129 % 10 = 9,
        /// the first test against 3111409 fails, and the second test matches errorResponse.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId  % 10) {
                case 9:  // ApiMsg.AnomalyInfoExternalList.anomalyDetections 3111409
                {
                   if (fieldId == 3111409)
                   {
                      if (anomalyDetections == null) {
                          fieldValue = new  System.Collections.Generic.List<ApiMsg.AnomalyInfoExternal>();
                          return false;
                      }
                      fieldValue = anomalyDetections;
                      return anomalyDetectionsFieldSpecified;
                   }
                   // ApiMsg.AnomalyInfoExternalList.errorResponse 8897129
                   if (fieldId == 8897129)
                   {
                      if (errorResponse == null) {
                          fieldValue = new  ApiMsg.GenericResp();
                          return false;
                      }
                      fieldValue = errorResponse;
                      return errorResponseFieldSpecified;
                   }
                   break;
                }
            }
            // Reached by any id whose bucket has no exact match, for example 19, which enters case
            // 9 but matches neither field.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException at the cast; null is accepted, stored and counted as
        /// set, after which getFieldValue reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                 case 9:  // ApiMsg.AnomalyInfoExternalList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        anomalyDetections = (System.Collections.Generic.List<ApiMsg.AnomalyInfoExternal>) fieldValue; return;
                    }
                    // ApiMsg.AnomalyInfoExternalList.errorResponse 8897129
                    if (fieldId == 8897129) {
                        errorResponse = (ApiMsg.GenericResp) fieldValue; return;
                    }
                    break;
                }
            }
            // Not found in this level, delegate to base
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// With no map fields, every call goes to the base class unchanged.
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
        /// Gives a new AnomalyInfoExternal when the caller needs an empty element for id 3111409;
        /// errorResponse is not a list, so 8897129 and any other id return null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId  % 10) {
                case 9:  // ApiMsg.AnomalyInfoExternalList.anomalyDetections 3111409
                {
                   if (fieldId == 3111409)
                   {
                      return new ApiMsg.AnomalyInfoExternal();
                   }
                   break;
                }
                default:
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
        /// Case-sensitive name-to-id mapping; the lower-case errorResponse spelling must match the
        /// property name exactly, or the lookup falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "anomalyDetections": return 3111409;
                case "errorResponse": return 8897129;
            }    
            // Not found in this level, delegate to base
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only anomalyDetections has true as the fourth Fdef argument, matching its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:  // ApiMsg.AnomalyInfoExternalList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        return new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.class_, 3111409, true, false);  
                    }
                    // ApiMsg.AnomalyInfoExternalList.errorResponse 8897129
                    if (fieldId == 8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false); 
                    }
                    break;
                }
            } // switch
             // Not found in this level, delegate to base
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after those from the base class, anomalyDetections then
        /// errorResponse.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>  l1 = base.getAllFields();
            {
               l1.Add(new XmlManagedMsg.Fdef("anomalyDetections", XmlManagedMsg.PrimitiveType.class_, 3111409, true, false));
            }
            {
               l1.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129, false, false));
            }
            return l1;
        }
        /// <summary>
        /// Recreates the property attributes on demand. For either known id an attribute kind the
        /// property lacks returns null instead of falling back to the base; for example
        /// ListAttribute on 8897129 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:  // ApiMsg.AnomalyInfoExternalList.anomalyDetections 3111409
                {
                    if (fieldId == 3111409) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                 return new ListAttribute("ApiMsg.AnomalyInfoExternal");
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
                    // ApiMsg.AnomalyInfoExternalList.errorResponse 8897129
                    if (fieldId == 8897129) {
                        switch( attributeName) {
                            
                            
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(8897129);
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
        /// Returns class-level attributes matching the declarations above; unrecognized kinds give
        /// null with no base-class call.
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
                    return new ProtoClass(1994867674);
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoExternalList") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    
}
