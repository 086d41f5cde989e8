/*
 * Holds a message with one optional company entity and exposes it in two ways: as an annotated
 * property for the XML and proto serializers, and through accessors keyed by the numeric id
 * 10959997. Assigning company marks it as specified, and getFieldValue returns that flag with the
 * value, so a reader can tell an assigned value from a default. getNameToFieldId turns the name
 * into the id the other accessors take. Any id or name not matched here is passed to
 * ProcessingInfoBase, so inherited fields are reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1991624137L)]
	[XmlRoot("Api_ActivateOrganizationRequest", Namespace="", IsNullable=false)]
	public class ActivateOrganizationRequest : ProcessingInfoBase {
	
		private CvEntitiesMsg.ProviderEntity companyField;
		/// <summary>
		/// Becomes true on every assignment through company, null included, and nothing in this
		/// class resets it.
		/// </summary>
		private bool companyFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997L)]
		public CvEntitiesMsg.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			// The value is ignored, so the flag can only be raised by assigning company.
			set {
				// in order to support good serialization mechanism
			}
		}

		


		public override Cdef getClassDef() {
			return new Cdef("ActivateOrganizationRequest","ApiMsg",1991624137);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// For 10959997 the last digit is 7, so this test passes together with the exact id
			// match, which is what decides the branch; any other id goes to the base class.
			int level1 = fieldId % 10;
		
			if(level1 == 7 && fieldId == 10959997) {
				// A null company yields a new empty ProviderEntity and false, even after an
				// explicit null assignment, so fieldValue is never left null for this id.
				if( company == null ) {
					fieldValue =  new CvEntitiesMsg.ProviderEntity();
					return false;
				}
				fieldValue = (object)company;
				return companyFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 7 && fieldId == 10959997) {
				// Assigning through the property also sets companyFieldSpecified; a non-null value
				// of another type throws InvalidCastException.
				company = (CvEntitiesMsg.ProviderEntity)fieldValue;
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
			// Returns null for every id, base ids included, because the base class is not
			// consulted.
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
			case "company" : {
				return 10959997;
			};
			}
			return base.getNameToFieldId(fieldName);
        	}      
		public override Fdef getFieldDef(int fieldId) {
			
			
			int level1 = fieldId % 10;
		
			if(level1 == 7 && fieldId == 10959997) {
				return new Fdef("company",PrimitiveType.class_,10959997u,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			// The company entry is appended after the base fields, so base entries come first in
			// the list.
			c.Add(new Fdef("company",PrimitiveType.class_,10959997u,false,false));
			return c;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 7 && fieldId == 10959997) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(10959997L);
				}
				case AttributeEnum.XmlElementAttribute : {	
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				}
				
				// Any other attribute kind asked for on company gives null instead of falling back
				// to the base class.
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
				return new ProtoClass(1991624137L);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {
				return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest"){Namespace="", IsNullable=false};
			}
			}
			
			return null;
		}
	}
}
