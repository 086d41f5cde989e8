/*
 * Defines two message classes, StatsInfo and FacetParameter, that derive from ProcessingInfoBase
 * and expose their values in two ways: as attributed properties for XML and proto serialization,
 * and through an id-keyed interface. Each property has a backing field and a Specified flag that
 * only its setter raises, and getFieldValue reports that flag back. The id-based methods narrow
 * the lookup with fieldId % 10 before comparing the full id. Any id or name they do not recognise
 * is passed to the ProcessingInfoBase override. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the ids and attribute values of the property declarations, so a change
 * to one must be mirrored in all of them.
 */
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using databrowseMsg;

namespace databrowseMsg
{
	/// <summary>
	/// Holds grouping, range, date and string parameters, the field to compute statistics over, the
	/// fields to return, and a Stats result. The ProtoClass id 1692292557 is also returned by
	/// getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1692292557)]
	[XmlRoot("databrowse_StatsInfo", Namespace = "", IsNullable = false)]
	public class StatsInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Each field below is paired with a Specified flag. The flag starts false and becomes true
		/// on the first assignment through the property, even when the value assigned is null, and
		/// nothing in this class clears it.
		/// </summary>
		List<StatsGroup> statsGroupField;

		bool statsGroupFieldSpecified;

		List<StatsRangeParameter> rangeParameterField;

		bool rangeParameterFieldSpecified;

		List<StatsDateParameter> dateParameterField;

		bool dateParameterFieldSpecified;

		string statsFieldField;

		bool statsFieldFieldSpecified;

		List<string> responseFieldsField;

		bool responseFieldsFieldSpecified;

		Stats statisticsField;

		bool statisticsFieldSpecified;

		List<StatsStringParameter> stringParameterField;

		bool stringParameterFieldSpecified;



