/*
 * Holds an operation-window message: flags, two long values, a level, a rule id, two strings, two
 * entity references and two lists, each stored with a companion flag recording whether it was ever
 * assigned. The class is serialized through XML attributes and through numeric member ids. It also
 * exposes a generic accessor layer in which callers map a field name to an id with
 * getNameToFieldId, then read or write the value by id, or fetch its definition and attributes.
 * Every id-based method finds its field the same way: first by the id's last decimal digit, then
 * by exact comparison. Ids this class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number and the XmlRoot settings are repeated by hand in getClassDef and
	/// getClassAttribute, so a change here must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988914199L)]
	[XmlRoot("Api_OperationWindow", Namespace="", IsNullable=false)]
	public class OperationWindow : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the matching
		/// public setter turns it true, and nothing in this class turns it back to false.
		/// </summary>
		private bool ruleEnabledField;
		private bool ruleEnabledFieldSpecified;
		private bool doNotSubmitJobField;
		private bool doNotSubmitJobFieldSpecified;
		private List<OpType> operationsField;
		private bool operationsFieldSpecified;
		private long endDateField;
		private bool endDateFieldSpecified;
		private int levelField;
		private bool levelFieldSpecified;
		private string globalConfigPolicyGuidField;
		private bool globalConfigPolicyGuidFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private ProviderEntity companyField;
		private bool companyFieldSpecified;
		private int ruleIdField;
		private bool ruleIdFieldSpecified;
		private long startDateField;
		private bool startDateFieldSpecified;
		private GenericEntity entityField;
		private bool entityFieldSpecified;
		private List<DayAndTime> dayTimeField;
		private bool dayTimeFieldSpecified;

		/// <summary>
		/// The setter marks the field as specified even when it stores false, so an explicit false
		/// can be told apart from a value that was never set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6682789L)]
		[LocaleMsg(messageId=39714859L)]
		public bool ruleEnabled
		{
			get
			{
				return this.ruleEnabledField;
			}
			set
			{
				this.ruleEnabledField = value;
				this.ruleEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing; the flag changes only when ruleEnabled itself
		/// is assigned.
		/// </summary>
		public bool isruleEnabledSet
		{
			get
			{
				return this.ruleEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike ruleEnabled, this property has no LocaleMsg attribute, and getFieldAttribute
		/// returns null for that attribute on this id.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4040477L)]
		public bool doNotSubmitJob
		{
			get
			{
				return this.doNotSubmitJobField;
			}
			set
			{
				this.doNotSubmitJobField = value;
				this.doNotSubmitJobFieldSpecified = true;
			}
		}

		public bool isdoNotSubmitJobSet
		{
			get
			{
				return this.doNotSubmitJobFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The element name is given explicitly, so each list item is written as its own repeated
		/// "operations" element. Assigning null still sets the specified flag.
		/// </summary>
		[XmlElement("operations", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.OpType")]
		[ProtoMember(4184044L)]
		[LocaleMsg(messageId=39714855L)]
		public List<OpType> operations
		{
			get
			{
				return this.operationsField;
			}
			set
			{
				this.operationsField = value;
				this.operationsFieldSpecified = true;
			}
		}

		public bool isoperationsSet
		{
			get
			{
				return this.operationsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as a raw long and never checked against startDate here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2885417L)]
		[LocaleMsg(messageId=39714858L)]
		public long endDate
		{
			get
			{
				return this.endDateField;
			}
			set
			{
				this.endDateField = value;
				this.endDateFieldSpecified = true;
			}
		}

		public bool isendDateSet
		{
			get
			{
				return this.endDateFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2202500L)]
		[LocaleMsg(messageId=39714860L)]
		public int level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet
		{
			get
			{
				return this.levelFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Carries no LocaleMsg attribute, and getFieldAttribute returns null for that attribute on
		/// this field's id.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2432384L)]
		public string globalConfigPolicyGuid
		{
			get
			{
				return this.globalConfigPolicyGuidField;
			}
			set
			{
				this.globalConfigPolicyGuidField = value;
				this.globalConfigPolicyGuidFieldSpecified = true;
			}
		}

		public bool isglobalConfigPolicyGuidSet
		{
			get
			{
				return this.globalConfigPolicyGuidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707L)]
		[LocaleMsg(messageId=39714853L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element rather than an attribute. If it is null, getFieldValue
		/// substitutes an empty ProviderEntity.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997L)]
		public ProviderEntity company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2871607L)]
		[LocaleMsg(messageId=39714854L)]
		public int ruleId
		{
			get
			{
				return this.ruleIdField;
			}
			set
			{
				this.ruleIdField = value;
				this.ruleIdFieldSpecified = true;
			}
		}

		public bool isruleIdSet
		{
			get
			{
				return this.ruleIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(927536L)]
		[LocaleMsg(messageId=39714857L)]
		public long startDate
		{
			get
			{
				return this.startDateField;
			}
			set
			{
				this.startDateField = value;
				this.startDateFieldSpecified = true;
			}
		}

		public bool isstartDateSet
		{
			get
			{
				return this.startDateFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491L)]
		public GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The same repeated-element layout as operations. getElementInstance supplies a new
		/// DayAndTime when an item is needed.
		/// </summary>
		[XmlElement("dayTime", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.DayAndTime")]
		[ProtoMember(4594825L)]
		[LocaleMsg(messageId=39714856L)]
		public List<DayAndTime> dayTime
		{
			get
			{
				return this.dayTimeField;
			}
			set
			{
				this.dayTimeField = value;
				this.dayTimeFieldSpecified = true;
			}
		}

		public bool isdayTimeSet
		{
			get
			{
				return this.dayTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the same name, namespace and class number as the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OperationWindow", "ApiMsg", 1988914199);
		}

		/// <summary>
		/// Reads a field by id. Example: endDate's id 2885417 % 10 is 7, so only the case-7 ids are
		/// compared, and 2885417 matches the second test. The value is written to fieldValue and
		/// the field's specified flag is returned. A value-type field that was never set yields its
		/// default (0 or false) together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						// A null entity yields a new empty GenericEntity and false, even if the
						// flag is true because null was assigned explicitly. Callers therefore
						// never receive null for this field.
						if (this.entity == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4184044)
					{
						// Same rule for the list: a null list is reported as a new empty list with
						// false.
						if (this.operations == null)
						{
							fieldValue = new List<OpType>();
							return false;
						}
						fieldValue = this.operations;
						return this.operationsFieldSpecified;
					}
					if (fieldId == 2432384)
					{
						// String fields have no substitute and may return null with true if null
						// was assigned.
						fieldValue = this.globalConfigPolicyGuid;
						return this.globalConfigPolicyGuidFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 4594825)
					{
						if (this.dayTime == null)
						{
							fieldValue = new List<DayAndTime>();
							return false;
						}
						fieldValue = this.dayTime;
						return this.dayTimeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 927536)
					{
						fieldValue = this.startDate;
						return this.startDateFieldSpecified;
					}
					break;
				
				
				case 7:
					if (fieldId == 4040477)
					{
						fieldValue = this.doNotSubmitJob;
						return this.doNotSubmitJobFieldSpecified;
					}
					if (fieldId == 2885417)
					{
						fieldValue = this.endDate;
						return this.endDateFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 10959997)
					{
						// Same null handling as entity, using a new empty ProviderEntity.
						if (this.company == null)
						{
							fieldValue = new ProviderEntity();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					if (fieldId == 2871607)
					{
						fieldValue = this.ruleId;
						return this.ruleIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6682789)
					{
						fieldValue = this.ruleEnabled;
						return this.ruleEnabledFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including ids of inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the specified flag is set as well.
		/// The casts unbox or convert directly. An object of the wrong type throws
		/// InvalidCastException, and null for an int, long or bool field throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						this.level = (int)fieldValue;
						return;
					}
					break;

				case 1:
					if (fieldId == 10347491)
					{
						this.entity = (GenericEntity)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4184044)
					{
						this.operations = (List<OpType>)fieldValue;
						return;
					}
					if (fieldId == 2432384)
					{
						this.globalConfigPolicyGuid = (string)fieldValue;
						return;
					}
					break;
					
				case 5:
					if (fieldId == 4594825)
					{
						this.dayTime = (List<DayAndTime>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 927536)
					{
						this.startDate = (long)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 4040477)
					{
						this.doNotSubmitJob = (bool)fieldValue;
						return;
					}
					if (fieldId == 2885417)
					{
						this.endDate = (long)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 10959997)
					{
						this.company = (ProviderEntity)fieldValue;
						return;
					}
					if (fieldId == 2871607)
					{
						this.ruleId = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6682789)
					{
						this.ruleEnabled = (bool)fieldValue;
						return;
					}
					break;
			}
			// Ids that are not matched here are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a template for one element of a list field. For operations this is
		/// default(OpType), and getFieldDef types that field as enum_. For dayTime it is a fresh
		/// DayAndTime. Every other id returns null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4184044)
					{
						return default(OpType);
					}
					break;
				case 5:
					if (fieldId == 4594825)
					{
						return new DayAndTime();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Has no map fields, so it returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Uses exact, case-sensitive matches against the property names and returns the same
		/// numbers used in the ProtoMember attributes. A null or unknown name falls through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				if (fieldName == "ruleEnabled")
				{
					return 6682789;
				}
				if (fieldName == "doNotSubmitJob")
				{
					return 4040477;
				}
				if (fieldName == "operations")
				{
					return 4184044;
				}
				if (fieldName == "endDate")
				{
					return 2885417;
				}
				if (fieldName == "level")
				{
					return 2202500;
				}
				if (fieldName == "globalConfigPolicyGuid")
				{
					return 2432384;
				}
				if (fieldName == "name")
				{
					return 3373707;
				}
				if (fieldName == "company")
				{
					return 10959997;
				}
				if (fieldName == "ruleId")
				{
					return 2871607;
				}
				if (fieldName == "startDate")
				{
					return 927536;
				}
				if (fieldName == "entity")
				{
					return 10347491;
				}
				if (fieldName == "dayTime")
				{
					return 4594825;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the definition using the same digit-then-id dispatch as getFieldValue. The two
		/// list fields set the fourth Fdef argument to true, and only operations sets the fifth.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						return new Fdef("level", PrimitiveType.int_, 2202500u, false, false);
					}
					break;

				case 1:
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
					}
					break;
				case 4:
					if (fieldId == 4184044)
					{
						return new Fdef("operations", PrimitiveType.enum_, 4184044u, true, true);
					}
					if (fieldId == 2432384)
					{
						return new Fdef("globalConfigPolicyGuid", PrimitiveType.string_, 2432384u, false, false);
					}
					break;
					
				case 5:
					if (fieldId == 4594825)
					{
						return new Fdef("dayTime", PrimitiveType.class_, 4594825u, true, false);
					}
					break;
				case 6:
					if (fieldId == 927536)
					{
						return new Fdef("startDate", PrimitiveType.long_, 927536u, false, false);
					}
					break;

				case 7:
					if (fieldId == 4040477)
					{
						return new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477u, false, false);
					}
					if (fieldId == 2885417)
					{
						return new Fdef("endDate", PrimitiveType.long_, 2885417u, false, false);
					}
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
					}
					if (fieldId == 10959997)
					{
						return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
					}
					if (fieldId == 2871607)
					{
						return new Fdef("ruleId", PrimitiveType.int_, 2871607u, false, false);
					}
					break;
				case 9:
					if (fieldId == 6682789)
					{
						return new Fdef("ruleEnabled", PrimitiveType.boolean_, 6682789u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's definitions after the base class's entries, with scalars first,
		/// then operations, company, entity and dayTime. Each entry must match the one getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("ruleEnabled", PrimitiveType.boolean_, 6682789u, false, false));
			list.Add(new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477u, false, false));
			list.Add(new Fdef("endDate", PrimitiveType.long_, 2885417u, false, false));
			list.Add(new Fdef("level", PrimitiveType.int_, 2202500u, false, false));
			list.Add(new Fdef("globalConfigPolicyGuid", PrimitiveType.string_, 2432384u, false, false));
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			list.Add(new Fdef("ruleId", PrimitiveType.int_, 2871607u, false, false));
			list.Add(new Fdef("startDate", PrimitiveType.long_, 927536u, false, false));
			list.Add(new Fdef("operations", PrimitiveType.enum_, 4184044u, true, true));
			list.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
			list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			list.Add(new Fdef("dayTime", PrimitiveType.class_, 4594825u, true, false));
			return list;
		}

		/// <summary>
		/// Recreates, on request, the attributes declared on each property. Adding or changing an
		/// attribute on a property needs the same change here. An attribute kind the field does not
		/// declare returns null, and an unknown id goes to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714860L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2202500L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 4184044)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// The element name matches the explicit name in the property's
								// XmlElement attribute.
								return new XmlElementAttribute("operations"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.OpType");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714855L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4184044L);
						}
						return null;
					}
					if (fieldId == 2432384)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2432384L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 4594825)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("dayTime"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.DayAndTime");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714856L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4594825L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 927536)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714857L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(927536L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
					
				case 7:
					if (fieldId == 4040477)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4040477L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2885417)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714858L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2885417L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714853L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10959997L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 2871607)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714854L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2871607L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 6682789)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39714859L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6682789L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1988914199L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_OperationWindow"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
