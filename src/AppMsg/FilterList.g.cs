namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507269206)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_FilterList", Namespace="", IsNullable=false)]
	public class FilterList : ProcessingInfoBase {
		
		private ListOperationType opTypeField;
		
		private bool opTypeFieldSpecified;
		
		private System.Collections.Generic.List<string> filtersField;
		
		private bool filtersFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute(text="Filter")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319128)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(1090555)]
		public System.Collections.Generic.List<string> filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		public bool isfiltersSet {
			get { return this.filtersFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FilterList", "AppMsg", 507269206);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 12335291) {
						fieldValue = this.opType;
						return (this.opTypeFieldSpecified);
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1090555) {
						if(this.filters == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						} else {
							fieldValue = this.filters;
							return (this.filtersFieldSpecified);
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
					if(fieldId == 12335291) {
						this.opType = ((ListOperationType)(fieldValue));
						return;
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1090555) {
						this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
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
				case "opType": return 12335291;
				case "filters": return 1090555;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 12335291) {
						return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1090555) {
						return new Fdef("filters", PrimitiveType.string_, 1090555, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			flds.Add(new Fdef("filters", PrimitiveType.string_, 1090555, true, false));
			return flds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 1: { // @1
					if(fieldId == 12335291) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1090555) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Filter" };
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319128 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1090555);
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
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507269206);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FilterList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
