/*
 * Defines a message with three optional string fields. Each field is kept in a backing field
 * paired with a flag that its setter raises, so a reader can tell an assigned value from an
 * untouched one. Besides the serializer attributes, the overrides let generic code reach the
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * dispatch on that id, and getFieldDef, getAllFields and the attribute getters describe the same
 * fields at run time. Most lookups pass ids not matched here on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the three
/// copies have to stay in step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(504147680L)] // quasi hash of "App_AutoScaleJobDetails"
[XmlRootAttribute("App_AutoScaleJobDetails", Namespace="", IsNullable=false)]
public class AutoScaleJobDetails : ProcessingInfoBase
{
	#region private backing fields and 'specified' methods
	/// <summary>
	/// Each value field is paired with a Specified flag that starts false. Only the matching
	/// property setter raises it, and it does so even when null is assigned. Nothing in this class
	/// lowers it again.
	/// </summary>
	private string failedItemsBlobKeyField;
	private bool failedItemsBlobKeyFieldSpecified;
	private string regionField;
	private bool regionFieldSpecified;
	private string jrKeyField;
	private bool jrKeyFieldSpecified;
	#endregion
	#region fields
	[XmlAttribute] // ee1
	[ProtoMember(975487L)] //aa0
	public string failedItemsBlobKey
	{
		get { return failedItemsBlobKeyField;}
		set { failedItemsBlobKeyField = value; failedItemsBlobKeyFieldSpecified = true;}
	}

	/// <summary>
	/// The empty setter discards writes, so this flag reflects only whether failedItemsBlobKey was
	/// ever assigned.
	/// </summary>
	public bool isfailedItemsBlobKeySet
	{
		get { return failedItemsBlobKeyFieldSpecified; }
		set { }
	}

	[XmlAttribute] // ee1
	[ProtoMember(4728564L)] //aa0
	public string region
	{
		get { return regionField;}
		set { regionField = value; regionFieldSpecified = true;}
	}

	public bool isregionSet
	{
		get { return regionFieldSpecified; }
		set { }
	}

	[XmlAttribute] // ee1
	[ProtoMember(701431L)] //aa0
	public string jrKey
	{
		get { return jrKeyField;}
		set { jrKeyField = value; jrKeyFieldSpecified = true;}
	}

	public bool isjrKeySet
	{
		get { return jrKeyFieldSpecified; }
		set { }
	}
	#endregion

	public override Cdef getClassDef()
	{
		return new Cdef("AutoScaleJobDetails", "AppMsg", 504147680);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue, possibly null, and returns its Specified
	/// flag, so the caller gets both the value and whether it was set. The switch on fieldId % 10
	/// narrows the candidates by last decimal digit before the exact compare: 975487 % 10 is 7, so
	/// that id lands in case 7 and matches failedItemsBlobKey.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		#pragma warning disable 162 // disable "warning CS0162: Unreachable code detected" which happens if class only has 1/2 fields.

		switch (fieldId % 10)
		{
			case 1: // ehashMod==1 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 701431) // 701431=hash("jrKey")
				{
					fieldValue = this.jrKey;
					return jrKeyFieldSpecified;
				}
				break;
			case 4: // ehashMod==4 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 4728564) // 4728564=hash("region")
				{
					fieldValue = this.region;
					return regionFieldSpecified;
				}
				break;
			case 7: // ehashMod==7 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 975487) // 975487=hash("failedItemsBlobKey")
				{
					fieldValue = this.failedItemsBlobKey;
					return failedItemsBlobKeyFieldSpecified;
				}
				break;
		}
		// Ids with no match here go to the base class's fields. This includes ids whose last digit
		// hits a case but whose full value differs.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties rather than the backing fields, so every successful
	/// set also raises the Specified flag. The string casts accept null but throw
	/// InvalidCastException for a non-string object.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1: // ehashMod==1 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 701431) // 701431=hash("jrKey")
				{
					this.jrKey = (string)(fieldValue);
					return;
				}
				break;
			case 4: // ehashMod==4 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 4728564) // 4728564=hash("region")
				{
					this.region = (string)(fieldValue);
					return;
				}
				break;
			case 7: // ehashMod==7 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 975487) // 975487=hash("failedItemsBlobKey")
				{
					this.failedItemsBlobKey = (string)(fieldValue);
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of these fields is a map, so the empty switch matches nothing and every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including base-class ids, without consulting the base class,
	/// since no field here is a list.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Inverse of the ids used in the other methods; a name unknown here is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "failedItemsBlobKey":
				return 975487;
			case "region":
				return 4728564;
			case "jrKey":
				return 701431;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Each Fdef repeats the field's name, string type and id. The two trailing false arguments are
	/// the same for all three fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1: // ehashMod==1 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 701431) // 701431=hash("jrKey")
				{
					return new Fdef("jrKey", PrimitiveType.string_, 701431u, false, false);
				}
				break;
			case 4: // ehashMod==4 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 4728564) // 4728564=hash("region")
				{
					return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
				}
				break;
			case 7: // ehashMod==7 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 975487) // 975487=hash("failedItemsBlobKey")
				{
					return new Fdef("failedItemsBlobKey", PrimitiveType.string_, 975487u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's three fields after it, so
	/// inherited fields come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("failedItemsBlobKey", PrimitiveType.string_, 975487u, false, false));
		allFields.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
		allFields.Add(new Fdef("jrKey", PrimitiveType.string_, 701431u, false, false));
		return allFields;
	}

	/// <summary>
	/// For a known field, returns an attribute equal to the one on its property, carrying the same
	/// ProtoMember id. Asking for any other attribute kind returns null rather than consulting the
	/// base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1: // ehashMod==1 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 701431) // 701431=hash("jrKey")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(701431L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 4: // ehashMod==4 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 4728564) // 4728564=hash("region")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4728564L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 7: // ehashMod==7 for all strings in message     504147680L/10=50414768L  (predProcId=504147680L)
				if (fieldId == 975487) // 975487=hash("failedItemsBlobKey")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(975487L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the class-level attributes with the same ProtoClass id and XML root name as the
	/// declaration; any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504147680L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AutoScaleJobDetails"){ Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
}
}
