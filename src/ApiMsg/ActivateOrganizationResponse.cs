/*
 * Holds a message with one optional GenericEntityResponse named response. It is reachable both as
 * an annotated property for the XML and proto serializers and through accessors keyed by the
 * numeric id 11998273. Assigning response marks it as specified, and getFieldValue returns that
 * flag, so readers can tell a set value from a default. getNameToFieldId turns the name into the
 * id the other accessors take. Any name or id not matched here is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1982507079L)]
	[XmlRoot("Api_ActivateOrganizationResponse", Namespace="", IsNullable=false)]
	public class ActivateOrganizationResponse : ProcessingInfoBase {
	
		private AppMsg.GenericEntityResponse responseField;
		/// <summary>
		/// Set to true by every assignment to response, even an assignment of null; this class
		/// never clears it.
		/// </summary>
		private bool responseFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		public AppMsg.GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			// The value is ignored, so the flag tracks only real assignments to response.
			set {
				// in order to support good serialization mechanism
			}
		}

		


		public override Cdef getClassDef() {
			return new Cdef("ActivateOrganizationResponse","ApiMsg",1982507079);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// 11998273 % 10 is 3, but the exact id comparison still decides, so only that one id
			// is handled here.
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 11998273) {
				// For a null response the caller receives a new empty GenericEntityResponse and
				// false, whether or not null was assigned explicitly.
				if( response == null ) {
					fieldValue =  new AppMsg.GenericEntityResponse();
					return false;
				}
				fieldValue = (object)response;
				return responseFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 11998273) {
				// Assigning through the property makes responseFieldSpecified true; a non-null
				// object of another type throws InvalidCastException.
				response = (AppMsg.GenericEntityResponse)fieldValue;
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
			// Gives null for every id without asking the base class.
			int level1 = fieldId % 10;
		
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
			case "response" : {
				return 11998273;
			};
			}
			return base.getNameToFieldId(fieldName);
        	}      
		public override Fdef getFieldDef(int fieldId) {
			
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 11998273) {
				return new Fdef("response",PrimitiveType.class_,11998273u,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			// Appended after the inherited entries, so the base class fields come first.
			c.Add(new Fdef("response",PrimitiveType.class_,11998273u,false,false));
			return c;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 3 && fieldId == 11998273) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(11998273L);
				}
				case AttributeEnum.XmlElementAttribute : {	
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				}
				
				// Any other attribute kind asked for on this id gives null instead of reaching the
				// base class.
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
				return new ProtoClass(1982507079L);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {
				return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse"){Namespace="", IsNullable=false};
			}
			}
			
			return null;
		}
	}
}
