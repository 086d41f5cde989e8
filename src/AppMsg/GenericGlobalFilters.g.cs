namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508344929)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters", Namespace="", IsNullable=false)]
	public class GenericGlobalFilters : ProcessingInfoBase {
		
		private FiltersType operatingSystemTypeField;
		
		private bool operatingSystemTypeFieldSpecified;
		
		private FilterList globalFiltersField;
		
		private bool globalFiltersFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Filter Type")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319132)]
		[XmlManagedMsg.ProtoMember(9017898)]
		public FiltersType operatingSystemType {
			get {
				return this.operatingSystemTypeField;
			}
			set {
				this.operatingSystemTypeField = value;
				this.operatingSystemTypeFieldSpecified = true;
			}
		}
		
		public bool isoperatingSystemTypeSet {
			get { return this.operatingSystemTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute(text="Filter List")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319131)]
		[XmlManagedMsg.ProtoMember(2517720)]
		public FilterList globalFilters {
			get {
				return this.globalFiltersField;
			}
			set {
				this.globalFiltersField = value;
				this.globalFiltersFieldSpecified = true;
			}
		}
		
		public bool isglobalFiltersSet {
			get { return this.globalFiltersFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GenericGlobalFilters", "AppMsg", 508344929);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 0: { // @0
					if(fieldId == 2517720) {
						if(this.globalFilters == null) {
							fieldValue = new FilterList();
							return false;
						} else {
							fieldValue = this.globalFilters;
							return (this.globalFiltersFieldSpecified);
						}
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 9017898) {
						fieldValue = this.operatingSystemType;
						return (this.operatingSystemTypeFieldSpecified);
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 0: { // @0
					if(fieldId == 2517720) {
						this.globalFilters = ((FilterList)(fieldValue));
						return;
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 9017898) {
						this.operatingSystemType = ((FiltersType)(fieldValue));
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
				case "operatingSystemType": return 9017898;
				case "globalFilters": return 2517720;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 0: { // @0
					if(fieldId == 2517720) {
						return new Fdef("globalFilters", PrimitiveType.class_, 2517720, false, false);
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 9017898) {
						return new Fdef("operatingSystemType", PrimitiveType.enum_, 9017898, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("operatingSystemType", PrimitiveType.enum_, 9017898, false, true));
			flds.Add(new Fdef("globalFilters", PrimitiveType.class_, 2517720, false, false));
			return flds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 0: { // @0
					if(fieldId == 2517720) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Filter List" };
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319131 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2517720);
						}
						return null;
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 9017898) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Filter Type" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319132 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9017898);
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
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508344929);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
