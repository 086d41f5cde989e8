/*
 * Carries one optional agent entity as a request message. It can be reached through its XML and
 * protobuf attributes, or through a set of overrides that let generic code read, write and
 * describe fields by numeric id. Each by-id method switches on the id's last digit and then checks
 * the full id, so 8864517 lands in case 7. Any id that matches nothing is passed to the base
 * class. A private flag records whether the property was ever assigned, and getFieldValue returns
 * that flag.
 */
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
	[ProtoClass(516161297)]
	[XmlRoot("App_GetAssociatedDBInstanceListReq",  Namespace="", IsNullable=false)]
	public class GetAssociatedDBInstanceListReq : ProcessingInfoBase  {
	  
	  
	  
	  
	  
	  
	  
	  private CvEntitiesMsg.IDAEntity agentField;
	  
	  /// <summary>
	  /// Becomes true on any assignment through agent, including null, and nothing in this class
	  /// clears it.
	  /// </summary>
	  private bool agentFieldSpecified;
	  
	  	
	  [XmlElement(Form = XmlSchemaForm.Unqualified)]
	  [ProtoMember(8864517)]
	  public  CvEntitiesMsg.IDAEntity agent {
	    get { return this.agentField; }
	    set {
	      this.agentField = value;
		  this.agentFieldSpecified = true;
	    }
	  }
	
	  
	  /// <summary>
	  /// The setter ignores its value, so the flag can only be raised by assigning agent.
	  /// </summary>
	  public bool isagentSet {
	    get { return this.agentFieldSpecified; }
	    set { }
	  }

		public override Cdef getClassDef() {
			return new Cdef("GetAssociatedDBInstanceListReq", "AppMsg", 516161297);
		}
		
		/// <summary>
		/// The return value says whether the field counts as present. A null agent yields a fresh
		/// empty IDAEntity and false, so callers get a non-null object for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 7:
			    
			    if (fieldId == 8864517) { 
			    	if (agent == null) {
			            fieldValue = new CvEntitiesMsg.IDAEntity();
			            return false;
			        }
			        else {
			    		fieldValue = this.agent;
			            // Only the agent setter writes agentField, and it also raises the flag, so
			            // a non-null agent here comes with true.
			            return agentFieldSpecified;
			        }
			    }
			    
			    break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 7:
			    
			    if (fieldId == 8864517) { 
			      // A value of another type throws InvalidCastException, while null is accepted
			      // and still marks the field as set.
			      agent = (CvEntitiesMsg.IDAEntity) fieldValue;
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
		/// There are no list fields here, so no element instance is produced, and unlike the other
		/// lookups nothing is passed to the base class.
		/// </summary>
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
		/// The name must match exactly, including case; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			if (fieldName == "agent") {
				return 8864517;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			  
			  case 7:
			    
			    if (fieldId == 8864517) {
			    	return new Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, false, false);
			    }
			    
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list the base returns, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, false, false));
			
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
				  
				  case 7:
				    
				    if (fieldId == 8864517) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(8864517);
				            
				            
				            
				            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
				            
				      }
				      // A known field asked for an attribute kind it does not carry gets null
				      // rather than the base class's answer.
				      return null;
				    }
				    
				    break;
				
				}
			    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared above as new instances; any other kind
		/// gives null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			  switch(attributeName){
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    
			    case AttributeEnum.ProtoClass: return new ProtoClass(516161297);
			    
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    
			    	
			    		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetAssociatedDBInstanceListReq") { Namespace="", IsNullable=false };
			    	    
			  }                  
			  return null;
		}
	}
}