		/// <summary>
		/// Serialized as repeated unqualified statsGroup elements. Proto member 19744 is the id
		/// used by every id-keyed method below (19744 % 10 = 4, so it lives under case 4).
		/// </summary>
		[XmlElement("statsGroup", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.StatsGroup")]
		[LocaleMsg(messageId = 36569547)]
		[ProtoMember(19744)]
		public List<StatsGroup> statsGroup
		{
			get
			{
				return statsGroupField;
			}
			set
			{
				statsGroupField = value;
				statsGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether statsGroup has been assigned. The setter discards its value, so
		/// assigning to this property has no effect and only the statsGroup setter can raise the
		/// flag; the other is...Set properties behave the same way.
		/// </summary>
		public bool isstatsGroupSet
		{
			get
			{
				return statsGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("rangeParameter", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.StatsRangeParameter")]
		[LocaleMsg(messageId = 36569548)]
		[ProtoMember(11316972)]
		public List<StatsRangeParameter> rangeParameter
		{
			get
			{
				return rangeParameterField;
			}
			set
			{
				rangeParameterField = value;
				rangeParameterFieldSpecified = true;
			}
		}
		public bool israngeParameterSet
		{
			get
			{
				return rangeParameterFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("dateParameter", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.StatsDateParameter")]
		[LocaleMsg(messageId = 36569550)]
		[ProtoMember(632731)]
		public List<StatsDateParameter> dateParameter
		{
			get
			{
				return dateParameterField;
			}
			set
			{
				dateParameterField = value;
				dateParameterFieldSpecified = true;
			}
		}
		public bool isdateParameterSet
		{
			get
			{
				return dateParameterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// statsField is an XML attribute rather than an element and is the only plain string
		/// property here. getFieldValue therefore returns it as is, null included, instead of
		/// substituting an empty value.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36569545)]
		[ProtoMember(15595419)]
		public string statsField
		{
			get
			{
				return statsFieldField;
			}
			set
			{
				statsFieldField = value;
				statsFieldFieldSpecified = true;
			}
		}
		public bool isstatsFieldSet
		{
			get
			{
				return statsFieldFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of plain strings. Unlike the other lists it has no entry in getElementInstance,
		/// so that method returns null for 16222810.
		/// </summary>
		[XmlElement("responseFields", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 36569831)]
		[ProtoMember(16222810)]
		public List<string> responseFields
		{
			get
			{
				return responseFieldsField;
			}
			set
			{
				responseFieldsField = value;
				responseFieldsFieldSpecified = true;
			}
		}
		public bool isresponseFieldsSet
		{
			get
			{
				return responseFieldsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A single Stats object, not a list. The XmlElement attribute gives no name, so the
		/// element takes the property name statistics.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36569546)]
		[ProtoMember(6074659)]
		public Stats statistics
		{
			get
			{
				return statisticsField;
			}
			set
			{
				statisticsField = value;
				statisticsFieldSpecified = true;
			}
		}
		public bool isstatisticsSet
		{
			get
			{
				return statisticsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("stringParameter", Form = XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.StatsStringParameter")]
		[LocaleMsg(messageId = 36569549)]
		[ProtoMember(521880)]
		public List<StatsStringParameter> stringParameter
		{
			get
			{
				return stringParameterField;
			}
			set
			{
				stringParameterField = value;
				stringParameterFieldSpecified = true;
			}
		}
		public bool isstringParameterSet
		{
			get
			{
				return stringParameterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Class name, namespace and the same 1692292557 used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StatsInfo", "databrowseMsg", 1692292557);
		}

		/// <summary>
		/// Returns the value through fieldValue and returns whether it counts as set. The remainder
		/// of the id picks a case, for example 6074659 % 10 = 9. The full id is then compared
		/// because two ids can share a case: 15595419 and 6074659 both end in 9. For a null list or
		/// Stats field, a new empty instance is handed out and false is returned, so callers never
		/// receive null for those fields, even if the setter was called with null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 19744)
					{
						if (this.statsGroup == null)
						{
							// A fresh empty list that is not stored back into the field, so the
							// object stays unset.
							fieldValue = new List<StatsGroup>();
							return false;
						}
						else
						{
							fieldValue = this.statsGroup;
							return this.statsGroupFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 11316972)
					{
						if (this.rangeParameter == null)
						{
							fieldValue = new List<StatsRangeParameter>();
							return false;
						}
						else
						{
							fieldValue = this.rangeParameter;
							return this.rangeParameterFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 632731)
					{
						if (this.dateParameter == null)
						{
							fieldValue = new List<StatsDateParameter>();
							return false;
						}
						else
						{
							fieldValue = this.dateParameter;
							return this.dateParameterFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 15595419)
					{
						// No null substitution for the string field: a null statsField comes back
						// as null together with its flag.
						fieldValue = this.statsField;
						return this.statsFieldFieldSpecified;
					}
					if (fieldId == 6074659)
					{
						if (this.statistics == null)
						{
							// An unset or null statistics value is reported as a new Stats from
							// its parameterless constructor, not as null.
							fieldValue = new Stats();
							return false;
						}
						else
						{
							fieldValue = this.statistics;
							return this.statisticsFieldSpecified;
						}
					}
					break;
				case 0:
					if (fieldId == 16222810)
					{
						if (this.responseFields == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.responseFields;
							return this.responseFieldsFieldSpecified;
						}
					}
					if (fieldId == 521880)
					{
						if (this.stringParameter == null)
						{
							fieldValue = new List<StatsStringParameter>();
							return false;
						}
						else
						{
							fieldValue = this.stringParameter;
							return this.stringParameterFieldSpecified;
						}
					}
					break;
				default:
					// Remainders with no field in this class skip the comparisons entirely, as do
					// negative ids, whose remainder is negative.
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the remainder matched a case but the full id did not, such as a
			// base-class id that ends in 4.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call also raises the matching
		/// Specified flag. The cast must match the declared type or an InvalidCastException is
		/// thrown. A null value is accepted for every field here, since all are reference types,
		/// and it still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 19744)
					{
						this.statsGroup = (List<StatsGroup>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11316972)
					{
						this.rangeParameter = (List<StatsRangeParameter>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 632731)
					{
						this.dateParameter = (List<StatsDateParameter>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 15595419)
					{
						this.statsField = (String)fieldValue;
						return;
					}
					if (fieldId == 6074659)
					{
						this.statistics = (Stats)fieldValue;
						return;
					}
					break;
				case 0:
					if (fieldId == 16222810)
					{
						this.responseFields = (List<string>)fieldValue;
						return;
					}
					if (fieldId == 521880)
					{
						this.stringParameter = (List<StatsStringParameter>)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			// A full id that does not match within a known remainder falls back to the base class,
			// the same as the default case.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// StatsInfo has no map fields, so every call is forwarded to the base class; the switch
		/// has only its default branch.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty element for list fields whose items are classes, so a reader can
		/// fill it and add it to the list. responseFields holds strings and statistics is not a
		/// list, so both yield null, as does any other id. Unlike the other lookups, this one does
		/// not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 19744)
						return new StatsGroup();
					break;
				case 2:
					if (fieldId == 11316972)
						return new StatsRangeParameter();
					break;
				case 1:
					if (fieldId == 632731)
						return new StatsDateParameter();
					break;
				case 0:
					if (fieldId == 521880)
						return new StatsStringParameter();
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map factories return null for every id without asking the
		/// base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, spelled exactly as in the C# declarations, to the id used by the
		/// other methods; unknown names go to the base class. The string switch is case-sensitive,
		/// so "StatsGroup" is not found here.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "statsGroup":
					return 19744;
				case "rangeParameter":
					return 11316972;
				case "dateParameter":
					return 632731;
				case "statsField":
					return 15595419;
				case "responseFields":
					return 16222810;
				case "statistics":
					return 6074659;
				case "stringParameter":
					return 521880;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the field description for one id. The type is class_ for the lists of classes and
		/// for Stats, and string_ for statsField and responseFields. The fourth argument is true
		/// exactly for the List properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 19744)
						return new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false);
					break;
				case 2:
					if (fieldId == 11316972)
						return new Fdef("rangeParameter", PrimitiveType.class_, 11316972, true, false);
					break;
				case 1:
					if (fieldId == 632731)
						return new Fdef("dateParameter", PrimitiveType.class_, 632731, true, false);
					break;
				case 9:
					if (fieldId == 15595419)
						return new Fdef("statsField", PrimitiveType.string_, 15595419, false, false);
					if (fieldId == 6074659)
						return new Fdef("statistics", PrimitiveType.class_, 6074659, false, false);
					break;
				case 0:
					if (fieldId == 16222810)
						return new Fdef("responseFields", PrimitiveType.string_, 16222810, true, false);
					if (fieldId == 521880)
						return new Fdef("stringParameter", PrimitiveType.class_, 521880, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's seven fields to the list the base class returns, so base fields
		/// come first. The order here starts with statsField, unlike the declaration order, and the
		/// entries must stay in step with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("statsField", PrimitiveType.string_, 15595419, false, false));
			defList.Add(new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false));
			defList.Add(new Fdef("rangeParameter", PrimitiveType.class_, 11316972, true, false));
			defList.Add(new Fdef("dateParameter", PrimitiveType.class_, 632731, true, false));
			defList.Add(new Fdef("responseFields", PrimitiveType.string_, 16222810, true, false));
			defList.Add(new Fdef("statistics", PrimitiveType.class_, 6074659, false, false));
			defList.Add(new Fdef("stringParameter", PrimitiveType.class_, 521880, true, false));
			return defList;
		}

		/// <summary>
		/// Builds, on each call, a new attribute equal to the one declared on the property. A known
		/// field asked for an attribute it does not carry gets null; an unknown field id goes to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 19744)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("statsGroup") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.StatsGroup");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569547 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(19744);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11316972)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("rangeParameter") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.StatsRangeParameter");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569548 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11316972);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 632731)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("dateParameter") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.StatsDateParameter");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569550 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(632731);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 15595419)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569545 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15595419);
						}
						// statsField is an XML attribute and has no List attribute, so after the
						// switch only XmlAttributeAttribute is answered; any other kind returns
						// null.
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
					if (fieldId == 6074659)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569546 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6074659);
						}
						// The element attribute for statistics carries no name, matching the
						// declaration on the property.
						if (attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						return null;
					}
					break;
				case 0:
					if (fieldId == 16222810)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("responseFields") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569831 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16222810);
							default:
								return null;
						}
					}
					if (fieldId == 521880)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("stringParameter") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.StatsStringParameter");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569549 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(521880);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. Any attribute kind not listed returns null
		/// rather than asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1692292557);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_StatsInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}


	/// <summary>
	/// Describes one facet value: a display name, custom and selected flags, a count and a minimum
	/// count. It follows the same field, Specified flag and id-dispatch pattern as StatsInfo, but
	/// every property except displayName is a value type.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1685071826)]
	[XmlRoot("databrowse_FacetParameter", Namespace = "", IsNullable = false)]
	public class FacetParameter : ProcessingInfoBase
	{

		string displayNameField;

		bool displayNameFieldSpecified;

		bool customField;

		bool customFieldSpecified;

		long countField;

		bool countFieldSpecified;

		/// <summary>
		/// Starts at 1, the same value as the DefaultValue attribute on minCount, while its
		/// Specified flag stays false. getFieldValue therefore reports 1 with false until minCount
		/// is assigned.
		/// </summary>
		int minCountField = 1;

		bool minCountFieldSpecified;

		bool selectedField;

		bool selectedFieldSpecified;

		[XmlAttribute]
		[Text(text = "Display Name")]
		[LocaleMsg(messageId = 36569492)]
		[ProtoMember(2872941)]
		public string displayName
		{
			get
			{
				return displayNameField;
			}
			set
			{
				displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Is Custom")]
		[LocaleMsg(messageId = 36569495)]
		[ProtoMember(9866097)]
		public bool custom
		{
			get
			{
				return customField;
			}
			set
			{
				customField = value;
				customFieldSpecified = true;
			}
		}
		public bool iscustomSet
		{
			get
			{
				return customFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// count is a long and minCount an int. setFieldValue unboxes to exactly these types, so a
		/// boxed int passed for count throws InvalidCastException.
		/// </summary>
		[XmlAttribute]
		[Text(text = "Count")]
		[LocaleMsg(messageId = 36569493)]
		[ProtoMember(10965263)]
		public long count
		{
			get
			{
				return countField;
			}
			set
			{
				countField = value;
				countFieldSpecified = true;
			}
		}
		public bool iscountSet
		{
			get
			{
				return countFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other properties, minCount has no Text or LocaleMsg attribute, and
		/// getFieldAttribute answers only DefaultValue, ProtoMember and XmlAttribute for it.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = 1)]
		[ProtoMember(15195613)]
		public int minCount
		{
			get
			{
				return minCountField;
			}
			set
			{
				minCountField = value;
				minCountFieldSpecified = true;
			}
		}
		public bool isminCountSet
		{
			get
			{
				return minCountFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[Text(text = "Is Selected")]
		[LocaleMsg(messageId = 36569494)]
		[ProtoMember(389787)]
		public bool selected
		{
			get
			{
				return selectedField;
			}
			set
			{
				selectedField = value;
				selectedFieldSpecified = true;
			}
		}
		public bool isselectedSet
		{
			get
			{
				return selectedFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FacetParameter", "databrowseMsg", 1685071826);
		}

		/// <summary>
		/// Uses the same dispatch as StatsInfo: 2872941 ends in 1, 9866097 and 389787 in 7, and
		/// 10965263 and 15195613 in 3. Value-type fields are boxed and returned even when unset.
		/// The returned flag, not the value, tells a default such as false or 0 apart from an
		/// assigned one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9866097)
					{
						fieldValue = this.custom;
						return this.customFieldSpecified;
					}
					if (fieldId == 389787)
					{
						fieldValue = this.selected;
						return this.selectedFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						fieldValue = this.count;
						return this.countFieldSpecified;
					}
					if (fieldId == 15195613)
					{
						fieldValue = this.minCount;
						return this.minCountFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// These are unboxing casts, so a null fieldValue for custom, selected, count or minCount
		/// throws a NullReferenceException. Only displayName accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2872941)
					{
						this.displayName = (String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9866097)
					{
						this.custom = (bool)fieldValue;
						return;
					}
					if (fieldId == 389787)
					{
						this.selected = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						this.count = (long)fieldValue;
						return;
					}
					if (fieldId == 15195613)
					{
						this.minCount = (int)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// With no list fields there is no element instance for any id, and the base class is not
		/// consulted; the two map factories below behave the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The name lookup is case-sensitive and limited to the five properties; any other name
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "displayName":
					return 2872941;
				case "custom":
					return 9866097;
				case "count":
					return 10965263;
				case "minCount":
					return 15195613;
				case "selected":
					return 389787;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2872941)
						return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
					break;
				case 7:
					if (fieldId == 9866097)
						return new Fdef("custom", PrimitiveType.boolean_, 9866097, false, false);
					if (fieldId == 389787)
						return new Fdef("selected", PrimitiveType.boolean_, 389787, false, false);
					break;
				case 3:
					if (fieldId == 10965263)
						return new Fdef("count", PrimitiveType.long_, 10965263, false, false);
					if (fieldId == 15195613)
						return new Fdef("minCount", PrimitiveType.int_, 15195613, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields after the base fields in declaration order; none has its fourth
		/// argument set, since none is a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			defList.Add(new Fdef("custom", PrimitiveType.boolean_, 9866097, false, false));
			defList.Add(new Fdef("count", PrimitiveType.long_, 10965263, false, false));
			defList.Add(new Fdef("minCount", PrimitiveType.int_, 15195613, false, false));
			defList.Add(new Fdef("selected", PrimitiveType.boolean_, 389787, false, false));
			return defList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2872941)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Display Name" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569492 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2872941);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 9866097)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Is Custom" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569495 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9866097);
							default:
								return null;
						}
					}
					if (fieldId == 389787)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Is Selected" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569494 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(389787);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10965263)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text = "Count" };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569493 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10965263);
							default:
								return null;
						}
					}
					// minCount's switch covers DefaultValue and ProtoMember, and XmlAttribute is
					// checked separately afterwards. TextAttribute and LocaleMsgAttribute give
					// null because the property declares neither.
					if (fieldId == 15195613)
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 1 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15195613);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
					break;
			}
			// A known remainder with an unknown full id, or a remainder with no field here such as
			// 0, reaches the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for any attribute kind not listed, without consulting the base class. The
		/// ProtoClass id must match the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1685071826);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_FacetParameter") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}


} // databrowseMsg
