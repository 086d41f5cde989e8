/*
 * A request message carrying a single subclient id, written as an XML attribute and as protobuf
 * member 10794118. Generic code reaches the field through the by-id overrides, which switch on the
 * id's last digit (8 here), confirm the full id and otherwise pass to the base class. Because long
 * cannot be null, the specified flag is the only way to tell an unset id from an explicit 0. The
 * class-level metadata also carries a stored procedure name.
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
	[ProtoClass(507498589)]
	[XmlRoot("App_GetExchDbV2UpgradeTimeReq",  Namespace="", IsNullable=false)]
	public class GetExchDbV2UpgradeTimeReq : ProcessingInfoBase  {
	  
	  
	  
	  
	  
	  
	  
	  private long subclientIdField;
	  
	  /// <summary>
	  /// Stays false until subclientId is assigned through its property; nothing in this class
	  /// resets it.
	  /// </summary>
	  private bool subclientIdFieldSpecified;
	  
	  	
	  [XmlAttribute]
	  [ProtoMember(10794118)]
	  public  long subclientId {
	    get { return this.subclientIdField; }
	    set {
	      this.subclientIdField = value;
		  this.subclientIdFieldSpecified = true;
	    }
	  }
	
	  
	  /// <summary>
	  /// The setter discards its value; assign subclientId to raise the flag.
	  /// </summary>
	  public bool issubclientIdSet {
	    get { return this.subclientIdFieldSpecified; }
	    set { }
	  }

		public override Cdef getClassDef() {
			return new Cdef("GetExchDbV2UpgradeTimeReq", "AppMsg", 507498589);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 8:
			    
			    if (fieldId == 10794118) { 
			    	// The boxed value is returned even when unset. An untouched message gives 0
			    	// with false, while an explicit subclientId = 0 gives 0 with true.
			    	fieldValue = this.subclientId;
			            return subclientIdFieldSpecified; 
			    }
			    
			    break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 8:
			    
			    if (fieldId == 10794118) { 
			      // Unboxing requires exactly a boxed long. A boxed int such as 5 throws
			      // InvalidCastException, and null throws NullReferenceException.
			      subclientId = (long) fieldValue;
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
		/// Only the exact, case-sensitive name "subclientId" maps here; anything else goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			if (fieldName == "subclientId") {
				return 10794118;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			  
			  case 8:
			    
			    if (fieldId == 10794118) {
			    	// Typed long_ to match the property, with both flags false for this single
			    	// scalar.
			    	return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.long_, 10794118, false, false);
			    }
			    
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("subclientId", XmlManagedMsg.PrimitiveType.long_, 10794118, false, false));
			
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
				  
				  case 8:
				    
				    if (fieldId == 10794118) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
				            
				            
				            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				            
				      }
				      // A known id asked for XmlElementAttribute, or any unlisted kind, gets null,
				      // because this field is declared as an XML attribute.
				      return null;
				    }
				    
				    break;
				
				}
			    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			  switch(attributeName){
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    
			    case AttributeEnum.ProtoClass: return new ProtoClass(507498589);
			    
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    
			    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetExchDbV2UpgradeTimeReq") { Namespace="", IsNullable=false };
			    
			    // Names GetExchDbV2UpgradeTime as the stored procedure. The response class has no
			    // such case and returns null for this kind.
			    case AttributeEnum.StoredProcedureAttribute:return new StoredProcedureAttribute() { name = @"GetExchDbV2UpgradeTime" }; 
			    
			  }                  
			  return null;
		}
	}
}
