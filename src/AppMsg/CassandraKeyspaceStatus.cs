/*
 * Records one keyspace's name and whether its last backup succeeded, as a message object that
 * CassandraNodeStatus collects into keyspaceStatusList. It follows the same pattern as its sibling
 * message classes. Each setter raises a Specified flag, and the numbered accessors dispatch on
 * fieldId % 10, confirm the exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(508330145)]
	[XmlRootAttribute("App_CassandraKeyspaceStatus", Namespace="", IsNullable=false)]
	public class CassandraKeyspaceStatus : ProcessingInfoBase
	{
		private string keyspaceField;
		private bool keyspaceFieldSpecified;

		/// <summary>
		/// An unset bool reads as false. The separate flag is therefore the only way to tell
		/// "backup failed" from "never reported".
		/// </summary>
		private bool lastBackupSuccessField;
		private bool lastBackupSuccessFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314718)]
		[ProtoMember(16152071)]
		public string keyspace
		{
			get
			{
				return this.keyspaceField;
			}
			set
			{
				this.keyspaceField = value;
				keyspaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning keyspace can raise this flag.
		/// </summary>
		public bool iskeyspaceSet
		{
			get
			{
				return keyspaceFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314719)]
		[ProtoMember(15844587)]
		public bool lastBackupSuccess
		{
			get
			{
				return this.lastBackupSuccessField;
			}
			set
			{
				this.lastBackupSuccessField = value;
				lastBackupSuccessFieldSpecified = true;
			}
		}

		public bool islastBackupSuccessSet
		{
			get
			{
				return lastBackupSuccessFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CassandraKeyspaceStatus", "AppMsg", 508330145);
		}

		/// <summary>
		/// 16152071 % 10 = 1 selects keyspace, and 15844587 % 10 = 7 selects lastBackupSuccess. The
		/// return value is the Specified flag, so an unset lastBackupSuccess comes back as false
		/// with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16152071)
				{
					fieldValue = this.keyspace;
					return keyspaceFieldSpecified;
				}
				break;

				case 7:
				if (fieldId == 15844587)
				{
					// The bool is boxed into fieldValue, so callers must unbox it as bool.
					fieldValue = this.lastBackupSuccess;
					return lastBackupSuccessFieldSpecified;
				}
				break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the Specified flags. The (bool) unboxing throws
		/// InvalidCastException when fieldValue is null or not a boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16152071)
				{
					this.keyspace = (string)fieldValue;
					return;
				}
				break;

				case 7:
				if (fieldId == 15844587)
				{
					this.lastBackupSuccess = (bool)fieldValue;
					return;
				}
				break;

			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
			}

			return null;
		}
		/// <summary>
		/// Field names must match exactly, including case. Unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "keyspace":
				return 16152071;
				case "lastBackupSuccess":
				return 15844587;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// keyspace is described as string_ and lastBackupSuccess as boolean_. These are the same
		/// Fdef values that getAllFields adds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16152071)
				{
					return new Fdef("keyspace", PrimitiveType.string_, 16152071, false, false);
				}
				break;

				case 7:
				if (fieldId == 15844587)
				{
					return new Fdef("lastBackupSuccess", PrimitiveType.boolean_, 15844587, false, false);
				}
				break;

			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The two fields are appended after those returned by base.getAllFields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rslt = base.getAllFields();

			rslt.Add(new Fdef("keyspace", PrimitiveType.string_, 16152071, false, false));
			rslt.Add(new Fdef("lastBackupSuccess", PrimitiveType.boolean_, 15844587, false, false));

			return rslt;
		}
		/// <summary>
		/// For its own ids this returns a fresh copy of the attribute written on that property, or
		/// null if the property lacks that kind. Only ids this class does not own are passed to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 1:
				if (fieldId == 16152071)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314718};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16152071);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				break;

				case 7:
				if (fieldId == 15844587)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314719};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15844587);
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
		/// Rebuilds the class-level attributes. Kinds not declared on the class return null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(508330145);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CassandraKeyspaceStatus"){ Namespace="", IsNullable=false}; 
			}
			return null;
		}
	}
}
