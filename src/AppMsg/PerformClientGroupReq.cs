/*
 * Describes a client-group operation request with five fields: a ClientGroupInfo detail, an
 * operation type, a property level, an int of flags and a CustomScriptDescription. Each field is
 * paired with a flag that records whether it was assigned. A generic message layer reads and
 * writes the fields by numeric id. Each method sorts the id by its last digit (4, 5 or 9 here), so
 * three ids share bucket 5; it then matches the exact id and sends the rest to ProcessingInfoBase.
 * Names, ids, Fdef descriptions and attribute copies are repeated across the lookup methods and
 * must change together.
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
[ProtoClass(514959403)]
[System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq", Namespace="", IsNullable=false)]
public class PerformClientGroupReq : ProcessingInfoBase 
{
	
	private ClientGroupInfo clientGroupDetailField;
	
	/// <summary>
	/// Like every flag in this class, it starts false and is raised only by its property setter,
	/// even when null is assigned.
	/// </summary>
	private bool clientGroupDetailFieldSpecified;
	
	private ClientGroupOperationType clientGroupOperationTypeField;
	
	private bool clientGroupOperationTypeFieldSpecified;
	
	/// <summary>
	/// Starts at ExtendedProperties1, the same value given in the DefaultValue attribute and in
	/// getFieldAttribute. Its specified flag still stays false until the property is assigned.
	/// </summary>
	private ListPropertyLevels propertyLevelField = ListPropertyLevels.ExtendedProperties1;
	
	private bool propertyLevelFieldSpecified;

	/// <summary>
	/// If flags is never assigned, it reads as 0 and isflagsSet as false. Only the flag separates a
	/// stored 0 from a missing value.
	/// </summary>
	private int flagsField;
	
	private bool flagsFieldSpecified;
	
	private CustomScriptDescription customScriptDescriptionField;
	
	private bool customScriptDescriptionFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36309802u)]
	[ProtoMember(12965605)]
	public ClientGroupInfo clientGroupDetail 
	{
		get 
		{
			return this.clientGroupDetailField;
		}
		set 
		{
			this.clientGroupDetailField = value;
			this.clientGroupDetailFieldSpecified = true;
		}
	}
	/// <summary>
	/// These is...Set properties have empty setters, so only assigning the matching data property
	/// changes what they report.
	/// </summary>
	public bool isclientGroupDetailSet { get { return this.clientGroupDetailFieldSpecified; } set {} }
	 
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36309801u)]
	[ProtoMember(3948589)]
	public ClientGroupOperationType clientGroupOperationType 
	{
		get 
		{
			return this.clientGroupOperationTypeField;
		}
		set 
		{
			this.clientGroupOperationTypeField = value;
			this.clientGroupOperationTypeFieldSpecified = true;
		}
	}
	public bool isclientGroupOperationTypeSet { get { return this.clientGroupOperationTypeFieldSpecified; } set {} }

	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue=ListPropertyLevels.ExtendedProperties1)]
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
	/// <summary>
	/// A caller that skips this flag sees ExtendedProperties1 both when the field was never set and
	/// when it was set to that value.
	/// </summary>
	public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified; } set {} }

	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13627015)]
	public int flags 
	{
		get 
		{
			return this.flagsField;
		}
		set 
		{
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
	 
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15688384)]
	public CustomScriptDescription customScriptDescription 
	{
		get 
		{
			return this.customScriptDescriptionField;
		}
		set 
		{
			this.customScriptDescriptionField = value;
			this.customScriptDescriptionFieldSpecified = true;
		}
	}
	public bool iscustomScriptDescriptionSet { get { return this.customScriptDescriptionFieldSpecified; } set {} }


	public override XmlManagedMsg.Cdef getClassDef() 
	{
		return new XmlManagedMsg.Cdef("PerformClientGroupReq", "AppMsg", (long)514959403);
	 }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are sorted as follows: 15688384 goes to 4; 12965605, 2828975 and 13627015 go to 5;
		// 3948589 goes to 9. A new field must be added under the case for its own last digit,
		// otherwise the lookup falls through to the base class.
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 15688384:
						// When nothing is stored, the caller gets a new empty
						// CustomScriptDescription and false, and that object is not kept.
						if (customScriptDescription == null) {fieldValue = new CustomScriptDescription(); return false;} 
						fieldValue=customScriptDescription;
						return this.customScriptDescriptionFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 12965605:
						if (clientGroupDetail == null) {fieldValue = new ClientGroupInfo(); return false;} 
						fieldValue=clientGroupDetail;
						return this.clientGroupDetailFieldSpecified;
					case 2828975:
						// Value-type fields need no null check. The current value, which may be
						// the initial default, is boxed and returned with the specified flag.
						fieldValue=propertyLevel;
						return this.propertyLevelFieldSpecified;
					case 13627015:
						fieldValue=flags;
						return this.flagsFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3948589:
						// If the field was never assigned, the result is the enum's zero value
						// with false.
						fieldValue=clientGroupOperationType;
						return this.clientGroupOperationTypeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) 
	{

		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 15688384:
						// Assigning null here still marks the field as specified, just as the
						// property setter does.
						customScriptDescription = (CustomScriptDescription) fieldValue;
						break;
					default:
						base.setFieldValue(fieldId, fieldValue);
						 break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 12965605:
						clientGroupDetail = (ClientGroupInfo) fieldValue;
						break;
					case 2828975:
						// The int and enum fields unbox fieldValue, so a null fieldValue throws
						// NullReferenceException; the class-typed fields above accept null.
						propertyLevel = (ListPropertyLevels) fieldValue;
						break;
					case 13627015:
						flags = (int) fieldValue;
						break;
					default:
						base.setFieldValue(fieldId, fieldValue);
						 break;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3948589:
						clientGroupOperationType = (ClientGroupOperationType) fieldValue;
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
				// No field here is a list or map, so every id gets null and the base class is not
				// asked.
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
			case "customScriptDescription": return 15688384;
			case "clientGroupDetail": return 12965605;
			case "propertyLevel": return 2828975;
			case "flags": return 13627015;
			case "clientGroupOperationType": return 3948589;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
	 				case 15688384:
						return new Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, (uint)15688384, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
	 				case 12965605:
						return new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.class_, (uint)12965605, false, false);
	 				case 2828975:
						// The two enum-typed fields pass true as the fifth argument and every
						// other field passes false. getAllFields repeats these same arguments.
						return new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, (uint)2828975, false, true);
	 				case 13627015:
						return new Fdef("flags", XmlManagedMsg.PrimitiveType.int_, (uint)13627015, false, false);
				}
				break;
			case 9:
				switch(fieldId)
				{
	 				case 3948589:
						return new Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)3948589, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		// The entries are added after the base class's fields, in an order that differs from
		// getFieldDef's switch. Anything that reads this list by position sees
		// clientGroupOperationType first.
		fdefs.Add(new Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)3948589, false, true));
		fdefs.Add(new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, (uint)2828975, false, true));
		fdefs.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.int_, (uint)13627015, false, false));
		fdefs.Add(new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.class_, (uint)12965605, false, false));
		fdefs.Add(new Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.class_, (uint)15688384, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 15688384:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15688384);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						}
						// A known field asked for an attribute it does not carry gets null, not
						// the base class's answer.
						return null;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 12965605:
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36309802u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12965605);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
						}
						return null;
					case 2828975:
						switch(attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
								// Must stay equal to the field initializer and the DefaultValue
								// declared on propertyLevel.
								return new DefaultValueAttribute{defaultValue = ListPropertyLevels.ExtendedProperties1};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2828975);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 13627015:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13627015);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 3948589:
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36309801u};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3948589);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		// Reached only for ids this class does not define.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514959403);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq") {Namespace="", IsNullable=false};
		};
		// Only the four class-level attributes are answered; any other gets null without
		// consulting the base class.
		return null;
	}


	}
}
