/*
 * Holds the fields of a request for SQL restore options (a list of selected databases, a point in
 * time, a restore type, a database type, a source instance id and a user id) and exposes them as
 * properties and through an id-keyed interface inherited from ProcessingInfoBase. Each property
 * setter records that its field was assigned, and the matching is...Set property reports that
 * flag. The value, definition and attribute methods pick a field by numeric id: they branch on the
 * id's last decimal digit, then compare the full id, and most of them hand ids they do not know to
 * the base class. getNameToFieldId turns a field name into that id, so a caller can go from a name
 * to an id and then to a value, a definition or attributes.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Xml;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.Serialization.Json;
using System.Text.Json;
using XmlManagedMsg;

// XmlDNXMessage - GetSQLRestoreOptionsRequest message

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number 1990910055 is the same value that getClassDef and getClassAttribute
	/// return, so the three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1990910055)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest", Namespace="", IsNullable=false)]
	public class GetSQLRestoreOptionsRequest : ProcessingInfoBase 
	{


		// --- Field: selectedDatabases ---
		private System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabasesField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through the property, even when
		/// the assigned value is null; nothing in this class sets it back to false.
		/// </summary>
		private bool selectedDatabasesFieldSpecified;

		[System.Xml.Serialization.XmlElement("selectedDatabases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SQLDatabaseInfo")]
		[LocaleMsg(messageId=39715484)]
		[ProtoMember(15534589)]
		public System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> selectedDatabases
		{
			get
			{
				return this.selectedDatabasesField;
			}
			set
			{
				this.selectedDatabasesField = value;
				// Setting the flag here is what makes getFieldValue later report this field as
				// set.
				this.selectedDatabasesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value written to it, so the flag can only change by
		/// assigning selectedDatabases itself.
		/// </summary>
		public bool isselectedDatabasesSet
		{
			get
			{
				return this.selectedDatabasesFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: pointInTime ---
		private ulong pointInTimeField;

		/// <summary>
		/// Because pointInTime is a ulong, assigning 0 still marks it as set, so this flag, not the
		/// value, separates an explicit zero from a field that was never assigned.
		/// </summary>
		private bool pointInTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13864770)]
		public ulong pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}

		public bool ispointInTimeSet
		{
			get
			{
				return this.pointInTimeFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: restoreType ---
		private MSSQLRestoreOperationType restoreTypeField;

		private bool restoreTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39715485)]
		[ProtoMember(11198184)]
		public MSSQLRestoreOperationType restoreType
		{
			get
			{
				return this.restoreTypeField;
			}
			set
			{
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}

		public bool isrestoreTypeSet
		{
			get
			{
				return this.restoreTypeFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: restoreDbType ---
		private int restoreDbTypeField;

		private bool restoreDbTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39715483)]
		[ProtoMember(13679878)]
		public int restoreDbType
		{
			get
			{
				return this.restoreDbTypeField;
			}
			set
			{
				this.restoreDbTypeField = value;
				this.restoreDbTypeFieldSpecified = true;
			}
		}

		public bool isrestoreDbTypeSet
		{
			get
			{
				return this.restoreDbTypeFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: sourceInstanceId ---
		private int sourceInstanceIdField;

		private bool sourceInstanceIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39715482)]
		[ProtoMember(14871307)]
		public int sourceInstanceId
		{
			get
			{
				return this.sourceInstanceIdField;
			}
			set
			{
				this.sourceInstanceIdField = value;
				this.sourceInstanceIdFieldSpecified = true;
			}
		}

		public bool issourceInstanceIdSet
		{
			get
			{
				return this.sourceInstanceIdFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: userId ---
		private int userIdField;

		private bool userIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39715481)]
		[ProtoMember(2829894)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The id 1990910055 matches the ProtoClass attribute on the class and the one
		/// getClassAttribute builds.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSQLRestoreOptionsRequest", "ApiMsg", 1990910055);}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// explicitly set; for example 13864770 % 10 = 0, so that id lands in case 0 and is then
		/// matched exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13864770)
				{
					fieldValue = this.pointInTime;
					return this.pointInTimeFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 15534589)
				{
					// A null list comes back as a new empty list with false, so callers never
					// receive null here, even if the property was assigned null and its flag is
					// true.
					if (selectedDatabases == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>();
						return false;
					}

					else
					{
						fieldValue = this.selectedDatabases;
						return this.selectedDatabasesFieldSpecified;
					}
				}
				break;
				// Both restoreType (11198184) and userId (2829894) end in 4, so this case has to
				// test both full ids.
				case 4:
				if (fieldId == 11198184)
				{
					fieldValue = this.restoreType;
					return this.restoreTypeFieldSpecified;
				}

				else if (fieldId == 2829894)
				{
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 14871307)
				{
					fieldValue = this.sourceInstanceId;
					return this.sourceInstanceIdFieldSpecified;
				}
				break;
				case 8:
				if (fieldId == 13679878)
				{
					fieldValue = this.restoreDbType;
					return this.restoreDbTypeFieldSpecified;
				}
				break;
			}
			// Reached when the last digit has no case, or when a digit case matches but its full
			// id does not; ProcessingInfoBase then resolves the id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the matching Specified flag is set; fieldValue
		/// is dynamic, so a value of the wrong type throws at the assignment at run time rather
		/// than failing at compile time.
		/// </summary>
		public override void setFieldValue(int fieldId, dynamic fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13864770)
				{
					this.pointInTime = fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId == 15534589)
				{
					// Assigning null here still marks the list as set, but getFieldValue will then
					// report it as unset because its null check comes first.
					this.selectedDatabases = fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId == 11198184)
				{
					this.restoreType = fieldValue;
					return;
				}

				else if (fieldId == 2829894)
				{
					this.userId = fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId == 14871307)
				{
					this.sourceInstanceId = fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId == 13679878)
				{
					this.restoreDbType = fieldValue;
					return;
				}
				break;
			}
			// The cast to object makes this base call bind statically instead of through the
			// dynamic binder.
			base.setFieldValue(fieldId, (object)fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the empty switch passes every call on to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
		}

		/// <summary>
		/// Only selectedDatabases (15534589 % 10 = 9) yields a new element object; every other id
		/// returns null, and the base class is not asked.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 15534589)
				{
					return new AppMsg.SQLDatabaseInfo();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, both map-instance methods return null for every id.
		/// </summary>
		public override dynamic getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override dynamic getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// A name such as "userId" gives 2829894, which getFieldValue then routes through case 4;
		/// names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "selectedDatabases":
				return 15534589;
				case "pointInTime":
				return 13864770;
				case "restoreType":
				return 11198184;
				case "restoreDbType":
				return 13679878;
				case "sourceInstanceId":
				return 14871307;
				case "userId":
				return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new definition on each call; the fourth argument is true only for
		/// selectedDatabases, the single list field, and the fifth only for restoreType, the single
		/// enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 13864770)
				{
					return new Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false);
				}
				break;
				case 9:
				if (fieldId == 15534589)
				{
					return new Fdef("selectedDatabases", PrimitiveType.class_, 15534589, true, false);
				}
				break;
				case 4:
				if (fieldId == 11198184)
				{
					return new Fdef("restoreType", PrimitiveType.enum_, 11198184, false, true);
				}

				else if (fieldId == 2829894)
				{
					return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
				}
				break;
				case 7:
				if (fieldId == 14871307)
				{
					return new Fdef("sourceInstanceId", PrimitiveType.int_, 14871307, false, false);
				}
				break;
				case 8:
				if (fieldId == 13679878)
				{
					return new Fdef("restoreDbType", PrimitiveType.int_, 13679878, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six definitions after the base class's, in an order that differs
		/// from the property order, with selectedDatabases last; each entry equals what getFieldDef
		/// returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __result = base.getAllFields();
			__result.Add(new Fdef("pointInTime", PrimitiveType.ulong_, 13864770, false, false));
			__result.Add(new Fdef("restoreType", PrimitiveType.enum_, 11198184, false, true));
			__result.Add(new Fdef("restoreDbType", PrimitiveType.int_, 13679878, false, false));
			__result.Add(new Fdef("sourceInstanceId", PrimitiveType.int_, 14871307, false, false));
			__result.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
			__result.Add(new Fdef("selectedDatabases", PrimitiveType.class_, 15534589, true, false));
			return __result;}

			/// <summary>
			/// Creates new instances of the attributes declared on each property, chosen by
			/// attribute kind. For a known id, a kind the property does not carry returns null
			/// instead of asking the base class; pointInTime, for example, has no LocaleMsg, so
			/// that request gives null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
					if (fieldId == 13864770)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13864770);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
					case 9:
					if (fieldId == 15534589)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715484 };
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SQLDatabaseInfo");
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(15534589);
							default: return null;
						}
					}
					break;
					case 4:
					if (fieldId == 11198184)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715485 };
							case AttributeEnum.ProtoMember: return new ProtoMember(11198184);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}

					else if (fieldId == 2829894)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715481 };
							case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
					case 7:
					if (fieldId == 14871307)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715482 };
							case AttributeEnum.ProtoMember: return new ProtoMember(14871307);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
					case 8:
					if (fieldId == 13679878)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715483 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13679878);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);}

				/// <summary>
				/// Returns new copies of the four class-level attributes; any other kind gives
				/// null, and the base class is not asked.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest") { Namespace = "", IsNullable = false };
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case AttributeEnum.ProtoClass: return new ProtoClass(1990910055);
						case AttributeEnum.ProtoContract: return new ProtoContract();
						default: return null;
					}} } }
