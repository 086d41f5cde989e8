/*
 * Three message classes built on ProcessingInfoBase carry an SMTP gateway report, the outcome of
 * one check, and a readiness report made of such check outcomes. Each exposes its data in two
 * ways: as ordinary properties marked for XML and protobuf serialization, and through override
 * methods that read, write and describe fields by numeric id. Every field has a boolean flag that
 * its property setter raises, so callers can tell an assigned value from a default. Methods keyed
 * by id first branch on the id's last decimal digit and then on the exact id. Any id or name not
 * matched here falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg
{
	/// <summary>
	/// Generated from message SmtpGatewayReport
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1837679042)]
	[XmlRoot(ElementName = "ExchangeVirtualAgent_SmtpGatewayReport", Namespace = "", IsNullable = false)]
	public class SmtpGatewayReport : ProcessingInfoBase
	{
		/// <summary>
		/// Generated from field smtpDiskSpace
		/// </summary>
		private SmtpDiskSpaceReport smtpDiskSpaceField;
		/// <summary>
		/// Raised by the smtpDiskSpace setter even when the assigned value is null, and never
		/// cleared anywhere in this class; getFieldValue returns it as the "assigned" answer.
		/// </summary>
		private bool smtpDiskSpaceFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9691059)]
		public  SmtpDiskSpaceReport smtpDiskSpace
		{
			get {
					return this.smtpDiskSpaceField;
			}
			// Any assignment, null included, marks the field as set, and no member here turns it
			// back to unset.
			set {
					this.smtpDiskSpaceField = value;
					this.smtpDiskSpaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports only the assignment flag; the empty setter discards whatever is written, so
		/// assigning or deserializing this property cannot change the flag.
		/// </summary>
		public bool issmtpDiskSpaceSet
		{
			get { return this.smtpDiskSpaceFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field totalRejections1Hour
		/// </summary>
		private long totalRejections1HourField;
		/// <summary>
		/// Stays false while totalRejections1Hour holds its initial 0, so an unassigned count can
		/// be told apart from an explicit 0.
		/// </summary>
		private bool totalRejections1HourFieldSpecified;
		[XmlAttribute]
		[ProtoMember(12732039)]
		public  long totalRejections1Hour
		{
			get {
					return this.totalRejections1HourField;
			}
			set {
					this.totalRejections1HourField = value;
					this.totalRejections1HourFieldSpecified = true;
			}
		}
		public bool istotalRejections1HourSet
		{
			get { return this.totalRejections1HourFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field messageStats
		/// </summary>
		private List<SmtpGatewayReportMessages> messageStatsField;
		/// <summary>
		/// Raised together with messageStats; the list is stored by reference, so later changes
		/// made through the caller's list show through this property.
		/// </summary>
		private bool messageStatsFieldSpecified;
		[XmlElement("messageStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ExchangeVirtualAgentMsg.SmtpGatewayReportMessages")]
		[ProtoMember(11452632)]
		public  List<SmtpGatewayReportMessages> messageStats
		{
			get {
					return this.messageStatsField;
			}
			set {
					this.messageStatsField = value;
					this.messageStatsFieldSpecified = true;
			}
		}
		public bool ismessageStatsSet
		{
			get { return this.messageStatsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field top10RejectedIps
		/// </summary>
		private List<SmtpGatewayReportRejections> top10RejectedIpsField;
		/// <summary>
		/// Nothing here limits this list to ten entries; its length is whatever the assigned list
		/// holds.
		/// </summary>
		private bool top10RejectedIpsFieldSpecified;
		[XmlElement("top10RejectedIps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ExchangeVirtualAgentMsg.SmtpGatewayReportRejections")]
		[ProtoMember(13077498)]
		public  List<SmtpGatewayReportRejections> top10RejectedIps
		{
			get {
					return this.top10RejectedIpsField;
			}
			set {
					this.top10RejectedIpsField = value;
					this.top10RejectedIpsFieldSpecified = true;
			}
		}
		public bool istop10RejectedIpsSet
		{
			get { return this.top10RejectedIpsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field smtpNodeName
		/// </summary>
		private string smtpNodeNameField;
		/// <summary>
		/// A null string assigned to smtpNodeName still raises this flag, so getFieldValue can hand
		/// out null together with true.
		/// </summary>
		private bool smtpNodeNameFieldSpecified;
		[XmlAttribute]
		[ProtoMember(2975779)]
		public  string smtpNodeName
		{
			get {
					return this.smtpNodeNameField;
			}
			set {
					this.smtpNodeNameField = value;
					this.smtpNodeNameFieldSpecified = true;
			}
		}
		public bool issmtpNodeNameSet
		{
			get { return this.smtpNodeNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Describes the class by name, namespace and 1837679042, the same id the ProtoClass
		/// attribute and getClassAttribute use; a new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SmtpGatewayReport", "ExchangeVirtualAgentMsg", 1837679042);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned.
		/// 11452632 % 10 is 2, so messageStats sits under case 2, while 9691059, 12732039 and
		/// 2975779 all end in 9 and share case 9, where the inner switch tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 11452632:
						{
							// A null list becomes a fresh empty list in fieldValue and the call
							// returns false, even if null was assigned and the flag is true, so
							// callers never get null for this field.
							if (this.messageStats == null)
							{
								fieldValue = new List<SmtpGatewayReportMessages>();
								return false;
							}
							fieldValue = this.messageStats;
							return this.messageStatsFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 13077498:
						{
							if (this.top10RejectedIps == null)
							{
								fieldValue = new List<SmtpGatewayReportRejections>();
								return false;
							}
							fieldValue = this.top10RejectedIps;
							return this.top10RejectedIpsFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 9691059:
						{
							// A null sub-report comes back as a new default SmtpDiskSpaceReport
							// with false, so the caller always receives an object to read from.
							if (this.smtpDiskSpace == null)
							{
								fieldValue = new SmtpDiskSpaceReport();
								return false;
							}
							fieldValue = this.smtpDiskSpace;
							return this.smtpDiskSpaceFieldSpecified;
						}
						// The long is boxed; if it was never assigned it comes back as 0 with
						// false.
						case 12732039:
						{
							fieldValue = this.totalRejections1Hour;
							return this.totalRejections1HourFieldSpecified;
						}
						case 2975779:
						{
							// Unlike the list and object fields, a null string is passed out
							// unchanged as null.
							fieldValue = this.smtpNodeName;
							return this.smtpNodeNameFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached for any id that has no case here, including an id that shares its last digit
			// with a local field but differs from it.
			return
				base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a value by id through the public property, so the flag is raised just as with
		/// direct assignment. Each cast must match the runtime type exactly: the value for 12732039
		/// must be a boxed long, because unboxing a boxed int as long throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 11452632:
						{
							// A null fieldValue passes the cast, so this leaves messageStats null
							// yet marked as set.
							this.messageStats = (List<SmtpGatewayReportMessages>) fieldValue;
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 13077498:
						{
							this.top10RejectedIps = (List<SmtpGatewayReportRejections>) fieldValue;
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 9691059:
						{
							this.smtpDiskSpace = (SmtpDiskSpaceReport) fieldValue;
							return;
						}
						case 12732039:
						{
							this.totalRejections1Hour = (long) fieldValue;
							return;
						}
						case 2975779:
						{
							this.smtpNodeName = (String) fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a new, empty element of the type a list field holds: 11452632 yields a
		/// SmtpGatewayReportMessages and 13077498 a SmtpGatewayReportRejections.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 11452632:
						{
							return
								new SmtpGatewayReportMessages();
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 13077498:
						{
							return
								new SmtpGatewayReportRejections();
						}
					}
					break;
				}
			}
			// Any other id, whether a single-valued field here or one the base class knows, gets
			// null; this method does not consult the base class.
			return null;
		}
		/// <summary>
		/// No field here is a map, so both map factories return null for every id without asking
		/// the base class.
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
		/// Maps a property name to its id, which equals the ProtoMember number on that property;
		/// matching is exact and case-sensitive, as with any C# string switch.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "smtpDiskSpace":
				{
					return 9691059;
				}
				case "totalRejections1Hour":
				{
					return 12732039;
				}
				case "messageStats":
				{
					return 11452632;
				}
				case "top10RejectedIps":
				{
					return 13077498;
				}
				case "smtpNodeName":
				{
					return 2975779;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef from name, primitive kind, id and two flags. The fourth argument is
		/// true only for the two list fields; smtpDiskSpace is class-typed but described as a
		/// single value with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 11452632:
						{
							return
								new Fdef("messageStats", PrimitiveType.class_, 11452632, true, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 13077498:
						{
							return
								new Fdef("top10RejectedIps", PrimitiveType.class_, 13077498, true, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 9691059:
						{
							return
								new Fdef("smtpDiskSpace", PrimitiveType.class_, 9691059, false, false);
						}
						case 12732039:
						{
							return
								new Fdef("totalRejections1Hour", PrimitiveType.long_, 12732039, false, false);
						}
						case 2975779:
						{
							return
								new Fdef("smtpNodeName", PrimitiveType.string_, 2975779, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends the five local definitions in an order that
		/// differs from the property order, so a field cannot be found by position. Each entry must
		/// agree with what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var answer = base.getAllFields();
				answer.Add(new Fdef("totalRejections1Hour", PrimitiveType.long_, 12732039, false, false));
				answer.Add(new Fdef("smtpNodeName", PrimitiveType.string_, 2975779, false, false));
				answer.Add(new Fdef("smtpDiskSpace", PrimitiveType.class_, 9691059, false, false));
				answer.Add(new Fdef("messageStats", PrimitiveType.class_, 11452632, true, false));
				answer.Add(new Fdef("top10RejectedIps", PrimitiveType.class_, 13077498, true, false));
			return answer;
		}
		/// <summary>
		/// Rebuilds on request the attribute that the property carries, so callers working by id
		/// see the same XML and protobuf settings as callers reading attributes. For a known id,
		/// asking for a kind the property lacks gives null rather than the base result; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 11452632:
						{
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
								{
									return
									new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportMessages");
								}
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(11452632);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return
									new XmlElementAttribute("messageStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 13077498:
						{
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
								{
									return
									new ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportRejections");
								}
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(13077498);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return
									new XmlElementAttribute("top10RejectedIps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 9691059:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(9691059);
								}
								// Unlike the list fields, this XmlElementAttribute has no element
								// name, matching the unnamed XmlElement on smtpDiskSpace, so
								// XmlSerializer uses the property name.
								case AttributeEnum.XmlElementAttribute:
								{
									return
									new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 12732039:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(12732039);
								}
								// In this class the number and the string are XML attributes,
								// while the sub-report and the lists are XML elements; this branch
								// must change together with the property's own attribute.
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 2975779:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(2975779);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes. The XmlRoot name and the
		/// ProtoClass id must stay equal to those declared on the class, and any other kind gives
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return
					new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return
					new ProtoClass(1837679042);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return
					new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return
					new XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport") { Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Generated from message CheckProcess
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1840966759)]
	[XmlRoot(ElementName = "ExchangeVirtualAgent_CheckProcess", Namespace = "", IsNullable = false)]
	public class CheckProcess : ProcessingInfoBase
	{
		/// <summary>
		/// Generated from field result
		/// </summary>
		private ExecutionResult resultField;
		/// <summary>
		/// ExecutionResult is an enum, so resultField starts at the enum's zero value; only this
		/// flag separates an unset result from one explicitly assigned that value.
		/// </summary>
		private bool resultFieldSpecified;
		[XmlAttribute]
		[ProtoMember(5097501)]
		public  ExecutionResult result
		{
			get {
					return this.resultField;
			}
			set {
					this.resultField = value;
					this.resultFieldSpecified = true;
			}
		}
		public bool isresultSet
		{
			get { return this.resultFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field failReason
		/// </summary>
		private string failReasonField;
		/// <summary>
		/// Raised by any assignment to failReason, including null, so a set flag does not mean the
		/// text is present.
		/// </summary>
		private bool failReasonFieldSpecified;
		[XmlAttribute]
		[ProtoMember(5768962)]
		public  string failReason
		{
			get {
					return this.failReasonField;
			}
			set {
					this.failReasonField = value;
					this.failReasonFieldSpecified = true;
			}
		}
		public bool isfailReasonSet
		{
			get { return this.failReasonFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field checkName
		/// </summary>
		private CheckName checkNameField;
		/// <summary>
		/// As with result, checkName starts at its enum's zero value and only this flag marks an
		/// explicit assignment.
		/// </summary>
		private bool checkNameFieldSpecified;
		[XmlAttribute]
		[ProtoMember(12521395)]
		public  CheckName checkName
		{
			get {
					return this.checkNameField;
			}
			set {
					this.checkNameField = value;
					this.checkNameFieldSpecified = true;
			}
		}
		public bool ischeckNameSet
		{
			get { return this.checkNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Same pattern as in SmtpGatewayReport, with the id 1840966759 that must match the
		/// ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CheckProcess", "ExchangeVirtualAgentMsg", 1840966759);
		}
		/// <summary>
		/// 5097501 ends in 1, 5768962 in 2 and 12521395 in 5, so each field has an outer case of
		/// its own. The enum fields come back boxed as their enum type even when unset, with no
		/// substitute value and false as the answer.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 5097501:
						{
							fieldValue = this.result;
							return this.resultFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5768962:
						{
							fieldValue = this.failReason;
							return this.failReasonFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12521395:
						{
							fieldValue = this.checkName;
							return this.checkNameFieldSpecified;
						}
					}
					break;
				}
			}
			return
				base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the property and so raises its flag; an object of the wrong
		/// type makes the cast throw InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 5097501:
						{
							this.result = (ExecutionResult) fieldValue;
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5768962:
						{
							this.failReason = (String) fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12521395:
						{
							this.checkName = (CheckName) fieldValue;
							return;
						}
					}
					break;
				}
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
		/// CheckProcess has no list fields, so no element object is ever produced and every id gets
		/// null, with no fall-through to the base class.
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
		/// <summary>
		/// Returns the ProtoMember number for each of the three property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "result":
				{
					return 5097501;
				}
				case "failReason":
				{
					return 5768962;
				}
				case "checkName":
				{
					return 12521395;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fifth Fdef argument is true only for the enum fields result and checkName, and false
		/// for the string failReason.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 5097501:
						{
							return
								new Fdef("result", PrimitiveType.enum_, 5097501, false, true);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 5768962:
						{
							return
								new Fdef("failReason", PrimitiveType.string_, 5768962, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 12521395:
						{
							return
								new Fdef("checkName", PrimitiveType.enum_, 12521395, false, true);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends result, failReason and checkName after the base entries, in property order and
		/// with the same definitions as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var answer = base.getAllFields();
				answer.Add(new Fdef("result", PrimitiveType.enum_, 5097501, false, true));
				answer.Add(new Fdef("failReason", PrimitiveType.string_, 5768962, false, false));
				answer.Add(new Fdef("checkName", PrimitiveType.enum_, 12521395, false, true));
			return answer;
		}
		/// <summary>
		/// Each field here is an XML attribute with a ProtoMember, so those are the only two kinds
		/// that return an object for a known id; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 5097501:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(5097501);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 5768962:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(5768962);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12521395:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(12521395);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The XmlRoot name ExchangeVirtualAgent_CheckProcess and ProtoClass id 1840966759 repeat
		/// the class's declared attributes and must be kept in step with them.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return
					new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return
					new ProtoClass(1840966759);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return
					new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return
					new XmlRootAttribute("ExchangeVirtualAgent_CheckProcess") { Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Generated from message ExchangeCheckReadiness
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1831850853)]
	[XmlRoot(ElementName = "ExchangeVirtualAgent_ExchangeCheckReadiness", Namespace = "", IsNullable = false)]
	public class ExchangeCheckReadiness : ProcessingInfoBase
	{
		/// <summary>
		/// Generated from field listCheckProcess
		/// </summary>
		private List<CheckProcess> listCheckProcessField;
		/// <summary>
		/// Raised by assigning listCheckProcess; the list is kept by reference, not copied.
		/// </summary>
		private bool listCheckProcessFieldSpecified;
		[XmlElement("listCheckProcess", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ExchangeVirtualAgentMsg.CheckProcess")]
		[ProtoMember(4431877)]
		public  List<CheckProcess> listCheckProcess
		{
			get {
					return this.listCheckProcessField;
			}
			set {
					this.listCheckProcessField = value;
					this.listCheckProcessFieldSpecified = true;
			}
		}
		public bool islistCheckProcessSet
		{
			get { return this.listCheckProcessFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field errorCode
		/// </summary>
		private int errorCodeField;
		/// <summary>
		/// errorCode starts at 0, the same value its DefaultValue attribute names, so only this
		/// flag separates an unassigned code from an explicit 0.
		/// </summary>
		private bool errorCodeFieldSpecified;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(10268693)]
		public  int errorCode
		{
			get {
					return this.errorCodeField;
			}
			set {
					this.errorCodeField = value;
					this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Generated from field errorStr
		/// </summary>
		private string errorStrField;
		/// <summary>
		/// Raised by any assignment to errorStr, null included.
		/// </summary>
		private bool errorStrFieldSpecified;
		[XmlAttribute]
		[ProtoMember(3593993)]
		public  string errorStr
		{
			get {
					return this.errorStrField;
			}
			set {
					this.errorStrField = value;
					this.errorStrFieldSpecified = true;
			}
		}
		public bool iserrorStrSet
		{
			get { return this.errorStrFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Uses the id 1831850853, which also appears in the ProtoClass attribute and
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ExchangeCheckReadiness", "ExchangeVirtualAgentMsg", 1831850853);
		}
		/// <summary>
		/// errorCode (10268693) and errorStr (3593993) both end in 3 and share an outer case, told
		/// apart by the inner switch; listCheckProcess (4431877) ends in 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						}
						case 3593993:
						{
							fieldValue = this.errorStr;
							return this.errorStrFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4431877:
						{
							// A null list is returned as a new empty List<CheckProcess> with
							// false, whatever the flag holds.
							if (this.listCheckProcess == null)
							{
								fieldValue = new List<CheckProcess>();
								return false;
							}
							fieldValue = this.listCheckProcess;
							return this.listCheckProcessFieldSpecified;
						}
					}
					break;
				}
			}
			return
				base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							// The value must be a boxed int; a boxed long or short makes this
							// unboxing cast throw.
							this.errorCode = (int) fieldValue;
							return;
						}
						case 3593993:
						{
							this.errorStr = (String) fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4431877:
						{
							this.listCheckProcess = (List<CheckProcess>) fieldValue;
							return;
						}
					}
					break;
				}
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
		/// Only listCheckProcess, id 4431877, is a list, so that id alone yields a new
		/// CheckProcess; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				{
					switch(fieldId)
					{
						case 4431877:
						{
							return
								new CheckProcess();
						}
					}
					break;
				}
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
		/// <summary>
		/// Maps listCheckProcess, errorCode and errorStr to their ProtoMember numbers; other names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "listCheckProcess":
				{
					return 4431877;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "errorStr":
				{
					return 3593993;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 10268693:
						{
							return
								new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
						}
						case 3593993:
						{
							return
								new Fdef("errorStr", PrimitiveType.string_, 3593993, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 4431877:
						{
							return
								new Fdef("listCheckProcess", PrimitiveType.class_, 4431877, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds errorCode, errorStr and listCheckProcess after the base entries; listCheckProcess,
		/// though declared first, is appended last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var answer = base.getAllFields();
				answer.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
				answer.Add(new Fdef("errorStr", PrimitiveType.string_, 3593993, false, false));
				answer.Add(new Fdef("listCheckProcess", PrimitiveType.class_, 4431877, true, false));
			return answer;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 10268693:
						{
							switch(attributeName)
							{
								// Only errorCode answers a DefaultValueAttribute request, with
								// defaultValue 0 as on the property; for errorStr or
								// listCheckProcess the same request gives null.
								case AttributeEnum.DefaultValueAttribute:
								{
									return
									new DefaultValueAttribute() { defaultValue=0};
								}
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(10268693);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 3593993:
						{
							switch(attributeName)
							{
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(3593993);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return
									new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 4431877:
						{
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
								{
									return
									new ListAttribute("ExchangeVirtualAgentMsg.CheckProcess");
								}
								 case AttributeEnum.ProtoMember:
								{
									return
									new ProtoMember(4431877);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return
									new XmlElementAttribute("listCheckProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class attributes for ExchangeCheckReadiness; any kind outside
		/// these four gives null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return
					new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return
					new ProtoClass(1831850853);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return
					new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return
					new XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness") { Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
