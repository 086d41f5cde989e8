/*
 * Carries a list of InstanceInformation entries as a response message, written as dbInstances
 * elements for XML and as protobuf member 10567584. The by-id overrides switch on the id's last
 * digit, 4 here, and then compare the full id. Ids that match nothing are passed to the base
 * class. A flag set by the property setter tells getFieldValue whether the list was ever assigned.
 * getElementInstance supplies a blank entry for this list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
	 
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(515630013)]
	[XmlRoot("App_GetAssociatedDBInstanceListResp",  Namespace="", IsNullable=false)]
	public class GetAssociatedDBInstanceListResp : ProcessingInfoBase  {
	  
	  
	  
	  
	  
	  
	  
	  private List<InstanceInformation> dbInstancesField;
	  
	  /// <summary>
	  /// Raised by the dbInstances setter, including when it is given null, and never cleared in
	  /// this class.
	  /// </summary>
	  private bool dbInstancesFieldSpecified;
	  
	  	
	  [XmlElement("dbInstances",  Form = XmlSchemaForm.Unqualified)]
	  [List("AppMsg.InstanceInformation")]
	  [ProtoMember(10567584)]
	  public  List<InstanceInformation> dbInstances {
	    get { return this.dbInstancesField; }
	    set {
	      this.dbInstancesField = value;
		  this.dbInstancesFieldSpecified = true;
	    }
	  }
	
	  
	  /// <summary>
	  /// The setter discards its value, so only assigning dbInstances can change this flag.
	  /// </summary>
	  public bool isdbInstancesSet {
	    get { return this.dbInstancesFieldSpecified; }
	    set { }
	  }

		public override Cdef getClassDef() {
			return new Cdef("GetAssociatedDBInstanceListResp", "AppMsg", 515630013);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 4:
			    
			    if (fieldId == 10567584) { 
			    	if (dbInstances == null) {
			            // A null list yields a new empty list and false, while an assigned empty
			            // list yields that same list and true.
			            fieldValue = new List<AppMsg.InstanceInformation>();
			            return false;
			        }
			        else {
			    		fieldValue = this.dbInstances;
			            return dbInstancesFieldSpecified;
			        }
			    }
			    
			    break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 4:
			    
			    if (fieldId == 10567584) { 
			      // The cast accepts only a List<InstanceInformation> or null, and the list is
			      // stored as the given reference.
			      dbInstances = (List<InstanceInformation>) fieldValue;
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
		
		/// <summary>
		/// Returns a blank InstanceInformation for the list field's id, the only id this method
		/// answers. Every other id yields null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			  case 4: {
			  
			    
			    if (fieldId == 10567584) { 
			      return new AppMsg.InstanceInformation(); 
			    }
			    
    			}
			    break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so key and value instances are null here.
		/// </summary>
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
		
		public override int getNameToFieldId(string fieldName) {
			
			if (fieldName == "dbInstances") {
				return 10567584;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			  
			  case 4:
			    
			    if (fieldId == 10567584) {
			    	// The fourth argument is true for this list field, unlike the single-valued
			    	// fields of the request classes.
			    	return new Fdef("dbInstances", XmlManagedMsg.PrimitiveType.class_, 10567584, true, false);
			    }
			    
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Builds the same Fdef as getFieldDef, so a change to one needs the same change in the
		/// other.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("dbInstances", XmlManagedMsg.PrimitiveType.class_, 10567584, true, false));
			
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
				  
				  case 4:
				    
				    if (fieldId == 10567584) {
				      switch(attributeName){
				          
				            // Only this field answers ListAttribute, naming the element type that
				            // getElementInstance builds.
				            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.InstanceInformation");
				            
				            case AttributeEnum.ProtoMember: return new ProtoMember(10567584);
				            
				            
				            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("dbInstances") { Form = XmlSchemaForm.Unqualified };
				            
				      }
				      // Other attribute kinds for this field give null instead of falling back to
				      // the base.
				      return null;
				    }
				    
				    break;
				
				}
			    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes; any unlisted kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			  switch(attributeName){
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    
			    case AttributeEnum.ProtoClass: return new ProtoClass(515630013);
			    
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    
			    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetAssociatedDBInstanceListResp") { Namespace="", IsNullable=false };
			    
			  }                  
			  return null;
		}
	}
}
