/*
 * Holds a client host name and id, a HANA node name and a list of HANA data paths. The scalar
 * values are written as XML attributes and the path list as repeated hanaDataPaths elements. Each
 * member has a flag that is set on any assignment. The id-keyed overrides route ids to these four
 * properties by fieldId % 10 and then by exact match, and hand unknown ids to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace JobManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(362478471)]
[XmlRoot("JobManager_SapHanaSnapMetadata", Namespace ="", IsNullable =false)]
public class SapHanaSnapMetadata : ProcessingInfoBase
{
	private string clientHostnameField;
	private bool clientHostnameFieldSpecified;
	private int clientIdField;
	private bool clientIdFieldSpecified;
	/// <summary>
	/// hanaDataPaths is the one collection member. It is never created here, so it stays null until
	/// a list is assigned.
	/// </summary>
	private List<string> hanaDataPathsField;
	private bool hanaDataPathsFieldSpecified;
	private string hanaNodeNameField;
	private bool hanaNodeNameFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(11516190)]
	public string clientHostname
	{
		get 
		{
			return this.clientHostnameField;
		} 
		set 
		{
			this.clientHostnameField = value;
			this.clientHostnameFieldSpecified = true;
		}
	}
	public bool isclientHostnameSet
	{
		get { return this.clientHostnameFieldSpecified; }
		set { }
	}
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(2438726)]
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
	public bool isclientIdSet
	{
		get { return this.clientIdFieldSpecified; }
		set { }
	}
	/// <summary>
	/// Form is written with the full System.Xml.Schema namespace because this file has no using for
	/// it. The List attribute's "String" value is returned again by getFieldAttribute at run time.
	/// </summary>
	[XmlElement("hanaDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.ProtoMember(9475160)]
	public List<string> hanaDataPaths
	{
		get 
		{
			return this.hanaDataPathsField;
		} 
		set 
		{
			this.hanaDataPathsField = value;
			this.hanaDataPathsFieldSpecified = true;
		}
	}
	public bool ishanaDataPathsSet
	{
		get { return this.hanaDataPathsFieldSpecified; }
		set { }
	}
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(1557561)]
	public string hanaNodeName
	{
		get 
		{
			return this.hanaNodeNameField;
		} 
		set 
		{
			this.hanaNodeNameField = value;
			this.hanaNodeNameFieldSpecified = true;
		}
	}
	public bool ishanaNodeNameSet
	{
		get { return this.hanaNodeNameFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SapHanaSnapMetadata", "JobManagerMsg", 362478471);
	}
	/// <summary>
	/// Case 0 holds two ids because both 11516190 and 9475160 end in 0. Strings come back as
	/// stored, possibly null with false. A null path list is replaced by a new empty
	/// List&lt;string&gt; with false, so list readers never get null.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			if( fieldId == 11516190)
			{
				fieldValue = clientHostname;
				return clientHostnameFieldSpecified;				
			}

			if( fieldId == 9475160)
			{
				if( hanaDataPaths == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = hanaDataPaths;
				return hanaDataPathsFieldSpecified;				
			}
			break;
		case 1:
			if( fieldId == 1557561)
			{
				fieldValue = hanaNodeName;
				return hanaNodeNameFieldSpecified;				
			}
			break;
		case 6:
			if( fieldId == 2438726)
			{
				fieldValue = clientId;
				return clientIdFieldSpecified;				
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Nothing is checked before the casts: a non-string for a string id, or a non-int for
	/// clientId, throws InvalidCastException, and null for clientId throws NullReferenceException
	/// on unboxing. The list is stored by reference, so later changes to the caller's list show up
	/// here.
	/// </summary>
	public override  void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			if( fieldId == 11516190)
			{
				clientHostname = (string)fieldValue;
				return;				
			}
			if( fieldId == 9475160)
			{
				hanaDataPaths = (List<string>)fieldValue;
				return;				
			}
			break;
		case 1:
			if( fieldId == 1557561)
			{
				hanaNodeName = (string)fieldValue;
				return;				
			}
			break;
		case 6:
			if( fieldId == 2438726)
			{
				clientId = (int)fieldValue;
				return;				
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of these fields is a map, so every map entry goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, hanaDataPaths included, and never consults the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "clientHostname":
			return 11516190;
		case "clientId":
			return 2438726;
		case "hanaDataPaths":
			return 9475160;
		case "hanaNodeName":
			return 1557561;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// hanaDataPaths is the only field whose fourth Fdef argument is true, matching its List type;
	/// its element type is reported as string_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if( fieldId == 11516190)
			{
				return new Fdef("clientHostname", PrimitiveType.string_, 11516190, false, false);
			}

			if( fieldId == 9475160)
			{
				return new Fdef("hanaDataPaths", PrimitiveType.string_, 9475160, true, false);
			}
			break;
		case 1:
			if( fieldId == 1557561)
			{
				return new Fdef("hanaNodeName", PrimitiveType.string_, 1557561, false, false);
			}
			break;
		case 6:
			if( fieldId == 2438726)
			{
				return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends after the base fields in an order that differs from the declarations: the list field
	/// comes last.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var lst = base.getAllFields();
		lst.Add(new Fdef("clientHostname", PrimitiveType.string_, 11516190, false, false));
		lst.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
		lst.Add(new Fdef("hanaNodeName", PrimitiveType.string_, 1557561, false, false));
		lst.Add(new Fdef("hanaDataPaths", PrimitiveType.string_, 9475160, true, false));
		return lst;
	}
	/// <summary>
	/// For hanaDataPaths, three attribute kinds are rebuilt: ProtoMember, ListAttribute and an
	/// XmlElementAttribute named after the field. The scalar ids answer only ProtoMember and
	/// XmlAttributeAttribute, and any other name gives null for these ids.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			if( fieldId == 11516190)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11516190);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}

			if( fieldId == 9475160)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9475160);
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{
						var xmlElementAttrib = new XmlElementAttribute("hanaDataPaths");
						xmlElementAttrib.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttrib;
					}
				}
				return null;
			}
			break;
		case 1:
			if( fieldId == 1557561)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1557561);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6:
			if( fieldId == 2438726)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2438726);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes as declared, with ProtoClass matching the id in
	/// getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(362478471);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("JobManager_SapHanaSnapMetadata") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
