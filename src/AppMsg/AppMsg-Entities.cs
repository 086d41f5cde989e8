using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
namespace AppMsg
{
	[Serializable()][ProtoContract]
	[ProtoClass(518243706)][XmlRoot(ElementName="App_UpdateFolderEntity", Namespace="", IsNullable=false)]
	public class UpdateFolderEntity : global::ProcessingInfoBase
	{
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313426)][ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField; }
			set { this.entityField = value; this.entityFieldSpecified = true; }
		}
		public bool isentitySet { get{ return entityFieldSpecified;} set{} }

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateFolderEntity", "AppMsg", 518243706);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{						
					case 10347491:     // entity
					{
						if (this.entity == null){fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}  // must construct a new fieldValue object !
						fieldValue = this.entity;
						return entityFieldSpecified;     // complex type
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{						
					case 10347491:     // entity
					{
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Generated Method - Do not edit ! Must be used to construct a new FieldValue if it is a Class
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Should be the champ id of key in map / value in map / key d'une map 
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Should be the champ id of the map / la valeur d'une map
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Convert a field Name to FieldId
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{						
				case "entity":    // Field Name
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{						
					case 10347491:     // entity
					return new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false);    // id=10347491
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Generated Method - Do not edit factorization
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> classList=base.getAllFields();
			classList.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, false, false));  // field id=10347491
			return classList;
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{						
					case 10347491:     // entity
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313426};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10347491);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) {
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518243706); 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}

	[Serializable()][ProtoContract]
	[ProtoClass(511858296)][XmlRoot(ElementName="App_VpnClientRules", Namespace="", IsNullable=false)]
	public class VpnClientRules : global::ProcessingInfoBase
	{
		private string hostPatternField;
		private bool hostPatternFieldSpecified;
		private CvEntitiesMsg.GenericEntity routerField;
		private bool routerFieldSpecified;
		private bool hostResolvableField;
		private bool hostResolvableFieldSpecified;
		private bool connectDirectlyField;
		private bool connectDirectlyFieldSpecified;
		[XmlAttribute()]
		[LocaleMsg(messageId=36313616)][ProtoMember(9986248)]
		public string hostPattern
		{
			get { return this.hostPatternField; }
			set { this.hostPatternField = value; this.hostPatternFieldSpecified = true; }
		}
		public bool ishostPatternSet { get{ return hostPatternFieldSpecified;} set{} }

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313617)][ProtoMember(14391113)]
		public CvEntitiesMsg.GenericEntity router
		{
			get { return this.routerField; }
			set { this.routerField = value; this.routerFieldSpecified = true; }
		}
		public bool isrouterSet { get{ return routerFieldSpecified;} set{} }

		[XmlAttribute()]
		[LocaleMsg(messageId=36313615)][ProtoMember(13677115)]
		public bool hostResolvable
		{
			get { return this.hostResolvableField; }
			set { this.hostResolvableField = value; this.hostResolvableFieldSpecified = true; }
		}
		public bool ishostResolvableSet { get{ return hostResolvableFieldSpecified;} set{} }

		[XmlAttribute()]
		[LocaleMsg(messageId=36313618)][ProtoMember(13542976)]
		public bool connectDirectly
		{
			get { return this.connectDirectlyField; }
			set { this.connectDirectlyField = value; this.connectDirectlyFieldSpecified = true; }
		}
		public bool isconnectDirectlySet { get{ return connectDirectlyFieldSpecified;} set{} }

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VpnClientRules", "AppMsg", 511858296);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{						
					case 14391113:     // router
					{
						if (this.router == null){fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}  // must construct a new fieldValue object !
						fieldValue = this.router;
						return routerFieldSpecified;     // complex type
					}
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 13677115:     // hostResolvable
					fieldValue = this.hostResolvable;
					return hostResolvableFieldSpecified;     // boolean type
				}
				break;
				case 6:
				switch(fieldId)
				{						
					case 13542976:     // connectDirectly
					fieldValue = this.connectDirectly;
					return connectDirectlyFieldSpecified;     // boolean type
				}
				break;
				case 8:
				switch(fieldId)
				{						
					case 9986248:     // hostPattern
					fieldValue = this.hostPattern;
					return hostPatternFieldSpecified;     // wstring type
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{						
					case 14391113:     // router
					{
						this.router = (CvEntitiesMsg.GenericEntity)fieldValue;return;
					}
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 13677115:     // hostResolvable
					this.hostResolvable = (bool)fieldValue; return;
				}
				break;
				case 6:
				switch(fieldId)
				{						
					case 13542976:     // connectDirectly
					this.connectDirectly = (bool)fieldValue; return;
				}
				break;
				case 8:
				switch(fieldId)
				{						
					case 9986248:     // hostPattern
					this.hostPattern = (string)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Generated Method - Do not edit ! Must be used to construct a new FieldValue if it is a Class
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Should be the champ id of key in map / value in map / key d'une map 
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Should be the champ id of the map / la valeur d'une map
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Generated Method - Do not edit ! Convert a field Name to FieldId
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{						
				case "hostPattern":    // Field Name
				return 9986248;
				case "router":    // Field Name
				return 14391113;
				case "hostResolvable":    // Field Name
				return 13677115;
				case "connectDirectly":    // Field Name
				return 13542976;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{						
					case 14391113:     // router
					return new XmlManagedMsg.Fdef("router", PrimitiveType.class_, 14391113, false, false);    // id=14391113
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 13677115:     // hostResolvable
					return new XmlManagedMsg.Fdef("hostResolvable", PrimitiveType.boolean_, 13677115, false, false);    // id=13677115
				}
				break;
				case 6:
				switch(fieldId)
				{						
					case 13542976:     // connectDirectly
					return new XmlManagedMsg.Fdef("connectDirectly", PrimitiveType.boolean_, 13542976, false, false);    // id=13542976
				}
				break;
				case 8:
				switch(fieldId)
				{						
					case 9986248:     // hostPattern
					return new XmlManagedMsg.Fdef("hostPattern", PrimitiveType.wstring_, 9986248, false, false);    // id=9986248
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Generated Method - Do not edit factorization
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> classList=base.getAllFields();
			classList.Add(new XmlManagedMsg.Fdef("hostPattern", PrimitiveType.wstring_, 9986248, false, false));  // field id=9986248
			classList.Add(new XmlManagedMsg.Fdef("hostResolvable", PrimitiveType.boolean_, 13677115, false, false));  // field id=13677115
			classList.Add(new XmlManagedMsg.Fdef("connectDirectly", PrimitiveType.boolean_, 13542976, false, false));  // field id=13542976
			classList.Add(new XmlManagedMsg.Fdef("router", PrimitiveType.class_, 14391113, false, false));  // field id=14391113
			return classList;
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{						
					case 14391113:     // router
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313617};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14391113);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 13677115:     // hostResolvable
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313615};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13677115);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 6:
				switch(fieldId)
				{						
					case 13542976:     // connectDirectly
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313618};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13542976);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				switch(fieldId)
				{						
					case 9986248:     // hostPattern
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313616};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9986248);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) {
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511858296); 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
