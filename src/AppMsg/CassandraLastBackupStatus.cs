/*
 * Top of a three-level message tree: this class holds a list of CassandraNodeStatus, each of which
 * holds a list of CassandraKeyspaceStatus. Its single field uses the same accessor pattern as the
 * sibling classes. As a list field, it also needs getElementInstance, so generic code can create
 * each element before filling it.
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
	[ProtoClass(515140562)]
	[XmlRootAttribute("App_CassandraLastBackupStatus", Namespace="", IsNullable=false)]
	public class CassandraLastBackupStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the setter assigns a list. The flag then stays on even if the assigned
		/// list is null.
		/// </summary>
		private List<CassandraNodeStatus> statusListField;
		private bool statusListFieldSpecified;

		[XmlElement("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CassandraNodeStatus")]
		[LocaleMsg(messageId = 36314722)]
		[ProtoMember(12889008)]
		public List<CassandraNodeStatus> statusList
		{
			get
			{
				return this.statusListField;
			}
			set
			{
				this.statusListField = value;
				statusListFieldSpecified = true;
			}
		}

		public bool isstatusListSet
		{
			get
			{
				return statusListFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CassandraLastBackupStatus", "AppMsg", 515140562);
		}

		/// <summary>
		/// 12889008 % 10 = 8 routes here. Callers always receive a non-null list for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 8:
				if (fieldId == 12889008)
				{
					// The null check runs before the flag is read. A list that was never set, or
					// that was explicitly set to null, therefore yields a new empty list and
					// false. That empty list is not stored back in the field, so adding to it does
					// not change this object.
					if (this.statusList == null)
					{
						fieldValue = new List<CassandraNodeStatus>();
						return false;
					}
					else
					{
						fieldValue = this.statusList;
						return statusListFieldSpecified;
					}
				}
				break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast accepts null and any List&lt;CassandraNodeStatus&gt;, and either one marks the
		/// field as set. Any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 8:
				if (fieldId == 12889008)
				{
					this.statusList = (List<CassandraNodeStatus>)fieldValue;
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
		/// Returns a new, empty CassandraNodeStatus to serve as one element of statusList. Every
		/// other id gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 8:
				if (fieldId == 12889008)
				{
					return new CassandraNodeStatus();
				}
				break;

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
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "statusList":
				return 12889008;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// class_ marks an element type that is a message class rather than a primitive. The fourth
		/// Fdef argument is true here, as it is only for the list fields of these classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 8:
				if (fieldId == 12889008)
				{
					return new Fdef("statusList", PrimitiveType.class_, 12889008, true, false);
				}
				break;

			}

			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rslt = base.getAllFields();

			rslt.Add(new Fdef("statusList", PrimitiveType.class_, 12889008, true, false));

			return rslt;
		}
		/// <summary>
		/// Unlike the scalar fields, statusList carries XmlElement and List attributes instead of
		/// XmlAttribute. The List attribute names the element type as a string.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 8:
				if (fieldId == 12889008)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("statusList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.CassandraNodeStatus");
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314722};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12889008);
					}
					return null;
				}
				break;

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(515140562);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CassandraLastBackupStatus"){ Namespace="", IsNullable=false}; 
			}
			return null;
		}
	}
}
