/*
 * Carries the list of GenericEntityResponse results of an update-client-group operation and
 * exposes it to a generic message layer by numeric field id. Apart from its class id, root name
 * and LocaleMsg id, it has the same shape as DeleteClientGroupResponse. It also uses the same
 * field id 11998273 for response. Every lookup checks the last-digit bucket 3 and then the exact
 * id, and sends anything else to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
[System.Serializable]
[ProtoContract]
[ProtoClass(515751468)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse", Namespace="", IsNullable=false)]
public class UpdateClientGroupResponse : ProcessingInfoBase 
{
	
	private List<GenericEntityResponse> responseField;
	
	/// <summary>
	/// Becomes true whenever response is assigned, including to null, and is not reset here.
	/// Changing the contents of a stored list leaves it unchanged.
	/// </summary>
	private bool responseFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36312853u)]
	[ListAttribute("AppMsg.GenericEntityResponse")]
	[ProtoMember(11998273)]
	public List<GenericEntityResponse> response {
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writing to isresponseSet is ignored because its setter is empty.
	/// </summary>
	public bool isresponseSet { get { return this.responseFieldSpecified; } set {} }



	/// <summary>
	/// The id matches the ProtoClass value used on the class and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("UpdateClientGroupResponse", "AppMsg", (long)515751468);
	 }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 11998273:
						// With no list stored, the caller gets a new empty list and false. The
						// list is not kept, so items put into it are not part of this message.
						if (response == null) {fieldValue = new List<GenericEntityResponse>(); return false;} 
						fieldValue=response;
						return this.responseFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) 
	{

		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 11998273:
						// Replaces the whole list through the property, which raises the specified
						// flag. An object that is not a List of GenericEntityResponse throws
						// InvalidCastException.
						response = (List<GenericEntityResponse>) fieldValue;
						break;
					default:
						base.setFieldValue(fieldId, fieldValue);
						 break;
				}
				break;
			default:
			{
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

	{
		switch(fieldId % 10)
		{
			default:
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 11998273: 
						// Returns a new blank item for the response list; it is not appended to
						// the list here.
						return new GenericEntityResponse();
				}
				break;
		}
		// Every other id gets null, and the base class is not consulted.
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				return null;
		}
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			default:
				return null;
		}
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "response": return 11998273;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
	 				case 11998273:
						// true as the fourth argument sets this List-typed field apart from
						// single-valued ones. The same Fdef is built again in getAllFields.
						return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, (uint)11998273, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.class_, (uint)11998273, true, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 11998273:
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								// This LocaleMsg id is the only field-level value that differs
								// from the delete response's copy of this field.
								return new LocaleMsgAttribute{messageId = 36312853u};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("response") {Form = XmlSchemaForm.Unqualified};
						}
						// Attributes not declared on the field give null instead of falling back
						// to the base class.
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515751468);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse") {Namespace="", IsNullable=false};
		};
		// Other attribute kinds give null; the base class is not asked for class-level attributes.
		return null;
	}


	}
}
