/*
 * Holds a reply that summarizes violations. It carries a total count, an overall score, a list of
 * per-severity summaries and one entity, along with an error message and code. Every value has a
 * flag that records whether it was assigned. The typed properties serve XML and attribute-based
 * serialization. The overridden methods let a generic serializer reach the same six fields by
 * numeric id, reading and writing values and obtaining blank list elements, field descriptors and
 * attributes. Every id must be listed the same way in each of those methods and in the ProtoMember
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;





namespace ApiMsg
{
	/// <summary>
	/// The number 1988461558 here also appears in getClassDef and getClassAttribute and must stay
	/// identical in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1988461558L)]
	[XmlRoot("Api_GetRiskScoreOverviewResp", Namespace="", IsNullable=false)]
	public class GetRiskScoreOverviewResp : ProcessingInfoBase
	{
		/// <summary>
		/// Every value has a companion Specified flag that its setter raises and nothing in this
		/// class clears.
		/// </summary>
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// Unset ints read as 0, so only the paired flag tells an unassigned count or score apart
		/// from a real zero.
		/// </summary>
		private int totalViolationsField;
		private bool totalViolationsFieldSpecified;
		private int overallRiskScoreField;
		private bool overallRiskScoreFieldSpecified;
		/// <summary>
		/// The list is stored as given, so a caller that keeps a reference to it shares it with
		/// this object.
		/// </summary>
		private List<AppMsg.SeverityViolationSummary> severitySummaryField;
		private bool severitySummaryFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		[XmlManagedMsg.ProtoMember(12053727L)]
		[XmlAttribute]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return (errorMessageFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(10268693L)]
		[XmlAttribute]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return (errorCodeFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(6010450L)]
		[XmlAttribute]
		public int totalViolations
		{
			get
			{
				return this.totalViolationsField;
			}
			set
			{
				this.totalViolationsField = value;
				// The flag is raised even when the value is 0, so after totalViolations = 0 both
				// istotalViolationsSet and getFieldValue report the field as present.
				this.totalViolationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so callers can read the flag but cannot reset it.
		/// </summary>
		public bool istotalViolationsSet
		{
			get
			{
				return (totalViolationsFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(841526L)]
		[XmlAttribute]
		public int overallRiskScore
		{
			get
			{
				return this.overallRiskScoreField;
			}
			set
			{
				this.overallRiskScoreField = value;
				this.overallRiskScoreFieldSpecified = true;
			}
		}

		public bool isoverallRiskScoreSet
		{
			get
			{
				return (overallRiskScoreFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(7554537L)]
		[XmlManagedMsg.List("AppMsg.SeverityViolationSummary")]
		[XmlElement("severitySummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<AppMsg.SeverityViolationSummary> severitySummary
		{
			get
			{
				return this.severitySummaryField;
			}
			set
			{
				this.severitySummaryField = value;
				this.severitySummaryFieldSpecified = true;
			}
		}

		public bool isseveritySummarySet
		{
			get
			{
				return (severitySummaryFieldSpecified);
			}
			set
			{
			}
		}
		[XmlManagedMsg.ProtoMember(10347491L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity entity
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
				return (entityFieldSpecified);
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor each time, with the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef obj;
			obj = new Cdef("GetRiskScoreOverviewResp", "ApiMsg", 1988461558);
			return (obj);
		}

		/// <summary>
		/// Finds the field by its last digit and then by exact id. For example, 6010450 % 10 = 0,
		/// 841526 % 10 = 6, and 7554537 shares bucket 7 with 12053727, so one inner switch handles
		/// both. The return value is the field's flag, and unmatched ids are handed to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6010450:
						{
							// When totalViolations was never assigned, this yields 0 together with
							// false; callers must use the returned flag rather than the value.
							fieldValue = this.totalViolations;
							return (totalViolationsFieldSpecified);
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 10347491:
						{
							// A null entity is replaced by a new blank GenericEntity with false,
							// and the stored field stays null.
							if ( entity == null )
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return (false);
							}
							fieldValue = this.entity;
							return (entityFieldSpecified);
						}
					}break;
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							fieldValue = this.errorCode;
							return (errorCodeFieldSpecified);
						}
					}break;
				case 6:
					switch (fieldId)
					{
						case 841526:
						{
							fieldValue = this.overallRiskScore;
							return (overallRiskScoreFieldSpecified);
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							fieldValue = this.errorMessage;
							return (errorMessageFieldSpecified);
						}
						case 7554537:
						{
							// A null summary list is returned as a new empty list with false, so
							// readers never receive null for this field.
							if ( severitySummary == null )
							{
								fieldValue = new List<AppMsg.SeverityViolationSummary>();
								return (false);
							}
							fieldValue = this.severitySummary;
							return (severitySummaryFieldSpecified);
						}
					}break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes through the properties, which raises each field's flag. The incoming object must
		/// already have the exact field type: a boxed long for totalViolations throws
		/// InvalidCastException, and null for any of the three ints fails on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6010450:
						{
							totalViolations = (int) fieldValue;
							return;
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 10347491:
						{
							entity = (CvEntitiesMsg.GenericEntity) fieldValue;
							return;
						}
					}break;
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							errorCode = (int) fieldValue;
							return;
						}
					}break;
				case 6:
					switch (fieldId)
					{
						case 841526:
						{
							overallRiskScore = (int) fieldValue;
							return;
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							errorMessage = (string) fieldValue;
							return;
						}
						case 7554537:
						{
							// Null is accepted here and still marks severitySummary as set, even
							// though getFieldValue will later report it as unset because the list
							// is null.
							severitySummary = (List<AppMsg.SeverityViolationSummary>) fieldValue;
							return;
						}
					}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so the empty switch falls straight through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new SeverityViolationSummary for the one list field. Every other id gets null
		/// without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 7:
					switch (fieldId)
					{
						case 7554537:
						{
							return (new AppMsg.SeverityViolationSummary());
						}
					}break;
			}
			return null;
		}

		/// <summary>
		/// Both map factories return null for every id because this type declares no maps.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Translates property names to the ids used everywhere else in the class; unknown names go
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorMessage":
				{
					return 12053727;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "totalViolations":
				{
					return 6010450;
				}
				case "overallRiskScore":
				{
					return 841526;
				}
				case "severitySummary":
				{
					return 7554537;
				}
				case "entity":
				{
					return 10347491;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Follows the same digit buckets as getFieldValue. Only severitySummary is marked with
		/// true as the fourth argument, matching its being the single list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6010450:
						{
							return new Fdef("totalViolations", PrimitiveType.int_, 6010450u, false, false);
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 10347491:
						{
							return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
						}
					}break;
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
						}
					}break;
				case 6:
					switch (fieldId)
					{
						case 841526:
						{
							return new Fdef("overallRiskScore", PrimitiveType.int_, 841526u, false, false);
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
						}
						case 7554537:
						{
							return new Fdef("severitySummary", PrimitiveType.class_, 7554537u, true, false);
						}
					}break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six fields after the base class's entries in declaration order. Adding a
		/// field means extending this list, getFieldDef, getNameToFieldId and both value accessors
		/// together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list;
			list = base.getAllFields();
			list.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			list.Add(new Fdef("totalViolations", PrimitiveType.int_, 6010450u, false, false));
			list.Add(new Fdef("overallRiskScore", PrimitiveType.int_, 841526u, false, false));
			list.Add(new Fdef("severitySummary", PrimitiveType.class_, 7554537u, true, false));
			list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			return (list);
		}

		/// <summary>
		/// Recreates the attributes declared on each property. The ints and errorMessage return an
		/// XmlAttributeAttribute, severitySummary a named XmlElementAttribute plus its
		/// ListAttribute, and entity an unnamed XmlElementAttribute. Any other attribute kind for a
		/// known id yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6010450:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(6010450L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
					}break;
				case 1:
					switch (fieldId)
					{
						case 10347491:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(10347491L));
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return (new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
								}
							}
							return null;
						}
					}break;
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(10268693L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
					}break;
				case 6:
					switch (fieldId)
					{
						case 841526:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(841526L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
					}break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(12053727L));
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return (new XmlAttributeAttribute());
								}
							}
							return null;
						}
						case 7554537:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return (new XmlManagedMsg.ProtoMember(7554537L));
								}
								case AttributeEnum.ListAttribute:
								{
									return (new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary"));
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return (new XmlElementAttribute("severitySummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
								}
							}
							return null;
						}
					}break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Returns new instances of the four class attributes; any other kind yields null rather
		/// than the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return (new XmlManagedMsg.ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return (new XmlManagedMsg.ProtoClass(1988461558L));
				}
				case AttributeEnum.SerializableAttribute:
				{
					return (new SerializableAttribute());
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return (new XmlRootAttribute("Api_GetRiskScoreOverviewResp") { Namespace="", IsNullable=false });
				}
			}
			return (null);
		}
		public GetRiskScoreOverviewResp() { }
	}
}
