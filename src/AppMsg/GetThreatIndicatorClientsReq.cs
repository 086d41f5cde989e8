/*
 * Defines a request message carrying paging, search, sort and filter objects, a list of filter
 * objects and a boolean. Each sits behind a property whose setter also raises a Specified flag.
 * The overrides give generic code access by numeric id: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue dispatch on the id's last digit, and getElementInstance supplies
 * new items for the one list. getFieldDef, getAllFields and the attribute getters describe each
 * field. For the object-typed fields, getFieldValue never hands back null; it substitutes a fresh
 * empty object and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the copies have to
/// stay in step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(506896853L)] // quasi hash of "App_GetThreatIndicatorClientsReq"
[XmlRootAttribute("App_GetThreatIndicatorClientsReq", Namespace="", IsNullable=false)]
public class GetThreatIndicatorClientsReq : ProcessingInfoBase
{
	#region private backing fields and 'specified' methods
	/// <summary>
	/// Each backing field has a Specified flag that starts false. The property setter raises it,
	/// even when null is assigned, and nothing in this class lowers it again.
	/// </summary>
	private TIClientPagingInfo pagingInfoField;
	private bool pagingInfoFieldSpecified;
	private TIClientSearchInfo searchInfoField;
	private bool searchInfoFieldSpecified;
	private TIClientSortInfo sortInfoField;
	private bool sortInfoFieldSpecified;
	/// <summary>
	/// For the boolean, the flag is the only way to tell an explicit false from a field never
	/// assigned, since both read as false.
	/// </summary>
	private bool isDefaultRequestField;
	private bool isDefaultRequestFieldSpecified;
	private List<TIClientFilterInfo> filterInfoListField;
	private bool filterInfoListFieldSpecified;
	private TIClientFilterInfo filterInfoField;
	private bool filterInfoFieldSpecified;
	#endregion
	#region fields
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // ee1
	[ProtoMember(10111578L)] //aa0
	public TIClientPagingInfo pagingInfo
	{
		get { return pagingInfoField;}
		set { pagingInfoField = value; pagingInfoFieldSpecified = true;}
	}

	public bool ispagingInfoSet
	{
		get { return pagingInfoFieldSpecified; }
		set { }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // ee1
	[ProtoMember(10627702L)] //aa0
	public TIClientSearchInfo searchInfo
	{
		get { return searchInfoField;}
		set { searchInfoField = value; searchInfoFieldSpecified = true;}
	}

	public bool issearchInfoSet
	{
		get { return searchInfoFieldSpecified; }
		set { }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // ee1
	[ProtoMember(577388L)] //aa0
	public TIClientSortInfo sortInfo
	{
		get { return sortInfoField;}
		set { sortInfoField = value; sortInfoFieldSpecified = true;}
	}

	public bool issortInfoSet
	{
		get { return sortInfoFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Serialized as an XML attribute, unlike the other members, which are child elements.
	/// </summary>
	[XmlAttribute] // ee1
	[ProtoMember(7266520L)] //aa0
	public       bool isDefaultRequest
	{
		get { return isDefaultRequestField;}
		set { isDefaultRequestField = value; isDefaultRequestFieldSpecified = true;}
	}

	/// <summary>
	/// The empty setter discards writes, so this flag changes only through isDefaultRequest's
	/// setter.
	/// </summary>
	public bool isisDefaultRequestSet
	{
		get { return isDefaultRequestFieldSpecified; }
		set { }
	}

	/* Comment from compiler @(1235,157):
	As the vector is serialized into a different XML-element, it cannot be defined as
	an array. Because of this the 'CvArrayInVecWarning:1313' code violation has to be ignored.
 */
	[XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // keff ee103
	[List("AppMsg.TIClientFilterInfo")] //keff
	[ProtoMember(9681412L)] //aa0
	public List<TIClientFilterInfo> filterInfoList
	{
		get { return filterInfoListField;}
		// Assigning the whole list raises the flag, while adding items to a list already held
		// leaves the flag as it was.
		set { filterInfoListField = value; filterInfoListFieldSpecified = true;}
	}

	public bool isfilterInfoListSet
	{
		get { return filterInfoListFieldSpecified; }
		set { }
	}

	/// <summary>
	/// A single filter object kept apart from filterInfoList, with its own id and flag.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // ee1
	[ProtoMember(6891590L)] //aa0
	public TIClientFilterInfo filterInfo
	{
		get { return filterInfoField;}
		set { filterInfoField = value; filterInfoFieldSpecified = true;}
	}

	public bool isfilterInfoSet
	{
		get { return filterInfoFieldSpecified; }
		set { }
	}
	#endregion

	/// <summary>
	/// Class name, namespace and the same id as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("GetThreatIndicatorClientsReq", "AppMsg", 506896853);
	}

	/// <summary>
	/// Returns the Specified flag and writes the value into fieldValue. Ids are grouped by last
	/// digit: 7266520 and 6891590 both end in 0, so case 0 compares each in turn. Likewise, 577388
	/// shares case 8 with 10111578.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		#pragma warning disable 162 // disable "warning CS0162: Unreachable code detected" which happens if class only has 1/2 fields.

		switch (fieldId % 10)
		{
			case 0: // ehashMod==0 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 7266520) // 7266520=hash("isDefaultRequest")
				{
					// The bool is returned boxed even when never set; it then reads false with a
					// false flag.
					fieldValue = this.isDefaultRequest;
					return isDefaultRequestFieldSpecified;
				}
				if (fieldId == 6891590) // 6891590=hash("filterInfo")
				{
					// A null filterInfo yields a new empty TIClientFilterInfo and false, so
					// callers never receive null here. This happens even if null was explicitly
					// assigned and the flag is true.
					if (this.filterInfo == null)
					{
						fieldValue = new AppMsg.TIClientFilterInfo();
						return false;
					}
					fieldValue = this.filterInfo;
					return filterInfoFieldSpecified;
				}
				break;
			case 2: // ehashMod==2 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10627702) // 10627702=hash("searchInfo")
				{
					if (this.searchInfo == null)
					{
						fieldValue = new AppMsg.TIClientSearchInfo();
						return false;
					}
					fieldValue = this.searchInfo;
					return searchInfoFieldSpecified;
				}
				if (fieldId == 9681412) // 9681412=hash("filterInfoList")
				{
					// Same substitution for the list: a null list comes back as a new empty list
					// with false, not as null.
					if (this.filterInfoList == null)
					{
						fieldValue = new List<AppMsg.TIClientFilterInfo>();
						return false;
					}
					fieldValue = this.filterInfoList;
					return filterInfoListFieldSpecified;
				}
				break;
			case 8: // ehashMod==8 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10111578) // 10111578=hash("pagingInfo")
				{
					if (this.pagingInfo == null)
					{
						fieldValue = new AppMsg.TIClientPagingInfo();
						return false;
					}
					fieldValue = this.pagingInfo;
					return pagingInfoFieldSpecified;
				}
				if (fieldId == 577388) // 577388=hash("sortInfo")
				{
					if (this.sortInfo == null)
					{
						fieldValue = new AppMsg.TIClientSortInfo();
						return false;
					}
					fieldValue = this.sortInfo;
					return sortInfoFieldSpecified;
				}
				break;
		}
		// Ids not matched here go to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so each set raises the field's flag. The object casts accept
	/// null. The bool cast unboxes, so a null fieldValue for isDefaultRequest throws
	/// NullReferenceException and a non-bool throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0: // ehashMod==0 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 7266520) // 7266520=hash("isDefaultRequest")
				{
					this.isDefaultRequest = (bool)(fieldValue);
					return;
				}
				if (fieldId == 6891590) // 6891590=hash("filterInfo")
				{
					this.filterInfo = (AppMsg.TIClientFilterInfo)(fieldValue);
					return;
				}
				break;
			case 2: // ehashMod==2 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10627702) // 10627702=hash("searchInfo")
				{
					this.searchInfo = (AppMsg.TIClientSearchInfo)(fieldValue);
					return;
				}
				if (fieldId == 9681412) // 9681412=hash("filterInfoList")
				{
					// The list reference passed in is stored through the setter, so later changes
					// the caller makes to that list show up here.
					this.filterInfoList = (List<AppMsg.TIClientFilterInfo>)(fieldValue);
					return;
				}
				break;
			case 8: // ehashMod==8 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10111578) // 10111578=hash("pagingInfo")
				{
					this.pagingInfo = (AppMsg.TIClientPagingInfo)(fieldValue);
					return;
				}
				if (fieldId == 577388) // 577388=hash("sortInfo")
				{
					this.sortInfo = (AppMsg.TIClientSortInfo)(fieldValue);
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every call is passed straight to the base class.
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
	/// Gives a caller a new, empty item for filterInfoList, the only list field. Any other id,
	/// including base-class ids, gets null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2: // ehashMod==2 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 9681412) // 9681412=hash("filterInfoList")
				{
					return new AppMsg.TIClientFilterInfo();
				}
				break;
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// No map fields exist, so both map key and map value lookups return null for every id.
	/// </summary>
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
	/// Maps each property name to the id used across the other methods; unknown names go to the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "pagingInfo":
				return 10111578;
			case "searchInfo":
				return 10627702;
			case "sortInfo":
				return 577388;
			case "isDefaultRequest":
				return 7266520;
			case "filterInfoList":
				return 9681412;
			case "filterInfo":
				return 6891590;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// The fourth Fdef argument is true only for filterInfoList, the one List-typed member. Object
	/// fields use PrimitiveType.class_ and the bool uses boolean_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0: // ehashMod==0 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 7266520) // 7266520=hash("isDefaultRequest")
				{
					return new Fdef("isDefaultRequest", PrimitiveType.boolean_, 7266520u, false, false);
				}
				if (fieldId == 6891590) // 6891590=hash("filterInfo")
				{
					return new Fdef("filterInfo", PrimitiveType.class_, 6891590u, false, false);
				}
				break;
			case 2: // ehashMod==2 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10627702) // 10627702=hash("searchInfo")
				{
					return new Fdef("searchInfo", PrimitiveType.class_, 10627702u, false, false);
				}
				if (fieldId == 9681412) // 9681412=hash("filterInfoList")
				{
					return new Fdef("filterInfoList", PrimitiveType.class_, 9681412u, true, false);
				}
				break;
			case 8: // ehashMod==8 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10111578) // 10111578=hash("pagingInfo")
				{
					return new Fdef("pagingInfo", PrimitiveType.class_, 10111578u, false, false);
				}
				if (fieldId == 577388) // 577388=hash("sortInfo")
				{
					return new Fdef("sortInfo", PrimitiveType.class_, 577388u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's six fields after the base class's, in an order that differs from the
	/// property declarations, with isDefaultRequest first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("isDefaultRequest", PrimitiveType.boolean_, 7266520u, false, false));
		allFields.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578u, false, false));
		allFields.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702u, false, false));
		allFields.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388u, false, false));
		allFields.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412u, true, false));
		allFields.Add(new Fdef("filterInfo", PrimitiveType.class_, 6891590u, false, false));
		return allFields;
	}

	/// <summary>
	/// Returns a new attribute equal to the one on the property, so isDefaultRequest answers
	/// XmlAttributeAttribute while the others answer XmlElementAttribute. A kind the field does not
	/// carry gives null rather than a base-class lookup.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0: // ehashMod==0 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 7266520) // 7266520=hash("isDefaultRequest")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7266520L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						default:
							return null;
					}
				}
				if (fieldId == 6891590) // 6891590=hash("filterInfo")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6891590L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			case 2: // ehashMod==2 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10627702) // 10627702=hash("searchInfo")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10627702L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				if (fieldId == 9681412) // 9681412=hash("filterInfoList")
				{
					switch(attributeName)
					{
						// Only filterInfoList also carries a ListAttribute naming its item type,
						// and its XmlElementAttribute gives the element name explicitly.
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.TIClientFilterInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9681412L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("filterInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			case 8: // ehashMod==8 for all strings in message     506896853L/10=50689685L  (predProcId=506896853L)
				if (fieldId == 10111578) // 10111578=hash("pagingInfo")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10111578L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				if (fieldId == 577388) // 577388=hash("sortInfo")
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(577388L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
		}
		// Ids not matched go to the base class.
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
				return new ProtoClass(506896853L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetThreatIndicatorClientsReq"){ Namespace="", IsNullable=false };
			default:
				return null;
		}
	}
}
}
