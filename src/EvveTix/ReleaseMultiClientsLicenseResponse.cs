/*
 * Bundles a list of ReleaseClientLicenseResponse entries with a GenericResp error message into one
 * response, reachable through typed properties and through integer field ids. Setters mark
 * per-field specified flags. getFieldValue returns each flag together with the value, or with a
 * new empty default when the property is null. Field-id dispatch takes the id's last decimal
 * digit, checks the exact id, and otherwise defers to ProcessingInfoBase. getElementInstance
 * supplies new ReleaseClientLicenseResponse elements for the resp list, and the metadata methods
 * rebuild the class and property attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
[Serializable()]  
[ProtoContract()]
[ProtoClass(208067756L)]  
[XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse" , Namespace="", IsNullable=false)]

public class ReleaseMultiClientsLicenseResponse: ProcessingInfoBase{

 /// <summary>
 /// Holds the caller's list reference directly; it is not copied on assignment.
 /// </summary>
 private System.Collections.Generic.List<ReleaseClientLicenseResponse> respField;
 private bool respFieldSpecified;

 /// <summary>
 /// Null until assigned. While it is null, getFieldValue returns a new GenericResp in its place.
 /// </summary>
 private GenericResp errorMessageField;
 private bool errorMessageFieldSpecified;
 
	
 
	
	/// <summary>
	/// Each list entry is written as its own resp element, with no wrapping container. The List
	/// attribute names the element type by its full type name.
	/// </summary>
	[XmlElement("resp" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("EvveTix.ReleaseClientLicenseResponse")]
	[LocaleMsg(messageId= 1744833890L)]
	[ProtoMember(3496912L )]
 
 public System.Collections.Generic.List<ReleaseClientLicenseResponse> resp {
  get{
   return  this.respField;
  }
  set{
   this.respField = value;
   // Marks the field as specified even for null or an empty list.
   this.respFieldSpecified = true;
  }
 }
 
 public bool isrespSet {
  get{
   return  this.respFieldSpecified;
  }
  // Assignments are discarded, so only the resp setter changes this flag.
  set{
  }
 }
	
 
 
	/// <summary>
	/// Shares field id 12053727 with errorMessage in ReleaseConsumedLicenseResp, but uses a
	/// different locale message id.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId= 1744833891L)]
	[ProtoMember(12053727L )]
 
 public GenericResp errorMessage {
  get{
   return  this.errorMessageField;
  }
  set{
   this.errorMessageField = value;
   // Becomes true on any assignment, including null.
   this.errorMessageFieldSpecified = true;
  }
 }
 
 public bool iserrorMessageSet {
  get{
   return  this.errorMessageFieldSpecified;
  }
  // Assignments are discarded, so only the errorMessage setter changes this flag.
  set{
  }
 }
	
 
 /// <summary>
 /// The class id matches the ProtoClass value on the declaration and in getClassAttribute.
 /// </summary>
 public override  Cdef getClassDef(){
         return new Cdef("ReleaseMultiClientsLicenseResponse","EvveTix",208067756L);
        }
        
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3496912 % 10 is 2 and 12053727 % 10 is 7, so each field has its own case, and any
            // other id goes to the base.
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                    if (fieldId == 3496912) {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so filling it does not change resp.
                        if(this.resp == null){
                                fieldValue = new System.Collections.Generic.List<ReleaseClientLicenseResponse>();
                                return false;
                            }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 12053727) {
                        // A null errorMessage yields a new GenericResp and false, even when null
                        // was assigned and the flag is true.
                        if(this.errorMessage == null){
                                fieldValue = new GenericResp();
                                return false;
                            }
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue){
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                    if (fieldId == 3496912) {
                        // A null value casts without error and marks resp as specified. A list
                        // with a different element type throws InvalidCastException.
                        this.resp = (System.Collections.Generic.List<ReleaseClientLicenseResponse>)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        // The same cast rule applies here, with GenericResp as the target type.
                        this.errorMessage = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int index = fieldId % 10;

            switch (index)
            {
                default:
                    break; // do nothing
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only resp has an element factory, and it returns a new ReleaseClientLicenseResponse on
        /// every call. All other ids return null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                    if (fieldId == 3496912) {
                        return new ReleaseClientLicenseResponse();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; names it does not know go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resp": {
                    return (3496912);
                }
                case "errorMessage": {
                    return (12053727);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            
            }
        }
        
        /// <summary>
        /// The first boolean flag is true for the resp list and false for the single errorMessage
        /// value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                    if (fieldId == 3496912) {
                        return new Fdef("resp", PrimitiveType.@class_, (uint)3496912U, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.@class_, (uint)12053727U, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds resp then errorMessage after the base fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("resp", PrimitiveType.@class_, (uint)3496912U, true, false));
            fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.@class_, (uint)12053727U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the property attributes on each call. resp's XmlElement carries the element
        /// name resp, while errorMessage's is unnamed. An attribute kind a field lacks returns
        /// null, not the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int index = fieldId % 10;
            switch (index) {
                case 2: {
                    if (fieldId == 3496912) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("resp");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EvveTix.ReleaseClientLicenseResponse");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744833890L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3496912L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744833891L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with the TMMsg_ root element name; other attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(208067756L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    attribute.ElementName="TMMsg_ReleaseMultiClientsLicenseResponse";
                    return attribute;
                }
                default: {
                    return null;
                }
            }
        }
        

} // end class

} // end namespace
