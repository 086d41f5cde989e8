using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
namespace AppMsg
{
	[Serializable()][ProtoContract]
	[ProtoClass(518406591)][XmlRoot(ElementName="App_VpnClient", Namespace="", IsNullable=false)]
	public class VpnClient : global::ProcessingInfoBase
	{
		private bool configVPNClientField;
		private bool configVPNClientFieldSpecified;
		private System.Collections.Generic.List<VpnClientRules> vpnClientRulesField;
		private bool vpnClientRulesFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
		private bool inheritedFromClientGroupFieldSpecified;
		[XmlAttribute()]
		[LocaleMsg(messageId=36313619)][ProtoMember(7095485)]
		public bool configVPNClient
		{
			get { return this.configVPNClientField; }
			set { this.configVPNClientField = value; this.configVPNClientFieldSpecified = true; }
		}
		public bool isconfigVPNClientSet { get{ return configVPNClientFieldSpecified;} set{} }

		[XmlElement("vpnClientRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.VpnClientRules")]
		[LocaleMsg(messageId=36313620)][ProtoMember(3902040)]
		public System.Collections.Generic.List<VpnClientRules> vpnClientRules
		{
			get { return this.vpnClientRulesField; }
			set { this.vpnClientRulesField = value; this.vpnClientRulesFieldSpecified = true; }
		}
		public bool isvpnClientRulesSet { get{ return vpnClientRulesFieldSpecified;} set{} }

		[XmlElement("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientGroupEntity")]
		[LocaleMsg(messageId=36315272)][ProtoMember(10475824)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup
		{
			get { return this.inheritedFromClientGroupField; }
			set { this.inheritedFromClientGroupField = value; this.inheritedFromClientGroupFieldSpecified = true; }
		}
		public bool isinheritedFromClientGroupSet { get{ return inheritedFromClientGroupFieldSpecified;} set{} }

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VpnClient", "AppMsg", 518406591);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{						
					case 3902040:     // vpnClientRules
					{
						if (this.vpnClientRules == null){fieldValue = new System.Collections.Generic.List<VpnClientRules>(); return false;}
						fieldValue = this.vpnClientRules;
						return vpnClientRulesFieldSpecified;     // list structure
					}
				}
				break;
				case 4:
				switch(fieldId)
				{						
					case 10475824:     // inheritedFromClientGroup
					{
						if (this.inheritedFromClientGroup == null){fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false;}
						fieldValue = this.inheritedFromClientGroup;
						return inheritedFromClientGroupFieldSpecified;     // list structure
					}
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 7095485:     // configVPNClient
					fieldValue = this.configVPNClient;
					return configVPNClientFieldSpecified;     // boolean type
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
				case 0:
				switch(fieldId)
				{						
					case 3902040:     // vpnClientRules
					{
						this.vpnClientRules = (System.Collections.Generic.List<VpnClientRules>)fieldValue; return;
					}
				}
				break;
				case 4:
				switch(fieldId)
				{						
					case 10475824:     // inheritedFromClientGroup
					{
						this.inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; return;
					}
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 7095485:     // configVPNClient
					this.configVPNClient = (bool)fieldValue; return;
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
				case 0:
				switch(fieldId)
				{						
					case 3902040:     // vpnClientRules
					return new VpnClientRules();
				}
				break;
				case 4:
				switch(fieldId)
				{						
					case 10475824:     // inheritedFromClientGroup
					return new CvEntitiesMsg.ClientGroupEntity();
				}
				break;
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
				case "configVPNClient":    // Field Name
				return 7095485;
				case "vpnClientRules":    // Field Name
				return 3902040;
				case "inheritedFromClientGroup":    // Field Name
				return 10475824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{						
					case 3902040:     // vpnClientRules
					return new XmlManagedMsg.Fdef("vpnClientRules", PrimitiveType.class_, 3902040, true, false);    // id=3902040
				}
				break;
				case 4:
				switch(fieldId)
				{						
					case 10475824:     // inheritedFromClientGroup
					return new XmlManagedMsg.Fdef("inheritedFromClientGroup", PrimitiveType.class_, 10475824, true, false);    // id=10475824
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 7095485:     // configVPNClient
					return new XmlManagedMsg.Fdef("configVPNClient", PrimitiveType.boolean_, 7095485, false, false);    // id=7095485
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
			classList.Add(new XmlManagedMsg.Fdef("configVPNClient", PrimitiveType.boolean_, 7095485, false, false));  // field id=7095485
			classList.Add(new XmlManagedMsg.Fdef("vpnClientRules", PrimitiveType.class_, 3902040, true, false));  // field id=3902040
			classList.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", PrimitiveType.class_, 10475824, true, false));  // field id=10475824
			return classList;
		}

		/// <summary>
		/// Generated Method - Do not edit !
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{						
					case 3902040:     // vpnClientRules
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313620};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3902040);
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.VpnClientRules");
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("vpnClientRules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 4:
				switch(fieldId)
				{						
					case 10475824:     // inheritedFromClientGroup
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36315272};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10475824);
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 5:
				switch(fieldId)
				{						
					case 7095485:     // configVPNClient
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=36313619};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7095485);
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
					return new ProtoClass(518406591); 
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_VpnClient"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
