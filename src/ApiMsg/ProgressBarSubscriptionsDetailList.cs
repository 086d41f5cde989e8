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
[ProtoClass(1986943679)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList", Namespace="", IsNullable=false)]
public partial class ProgressBarSubscriptionsDetailList : global::ProcessingInfoBase
{
	
	private System.Collections.Generic.List<ApiMsg.ProgressBarSubscriptionsDetail> subscriptionsDetailField;
	private bool subscriptionsDetailFieldSpecified;
	
	[ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail")]
	[XmlElement("subscriptionsDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4275943)]
	public System.Collections.Generic.List<ApiMsg.ProgressBarSubscriptionsDetail> subscriptionsDetail
	{
		get
		{
			return this.subscriptionsDetailField;
		}
		set
		{
			this.subscriptionsDetailField = value;
			this.subscriptionsDetailFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool issubscriptionsDetailSet
	{
		get
		{
			return this.subscriptionsDetailFieldSpecified;
		}
		set
		{
		}
	}

        public
        override Cdef getClassDef()
        {
          return new Cdef("ProgressBarSubscriptionsDetailList","ApiMsg",1986943679);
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
						case 3: switch(fieldId )
						{
								case 4275943: {
									if(subscriptionsDetail == null)
									{
										fieldValue = new System.Collections.Generic.List<ApiMsg.ProgressBarSubscriptionsDetail>();
										return false;
									}
									fieldValue = subscriptionsDetail;
									return subscriptionsDetailFieldSpecified;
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
						case 3: switch(fieldId )
						{
								case 4275943: {
									this.subscriptionsDetail = (System.Collections.Generic.List<ApiMsg.ProgressBarSubscriptionsDetail>) fieldValue;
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
						case 3: switch(fieldId )
						{
								case 4275943: {
									return new ApiMsg.ProgressBarSubscriptionsDetail();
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
						case "subscriptionsDetail": {
							return 4275943;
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
						case 3: switch(fieldId )
						{
								case 4275943: {
									return new Fdef("subscriptionsDetail",PrimitiveType.class_,(uint)4275943,true,false);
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
          c.Add(new Fdef("subscriptionsDetail",PrimitiveType.class_,(uint)4275943,true,false));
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
						case 3: switch(fieldId )
						{
								case 4275943: {
									switch(attributeName)
									{
										case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ProgressBarSubscriptionsDetail");
										case AttributeEnum.ProtoMember: return new ProtoMember(4275943);
										case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subscriptionsDetail") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
					case AttributeEnum.ProtoClass: return new ProtoClass(1986943679);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetailList") { Namespace = "", IsNullable = false };
				default: return null;
        }
			}
}

}
