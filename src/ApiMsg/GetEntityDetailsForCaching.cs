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
[ProtoClass(1991598303)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEntityDetailsForCaching", Namespace="", IsNullable=false)]
public partial class GetEntityDetailsForCaching : global::ProcessingInfoBase
{
	
	private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
	
	private bool propertyLevelFieldSpecified;
	
	private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
	private bool entitiesFieldSpecified;
	
	private EntityFilter entityFiltersField;
	private bool entityFiltersFieldSpecified;
	
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListPropertyLevels.ListOnly)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2828975)]
	public ListPropertyLevels propertyLevel
	{
		get
		{
			return this.propertyLevelField;
		}
		set
		{
			this.propertyLevelField = value;
			this.propertyLevelFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool ispropertyLevelSet
	{
		get
		{
			return this.propertyLevelFieldSpecified;
		}
		set
		{
		}
	}
	
	[ListAttribute("CvEntitiesMsg.GenericEntity")]
	[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11814849)]
	public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
	{
		get
		{
			return this.entitiesField;
		}
		set
		{
			this.entitiesField = value;
			this.entitiesFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isentitiesSet
	{
		get
		{
			return this.entitiesFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8438424)]
	public EntityFilter entityFilters
	{
		get
		{
			return this.entityFiltersField;
		}
		set
		{
			this.entityFiltersField = value;
			this.entityFiltersFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isentityFiltersSet
	{
		get
		{
			return this.entityFiltersFieldSpecified;
		}
		set
		{
		}
	}

        public
        override Cdef getClassDef()
        {
          return new Cdef("GetEntityDetailsForCaching","ApiMsg",1991598303);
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
						case 4: switch(fieldId )
						{
								case 8438424: {
									if(entityFilters == null)
									{
										fieldValue = new ApiMsg.EntityFilter();
										return false;
									}
									fieldValue = entityFilters;
									return entityFiltersFieldSpecified;
									}
								default: break;
							}
							break;
						case 5: switch(fieldId )
						{
								case 2828975: {
									fieldValue = this.propertyLevel;
									return propertyLevelFieldSpecified;
									}
								default: break;
						}
							break;
						case 9: switch(fieldId )
						{
								case 11814849: {
									if(entities == null)
									{
										fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
										return false;
									}
									fieldValue = entities;
									return entitiesFieldSpecified;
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
						case 4: switch(fieldId )
						{
								case 8438424: {
									this.entityFilters = (ApiMsg.EntityFilter) fieldValue;
									return ;
									}
								default: break;
							}
							break;
						case 5: switch(fieldId )
						{
								case 2828975: {
									this.propertyLevel = (ListPropertyLevels) fieldValue;
									return ;
									}
								default: break;
						}
							break;
						case 9: switch(fieldId )
						{
								case 11814849: {
									this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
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
						case 9: switch(fieldId )
						{
								case 11814849: {
									return new CvEntitiesMsg.GenericEntity();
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
						case "propertyLevel": {
							return 2828975;
							}
						case "entities": {
							return 11814849;
							}
						case "entityFilters": {
							return 8438424;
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
						case 4: switch(fieldId )
						{
								case 8438424: {
									return new Fdef("entityFilters",PrimitiveType.class_,(uint)8438424,false,false);
									}
								default: break;
							}
							break;
						case 5: switch(fieldId )
						{
								case 2828975: {
									return new Fdef("propertyLevel",PrimitiveType.enum_,(uint)2828975,false,true);
									}
								default: break;
							}
							break;
						case 9: switch(fieldId )
						{
								case 11814849: {
									return new Fdef("entities",PrimitiveType.class_,(uint)11814849,true,false);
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
          c.Add(new Fdef("propertyLevel",PrimitiveType.enum_,(uint)2828975,false,true));
          c.Add(new Fdef("entities",PrimitiveType.class_,(uint)11814849,true,false));
          c.Add(new Fdef("entityFilters",PrimitiveType.class_,(uint)8438424,false,false));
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
						case 4: switch(fieldId )
						{
								case 8438424: {
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(8438424);
										case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, };
										default: break;
									}
									return null;
									}
								default: break;
							}
							break;
						case 5: switch(fieldId )
						{
								case 2828975: {
									switch(attributeName)
									{
										case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListPropertyLevels.ListOnly, };
										case AttributeEnum.ProtoMember: return new ProtoMember(2828975);
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										default: break;
									}
									return null;
									}
								default: break;
							}
							break;
						case 9: switch(fieldId )
						{
								case 11814849: {
									switch(attributeName)
									{
										case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
										case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
										case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
					case AttributeEnum.ProtoClass: return new ProtoClass(1991598303);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetEntityDetailsForCaching") { Namespace = "", IsNullable = false };
				default: return null;
        }
			}
}

}
