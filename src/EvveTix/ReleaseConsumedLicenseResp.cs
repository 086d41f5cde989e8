/*
 * Carries a response made of a GenericResp error message and a client entity, reachable through
 * typed properties and through integer field ids. Each setter marks a specified flag that
 * getFieldValue returns, so an empty default can be told apart from an assigned value. The generic
 * accessors choose a case from the last decimal digit of the id, confirm the full id, and leave
 * any other id to ProcessingInfoBase. The metadata methods rebuild the XML, proto and locale
 * attributes of the class and both properties at run time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
[Serializable()]  
[ProtoContract()]
[ProtoClass(209487682L)]  
[XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp" , Namespace="", IsNullable=false)]

public class ReleaseConsumedLicenseResp: ProcessingInfoBase{

 /// <summary>
 /// Null until assigned. While it is null, getFieldValue returns a new GenericResp in its place.
 /// </summary>
 private GenericResp errorMessageField;
 private bool errorMessageFieldSpecified;

 /// <summary>
 /// Null until assigned. While it is null, getFieldValue returns a new ClientEntity in its place.
 /// </summary>
 private CvEntitiesMsg.ClientEntity clientInfoField;
 private bool clientInfoFieldSpecified;
 
	
 
	
	
	/// <summary>
	/// Field id 12053727 is also errorMessage's id in ReleaseMultiClientsLicenseResponse, but the
	/// locale message ids differ.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId= 1744835186L)]
	[ProtoMember(12053727L )]
 
 public GenericResp errorMessage {
  get{
   return  this.errorMessageField;
  }
  set{
   this.errorMessageField = value;
   // Becomes true even when null is assigned, and nothing here resets it.
   this.errorMessageFieldSpecified = true;
  }
 }
 
 public bool iserrorMessageSet {
  get{
   return  this.errorMessageFieldSpecified;
  }
  // Assignments are discarded; only the errorMessage setter changes the flag.
  set{
  }
 }
	
 
 
	/// <summary>
	/// Shares field id 11595545 with clientInfo in LicenseReconfigurationReq.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId= 1744835185L)]
	[ProtoMember(11595545L )]
 
 public CvEntitiesMsg.ClientEntity clientInfo {
  get{
   return  this.clientInfoField;
  }
  set{
   this.clientInfoField = value;
   // Any assignment, including null, makes isclientInfoSet true.
   this.clientInfoFieldSpecified = true;
  }
 }
 
 public bool isclientInfoSet {
  get{
   return  this.clientInfoFieldSpecified;
  }
  // Assignments are discarded; only the clientInfo setter changes the flag.
  set{
  }
 }
	
 
 /// <summary>
 /// The class id matches the ProtoClass value on the declaration and in getClassAttribute.
 /// </summary>
 public override  Cdef getClassDef(){
         return new Cdef("ReleaseConsumedLicenseResp","EvveTix",209487682L);
        }
        
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11595545 % 10 is 5 and 12053727 % 10 is 7, so each field has its own case. An id
            // with a matching last digit but a different value breaks out to the base.
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 11595545) {
                        // Null gives a new empty ClientEntity and false, so the caller always gets
                        // an object back.
                        if(this.clientInfo == null){
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    break;
                }
                
                case 7: {
                    if (fieldId == 12053727) {
                        // Null gives a new GenericResp and false. From this return alone, an
                        // explicitly assigned null looks the same as an unset field.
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
                case 5: {
                    if (fieldId == 11595545) {
                        // Casts and goes through the setter. A null value is accepted and still
                        // marks the field, and a wrong type throws InvalidCastException.
                        this.clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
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
        /// There are no map fields here, so every call is forwarded to the base.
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
        /// Neither field is a list, so every id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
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
        /// Matches names exactly and case-sensitively; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorMessage": {
                    return (12053727);
                }
                case "clientInfo": {
                    return (11595545);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            
            }
        }
        
        /// <summary>
        /// Both fields are single class-typed values, so both boolean flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.@class_, (uint)11595545U, false, false);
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
        /// Adds errorMessage then clientInfo after the base fields, which matches declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.@class_, (uint)12053727U, false, false));
            fieldDefs.Add(new Fdef("clientInfo", PrimitiveType.@class_, (uint)11595545U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes on every call. Both fields use an unnamed,
        /// unqualified XmlElement, and an attribute kind a field lacks returns null instead of the
        /// base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 11595545) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835185L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11595545L);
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
                case 7: {
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835186L;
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
        /// Mirrors the class attributes; unlisted attribute kinds return null with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(209487682L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    attribute.ElementName="TMMsg_ReleaseConsumedLicenseResp";
                    return attribute;
                }
                default: {
                    return null;
                }
            }
        }
        

} // end class

} // end namespace
