/*
 * Defines a search item message whose ten optional values travel over both XML and protobuf. Each
 * value has a private backing field and a public flag. Its property setter stores the value and
 * raises that flag, and a matching is...Set property reads the flag back. Generic callers reach
 * the fields by numeric id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and getNameToFieldId turns property names into those ids. Each lookup tries
 * this class's fields first and hands any id it does not own to ProcessingInfoBase, so a field's
 * id must be identical in its ProtoMember attribute and in every switch below.
 */
#pragma warning disable 219, 162

namespace DM2ContentIndexingMsg
{
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System;
using System.Xml.Serialization;


/// <summary>
/// The class id 249199470 here must match the one passed to Cdef in getClassDef and to ProtoClass
/// in getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(249199470)]
[XmlRoot("DM2ContentIndexing_RstSearchItem", Namespace="", IsNullable=false)]
public class RstSearchItem : ProcessingInfoBase
{
		/// <summary>
		/// Each value field is paired with a public bool that starts false and becomes true only
		/// when the property setter runs. Writing a private field directly leaves its flag
		/// unchanged. Assigning a default value such as 0 or null still marks the field as
		/// specified, and because the flags are public, outside code can also clear them.
		/// </summary>
		private string fileNameField;
	public bool fileNameFieldSpecified;
	private int refCopyIdField;
	public bool refCopyIdFieldSpecified;
	private int ccIdField;
	public bool ccIdFieldSpecified;
	private uint appTypeField;
	public bool appTypeFieldSpecified;
	private long archiveFileOffsetField;
	public bool archiveFileOffsetFieldSpecified;
	private uint appIdField;
	public bool appIdFieldSpecified;
	private uint searchPathIdField;
	public bool searchPathIdFieldSpecified;
	private string turboGuidField;
	public bool turboGuidFieldSpecified;
	private uint archiveFileIdField;
	public bool archiveFileIdFieldSpecified;
	private string exchLinkNameField;
	public bool exchLinkNameFieldSpecified;
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266429)]
	[ProtoMember(2475559)]
	public string fileName
	{
		get
		{
			return this.fileNameField;
		}
		set
		{
			this.fileNameField = value;
			this.fileNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter ignores its argument, so assigning false here does not clear the flag; only
	/// fileNameFieldSpecified itself can be reset.
	/// </summary>
	public bool isfileNameSet
	{
		get
		{
			return this.fileNameFieldSpecified;
		}
		set
		{
			;
		}
	}
	/// <summary>
	/// refCopyId is the one property carrying a Text attribute, and getFieldAttribute reproduces it
	/// together with its LocaleMsg id for field 11622883.
	/// </summary>
	[Text(text = "Reference Copy Id")]
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013268321)]
	[ProtoMember(11622883)]
	public int refCopyId
	{
		get
		{
			return this.refCopyIdField;
		}
		set
		{
			this.refCopyIdField = value;
			this.refCopyIdFieldSpecified = true;
		}
	}
	public bool isrefCopyIdSet
	{
		get
		{
			return this.refCopyIdFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266424)]
	[ProtoMember(3046811)]
	public int ccId
	{
		get
		{
			return this.ccIdField;
		}
		set
		{
			this.ccIdField = value;
			this.ccIdFieldSpecified = true;
		}
	}
	public bool isccIdSet
	{
		get
		{
			return this.ccIdFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266425)]
	[ProtoMember(11371771)]
	public uint appType
	{
		get
		{
			return this.appTypeField;
		}
		set
		{
			this.appTypeField = value;
			this.appTypeFieldSpecified = true;
		}
	}
	public bool isappTypeSet
	{
		get
		{
			return this.appTypeFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266428)]
	[ProtoMember(12020625)]
	public long archiveFileOffset
	{
		get
		{
			return this.archiveFileOffsetField;
		}
		set
		{
			this.archiveFileOffsetField = value;
			this.archiveFileOffsetFieldSpecified = true;
		}
	}
	public bool isarchiveFileOffsetSet
	{
		get
		{
			return this.archiveFileOffsetFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266426)]
	[ProtoMember(9142044)]
	public uint appId
	{
		get
		{
			return this.appIdField;
		}
		set
		{
			this.appIdField = value;
			this.appIdFieldSpecified = true;
		}
	}
	public bool isappIdSet
	{
		get
		{
			return this.appIdFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266423)]
	[ProtoMember(158696)]
	public uint searchPathId
	{
		get
		{
			return this.searchPathIdField;
		}
		set
		{
			this.searchPathIdField = value;
			this.searchPathIdFieldSpecified = true;
		}
	}
	public bool issearchPathIdSet
	{
		get
		{
			return this.searchPathIdFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013268322)]
	[ProtoMember(15423943)]
	public string turboGuid
	{
		get
		{
			return this.turboGuidField;
		}
		set
		{
			this.turboGuidField = value;
			this.turboGuidFieldSpecified = true;
		}
	}
	public bool isturboGuidSet
	{
		get
		{
			return this.turboGuidFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266427)]
	[ProtoMember(2573081)]
	public uint archiveFileId
	{
		get
		{
			return this.archiveFileIdField;
		}
		set
		{
			this.archiveFileIdField = value;
			this.archiveFileIdFieldSpecified = true;
		}
	}
	public bool isarchiveFileIdSet
	{
		get
		{
			return this.archiveFileIdFieldSpecified;
		}
		set
		{
			;
		}
	}
	[XmlAttribute()]
		[LocaleMsg(messageId = 2013266430)]
	[ProtoMember(8607261)]
	public string exchLinkName
	{
		get
		{
			return this.exchLinkNameField;
		}
		set
		{
			this.exchLinkNameField = value;
			this.exchLinkNameFieldSpecified = true;
		}
	}
	public bool isexchLinkNameSet
	{
		get
		{
			return this.exchLinkNameFieldSpecified;
		}
		set
		{
			;
		}
	}

	/// <summary>
	/// Identifies the class by name, namespace and the same numeric class id used in the ProtoClass
	/// attribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("RstSearchItem", "DM2ContentIndexingMsg", 249199470);
	}

	/// <summary>
	/// Writes the property's current value into fieldValue and returns whether it was explicitly
	/// set. When the flag is false, fieldValue still receives the default, such as 0 or null.
	/// Numeric values come back boxed in their own type. Example: 3046811 % 10 is 1, so it enters
	/// case 1 and matches ccId. For 3046812, the remainder 2 has no case, so the call goes to the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The ids are bucketed by their last decimal digit before the exact comparison. A new
		// field must have its check placed under the case for its own id % 10, or it will fall
		// through to the base class. A negative id gives a negative remainder in C#, so it always
		// reaches the default branch.
		switch (fieldId%10)
		{
			case 1:
				if(fieldId == 3046811)
				{
					fieldValue = ccId;
					return ccIdFieldSpecified;
				}
				else
				if(fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				else
				if(fieldId == 2573081)
				{
					fieldValue = archiveFileId;
					return archiveFileIdFieldSpecified;
				}
				else
				if(fieldId == 8607261)
				{
					fieldValue = exchLinkName;
					return exchLinkNameFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 11622883)
				{
					fieldValue = refCopyId;
					return refCopyIdFieldSpecified;
				}
				else
				if(fieldId == 15423943)
				{
					fieldValue = turboGuid;
					return turboGuidFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 9142044)
				{
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 12020625)
				{
					fieldValue = archiveFileOffset;
					return archiveFileOffsetFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 158696)
				{
					fieldValue = searchPathId;
					return searchPathIdFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 2475559)
				{
					fieldValue = fileName;
					return fileNameFieldSpecified;
				}
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each successful set also raises the field's Specified
	/// flag. The unboxing casts need the exact boxed type: a boxed int passed for appType (uint) or
	/// archiveFileOffset (long) throws InvalidCastException, and null for a numeric field throws
	/// NullReferenceException. Null is accepted for the string fields and still marks them as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10)
		{
			case 1:
				if(fieldId == 3046811)
				{
					ccId = (int)fieldValue;
					return;
				}
				else
				if(fieldId == 11371771)
				{
					appType = (uint)fieldValue;
					return;
				}
				else
				if(fieldId == 2573081)
				{
					archiveFileId = (uint)fieldValue;
					return;
				}
				else
				if(fieldId == 8607261)
				{
					exchLinkName = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 11622883)
				{
					refCopyId = (int)fieldValue;
					return;
				}
				else
				if(fieldId == 15423943)
				{
					turboGuid = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 9142044)
				{
					appId = (uint)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 12020625)
				{
					archiveFileOffset = (long)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 158696)
				{
					searchPathId = (uint)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 2475559)
				{
					fileName = (string)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so every map entry is forwarded to the base class
	/// unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId%10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class, unlike the value and definition
	/// lookups.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Like getElementInstance, this answers null for all ids and does not delegate.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default:
				break;
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names, for example "appId" yields
	/// 9142044 but "AppId" goes to the base class. Each returned id equals that property's
	/// ProtoMember number.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "fileName":
				return 2475559;
			case "refCopyId":
				return 11622883;
			case "ccId":
				return 3046811;
			case "appType":
				return 11371771;
			case "archiveFileOffset":
				return 12020625;
			case "appId":
				return 9142044;
			case "searchPathId":
				return 158696;
			case "turboGuid":
				return 15423943;
			case "archiveFileId":
				return 2573081;
			case "exchLinkName":
				return 8607261;
			default:
				break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Maps the C# property types onto PrimitiveType tags: int to int_, uint to uint_, long to
	/// longlong_ and string to wstring_. Every field here passes false for both trailing flags.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 1:
				if(fieldId == 3046811)
				{
					return new Fdef("ccId", PrimitiveType.int_ , 3046811, false, false);
				}
				else
				if(fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.uint_ , 11371771, false, false);
				}
				else
				if(fieldId == 2573081)
				{
					return new Fdef("archiveFileId", PrimitiveType.uint_ , 2573081, false, false);
				}
				else
				if(fieldId == 8607261)
				{
					return new Fdef("exchLinkName", PrimitiveType.wstring_ , 8607261, false, false);
				}
				break;
			case 3:
				if(fieldId == 11622883)
				{
					return new Fdef("refCopyId", PrimitiveType.int_ , 11622883, false, false);
				}
				else
				if(fieldId == 15423943)
				{
					return new Fdef("turboGuid", PrimitiveType.wstring_ , 15423943, false, false);
				}
				break;
			case 4:
				if(fieldId == 9142044)
				{
					return new Fdef("appId", PrimitiveType.uint_ , 9142044, false, false);
				}
				break;
			case 5:
				if(fieldId == 12020625)
				{
					return new Fdef("archiveFileOffset", PrimitiveType.longlong_ , 12020625, false, false);
				}
				break;
			case 6:
				if(fieldId == 158696)
				{
					return new Fdef("searchPathId", PrimitiveType.uint_ , 158696, false, false);
				}
				break;
			case 9:
				if(fieldId == 2475559)
				{
					return new Fdef("fileName", PrimitiveType.wstring_ , 2475559, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}
/// <summary>
/// Extends the list returned by the base class, appending this class's ten definitions in property
/// declaration order. The arguments must stay identical to those returned by getFieldDef for the
/// same id.
/// </summary>
public override List<Fdef> getAllFields()
	{
		var fl = base.getAllFields();
		fl.Add(new Fdef("fileName", PrimitiveType.wstring_ , 2475559, false, false));
		fl.Add(new Fdef("refCopyId", PrimitiveType.int_ , 11622883, false, false));
		fl.Add(new Fdef("ccId", PrimitiveType.int_ , 3046811, false, false));
		fl.Add(new Fdef("appType", PrimitiveType.uint_ , 11371771, false, false));
		fl.Add(new Fdef("archiveFileOffset", PrimitiveType.longlong_ , 12020625, false, false));
		fl.Add(new Fdef("appId", PrimitiveType.uint_ , 9142044, false, false));
		fl.Add(new Fdef("searchPathId", PrimitiveType.uint_ , 158696, false, false));
		fl.Add(new Fdef("turboGuid", PrimitiveType.wstring_ , 15423943, false, false));
		fl.Add(new Fdef("archiveFileId", PrimitiveType.uint_ , 2573081, false, false));
		fl.Add(new Fdef("exchLinkName", PrimitiveType.wstring_ , 8607261, false, false));
		return fl;
	}

	/// <summary>
	/// For a field this class owns, any attribute kind not listed returns null rather than falling
	/// back to the base. Consequently, only refCopyId answers TextAttribute and LocaleMsgAttribute,
	/// and for every other field those requests give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 1:
				if(fieldId == 3046811)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(3046811);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				else
				if(fieldId == 11371771)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(11371771);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				else
				if(fieldId == 2573081)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(2573081);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				else
				if(fieldId == 8607261)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(8607261);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 11622883)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(11622883);
						case AttributeEnum.TextAttribute : 
							// The text and messageId values must match the attributes on the
							// refCopyId property so both lookup routes agree.
							return new TextAttribute()
							{
							text = "Reference Copy Id"
							};
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : 
							return new LocaleMsgAttribute()
							{
							messageId = 2013268321
							};
					}
					return null;
				}
				else
				if(fieldId == 15423943)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(15423943);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 9142044)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(9142044);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 12020625)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(12020625);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 158696)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(158696);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 2475559)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember : 
							return new ProtoMember(2475559);
						case AttributeEnum.XmlAttributeAttribute : 
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes on each call. Other attribute kinds return null
	/// instead of consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract : 
				return new ProtoContract();
			case AttributeEnum.ProtoClass : 
				return new ProtoClass(249199470);
			case AttributeEnum.SerializableAttribute : 
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : 
				// Uses the same element name, empty namespace and IsNullable = false as the
				// XmlRoot attribute on the class declaration.
				return new XmlRootAttribute("DM2ContentIndexing_RstSearchItem")
				{
				Namespace = "",
				IsNullable = false
				};
			default:
				break;
		}
		return null;
	}
}
}
