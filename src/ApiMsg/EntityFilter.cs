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
[ProtoClass(1992767835)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_EntityFilter", Namespace="", IsNullable=false)]
public partial class EntityFilter : global::ProcessingInfoBase
{
	
	private VSAFilter vsaFiltersField;
	
	private bool vsaFiltersFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3358231)]
	public VSAFilter vsaFilters
	{
		get
		{
			return this.vsaFiltersField;
		}
		set
		{
			this.vsaFiltersField = value;
			this.vsaFiltersFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isvsaFiltersSet
	{
		get
		{
			return this.vsaFiltersFieldSpecified;
		}
		set
		{
		}
	}

        public
        override Cdef getClassDef()
        {
          return new Cdef("EntityFilter","ApiMsg",1992767835);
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
						case 1: switch(fieldId )
						{
								case 3358231: {
									if(vsaFilters == null)
									{
										fieldValue = new ApiMsg.VSAFilter();
										return false;
									}
									fieldValue = vsaFilters;
									return vsaFiltersFieldSpecified;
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
						case 1: switch(fieldId )
						{
								case 3358231: {
									this.vsaFilters = (ApiMsg.VSAFilter) fieldValue;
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
						case "vsaFilters": {
							return 3358231;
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
						case 1: switch(fieldId )
						{
								case 3358231: {
									return new Fdef("vsaFilters",PrimitiveType.class_,(uint)3358231,false,false);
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
          c.Add(new Fdef("vsaFilters",PrimitiveType.class_,(uint)3358231,false,false));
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
						case 1: switch(fieldId )
						{
								case 3358231: {
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(3358231);
										case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
					case AttributeEnum.ProtoClass: return new ProtoClass(1992767835);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_EntityFilter") { Namespace = "", IsNullable = false };
				default: return null;
        }
			}
}

}
