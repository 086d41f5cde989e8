#pragma warning disable 1591

namespace EVGuiMsg {
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(218104829)]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersReq", Namespace="", IsNullable=false)]
	public class FASTCloudServersReq : ProcessingInfoBase {
		
		private ulong fastCloudIdField;
		public bool fastCloudIdFieldSpecified;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489673)]
		[global::XmlManagedMsg.ProtoMember(10030644)]
		public	 ulong fastCloudId {
			get {
				return this.fastCloudIdField;
			}
			set {
				this.fastCloudIdField = value;
				this.fastCloudIdFieldSpecified = true;
			}
		}
		public bool isfastCloudIdSet {
			get { return fastCloudIdFieldSpecified; }
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("FASTCloudServersReq", "EVGuiMsg", 218104829);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int index = fieldId % 10;
			switch(index)
			{
				case 4 :
					if (fieldId == 10030644) {
						fieldValue = this.fastCloudId;
						return fastCloudIdFieldSpecified;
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
				case 4 :
					if (fieldId == 10030644) {
						this.fastCloudId = (ulong) fieldValue;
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
				case "fastCloudId": return 10030644;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index)
			{
				case 4:
					if (fieldId == 10030644) {
						return new global::XmlManagedMsg.Fdef("fastCloudId", global::XmlManagedMsg.PrimitiveType.ulong_, 10030644u, false, false);
					}
					break;
				default :
					return base.getFieldDef(fieldId);
			}
			 return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("fastCloudId", global::XmlManagedMsg.PrimitiveType.ulong_, 10030644u, false, false));
			return allFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case 4:
					if (fieldId == 10030644) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(10030644L);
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersReq") {Namespace = "", IsNullable = false};
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(218104829);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}

	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(218104830)]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersResp", Namespace="", IsNullable=false)]
	public class FASTCloudServersResp : ProcessingInfoBase {
		
		private global::System.Collections.Generic.List<global::EVGuiMsg.FASTCloudServer> fastCloudServersField;
		public bool fastCloudServersFieldSpecified;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("fastCloudServers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1996489674)]
		[global::XmlManagedMsg.ProtoMember(13402135)]
		public	 global::System.Collections.Generic.List<global::EVGuiMsg.FASTCloudServer> fastCloudServers {
			get {
				return this.fastCloudServersField;
			}
			set {
				this.fastCloudServersField = value;
				this.fastCloudServersFieldSpecified = true;
			}
		}
		public bool isfastCloudServersSet {
			get { return fastCloudServersFieldSpecified; }
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("FASTCloudServersResp", "EVGuiMsg", 218104830);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int index = fieldId % 10;
			switch(index)
			{
				case 5 :
					if (fieldId == 13402135) {
						if (this.fastCloudServers == null) {
							fieldValue = new global::System.Collections.Generic.List<global::EVGuiMsg.FASTCloudServer>();
							return false;
						}
						fieldValue = this.fastCloudServers;
						return fastCloudServersFieldSpecified;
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
				case 5 :
					if (fieldId == 13402135) {
						this.fastCloudServers = (global::System.Collections.Generic.List<global::EVGuiMsg.FASTCloudServer>) fieldValue;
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
				case 5:
					if (fieldId == 13402135) {
						return new global::EVGuiMsg.FASTCloudServer();
					}
					return null;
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
				case "fastCloudServers": return 13402135;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index)
			{
				case 5:
					if (fieldId == 13402135) {
						return new global::XmlManagedMsg.Fdef("fastCloudServers", global::XmlManagedMsg.PrimitiveType.class_, 13402135u, true, false);
					}
					break;
				default :
					return base.getFieldDef(fieldId);
			}
			 return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("fastCloudServers", global::XmlManagedMsg.PrimitiveType.class_, 13402135u, true, false));
			return allFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch(index)
			{
				case 5:
					if (fieldId == 13402135) {
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("fastCloudServers") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(13402135L);
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
								return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.FASTCloudServer");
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServersResp") {Namespace = "", IsNullable = false};
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(218104830);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
