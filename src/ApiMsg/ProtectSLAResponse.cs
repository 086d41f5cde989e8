/*
 * Carries two optional lists of SLASubclients entries, successSubclients and failedSubclients.
 * Each list is exposed as an annotated property for XML and proto serialization and through
 * accessors keyed by the numeric ids 6845483 and 8472549. Setting either list marks it as
 * specified, and getFieldValue returns that flag with the list. getElementInstance supplies a new
 * SLASubclients for either list id, and getFieldDef passes true as the fourth Fdef argument for
 * both fields. Ids and names not matched here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987514202L)]
	[XmlRoot("Api_ProtectSLAResponse", Namespace="", IsNullable=false)]
	public class ProtectSLAResponse : ProcessingInfoBase {
	
		private List<SLASubclients> successSubclientsField;
		/// <summary>
		/// True once successSubclients is assigned, even to null; adding items to a list already
		/// stored does not change it.
		/// </summary>
		private bool successSubclientsFieldSpecified;

		private List<SLASubclients> failedSubclientsField;
		private bool failedSubclientsFieldSpecified;

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own successSubclients
		/// element, with no wrapping element.
		/// </summary>
		[XmlElement("successSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.SLASubclients")]
		[ProtoMember(6845483L)]
		public List<SLASubclients> successSubclients {
			get {
				return this.successSubclientsField;
			}
			set {
				this.successSubclientsField = value;
				this.successSubclientsFieldSpecified = true;
			}
		}
		public bool issuccessSubclientsSet {
			get {
				return this.successSubclientsFieldSpecified;
			}
			set {
				// in order to support good serialization mechanism
			}
		}

		
		[XmlElement("failedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.SLASubclients")]
		[ProtoMember(8472549L)]
		public List<SLASubclients> failedSubclients {
			get {
				return this.failedSubclientsField;
			}
			set {
				this.failedSubclientsField = value;
				this.failedSubclientsFieldSpecified = true;
			}
		}
		public bool isfailedSubclientsSet {
			get {
				return this.failedSubclientsFieldSpecified;
			}
			set {
				// in order to support good serialization mechanism
			}
		}

		


		public override Cdef getClassDef() {
			return new Cdef("ProtectSLAResponse","ApiMsg",1987514202);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			int level1 = fieldId % 10;
		
			// 6845483 ends in 3 and 8472549 ends in 9, so the last digit separates the two
			// branches before the exact id is compared.
			if(level1 == 3 && fieldId == 6845483) {
				// A null list yields a new empty list and false, so callers can iterate the result
				// without checking for null.
				if( successSubclients == null ) {
					fieldValue =  new List<SLASubclients>();
					return false;
				}
				fieldValue = (object)successSubclients;
				return successSubclientsFieldSpecified;
			}
			if(level1 == 9 && fieldId == 8472549) {
				if( failedSubclients == null ) {
					fieldValue =  new List<SLASubclients>();
					return false;
				}
				fieldValue = (object)failedSubclients;
				return failedSubclientsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 6845483) {
				// Replaces the whole list through the property, which raises its specified flag; a
				// non-null value that is not a List<SLASubclients> throws InvalidCastException.
				successSubclients = (List<SLASubclients>)fieldValue;
				return;
			}
			if(level1 == 9 && fieldId == 8472549) {
				failedSubclients = (List<SLASubclients>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			
			int level1 = fieldId % 10;
		
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
			// Both list ids share the element type SLASubclients, so each gets a fresh instance;
			// every other id gives null without consulting the base class.
			if(level1 == 3 && fieldId == 6845483) {
				return new SLASubclients();
			}
			if(level1 == 9 && fieldId == 8472549) {
				return new SLASubclients();
			}
        		return null;
        	}      
		public override Object getMapKeyInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
        		return null;
        	}      
		public override Object getMapValueInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
        		return null;
        	}      
		
		public override int getNameToFieldId(string fieldName)
                {
			switch(fieldName) {
			case "successSubclients" : {
				return 6845483;
			};
			case "failedSubclients" : {
				return 8472549;
			};
			}
			return base.getNameToFieldId(fieldName);
        	}      
		public override Fdef getFieldDef(int fieldId) {
			
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 6845483) {
				// The fourth Fdef argument is true for both list fields here, where single-value
				// fields pass false.
				return new Fdef("successSubclients",PrimitiveType.class_,6845483u,true,false);
			}
			if(level1 == 9 && fieldId == 8472549) {
				return new Fdef("failedSubclients",PrimitiveType.class_,8472549u,true,false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("successSubclients",PrimitiveType.class_,6845483u,true,false));
			c.Add(new Fdef("failedSubclients",PrimitiveType.class_,8472549u,true,false));
			return c;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 6845483) {
				switch(attributeName) {
				// ListAttribute names the element type by its full name, matching the List
				// attribute on the property.
				case AttributeEnum.ListAttribute : {
					return new ListAttribute("ApiMsg.SLASubclients");
				}
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(6845483L);
				}
				case AttributeEnum.XmlElementAttribute : {	
					return new System.Xml.Serialization.XmlElementAttribute("successSubclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				}
				
				// Other attribute kinds for this id give null instead of reaching the base class.
				return null;
			}
			if(level1 == 9 && fieldId == 8472549) {
				switch(attributeName) {
				case AttributeEnum.ListAttribute : {
					return new ListAttribute("ApiMsg.SLASubclients");
				}
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(8472549L);
				}
				case AttributeEnum.XmlElementAttribute : {	
					return new System.Xml.Serialization.XmlElementAttribute("failedSubclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				}
				
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract : {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new ProtoClass(1987514202L);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {
				return new System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse"){Namespace="", IsNullable=false};
			}
			}
			
			// Any kind other than these four class attributes gives null.
			return null;
		}
	}
}
