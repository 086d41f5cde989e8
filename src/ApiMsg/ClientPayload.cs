/*
 * Holds a client entity and a client type as a message that can be serialized as XML or through
 * numbered proto members, and exposes both fields to generic code by number. Each property setter
 * stores the value and raises a matching private flag, and the is...Set properties report that
 * flag, so callers can tell an assigned value from a default. The metadata overrides find a field
 * by taking its id modulo 10 and then comparing the full id; any id not matched here is passed on
 * to ProcessingInfoBase. getNameToFieldId turns a name into one of the two ids, which getFieldDef,
 * getFieldValue and setFieldValue then accept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace ApiMsg
{
/// <summary>
/// <para>Class: ClientPayload</para>
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1992813347)]
[XmlRootAttribute("Api_ClientPayload", Namespace="", IsNullable=false)]
public class ClientPayload : ProcessingInfoBase
{
	private CvEntitiesMsg.GenericEntity clientField;

	/// <summary>
	/// Raised by the client setter and never cleared by this class; it stays true even when null is
	/// assigned.
	/// </summary>
	private bool clientFieldSpecified;

	private AppMsg.ClientType typeField;

	/// <summary>
	/// Without this flag an unset type could not be told apart from the enum's default value.
	/// </summary>
	private bool typeFieldSpecified;
	
	/// <summary>
	/// <para>Field: clientField</para>
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public CvEntitiesMsg.GenericEntity client
	{
		get
		{
			return this.clientField;
		}
		set
		{
			this.clientField = value;
			// Every assignment marks the field set, null included; isclientSet and getFieldValue
			// report this flag back.
			this.clientFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: isclientSet</para>
	/// </summary>
	public bool isclientSet
	{
		get
		{
			return this.clientFieldSpecified;
		}
		// Assignments to isclientSet are discarded; the flag changes only through the client
		// setter.
		set
		{
		}
	}

	/// <summary>
	/// <para>Field: typeField</para>
	/// </summary>
	[XmlAttributeAttribute()]
	[ProtoMember(3575610)]
	public AppMsg.ClientType type
	{
		get
		{
			return this.typeField;
		}
		set
		{
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}

	/// <summary>
	/// <para>Property: istypeSet</para>
	/// </summary>
	public bool istypeSet
	{
		get
		{
			return this.typeFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The id 1992813347 is the same one given to ProtoClass on the class and in
		// getClassAttribute.
		return new XmlManagedMsg.Cdef("ClientPayload", "ApiMsg", 1992813347);
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit: 3575610 % 10 is 0 and 1242059 % 10 is 9, so each id has its own
		// case; any other id breaks out to the base lookup.
		switch( (fieldId % 10))
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					// A null client yields a new empty GenericEntity together with false, so
					// callers always get an object but learn the field is not set, even after null
					// was assigned explicitly.
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
		}
		// Reached for any id other than the two above, such as 3575600, which lands in case 0 but
		// fails the full comparison.
		bool result = base.getFieldValue(fieldId, ref fieldValue);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch( (fieldId % 10))
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					// Assigning through the property also raises the set flag; a boxed value of
					// another type throws InvalidCastException, and null throws on unboxing to the
					// enum.
					this.type = ((AppMsg.ClientType)fieldValue);
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					this.client = ((CvEntitiesMsg.GenericEntity)fieldValue);
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// There are no map fields here, so every id goes straight to the base.
		switch( (fieldId % 10))
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
		}
		// Returns null for every id without asking the base, since this class declares no list
		// fields.
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
		}
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch( (fieldId % 10))
		{
		}
		return null;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
			// client = XmlManagedMsg.PrimitiveType.class_
			case "client":
			{
				return 1242059;
			}
			// type = XmlManagedMsg.PrimitiveType.enum_
			case "type":
			{
				return 3575610;
			}
		}
		int result = base.getNameToFieldId( fieldName);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch( (fieldId % 10))
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					// The last argument is true for the enum field and false for the class field;
					// getAllFields repeats these definitions, so a change here must be made there
					// too.
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
				}
				break;
			}
		}
		XmlManagedMsg.Fdef result = base.getFieldDef(fieldId);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Appends this class's two fields after the base class's definitions, type before client.
		var result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
		result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch( (fieldId % 10))
		{
			case 0:
			{
				if (fieldId == 3575610)
				{
					// Rebuilds the attributes declared on the type property; for a known id, any
					// other attribute name gives null rather than falling through to the base.
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3575610);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1242059)
				{
					switch( attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(1242059);
						}
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
							elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return elementAttribute;
						}
					}
					return null;
				}
				break;
			}
		}
		System.Attribute result = base.getFieldAttribute(fieldId, attributeName);
		return result;
	}

	/// <summary>
	/// <para>Support of metadata for ClientPayload</para>
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the four class-level attributes; any other attribute name gives null without
		// consulting the base.
		switch( attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(1992813347);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_ClientPayload");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
		}
		return null;
	}
}
}
