/*
 * Defines three message types on ProcessingInfoBase: a wrapper around a list of AlertEvAlertEx, a
 * schedule association record of eight unsigned ids, and an alert list request with two signed ids
 * and an unsigned user id. Each value is kept in a private field paired with a public bool that
 * the property setter turns on, so callers can tell an assigned value from a default. Generic code
 * reaches the same values by numeric field id through getFieldValue and setFieldValue, finds ids
 * through getNameToFieldId, getFieldDef and getAllFields, and reads attribute metadata through
 * getFieldAttribute and getClassAttribute. Most of these lookups hand ids a class does not own on
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// Wraps one repeated field, alerts, under field id 10986135; that is the only id this class
	/// answers for itself.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777247L)]
	[XmlRoot("CVGui_AlertEvAlertExList", Namespace = "", IsNullable = false)]
	public class AlertEvAlertExList : ProcessingInfoBase
	{
		/// <summary>
		/// Turned on by the alerts setter even when null is assigned. It is public, so code can
		/// also change it directly without touching the list.
		/// </summary>
		public bool alertsFieldSpecified;

		/// <summary>
		/// Stays null until something assigns alerts, either through the property or through
		/// setFieldValue.
		/// </summary>
		private List<AlertEvAlertEx> alertsField;

		[XmlElement("alerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934601L)]
		[List("VelraTro.AlertEvAlertEx")]
		[XmlManagedMsg.ProtoMember(10986135L)]
		public List<AlertEvAlertEx> alerts
		{
			get
			{
				return alertsField;
			}
			set
			{
				alertsField = value;
				// The flag is set even for null, so a true flag does not guarantee a non-null
				// list. getFieldValue checks for null separately for this reason.
				alertsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect because its setter body is empty. The flag
		/// changes only through the alerts setter or the public field.
		/// </summary>
		public bool isalertsSet
		{
			get
			{
				return alertsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// Class id 16777247 is the same number used by the ProtoClass attribute on the type
			// and by getClassAttribute. All three must be kept equal.
			return new Cdef("AlertEvAlertExList", "VelraTro", 16777247);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder test filters ids cheaply before the exact compare. 10986135 % 10 is 5,
			// so any id ending in another digit goes straight to the base class.
			if (fieldId % 10 == 5 && fieldId == 10986135)
			{
				if (alerts == null)
				{
					// With no list yet, the caller still gets a usable empty list, but the result
					// is false so the empty placeholder is not taken as a specified field. The
					// placeholder is not stored back into alertsField.
					fieldValue = new List<AlertEvAlertEx>();
					return false;
				}

				fieldValue = alerts;
				// For a non-null list the result is the specified flag. That flag is true whenever
				// the list arrived through the setter.
				return alertsFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 5 && fieldId == 10986135)
			{
				// Assigning through the property also sets the specified flag. The cast throws
				// InvalidCastException unless the object is a List<AlertEvAlertEx>; null passes
				// the cast and is stored.
				alerts = (List<AlertEvAlertEx>)fieldValue;
				return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every map entry is handed to the base. The
			// discarded remainder has no effect.
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Supplies a fresh AlertEvAlertEx for each element of alerts while a list is filled by
			// id. Any other id yields null, and the base is not consulted.
			if (fieldId % 10 == 5)
			{
				switch (fieldId)
				{
				case 10986135:
					return new AlertEvAlertEx();
				}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No map-typed field exists here, so no key instance is produced for any id.
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			// Likewise, no map value instance is produced for any id.
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Name matching is exact and case-sensitive. Unknown names go to the base.
			if (fieldName == "alerts")
			{
				return 10986135;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 5 && fieldId == 10986135)
			{
				// This field is recorded as class_ with the first flag true, while every scalar
				// field in this file has both flags false. Keep this entry identical to the one in
				// getAllFields.
				return new Fdef("alerts", PrimitiveType.class_, 10986135u, true, false);
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's own field, so inherited
			// definitions come first.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("alerts", PrimitiveType.class_, 10986135u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 5 && fieldId == 10986135)
			{
				// Only the three attribute kinds declared on alerts are rebuilt. Any other kind,
				// LocaleMsg included, returns null for this id without consulting the base.
				switch (attributeName)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("VelraTro.AlertEvAlertEx");
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10986135L);
				case AttributeEnum.XmlElementAttribute:
					// Form Unqualified matches the XmlElement declaration on the property.
					return new XmlElementAttribute("alerts")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}

				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds a new attribute object matching a declaration on the type. Kinds
			// not listed return null, and the base is never asked.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777247L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVGui_AlertEvAlertExList")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
	/// <summary>
	/// Holds eight unsigned ids, each written as an XML attribute, and each with its own specified
	/// flag and field id.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16777341L)]
	[XmlRoot("CVGui_ScheduleAssocItem", Namespace = "", IsNullable = false)]
	public class ScheduleAssocItem : ProcessingInfoBase
	{
		/// <summary>
		/// There is one public flag per value, turned on only by the matching property setter or by
		/// direct assignment.
		/// </summary>
		public bool clientIdFieldSpecified;

		public bool instanceIdFieldSpecified;

		public bool flagFieldSpecified;

		public bool appTypeIdFieldSpecified;

		public bool subClientNameIdFieldSpecified;

		public bool serverGroupIdFieldSpecified;

		public bool schedTemplateIdFieldSpecified;

		public bool backupSetNameIdFieldSpecified;

		/// <summary>
		/// Backing values start at 0. An unset value and an assigned 0 can be told apart only
		/// through the flags.
		/// </summary>
		private uint clientIdField;

		private uint instanceIdField;

		private uint flagField;

		private uint appTypeIdField;

		private uint subClientNameIdField;

		private uint serverGroupIdField;

		private uint schedTemplateIdField;

		private uint backupSetNameIdField;

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934603L)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public uint clientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This follows the same pattern as the other is*Set properties: the getter reports the
		/// flag, and assignment is ignored.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934605L)]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public uint instanceId
		{
			get
			{
				return instanceIdField;
			}
			set
			{
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934609L)]
		[XmlManagedMsg.ProtoMember(3145580L)]
		public uint flag
		{
			get
			{
				return flagField;
			}
			set
			{
				flagField = value;
				flagFieldSpecified = true;
			}
		}

		public bool isflagSet
		{
			get
			{
				return flagFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934604L)]
		[XmlManagedMsg.ProtoMember(6306678L)]
		public uint appTypeId
		{
			get
			{
				return appTypeIdField;
			}
			set
			{
				appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934607L)]
		[XmlManagedMsg.ProtoMember(15162129L)]
		public uint subClientNameId
		{
			get
			{
				return subClientNameIdField;
			}
			set
			{
				subClientNameIdField = value;
				subClientNameIdFieldSpecified = true;
			}
		}

		public bool issubClientNameIdSet
		{
			get
			{
				return subClientNameIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934608L)]
		[XmlManagedMsg.ProtoMember(10462007L)]
		public uint serverGroupId
		{
			get
			{
				return serverGroupIdField;
			}
			set
			{
				serverGroupIdField = value;
				serverGroupIdFieldSpecified = true;
			}
		}

		public bool isserverGroupIdSet
		{
			get
			{
				return serverGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934602L)]
		[XmlManagedMsg.ProtoMember(8906060L)]
		public uint schedTemplateId
		{
			get
			{
				return schedTemplateIdField;
			}
			set
			{
				schedTemplateIdField = value;
				schedTemplateIdFieldSpecified = true;
			}
		}

		public bool isschedTemplateIdSet
		{
			get
			{
				return schedTemplateIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934606L)]
		[XmlManagedMsg.ProtoMember(9988198L)]
		public uint backupSetNameId
		{
			get
			{
				return backupSetNameIdField;
			}
			set
			{
				backupSetNameIdField = value;
				backupSetNameIdFieldSpecified = true;
			}
		}

		public bool isbackupSetNameIdSet
		{
			get
			{
				return backupSetNameIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ScheduleAssocItem", "VelraTro", 16777341);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is by last digit, then by exact id. 3145580 and 8906060 both end in 0, and
			// 12831888, 6306678 and 9988198 all end in 8, so those cases test each id in turn. An
			// id whose digit matches but whose value does not falls out of the switch to the base.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					// The value is boxed as uint and handed back even when unset (0). The returned
					// flag tells the caller whether it counts.
					fieldValue = flag;
					return flagFieldSpecified;
				}

				if (fieldId == 8906060)
				{
					fieldValue = schedTemplateId;
					return schedTemplateIdFieldSpecified;
				}

				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}

				break;
			case 7:
				if (fieldId == 10462007)
				{
					fieldValue = serverGroupId;
					return serverGroupIdFieldSpecified;
				}

				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}

				if (fieldId == 6306678)
				{
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
				}

				if (fieldId == 9988198)
				{
					fieldValue = backupSetNameId;
					return backupSetNameIdFieldSpecified;
				}

				break;
			case 9:
				if (fieldId == 15162129)
				{
					fieldValue = subClientNameId;
					return subClientNameIdFieldSpecified;
				}

				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					// Unboxing requires a boxed uint exactly. A boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					flag = (uint)fieldValue;
					return;
				}

				if (fieldId == 8906060)
				{
					schedTemplateId = (uint)fieldValue;
					return;
				}

				break;
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (uint)fieldValue;
					return;
				}

				break;
			case 7:
				if (fieldId == 10462007)
				{
					serverGroupId = (uint)fieldValue;
					return;
				}

				break;
			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (uint)fieldValue;
					return;
				}

				if (fieldId == 6306678)
				{
					appTypeId = (uint)fieldValue;
					return;
				}

				if (fieldId == 9988198)
				{
					backupSetNameId = (uint)fieldValue;
					return;
				}

				break;
			case 9:
				if (fieldId == 15162129)
				{
					subClientNameId = (uint)fieldValue;
					return;
				}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			// None of these fields is a list, so no element instance is created for any id.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// This is a case-sensitive string switch. The ids returned here must equal those used
			// in the dispatch methods, getFieldDef and the ProtoMember attributes.
			switch (fieldName)
			{
			case "clientId":
				return 2438726;
			case "instanceId":
				return 12831888;
			case "flag":
				return 3145580;
			case "appTypeId":
				return 6306678;
			case "subClientNameId":
				return 15162129;
			case "serverGroupId":
				return 10462007;
			case "schedTemplateId":
				return 8906060;
			case "backupSetNameId":
				return 9988198;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					// Both trailing flags are false for every scalar field in this class.
					return new Fdef("flag", PrimitiveType.uint_, 3145580u, false, false);
				}

				if (fieldId == 8906060)
				{
					return new Fdef("schedTemplateId", PrimitiveType.uint_, 8906060u, false, false);
				}

				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false);
				}

				break;
			case 7:
				if (fieldId == 10462007)
				{
					return new Fdef("serverGroupId", PrimitiveType.uint_, 10462007u, false, false);
				}

				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false);
				}

				if (fieldId == 6306678)
				{
					return new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false);
				}

				if (fieldId == 9988198)
				{
					return new Fdef("backupSetNameId", PrimitiveType.uint_, 9988198u, false, false);
				}

				break;
			case 9:
				if (fieldId == 15162129)
				{
					return new Fdef("subClientNameId", PrimitiveType.uint_, 15162129u, false, false);
				}

				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Fields are appended in declaration order after the base's fields. This is not the
			// last-digit grouping used by the lookup methods.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726u, false, false));
			allFields.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888u, false, false));
			allFields.Add(new Fdef("flag", PrimitiveType.uint_, 3145580u, false, false));
			allFields.Add(new Fdef("appTypeId", PrimitiveType.uint_, 6306678u, false, false));
			allFields.Add(new Fdef("subClientNameId", PrimitiveType.uint_, 15162129u, false, false));
			allFields.Add(new Fdef("serverGroupId", PrimitiveType.uint_, 10462007u, false, false));
			allFields.Add(new Fdef("schedTemplateId", PrimitiveType.uint_, 8906060u, false, false));
			allFields.Add(new Fdef("backupSetNameId", PrimitiveType.uint_, 9988198u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each known id answers only ProtoMember and XmlAttributeAttribute. LocaleMsg or any
			// other kind returns null for that id instead of reaching the base.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3145580L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				if (fieldId == 8906060)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8906060L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 7:
				if (fieldId == 10462007)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10462007L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 8:
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12831888L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				if (fieldId == 6306678)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6306678L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				if (fieldId == 9988198)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9988198L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 9:
				if (fieldId == 15162129)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15162129L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The attribute set is the same as the list wrapper's, except for the class id and the
			// root element name.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16777341L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVGui_ScheduleAssocItem")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
	/// <summary>
	/// A request carrying organizationId and alertGroup as signed ints and userID as an unsigned
	/// int, all written as XML attributes.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(16778217L)]
	[XmlRoot("CVGui_AlertListReq", Namespace = "", IsNullable = false)]
	public class AlertListReq : ProcessingInfoBase
	{
		/// <summary>
		/// These are the specified flags for the three request values, each turned on by its
		/// property setter.
		/// </summary>
		public bool organizationIdFieldSpecified;

		public bool alertGroupFieldSpecified;

		public bool userIDFieldSpecified;

		private int organizationIdField;

		private int alertGroupField;

		private uint userIDField;

		/// <summary>
		/// Unlike the other two properties in this class, organizationId carries no LocaleMsg
		/// attribute.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12481966L)]
		public int organizationId
		{
			get
			{
				return organizationIdField;
			}
			set
			{
				organizationIdField = value;
				organizationIdFieldSpecified = true;
			}
		}

		public bool isorganizationIdSet
		{
			get
			{
				return organizationIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934611L)]
		[XmlManagedMsg.ProtoMember(2094723L)]
		public int alertGroup
		{
			get
			{
				return alertGroupField;
			}
			set
			{
				alertGroupField = value;
				alertGroupFieldSpecified = true;
			}
		}

		public bool isalertGroupSet
		{
			get
			{
				return alertGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1962934610L)]
		[XmlManagedMsg.ProtoMember(2829862L)]
		public uint userID
		{
			get
			{
				return userIDField;
			}
			set
			{
				userIDField = value;
				userIDFieldSpecified = true;
			}
		}

		public bool isuserIDSet
		{
			get
			{
				return userIDFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AlertListReq", "VelraTro", 16778217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12481966 ends in 6, 2094723 in 3 and 2829862 in 2, so each case holds exactly one
			// id.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2829862)
				{
					fieldValue = userID;
					return userIDFieldSpecified;
				}

				break;
			case 3:
				if (fieldId == 2094723)
				{
					fieldValue = alertGroup;
					return alertGroupFieldSpecified;
				}

				break;
			case 6:
				if (fieldId == 12481966)
				{
					fieldValue = organizationId;
					return organizationIdFieldSpecified;
				}

				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2829862)
				{
					// userID needs a boxed uint, while alertGroup and organizationId need a boxed
					// int. Passing the other integer type throws InvalidCastException.
					userID = (uint)fieldValue;
					return;
				}

				break;
			case 3:
				if (fieldId == 2094723)
				{
					alertGroup = (int)fieldValue;
					return;
				}

				break;
			case 6:
				if (fieldId == 12481966)
				{
					organizationId = (int)fieldValue;
					return;
				}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "organizationId":
				return 12481966;
			case "alertGroup":
				return 2094723;
			case "userID":
				return 2829862;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2829862)
				{
					return new Fdef("userID", PrimitiveType.uint_, 2829862u, false, false);
				}

				break;
			case 3:
				if (fieldId == 2094723)
				{
					// The types recorded here, int_ or uint_, must agree with the casts in
					// setFieldValue and the property types.
					return new Fdef("alertGroup", PrimitiveType.int_, 2094723u, false, false);
				}

				break;
			case 6:
				if (fieldId == 12481966)
				{
					return new Fdef("organizationId", PrimitiveType.int_, 12481966u, false, false);
				}

				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Fields are appended after the base's fields in declaration order: organizationId,
			// alertGroup, userID.
			allFields.Add(new Fdef("organizationId", PrimitiveType.int_, 12481966u, false, false));
			allFields.Add(new Fdef("alertGroup", PrimitiveType.int_, 2094723u, false, false));
			allFields.Add(new Fdef("userID", PrimitiveType.uint_, 2829862u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Field attributes are rebuilt per call. For known ids, kinds other than ProtoMember
			// and XmlAttributeAttribute return null.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2829862)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829862L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 3:
				if (fieldId == 2094723)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2094723L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			case 6:
				if (fieldId == 12481966)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12481966L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}

					return null;
				}

				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The class-level attributes mirror those declared on AlertListReq. The ProtoClass
			// number equals the id in getClassDef.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(16778217L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVGui_AlertListReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
