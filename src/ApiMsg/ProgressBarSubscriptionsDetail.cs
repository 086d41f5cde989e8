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
[ProtoClass(1980718721)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetail", Namespace="", IsNullable=false)]
public partial class ProgressBarSubscriptionsDetail : global::ProcessingInfoBase
{
	
	private int clientIdField;
	private bool clientIdFieldSpecified;
	
	private int subscriptionIdField;
	private bool subscriptionIdFieldSpecified;
	
	private int userIdField;
	private bool userIdFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2438726)]
	public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2395928)]
	public int subscriptionId
	{
		get
		{
			return this.subscriptionIdField;
		}
		set
		{
			this.subscriptionIdField = value;
			this.subscriptionIdFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool issubscriptionIdSet
	{
		get
		{
			return this.subscriptionIdFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2829894)]
	public int userId
	{
		get
		{
			return this.userIdField;
		}
		set
		{
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		}
	}
	
	[XmlIgnore()]
	public bool isuserIdSet
	{
		get
		{
			return this.userIdFieldSpecified;
		}
		set
		{
		}
	}

        public
        override Cdef getClassDef()
        {
          return new Cdef("ProgressBarSubscriptionsDetail","ApiMsg",1980718721);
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
								case 2829894: {
									fieldValue = this.userId;
									return userIdFieldSpecified;
									}
								default: break;
							}
							break;
						case 6: switch(fieldId )
						{
								case 2438726: {
									fieldValue = this.clientId;
									return clientIdFieldSpecified;
									}
								default: break;
							}
							break;
						case 8: switch(fieldId )
						{
								case 2395928: {
									fieldValue = this.subscriptionId;
									return subscriptionIdFieldSpecified;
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
								case 2829894: {
									this.userId = (int) fieldValue;
									return ;
									}
								default: break;
							}
							break;
						case 6: switch(fieldId )
						{
								case 2438726: {
									this.clientId = (int) fieldValue;
									return ;
									}
								default: break;
							}
							break;
						case 8: switch(fieldId )
						{
								case 2395928: {
									this.subscriptionId = (int) fieldValue;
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
						case "clientId": {
							return 2438726;
							}
						case "subscriptionId": {
							return 2395928;
							}
						case "userId": {
							return 2829894;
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
								case 2829894: {
									return new Fdef("userId",PrimitiveType.int_,(uint)2829894,false,false);
									}
								default: break;
							}
							break;
						case 6: switch(fieldId )
						{
								case 2438726: {
									return new Fdef("clientId",PrimitiveType.int_,(uint)2438726,false,false);
									}
								default: break;
							}
							break;
						case 8: switch(fieldId )
						{
								case 2395928: {
									return new Fdef("subscriptionId",PrimitiveType.int_,(uint)2395928,false,false);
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
          c.Add(new Fdef("clientId",PrimitiveType.int_,(uint)2438726,false,false));
          c.Add(new Fdef("subscriptionId",PrimitiveType.int_,(uint)2395928,false,false));
          c.Add(new Fdef("userId",PrimitiveType.int_,(uint)2829894,false,false));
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
								case 2829894: {
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										default: break;
									}
									return null;
									}
								default: break;
							}
							break;
						case 6: switch(fieldId )
						{
								case 2438726: {
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										default: break;
									}
									return null;
									}
								default: break;
							}
							break;
						case 8: switch(fieldId )
						{
								case 2395928: {
									switch(attributeName)
									{
										case AttributeEnum.ProtoMember: return new ProtoMember(2395928);
										case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
					case AttributeEnum.ProtoClass: return new ProtoClass(1980718721);
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarSubscriptionsDetail") { Namespace = "", IsNullable = false };
				default: return null;
        }
			}
}

}
