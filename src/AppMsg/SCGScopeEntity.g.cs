namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504141536)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity", Namespace="", IsNullable=false)]
	public class SCGScopeEntity : ProcessingInfoBase {
		
		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool entityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get { return this.entityFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SCGScopeEntity", "AppMsg", 504141536);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 10347491) {
						if(this.entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						} else {
							fieldValue = this.entity;
							return (this.entityFieldSpecified);
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 10347491) {
						this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "entity": return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return flds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 10347491) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504141536);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
