/*
 * Holds two optional values for a message class built on ProcessingInfoBase: a share-folder entity
 * and a record GUID string. Both can be read as ordinary properties for XML serialization or
 * through id-keyed accessors for the message framework. Each property setter also raises a
 * companion "specified" flag, and the id-keyed getter returns that flag so callers can tell an
 * assigned value from a default. Every id-keyed method first branches on fieldId % 10, then checks
 * the exact id, and hands any id it does not own to the base class.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
/// <summary>
/// The class id 514630667 appears again in getClassDef and getClassAttribute, and all three must
/// stay equal.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514630667)]
[System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions", Namespace="", IsNullable=false)]
public class RecordConfigOptions : ProcessingInfoBase
{
	private CvEntitiesMsg.ShareFolderEntity shareFolderField;
	/// <summary>
	/// Starts false and is set only by the shareFolder setter. Nothing here clears it, so once
	/// assigned, the field stays reported as set, even if it was assigned null.
	/// </summary>
	private bool shareFolderFieldSpecified = false;
	private string recordGUIDField;
	private bool recordGUIDFieldSpecified = false;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316603)]
	[XmlManagedMsg.ProtoMember(6141229)]
	public CvEntitiesMsg.ShareFolderEntity shareFolder
	{
		get
		{
			return this.shareFolderField;
		}
		set
		{
			this.shareFolderField = value;
			this.shareFolderFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so this flag can change only by assigning shareFolder.
	/// </summary>
	public bool isshareFolderSet
	{
		get
		{
			return this.shareFolderFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316604)]
	[XmlManagedMsg.ProtoMember(13068890)]
	public string recordGUID
	{
		get
		{
			return this.recordGUIDField;
		}
		set
		{
			this.recordGUIDField = value;
			this.recordGUIDFieldSpecified = true;
		}
	}

	public bool isrecordGUIDSet
	{
		get
		{
			return this.recordGUIDFieldSpecified;
		}
		set
		{
		}
	}

	#region Constructor(s)
	public RecordConfigOptions()
	{
	}

	#endregion

	#region protobuf methods

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("RecordConfigOptions", "AppMsg", 514630667);
	}
	
	/// <summary>
	/// The value is written into fieldValue either way, and the return is true only when the field
	/// was assigned. For example, 13068890 % 10 is 0, so recordGUID is found in case 0, while
	/// shareFolder's 6141229 % 10 is 9.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 13068890) // recordGUID
				{
					fieldValue = recordGUID;
					return recordGUIDFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 6141229) // shareFolder
				{
					// A null folder yields a fresh empty entity with false, so callers receive a
					// non-null object. A folder that was explicitly assigned null also counts as
					// unset here.
					if(this.shareFolder == null)
					{
						fieldValue = new CvEntitiesMsg.ShareFolderEntity();
						return false;
					}
					fieldValue = this.shareFolder;
					return this.isshareFolderSet;
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	/// <summary>
	/// Goes through the property setters, so each successful set also marks the field specified.
	/// The casts throw InvalidCastException if fieldValue has the wrong type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 13068890) // recordGUID
				{
					recordGUID = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 6141229) // shareFolder
				{
					shareFolder = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
					return;
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	/// <summary>
	/// Neither field is a map, so every call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// Unlike the other accessors, this one and the two below return null for every id without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getElemetInstance


	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getMapKeyInstance


	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	} // getMapValueInstance


	/// <summary>
	/// Matching is exact and case-sensitive on the property names, and any other name goes to the
	/// base lookup.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "shareFolder":
				return 6141229;
			case "recordGUID":
				return 13068890;
			default:
				break;
		} // end of switch(fieldName)
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 13068890) // recordGUID
				{
					return new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.string_, 13068890, false, false);
				}
				break;
			case 9:
				if(fieldId == 6141229) // shareFolder
				{
					return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.class_, 6141229, false, false);
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldDef(fieldId);
	} // getFieldDef

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Inherited fields come first, followed by recordGUID and then shareFolder.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("recordGUID", XmlManagedMsg.PrimitiveType.string_, 13068890, false, false));
		fields.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.class_, 6141229, false, false));
		return fields;
	} // getAllFields

	/// <summary>
	/// Mirrors the attributes declared on the two properties. An attribute kind not declared on a
	/// known field returns null rather than falling back to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 13068890) // recordGUID
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316604 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13068890);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6141229) // shareFolder
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316603 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6141229);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			default:
				break;
		} // end of switch(fieldId%10)
		return base.getFieldAttribute(fieldId, attributeName);
	} // getFieldAttribute

	/// <summary>
	/// Any attribute kind not listed here returns null, with no call to the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514630667);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RecordConfigOptions") { Namespace="", IsNullable=false};
			default:
				return null;
		}
	} // getClassAttribute

	#endregion

} // RecordConfigOptions


} // AppMsg.End of Namespace
