namespace ApiMsg
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System;
	using System.Xml.Schema;
        using System.Xml;
	using System.ComponentModel;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd","8.0.50727.3038")]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1993354661)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration", Namespace="", IsNullable=false)]
public partial class ProgressBarDetailsForFilerMigration : global::ProcessingInfoBase
{
	
	private System.Collections.Generic.List<ApiMsg.ProgressBarDetailsForFilerMigrationClient> clientInfoField;
	private bool clientInfoFieldSpecified;
	
	[ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient")]
	[XmlElement("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11595545)]
	public System.Collections.Generic.List<ApiMsg.ProgressBarDetailsForFilerMigrationClient> clientInfo
	{
		get
		{
			return this.clientInfoField;
		}
		set
		{
			this.clientInfoField = value;
			this.clientInfoFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isclientInfoSet
	{
		get
		{
			return this.clientInfoFieldSpecified;
		}
		set
		{
		}
	}

        public
        override Cdef getClassDef()
        {
          return new Cdef("ProgressBarDetailsForFilerMigration","ApiMsg",1993354661);
        }

        public 
        override bool
        getFieldValue(
                int fieldId
                ,ref Object fieldValue
                )
        {
          switch(fieldId % 10  )
          {
						case 5: switch(fieldId )
						{
								case 11595545: {
									if(clientInfo == null)
									{
										fieldValue = new System.Collections.Generic.List<ApiMsg.ProgressBarDetailsForFilerMigrationClient>();
										return false;
									}
									fieldValue = clientInfo;
									return clientInfoFieldSpecified;
									}
								default: break;
							}
							break;
						
						default:
							break;
        }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public
        override void
        setFieldValue(
                int fieldId
                ,object fieldValue
                )
        {
          switch(fieldId % 10  )
          {
						case 5: switch(fieldId )
						{
								case 11595545: {
									this.clientInfo = (System.Collections.Generic.List<ApiMsg.ProgressBarDetailsForFilerMigrationClient>) fieldValue;
									return ;
									}
								default: break;
							}
							break;
						
						default:
							break;
        }
          base.setFieldValue(fieldId, fieldValue);
        }

        public
        override void
        addMapEntryInField(
                int fieldId
                ,object fieldKeyContent
                ,object fieldValueContent
                )
        {
					switch(fieldId % 10 )
					{
						default:
							break;
						}
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public
        override object
        getElementInstance(
                int fieldId
                )
        {
          switch(fieldId % 10 )
          {
						case 5: switch(fieldId )
						{
								case 11595545: {
									return new ApiMsg.ProgressBarDetailsForFilerMigrationClient();
									}
								default: break;
							}
							break;
						
						default:
							break;
					}
          return null;
        }

        public
        override System.Object
        getMapKeyInstance(
                int fieldId
                )
        {
          switch(fieldId % 10 )
          {
						default:
							break;
						}
          return null;
        }

        public
        override System.Object
        getMapValueInstance(
                int fieldId
                )
        {
          switch(fieldId % 10 )
          {
						default:
							break;
						}
          return null;
        }

        public
        override int
        getNameToFieldId(
                string fieldName
                )
        {
          switch(fieldName )
          {
						case "clientInfo": {
							return 11595545;
							}
						default: break;
					}
           return base.getNameToFieldId(fieldName);
        }

        public
        override Fdef
        getFieldDef(
                int fieldId
                )
        {
          switch(fieldId % 10  )
          {
						case 5: switch(fieldId )
						{
								case 11595545: {
									return new Fdef("clientInfo",PrimitiveType.class_,(uint)11595545,true,false);
									}
								default: break;

							}
							break;
						
						default:
							break;
        }
          return base.getFieldDef(fieldId);
        }

        public
        override System.Collections.Generic.List<Fdef>
        getAllFields(
                )
        {
          System.Collections.Generic.List<Fdef> c = base.getAllFields();
          c.Add(new Fdef("clientInfo",PrimitiveType.class_,(uint)11595545,true,false));
          return c;
        }

        public
        override System.Attribute
        getFieldAttribute(
                int fieldId
                ,AttributeEnum attributeName
                )
        {
          switch(fieldId % 10  )
          {
						case 5: switch(fieldId )
						{
								case 11595545: {
									switch(attributeName)
									{
										case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient");
										case AttributeEnum.ProtoMember: return new ProtoMember(11595545);
										case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, };
										default: break;
									}
									return null;
									}
								default: break;
							}
							break;
						
						default:
							break;
					}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public
        override System.Attribute
        getClassAttribute(
                AttributeEnum attributeName
                )
        {
          switch(attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(1993354661);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration") { Namespace = "", IsNullable = false };
				default: return null;
        }
			}
}

}
