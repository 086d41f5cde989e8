/*
 * Holds one node's name and the per-keyspace backup results for that node. It is the middle level
 * between CassandraLastBackupStatus and CassandraKeyspaceStatus. It follows the sibling classes'
 * pattern: setters raise Specified flags, and numbered accessors dispatch on fieldId % 10, confirm
 * the exact id, and fall back to ProcessingInfoBase. Because keyspaceStatusList is a list,
 * getElementInstance supplies new CassandraKeyspaceStatus objects for its elements.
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
	[ProtoClass(505394268)]
	[XmlRootAttribute("App_CassandraNodeStatus", Namespace="", IsNullable=false)]
	public class CassandraNodeStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Like every value field here, this is paired with a flag that only its property setter
		/// turns on.
		/// </summary>
		private string nodeNameField;
		private bool nodeNameFieldSpecified;

		/// <summary>
		/// Null until assigned. Assigning null still raises keyspaceStatusListFieldSpecified.
		/// </summary>
		private List<CassandraKeyspaceStatus> keyspaceStatusListField;
		private bool keyspaceStatusListFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId = 36314720)]
		[ProtoMember(15584173)]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				nodeNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means the flag changes only through nodeName.
		/// </summary>
		public bool isnodeNameSet
		{
			get
			{
				return nodeNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("keyspaceStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CassandraKeyspaceStatus")]
		[LocaleMsg(messageId = 36314721)]
		[ProtoMember(11690263)]
		public List<CassandraKeyspaceStatus> keyspaceStatusList
		{
			get
			{
				return this.keyspaceStatusListField;
			}
			set
			{
				this.keyspaceStatusListField = value;
				keyspaceStatusListFieldSpecified = true;
			}
		}

		public bool iskeyspaceStatusListSet
		{
			get
			{
				return keyspaceStatusListFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CassandraNodeStatus", "AppMsg", 505394268);
		}

		/// <summary>
		/// Both ids end in 3 (15584173 % 10 = 3 and 11690263 % 10 = 3), so a single case holds
		/// both, and the exact comparison picks between them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 3:
				if (fieldId == 15584173)
				{
					fieldValue = this.nodeName;
					return nodeNameFieldSpecified;
				}
				else if (fieldId == 11690263)
				{
					// The null test comes before the flag. An absent or null-assigned list
					// therefore returns a new, unstored empty list and false, so callers never
					// receive null for this id.
					if (this.keyspaceStatusList == null)
					{
						fieldValue = new List<CassandraKeyspaceStatus>();
						return false;
					}
					else
					{
						fieldValue = this.keyspaceStatusList;
						return keyspaceStatusListFieldSpecified;
					}
				}
				break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the matching flag. Casting a value of the wrong
		/// type throws InvalidCastException, while null passes both casts.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 3:
				if (fieldId == 15584173)
				{
					this.nodeName = (string)fieldValue;
					return;
				}
				else if (fieldId == 11690263)
				{
					this.keyspaceStatusList = (List<CassandraKeyspaceStatus>)fieldValue;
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
		/// Only keyspaceStatusList has elements. Each call returns a new, empty
		/// CassandraKeyspaceStatus for it and null for any other id, without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 3:
				if (fieldId == 11690263)
				{
					return new CassandraKeyspaceStatus();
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
		/// <summary>
		/// Returns the ids the other overrides switch on. Names that do not match exactly go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "nodeName":
				return 15584173;
				case "keyspaceStatusList":
				return 11690263;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// nodeName is a non-list string_. keyspaceStatusList is a class_ field with the fourth
		/// argument true, matching the list entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 3:
				if (fieldId == 15584173)
				{
					return new Fdef("nodeName", PrimitiveType.string_, 15584173, false, false);
				}
				else if (fieldId == 11690263)
				{
					return new Fdef("keyspaceStatusList", PrimitiveType.class_, 11690263, true, false);
				}
				break;

			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Both fields are appended after the inherited definitions, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> rslt = base.getAllFields();

			rslt.Add(new Fdef("nodeName", PrimitiveType.string_, 15584173, false, false));
			rslt.Add(new Fdef("keyspaceStatusList", PrimitiveType.class_, 11690263, true, false));

			return rslt;
		}
		/// <summary>
		/// nodeName yields the XmlAttribute-style set, while keyspaceStatusList yields XmlElement
		/// and List instead. An attribute kind a field lacks returns null rather than reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldSelect = fieldId%10;
			switch(fieldSelect)
			{
				case 3:
				if (fieldId == 15584173)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314720};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15584173);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute(); 
					}
					return null;
				}
				else if (fieldId == 11690263)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("keyspaceStatusList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.CassandraKeyspaceStatus");
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId=36314721};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11690263);
					}
					return null;
				}
				break;

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes. Any other kind returns null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(505394268);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_CassandraNodeStatus"){ Namespace="", IsNullable=false}; 
			}
			return null;
		}
	}
}
