/*
 * A request message with four optional fields. The request string and locale id are carried as XML
 * attributes, and the script object and user entity as unqualified XML elements, each with its own
 * protobuf member id. Every field has a private value and a flag raised by its property setter.
 * The by-id overrides read and write these through one switch on the id's last digit: 15051820
 * falls in case 0, 16246023 in case 3, 3599307 in case 7 and 4974869 in case 9. Each case still
 * compares the full id, so an id such as 10, which shares a last digit with a field but matches
 * none, goes to the base class.
 */
using CommonMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
	 
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(504308196)]
	[XmlRoot("App_SaveAsScriptReq",  Namespace="", IsNullable=false)]
	public class SaveAsScriptReq : ProcessingInfoBase  {
	  
	  
	  
	  
	  
	  
	  
	  private string xmlReqField;
	  
	  /// <summary>
	  /// Each ...Specified flag pairs with the field above it and is raised by that property's
	  /// setter, including when null is assigned.
	  /// </summary>
	  private bool xmlReqFieldSpecified;
	  
	  /// <summary>
	  /// scriptObj and user are held by reference as assigned, and getFieldValue hands back that
	  /// same instance.
	  /// </summary>
	  private CommonMsg.Script scriptObjField;
	  
	  private bool scriptObjFieldSpecified;
	  
	  private CvEntitiesMsg.UserEntity userField;
	  
	  private bool userFieldSpecified;
	  
	  private int localeIdField;
	  
	  private bool localeIdFieldSpecified;
	  
	  	
	  [XmlAttribute]
	  [ProtoMember(16246023)]
	  public  string xmlReq {
	    get { return this.xmlReqField; }
	    set {
	      this.xmlReqField = value;
		  this.xmlReqFieldSpecified = true;
	    }
	  }
	
	  
	  /// <summary>
	  /// The four is...Set properties have empty setters, so a flag changes only when its property
	  /// is assigned.
	  /// </summary>
	  public bool isxmlReqSet {
	    get { return this.xmlReqFieldSpecified; }
	    set { }
	  }
	  
	  [XmlElement(Form = XmlSchemaForm.Unqualified)]
	  [ProtoMember(15051820)]
	  public  CommonMsg.Script scriptObj {
	    get { return this.scriptObjField; }
	    set {
	      this.scriptObjField = value;
		  this.scriptObjFieldSpecified = true;
	    }
	  }
	
	  
	  public bool isscriptObjSet {
	    get { return this.scriptObjFieldSpecified; }
	    set { }
	  }
	  
	  [XmlElement(Form = XmlSchemaForm.Unqualified)]
	  [ProtoMember(3599307)]
	  public  CvEntitiesMsg.UserEntity user {
	    get { return this.userField; }
	    set {
	      this.userField = value;
		  this.userFieldSpecified = true;
	    }
	  }
	
	  
	  public bool isuserSet {
	    get { return this.userFieldSpecified; }
	    set { }
	  }
	  
	  [XmlAttribute]
	  [ProtoMember(4974869)]
	  public  int localeId {
	    get { return this.localeIdField; }
	    set {
	      this.localeIdField = value;
		  this.localeIdFieldSpecified = true;
	    }
	  }
	
	  
	  public bool islocaleIdSet {
	    get { return this.localeIdFieldSpecified; }
	    set { }
	  }

		public override Cdef getClassDef() {
			return new Cdef("SaveAsScriptReq", "AppMsg", 504308196);
		}
		
		/// <summary>
		/// Object fields and scalar fields report absence differently. A null scriptObj or user
		/// yields a new empty instance and false, while xmlReq returns its value, null included,
		/// together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 0:
			    
			    if (fieldId == 15051820) { 
			    	if (scriptObj == null) {
			            fieldValue = new CommonMsg.Script();
			            return false;
			        }
			        else {
			    		fieldValue = this.scriptObj;
			            return scriptObjFieldSpecified;
			        }
			    }
			    
			    break;
			  
			  case 3:
			    
			    if (fieldId == 16246023) { 
			    	// A null string is not replaced: fieldValue is set to null, and the flag tells
			    	// whether that null was assigned.
			    	fieldValue = this.xmlReq;
			            return xmlReqFieldSpecified; 
			    }
			    
			    break;
			  
			  case 7:
			    
			    if (fieldId == 3599307) { 
			    	// The user field follows the same pattern as scriptObj: a null user gives a
			    	// new empty UserEntity and false.
			    	if (user == null) {
			            fieldValue = new CvEntitiesMsg.UserEntity();
			            return false;
			        }
			        else {
			    		fieldValue = this.user;
			            return userFieldSpecified;
			        }
			    }
			    
			    break;
			  
			  case 9:
			    
			    if (fieldId == 4974869) { 
			    	// An unset locale yields a boxed 0 with false.
			    	fieldValue = this.localeId;
			            return localeIdFieldSpecified; 
			    }
			    
			    break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each case casts the incoming object to the field's type and assigns it through the
		/// property, so every successful call also raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 0:
			    
			    if (fieldId == 15051820) { 
			      // A null value is stored and still counts as set.
			      scriptObj = (CommonMsg.Script) fieldValue;
			      return;
			    }
			    
			    break;
			  
			  case 3:
			    
			    if (fieldId == 16246023) { 
			      xmlReq = (string) fieldValue;
			      return;
			    }
			    
			    break;
			  
			  case 7:
			    
			    if (fieldId == 3599307) { 
			      user = (CvEntitiesMsg.UserEntity) fieldValue;
			      return;
			    }
			    
			    break;
			  
			  case 9:
			    
			    if (fieldId == 4974869) { 
			      // localeId accepts only a boxed int; null or a boxed long throws at the unboxing
			      // cast.
			      localeId = (int) fieldValue;
			      return;
			    }
			    
			    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			  
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			  
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			  
			}
			return null;
		}
		
		/// <summary>
		/// Names are compared exactly, so "LocaleId" or "locale_id" are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			if (fieldName == "xmlReq") {
				return 16246023;
			}
			
			if (fieldName == "scriptObj") {
				return 15051820;
			}
			
			if (fieldName == "user") {
				return 3599307;
			}
			
			if (fieldName == "localeId") {
				return 4974869;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same digit dispatch as getFieldValue. xmlReq is typed string_ and localeId
		/// int_, while both objects are class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			  
			  case 0:
			    
			    if (fieldId == 15051820) {
			    	return new Fdef("scriptObj", XmlManagedMsg.PrimitiveType.class_, 15051820, false, false);
			    }
			    
			    break;
			  
			  case 3:
			    
			    if (fieldId == 16246023) {
			    	return new Fdef("xmlReq", XmlManagedMsg.PrimitiveType.string_, 16246023, false, false);
			    }
			    
			    break;
			  
			  case 7:
			    
			    if (fieldId == 3599307) {
			    	return new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
			    }
			    
			    break;
			  
			  case 9:
			    
			    if (fieldId == 4974869) {
			    	return new Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
			    }
			    
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the two attribute fields before the two element fields, unlike the declaration
		/// order. After the base entries, the order is xmlReq, localeId, scriptObj, user.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("xmlReq", XmlManagedMsg.PrimitiveType.string_, 16246023, false, false));
			
			l.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
			
			l.Add(new Fdef("scriptObj", XmlManagedMsg.PrimitiveType.class_, 15051820, false, false));
			
			l.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
			
			return l;
		}

		/// <summary>
		/// Returns a freshly built attribute that matches each property's declaration:
		/// XmlElementAttribute for the two objects and XmlAttributeAttribute for the two scalars,
		/// plus each field's ProtoMember id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
				  
				  case 0:
				    
				    if (fieldId == 15051820) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(15051820);
				            
				            
				            
				            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				            
				      }
				      // Asking an element field for XmlAttributeAttribute, or for any unlisted
				      // kind, gives null.
				      return null;
				    }
				    
				    break;
				  
				  case 3:
				    
				    if (fieldId == 16246023) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(16246023);
				            
				            
				            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				            
				      }
				      // Likewise, an attribute field asked for XmlElementAttribute returns null.
				      return null;
				    }
				    
				    break;
				  
				  case 7:
				    
				    if (fieldId == 3599307) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
				            
				            
				            
				            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				            
				      }
				      return null;
				    }
				    
				    break;
				  
				  case 9:
				    
				    if (fieldId == 4974869) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(4974869);
				            
				            
				            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				            
				      }
				      return null;
				    }
				    
				    break;
				
				}
			    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class attributes. No stored procedure is named here, so
		/// that kind yields null like any other unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			  switch(attributeName){
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    
			    case AttributeEnum.ProtoClass: return new ProtoClass(504308196);
			    
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    
			    	
			    		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SaveAsScriptReq") { Namespace="", IsNullable=false };
			    	    
			  }                  
			  return null;
		}
	}
}
