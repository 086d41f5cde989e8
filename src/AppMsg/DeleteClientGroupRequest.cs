/*
 * Holds the single optional association value of a delete-client-group request and lets a generic
 * message layer reach it either through the property or by a numeric field id. Each lookup first
 * sorts the id by its last decimal digit, then matches the exact id. Any id it does not match goes
 * to ProcessingInfoBase. The field's id, name, description and attribute copies are repeated in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so they must be changed together. The specified flag is raised only by the property setter.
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
[ProtoClass(511408038)]
[System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest", Namespace="", IsNullable=false)]
public class DeleteClientGroupRequest : ProcessingInfoBase 
{
	
	private Associations associationField;
	
	/// <summary>
	/// Starts false and becomes true on any assignment to association, including an assignment of
	/// null. Nothing shown here resets it.
	/// </summary>
	private bool associationFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36312854u)]
	[ProtoMember(13163649)]
	public Associations association {
		get {
			return this.associationField;
		}
		set {
			this.associationField = value;
			this.associationFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so assigning isassociationSet does nothing; only the association setter
	/// changes the flag.
	/// </summary>
	public bool isassociationSet { get { return this.associationFieldSpecified; } set {} }



	public override XmlManagedMsg.Cdef getClassDef() 
	{
		// The number matches the ProtoClass value on the class and in getClassAttribute, so all
		// three must stay equal.
		return new XmlManagedMsg.Cdef("DeleteClientGroupRequest", "AppMsg", (long)511408038);
	 }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 13163649 % 10 is 9, so only the case 9 bucket can hold this class's field; ids ending in
		// any other digit go straight to the base class.
		switch(fieldId % 10)
		{
			case 9:
				switch(fieldId)
				{
					case 13163649:
						// With nothing stored, the caller still gets a non-null empty Associations
						// along with false. That instance is not stored, so changes made to it are
						// lost.
						if (association == null) {fieldValue = new Associations(); return false;} 
						fieldValue=association;
						return this.associationFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) 
	{

		switch(fieldId % 10)
		{
			case 9:
				switch(fieldId)
				{
					case 13163649:
						// Assigns through the property so the specified flag is raised; a value of
						// another type throws InvalidCastException.
						association = (Associations) fieldValue;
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
			default:
				// The class has no list or map fields, so no element instance is built for any id,
				// and the base class is not asked.
				return null;
		}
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
			case "association": return 13163649;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 9:
				switch(fieldId)
				{
	 				case 13163649:
						return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, (uint)13163649, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, (uint)13163649, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 9:
				switch(fieldId)
				{
					case 13163649:
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36312854u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13163649);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						}
						// A known field asked for an attribute it does not carry yields null
						// rather than the base class's answer.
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
				return new ProtoClass(511408038);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest") {Namespace="", IsNullable=false};
		};
		// Any attribute other than the four declared on the class yields null; the base class is
		// not consulted.
		return null;
	}


	}
}
