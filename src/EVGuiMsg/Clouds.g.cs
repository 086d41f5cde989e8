#pragma warning disable 1591

namespace EVGuiMsg {
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(226153726)]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_Clouds", Namespace="", IsNullable=false)]
	public class Clouds : ProcessingInfoBase {
		
		private global::EVGuiMsg.IndexType indexTypeField;
		public bool indexTypeFieldSpecified;

		private global::EVGuiMsg.utf8IdName entityInfoField;
		public bool entityInfoFieldSpecified;

		private bool isMultiNodeField;
		public bool isMultiNodeFieldSpecified;

		private global::EVGuiMsg.CIEngineType engineTypeField;
		public bool engineTypeFieldSpecified;

		private int statusField;
		public bool statusFieldSpecified;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489671)]
		[global::XmlManagedMsg.ProtoMember(14578476)]
		public	 global::EVGuiMsg.IndexType indexType {
			get {
				return this.indexTypeField;
			}
			set {
				this.indexTypeField = value;
				this.indexTypeFieldSpecified = true;
			}
		}
		public bool isindexTypeSet {
			get { return indexTypeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489668)]
		[global::XmlManagedMsg.ProtoMember(9835313)]
		public	 global::EVGuiMsg.utf8IdName entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get { return entityInfoFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489670)]
		[global::XmlManagedMsg.ProtoMember(4846801)]
		public	 bool isMultiNode {
			get {
				return this.isMultiNodeField;
			}
			set {
				this.isMultiNodeField = value;
				this.isMultiNodeFieldSpecified = true;
			}
		}
		public bool isisMultiNodeSet {
			get { return isMultiNodeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489672)]
		[global::XmlManagedMsg.ProtoMember(13962396)]
		public	 global::EVGuiMsg.CIEngineType engineType {
			get {
				return this.engineTypeField;
			}
			set {
				this.engineTypeField = value;
				this.engineTypeFieldSpecified = true;
			}
		}
		public bool isengineTypeSet {
			get { return engineTypeFieldSpecified; }
			set {}
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489669)]
		[global::XmlManagedMsg.ProtoMember(13488114)]
		public	 int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("Clouds", "EVGuiMsg", 226153726);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int index = fieldId % 10;
			switch(index)
			{
				case 3 :
					if (fieldId == 9835313) {
						if (this.entityInfo == null) {
							fieldValue = new global::EVGuiMsg.utf8IdName();
							return false;
						}
						fieldValue = this.entityInfo;
						return entityInfoFieldSpecified;
					}
					break;
				case 6 :
					if (fieldId == 14578476) {
						fieldValue = this.indexType;
						return indexTypeFieldSpecified;
					}
					if (fieldId == 13962396) {
						fieldValue = this.engineType;
						return engineTypeFieldSpecified;
					}
					break;
				case 1 :
					if (fieldId == 4846801) {
						fieldValue = this.isMultiNode;
						return isMultiNodeFieldSpecified;
					}
					break;
				case 4 :
					if (fieldId == 13488114) {
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId % 10;
			switch(index)
			{
				case 3 :
					if (fieldId == 9835313) {
						this.entityInfo = (global::EVGuiMsg.utf8IdName) fieldValue;
						return;
					}
					break;
				case 6 :
					if (fieldId == 14578476) {
						this.indexType = (global::EVGuiMsg.IndexType) fieldValue;
						return;
					}
					if (fieldId == 13962396) {
						this.engineType = (global::EVGuiMsg.CIEngineType) fieldValue;
						return;
					}
					break;
				case 1 :
					if (fieldId == 4846801) {
						this.isMultiNode = (bool) fieldValue;
						return;
					}
					break;
				case 4 :
					if (fieldId == 13488114) {
						this.status = (int) fieldValue;
						return;
					}
					break;
				default :
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int index = fieldId % 10;
			switch(index)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		public override object getElementInstance (int fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
				default :
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
				default :
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch(index)
			{
				default :
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "indexType": return 14578476;
				case "entityInfo": return 9835313;
				case "isMultiNode": return 4846801;
				case "engineType": return 13962396;
				case "status": return 13488114;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index)
			{
				case 3:
					if (fieldId == 9835313) {
						return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
					}
					break;
				case 6:
					if (fieldId == 14578476) {
						return new global::XmlManagedMsg.Fdef("indexType", global::XmlManagedMsg.PrimitiveType.enum_, 14578476u, false, true);
					}
					if (fieldId == 13962396) {
						return new global::XmlManagedMsg.Fdef("engineType", global::XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true);
					}
					break;
				case 1:
					if (fieldId == 4846801) {
						return new global::XmlManagedMsg.Fdef("isMultiNode", global::XmlManagedMsg.PrimitiveType.boolean_, 4846801u, false, false);
					}
					break;
				case 4:
					if (fieldId == 13488114) {
						return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
					}
					break;
				default :
					return base.getFieldDef(fieldId);
			}
			 return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("indexType", global::XmlManagedMsg.PrimitiveType.enum_, 14578476u, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("isMultiNode", global::XmlManagedMsg.PrimitiveType.boolean_, 4846801u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("engineType", global::XmlManagedMsg.PrimitiveType.enum_, 13962396u, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
			return allFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case 3:
					if (fieldId == 9835313) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(9835313L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14578476) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14578476L);
							default:
								return null;
						}
					}
					if (fieldId == 13962396) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(13962396L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 4846801) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(4846801L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(13488114L);
							default:
								return null;
						}
					}
					break;
				default :
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_Clouds") {Namespace = "", IsNullable = false};
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(226153726);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
