/*
 * A response message returning one unsigned 64-bit upgrade time, written as an XML attribute and
 * as protobuf member 9365229. The by-id overrides switch on the id's last digit (9 here), compare
 * the full id and pass anything else to the base class. The setter records each assignment in a
 * flag that getFieldValue returns, so a default 0 can be told apart from a reported 0.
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
	[ProtoClass(515521521)]
	[XmlRoot("App_GetExchDbV2UpgradeTimeResp",  Namespace="", IsNullable=false)]
	public class GetExchDbV2UpgradeTimeResp : ProcessingInfoBase  {
	  
	  
	  
	  
	  
	  
	  
	  private ulong v2UpgradeTimeField;
	  
	  /// <summary>
	  /// Stays false until v2UpgradeTime is assigned; nothing in this class resets it.
	  /// </summary>
	  private bool v2UpgradeTimeFieldSpecified;
	  
	  	
	  [XmlAttribute]
	  [ProtoMember(9365229)]
	  public  ulong v2UpgradeTime {
	    get { return this.v2UpgradeTimeField; }
	    set {
	      this.v2UpgradeTimeField = value;
		  this.v2UpgradeTimeFieldSpecified = true;
	    }
	  }
	
	  
	  /// <summary>
	  /// The setter ignores its value; only assigning v2UpgradeTime raises the flag.
	  /// </summary>
	  public bool isv2UpgradeTimeSet {
	    get { return this.v2UpgradeTimeFieldSpecified; }
	    set { }
	  }

		public override Cdef getClassDef() {
			return new Cdef("GetExchDbV2UpgradeTimeResp", "AppMsg", 515521521);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 9:
			    
			    if (fieldId == 9365229) { 
			    	// When unset this gives a boxed 0UL with false. After v2UpgradeTime = 0, the
			    	// same value comes back with true.
			    	fieldValue = this.v2UpgradeTime;
			            return v2UpgradeTimeFieldSpecified; 
			    }
			    
			    break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			  
			  case 9:
			    
			    if (fieldId == 9365229) { 
			      // Requires a boxed ulong. A boxed long or int throws InvalidCastException even
			      // when the number fits, and null throws NullReferenceException.
			      v2UpgradeTime = (ulong) fieldValue;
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
		/// Only the exact name "v2UpgradeTime" maps to this id; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			if (fieldName == "v2UpgradeTime") {
				return 9365229;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			  
			  case 9:
			    
			    if (fieldId == 9365229) {
			    	// Typed ulong_, which matches the ulong cast in setFieldValue.
			    	return new Fdef("v2UpgradeTime", XmlManagedMsg.PrimitiveType.ulong_, 9365229, false, false);
			    }
			    
			    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this one field after whatever the base lists.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			
			l.Add(new Fdef("v2UpgradeTime", XmlManagedMsg.PrimitiveType.ulong_, 9365229, false, false));
			
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId % 10) {
				  
				  case 9:
				    
				    if (fieldId == 9365229) {
				      switch(attributeName){
				          
				            case AttributeEnum.ProtoMember: return new ProtoMember(9365229);
				            
				            
				            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				            
				      }
				      // Other attribute kinds for this field return null, not the base class's
				      // answer.
				      return null;
				    }
				    
				    break;
				
				}
			    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlike the request, no stored procedure attribute is defined here, so that kind returns
		/// null like any other unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			  switch(attributeName){
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    
			    case AttributeEnum.ProtoClass: return new ProtoClass(515521521);
			    
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    
			    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetExchDbV2UpgradeTimeResp") { Namespace="", IsNullable=false };
			    
			  }                  
			  return null;
		}
	}
}
