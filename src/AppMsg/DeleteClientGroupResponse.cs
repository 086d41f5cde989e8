/*
 * Carries the list of GenericEntityResponse results of a delete-client-group operation and exposes
 * it by numeric field id as well as by property. Every lookup sorts the id by its last digit
 * first: 11998273 ends in 3. It then matches the exact id and passes anything else to
 * ProcessingInfoBase. getElementInstance supplies a blank GenericEntityResponse for the list's
 * items, while setFieldValue stores a whole list at once.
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
[ProtoClass(505098762)]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse", Namespace="", IsNullable=false)]
public class DeleteClientGroupResponse : ProcessingInfoBase 
{
	
	private List<GenericEntityResponse> responseField;
	
	/// <summary>
	/// Becomes true on any assignment to response, null included, and is never cleared here. Adding
	/// items to an already stored list does not touch it.
	/// </summary>
	private bool responseFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36312855u)]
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
	/// The empty setter makes assignments to isresponseSet have no effect.
	/// </summary>
	public bool isresponseSet { get { return this.responseFieldSpecified; } set {} }



	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("DeleteClientGroupResponse", "AppMsg", (long)505098762);
	 }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 3:
				switch(fieldId)
				{
					case 11998273:
						// When no list is stored, the caller gets a new empty list and false. That
						// list is not kept in the field, so items added to it never reach this
						// message.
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
						// The whole list is replaced. A list with a different element type throws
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
						// Each call returns a new item that is not added to response here.
						return new GenericEntityResponse();
				}
				break;
		}
		// Every other id, base-class ids included, gets null without the base class being asked.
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
						// The fourth argument is true only for this List-typed field. getAllFields
						// builds the same Fdef, so the two must agree.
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
								return new LocaleMsgAttribute{messageId = 36312855u};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("response") {Form = XmlSchemaForm.Unqualified};
						}
						// Attributes the field does not declare give null; the base class is not
						// asked for this id.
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
				return new ProtoClass(505098762);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// A fresh attribute is built on each call. Its element name and settings copy the
				// XmlRoot declaration on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse") {Namespace="", IsNullable=false};
		};
		return null;
	}


	}
}
