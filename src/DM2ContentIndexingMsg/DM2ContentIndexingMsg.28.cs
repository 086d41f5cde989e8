/*
 * Defines four message types, AnalyticsJobRequest, SEMathAnalyticsResp, SEColumnsMetaInfo and
 * ListOfString, each derived from ProcessingInfoBase and carrying XML and proto attributes. Each
 * data field is stored as a private backing field paired with a public Specified flag that the
 * property setter raises. The serialization layer can then tell an assigned value from a default
 * one. Every class also overrides the same set of ProcessingInfoBase hooks, so the layer can read,
 * write, describe and create fields by numeric id or name without reflection. Those hooks dispatch
 * on the id's last decimal digit, then on the exact id, and pass unknown ids to the base class.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// Request message carrying a search URL, a list of job configurations, a name, a location, a
	/// numeric id and a job phase; each of its six fields has its own id, used consistently across
	/// the dispatch overrides below.
	/// </summary>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_AnalyticsJobRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(249282584L)]
	public class AnalyticsJobRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with the public flag after it; the property setter is the
		/// only shown code that sets the flag, and nothing here clears it, so callers reset it
		/// directly when needed.
		/// </summary>
		private string solrURLField;
		/// <summary>
		/// Public so the flag can be read or cleared without going through the property;
		/// getFieldValue returns it to report whether the field is present.
		/// </summary>
		public bool solrURLFieldSpecified;
		private List<AnalyticsJobConfig> jobConfigField;
		public bool jobConfigFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string hdfLocationField;
		public bool hdfLocationFieldSpecified;
		private int idField;
		public bool idFieldSpecified;
		private AnalyticsJobPhase jobPhaseField;
		public bool jobPhaseFieldSpecified;
		/// <summary>
		/// Assigning through this setter marks the field as specified even when the value is null,
		/// so null and "not set" are tracked separately.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269911L)]
		[ProtoMember(16617773L)]
		public string solrURL
		{
			get
			{
				return this.solrURLField;
			}
			set
			{
				this.solrURLField=value;
				this.solrURLFieldSpecified=true;
			}
		}
		/// <summary>
		/// Read-only in effect: the getter mirrors the Specified flag and the setter discards its
		/// value, so only the data property or the public flag changes it.
		/// </summary>
		public bool issolrURLSet
		{
			get
			{
				return this.solrURLFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as repeated unqualified jobConfig elements rather than an attribute; the List
		/// attribute names the element type, which getElementInstance also creates for this id.
		/// </summary>
		[XmlElement("jobConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.AnalyticsJobConfig")]
		[LocaleMsg(messageId=2013269310L)]
		[ProtoMember(12552543L)]
		public List<AnalyticsJobConfig> jobConfig
		{
			get
			{
				return this.jobConfigField;
			}
			set
			{
				this.jobConfigField=value;
				this.jobConfigFieldSpecified=true;
			}
		}
		public bool isjobConfigSet
		{
			get
			{
				return this.jobConfigFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269910L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField=value;
				this.nameFieldSpecified=true;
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
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269309L)]
		[ProtoMember(462015L)]
		public string hdfLocation
		{
			get
			{
				return this.hdfLocationField;
			}
			set
			{
				this.hdfLocationField=value;
				this.hdfLocationFieldSpecified=true;
			}
		}
		public bool ishdfLocationSet
		{
			get
			{
				return this.hdfLocationFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Because int defaults to 0, idFieldSpecified is the only way to tell an explicit 0 from
		/// an id that was never assigned.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269909L)]
		[ProtoMember(3355L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField=value;
				this.idFieldSpecified=true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Enum-typed field; getFieldDef and getAllFields describe it as enum_ with the last Fdef
		/// flag true, the only field in this class with that flag set.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269912L)]
		[ProtoMember(14896062L)]
		public AnalyticsJobPhase jobPhase
		{
			get
			{
				return this.jobPhaseField;
			}
			set
			{
				this.jobPhaseField=value;
				this.jobPhaseFieldSpecified=true;
			}
		}
		public bool isjobPhaseSet
		{
			get
			{
				return this.jobPhaseFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The numeric id passed here matches the ProtoClass value declared on the class,
		/// 249282584.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnalyticsJobRequest", "DM2ContentIndexingMsg", 249282584);
		}
		/// <summary>
		/// Returns the field's current value through the ref parameter and its Specified flag as
		/// the result. For example, id 462015 gives 462015 % 10 = 5, enters case 5, and then
		/// matches hdfLocation exactly. 3355 also ends in 5, so ids that share a last digit share
		/// one outer case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 5:
				switch (fieldId)
				{
				case 462015:
					fieldValue = this.hdfLocation; return this.hdfLocationFieldSpecified;
				case 3355:
					fieldValue = this.id; return this.idFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					fieldValue = this.name; return this.nameFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16617773:
					fieldValue = this.solrURL; return this.solrURLFieldSpecified;
				case 12552543:
					// A null list is reported as a fresh empty list with false, so callers get a
					// usable collection and know the field is absent, even if the Specified flag
					// is set.
					if(this.jobConfig == null)
					{
						fieldValue = new List<AnalyticsJobConfig>(); return false;
					}
					fieldValue = this.jobConfig; return this.jobConfigFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14896062:
					fieldValue = this.jobPhase; return this.jobPhaseFieldSpecified;
				}
				break;
			}
			// Any id not matched above, including a right last digit with no exact match, is
			// delegated to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch casts the object to the field's declared type and assigns through the
		/// property, so the Specified flag is raised too; a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 5:
				switch (fieldId)
				{
				case 462015:
					this.hdfLocation = (string)fieldValue; return;
				case 3355:
					// Unboxing to int throws NullReferenceException if fieldValue is null, unlike
					// the string and list casts, which accept null.
					this.id = (int)fieldValue; return;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					this.name = (string)fieldValue; return;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16617773:
					this.solrURL = (string)fieldValue; return;
				case 12552543:
					this.jobConfig = (List<AnalyticsJobConfig>)fieldValue; return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14896062:
					this.jobPhase = (AnalyticsJobPhase)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch falls straight through and every
		/// call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a blank element for the list field so a reader can fill it before adding it to
		/// jobConfig; 12552543 % 10 = 3 selects the case.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 12552543:
					{
						return new AnalyticsJobConfig();
					}
				}
				break;
			}
			// Unmatched ids return null here instead of consulting the base class.
			return null;
		}
		/// <summary>
		/// No field here is a map, so this and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Inverse of the id switches: maps a property name to the id used by the other overrides,
		/// and falls back to the base class for names it does not know, such as inherited ones.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "solrURL":
				return 16617773;
			case "jobConfig":
				return 12552543;
			case "name":
				return 3373707;
			case "hdfLocation":
				return 462015;
			case "id":
				return 3355;
			case "jobPhase":
				return 14896062;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a field descriptor from the name, primitive type and id; the fourth argument is
		/// true only for the list field jobConfig, and the fifth only for the enum jobPhase.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 14896062:
					return new Fdef("jobPhase", PrimitiveType.enum_, 14896062u, false, true);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16617773:
					return new Fdef("solrURL", PrimitiveType.string_, 16617773u, false, false);
				case 12552543:
					return new Fdef("jobConfig", PrimitiveType.class_, 12552543u, true, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 462015:
					return new Fdef("hdfLocation", PrimitiveType.string_, 462015u, false, false);
				case 3355:
					return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's descriptors and appends this class's six fields, so
		/// inherited fields come first; jobConfig is appended last even though it is declared
		/// second.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fields = base.getAllFields();
			_fields.Add(new Fdef("solrURL", PrimitiveType.string_, 16617773u, false, false));
			_fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			_fields.Add(new Fdef("hdfLocation", PrimitiveType.string_, 462015u, false, false));
			_fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
			_fields.Add(new Fdef("jobPhase", PrimitiveType.enum_, 14896062u, false, true));
			_fields.Add(new Fdef("jobConfig", PrimitiveType.class_, 12552543u, true, false));
			return _fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances, chosen by field id
		/// and then by attribute kind; the LocaleMsg attribute on the properties is not among those
		/// returned.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 14896062:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(14896062L);
					}
					// A known field asked for an attribute it does not carry returns null here
					// rather than falling through to the base class.
					return null;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 16617773:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(16617773L);
					}
					return null;
				case 12552543:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("jobConfig") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.AnalyticsJobConfig");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12552543L);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 462015:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(462015L);
					}
					return null;
				case 3355:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3355L);
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3373707:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a fresh copy of the requested class-level attribute, matching the declarations
		/// on the class; any other kind yields null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_AnalyticsJobRequest") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(249282584L);
			}
			return null;
		}
	}
	/// <summary>
	/// Response message holding a text message and a nested Error object, using the same
	/// backing-field, Specified-flag and id-dispatch pattern as the request class.
	/// </summary>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_SEMathAnalyticsResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(250212892L)]
	public class SEMathAnalyticsResp : ProcessingInfoBase
	{
		private string msgField;
		public bool msgFieldSpecified;
		/// <summary>
		/// Nested object field; unlike msg it is written as an XML element, not an attribute.
		/// </summary>
		private Error errorField;
		public bool errorFieldSpecified;
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269914L)]
		[ProtoMember(108417L)]
		public string msg
		{
			get
			{
				return this.msgField;
			}
			set
			{
				this.msgField=value;
				this.msgFieldSpecified=true;
			}
		}
		public bool ismsgSet
		{
			get
			{
				return this.msgFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269913L)]
		[ProtoMember(12898824L)]
		public Error error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField=value;
				this.errorFieldSpecified=true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEMathAnalyticsResp", "DM2ContentIndexingMsg", 250212892);
		}
		/// <summary>
		/// Dispatch example: 108417 % 10 = 7 selects msg, and 12898824 % 10 = 4 selects error;
		/// other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 7:
				switch (fieldId)
				{
				case 108417:
					fieldValue = this.msg; return this.msgFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					// When error is null, a new empty Error is returned with false, so callers
					// always receive an object but see the field as absent.
					if(this.error == null)
					{
						fieldValue = new Error(); return false;
					}
					fieldValue = this.error; return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assignments pass through the properties, so a successful set also marks the field
		/// specified; the cast to Error fails for any other object type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 7:
				switch (fieldId)
				{
				case 108417:
					this.msg = (string)fieldValue; return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					this.error = (Error)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so no element instance is ever created here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "msg":
				return 108417;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The error field is described as class_ with both flags false: a single nested object
		/// rather than a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 108417:
					return new Fdef("msg", PrimitiveType.string_, 108417u, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fields = base.getAllFields();
			_fields.Add(new Fdef("msg", PrimitiveType.string_, 108417u, false, false));
			_fields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return _fields;
		}
		/// <summary>
		/// The XmlElement attribute for error is created without an explicit name, matching its
		/// declaration, so the element name comes from the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				switch (fieldId)
				{
				case 108417:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(108417L);
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12898824L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SEMathAnalyticsResp") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(250212892L);
			}
			return null;
		}
	}
	/// <summary>
	/// Describes one column by name and data type, both plain string attributes tracked with
	/// Specified flags.
	/// </summary>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_SEColumnsMetaInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(236630686L)]
	public class SEColumnsMetaInfo : ProcessingInfoBase
	{
		private string dataTypeField;
		public bool dataTypeFieldSpecified;
		private string columnNameField;
		public bool columnNameFieldSpecified;
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269916L)]
		[ProtoMember(10685956L)]
		public string dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField=value;
				this.dataTypeFieldSpecified=true;
			}
		}
		public bool isdataTypeSet
		{
			get
			{
				return this.dataTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
		[LocaleMsg(messageId=2013269915L)]
		[ProtoMember(8267521L)]
		public string columnName
		{
			get
			{
				return this.columnNameField;
			}
			set
			{
				this.columnNameField=value;
				this.columnNameFieldSpecified=true;
			}
		}
		public bool iscolumnNameSet
		{
			get
			{
				return this.columnNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEColumnsMetaInfo", "DM2ContentIndexingMsg", 236630686);
		}
		/// <summary>
		/// 8267521 % 10 = 1 leads to columnName and 10685956 % 10 = 6 leads to dataType; the outer
		/// switch only narrows the search before the exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 1:
				switch (fieldId)
				{
				case 8267521:
					fieldValue = this.columnName; return this.columnNameFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10685956:
					fieldValue = this.dataType; return this.dataTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 1:
				switch (fieldId)
				{
				case 8267521:
					this.columnName = (string)fieldValue; return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10685956:
					this.dataType = (string)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "dataType":
				return 10685956;
			case "columnName":
				return 8267521;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 8267521:
					return new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10685956:
					return new Fdef("dataType", PrimitiveType.string_, 10685956u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's descriptors come first, then dataType and columnName in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fields = base.getAllFields();
			_fields.Add(new Fdef("dataType", PrimitiveType.string_, 10685956u, false, false));
			_fields.Add(new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false));
			return _fields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 8267521:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(8267521L);
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10685956:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(10685956L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SEColumnsMetaInfo") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(236630686L);
			}
			return null;
		}
	}
	/// <summary>
	/// Wraps a single repeated string field named row, serialized as repeated unqualified row
	/// elements.
	/// </summary>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ListOfString", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(251479974L)]
	public class ListOfString : ProcessingInfoBase
	{
		private List<string> rowField;
		public bool rowFieldSpecified;
		/// <summary>
		/// The List attribute names String as the element type; getFieldDef marks this field
		/// string_ with the list flag true.
		/// </summary>
		[XmlElement("row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=2013269917L)]
		[ProtoMember(113114L)]
		public List<string> row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField=value;
				this.rowFieldSpecified=true;
			}
		}
		public bool isrowSet
		{
			get
			{
				return this.rowFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ListOfString", "DM2ContentIndexingMsg", 251479974);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 4:
				switch (fieldId)
				{
				case 113114:
					// As with the other list fields, a null row is reported as an empty list with
					// false.
					if(this.row == null)
					{
						fieldValue = new List<string>(); return false;
					}
					fieldValue = this.row; return this.rowFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
			case 4:
				switch (fieldId)
				{
				case 113114:
					this.row = (List<string>)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null even for row, so no element instance is supplied for string list items.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "row":
				return 113114;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 113114:
					// Same descriptor as in getAllFields: primitive type string_, with the fourth
					// argument true because row is a list.
					return new Fdef("row", PrimitiveType.string_, 113114u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fields = base.getAllFields();
			_fields.Add(new Fdef("row", PrimitiveType.string_, 113114u, true, false));
			return _fields;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 113114:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("row") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(113114L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes declared on ListOfString; unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ListOfString") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(251479974L);
			}
			return null;
		}
	}
}
