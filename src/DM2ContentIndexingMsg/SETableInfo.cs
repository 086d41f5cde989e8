/*
 * Defines a message type describing one table: its name, column metadata, primary-key column
 * names, an incremental flag and a nested SEOutputInfo. It is the element type of SESchemaInfo's
 * tablesInfo list. Each property setter also records that the value was explicitly set. The
 * id-based methods use the numeric ids to get and set values, describe fields, create list
 * elements and rebuild each member's serialization attributes. They dispatch on the id's last
 * digit, then the exact id, and anything unmatched goes to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// 249040746 is duplicated in getClassDef and getClassAttribute, so all three must match.
	/// </summary>
	[Serializable , XmlManagedMsg.ProtoContract(), ProtoClass(249040746L), XmlRoot( "DM2ContentIndexing_SETableInfo", Namespace = "", IsNullable = false)]
	public class SETableInfo : ProcessingInfoBase
	{

		[XmlElement("columnNames", Form = XmlSchemaForm.Unqualified) , List("DM2ContentIndexingMsg.SEColumnsMetaInfo"), LocaleMsg(messageId = 2013269921L), XmlManagedMsg.ProtoMember(4635026L)]
		public List<SEColumnsMetaInfo> columnNames
		{
			get
			{
				return this.columnNamesField;
			}
			set
			{
				this.columnNamesField = value;
				// Set even when null is assigned.
				this.columnNamesFieldSpecified = true;
			}
		}
		private List<SEColumnsMetaInfo> columnNamesField;
		public bool columnNamesFieldSpecified;

		/// <summary>
		/// Mirrors columnNamesFieldSpecified; assignments here are ignored.
		/// </summary>
		public bool iscolumnNamesSet
		{
			get
			{
				return this.columnNamesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute , LocaleMsg(messageId = 2013269924L), XmlManagedMsg.ProtoMember(10884176L)]
		public bool isIncremental
		{
			get
			{
				return this.isIncrementalField;
			}
			set
			{
				this.isIncrementalField = value;
				// Assigning false also sets the flag, so an explicit false differs from an unset
				// value.
				this.isIncrementalFieldSpecified = true;
			}
		}
		private bool isIncrementalField;
		public bool isIncrementalFieldSpecified;

		public bool isisIncrementalSet
		{
			get
			{
				return this.isIncrementalFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified) , LocaleMsg(messageId = 2013269923L), XmlManagedMsg.ProtoMember(10723588L)]
		public SEOutputInfo outputInfos
		{
			get
			{
				return this.outputInfosField;
			}
			set
			{
				this.outputInfosField = value;
				// The nested SEOutputInfo is stored by reference, and the flag is set even for
				// null.
				this.outputInfosFieldSpecified = true;
			}
		}
		private SEOutputInfo outputInfosField;
		public bool outputInfosFieldSpecified;

		public bool isoutputInfosSet
		{
			get
			{
				return this.outputInfosFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute , LocaleMsg(messageId = 2013269920L), XmlManagedMsg.ProtoMember(7771001L)]
		public string tableName
		{
			get
			{
				return this.tableNameField;
			}
			set
			{
				this.tableNameField = value;
				// The flag is set even for null, so istableNameSet can be true while tableName is
				// null.
				this.tableNameFieldSpecified = true;
			}
		}
		private string tableNameField;
		public bool tableNameFieldSpecified;

		public bool istableNameSet
		{
			get
			{
				return this.tableNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("primaryKey", Form = XmlSchemaForm.Unqualified) , List("String"), LocaleMsg(messageId = 2013269922L), XmlManagedMsg.ProtoMember(147709L)]
		public List<string> primaryKey
		{
			get
			{
				return this.primaryKeyField;
			}
			set
			{
				this.primaryKeyField = value;
				// Set even when null is assigned.
				this.primaryKeyFieldSpecified = true;
			}
		}
		private List<string> primaryKeyField;
		public bool primaryKeyFieldSpecified;

		public bool isprimaryKeySet
		{
			get
			{
				return this.primaryKeyFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("SETableInfo", "DM2ContentIndexingMsg", 249040746);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int code = fieldId % 10;
			// Worked digits: 7771001 → 1, 4635026 → 6, 10884176 → 6, 10723588 → 8, 147709 → 9. Two
			// ids share digit 6, and the inner switch tells them apart.
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 7771001:
						fieldValue = this.tableName;
						return tableNameFieldSpecified;
				}
				break;

			 	case 6:
				switch (fieldId)
				{
					case 4635026:
						// A null list is returned as a new empty list, and the method returns
						// false.
						if (this.columnNames == null)
						{
							fieldValue = new List<SEColumnsMetaInfo>();
							return false;
						}
						fieldValue = this.columnNames;
						return columnNamesFieldSpecified;

					case 10884176:
						fieldValue = this.isIncremental;
						return isIncrementalFieldSpecified;
				}
				break;

			 	case 8:
				switch (fieldId)
				{
					case 10723588:
						// A null nested object is replaced in the output by a new SEOutputInfo
						// that is not stored on this instance, and the method returns false.
						if (this.outputInfos == null)
						{
							fieldValue = new SEOutputInfo();
							return false;
						}
						fieldValue = this.outputInfos;
						return outputInfosFieldSpecified;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 147709:
						if (this.primaryKey == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.primaryKey;
						return primaryKeyFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 7771001:
						// A string cast accepts null, so tableName can be cleared while its flag
						// becomes true.
						this.tableName = (string)fieldValue;
						return;
					default:
						break;
				}
				break;

			 	case 6:
				switch (fieldId)
				{
					case 4635026:
						this.columnNames = (List<SEColumnsMetaInfo>)fieldValue;
						return;
					case 10884176:
						// Unboxing: null or a non-bool value throws here.
						this.isIncremental = (bool)fieldValue;
						return;
					default:
						break;
				}
				break;

			 	case 8:
				switch (fieldId)
				{
					case 10723588:
						// A value of another type throws InvalidCastException; null is stored
						// as-is.
						this.outputInfos = (SEOutputInfo)fieldValue;
						return;
					default:
						break;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 147709:
						this.primaryKey = (List<string>)fieldValue;
						return;
					default:
						break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
				// Only columnNames gets an element factory. primaryKey, a list of strings, and all
				// other ids return null.
				case 6:
				switch (fieldId)
				{
					case 4635026:
					    return new DM2ContentIndexingMsg.SEColumnsMetaInfo();
				}
				return null;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "columnNames":
				return 4635026;
				case "isIncremental":
				return 10884176;
				case "outputInfos":
				return 10723588;
				case "tableName":
				return 7771001;
				case "primaryKey":
				// The names match the property names exactly; any other name goes to the base
				// class.
				return 147709;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 7771001:
					return new XmlManagedMsg.Fdef("tableName", PrimitiveType.string_, 7771001, false, false);
				}
				break;

			 	case 6:
				switch (fieldId)
				{
					case 4635026:
					// columnNames and primaryKey pass true as the fourth argument, marking them as
					// lists. The nested outputInfos passes false.
					return new XmlManagedMsg.Fdef("columnNames", PrimitiveType.class_, 4635026, true, false);

					case 10884176:
					return new XmlManagedMsg.Fdef("isIncremental", PrimitiveType.boolean_, 10884176, false, false);
				}
				break;

			 	case 8:
				switch (fieldId)
				{
					case 10723588:
					return new XmlManagedMsg.Fdef("outputInfos", PrimitiveType.class_, 10723588, false, false);
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 147709:
					// primaryKey is typed string_ with the list marker, unlike columnNames, which
					// is class_.
					return new XmlManagedMsg.Fdef("primaryKey", PrimitiveType.string_, 147709, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> retour = base.getAllFields();
			// Fields are appended after the base class's fields, in an order that differs from the
			// property declarations.
			retour.Add(new XmlManagedMsg.Fdef("isIncremental", PrimitiveType.boolean_, 10884176, false, false));
			retour.Add(new XmlManagedMsg.Fdef("tableName", PrimitiveType.string_, 7771001, false, false));
			retour.Add(new XmlManagedMsg.Fdef("columnNames", PrimitiveType.class_, 4635026, true, false));
			retour.Add(new XmlManagedMsg.Fdef("outputInfos", PrimitiveType.class_, 10723588, false, false));
			retour.Add(new XmlManagedMsg.Fdef("primaryKey", PrimitiveType.string_, 147709, true, false));
		    return retour;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int code = fieldId % 10;
			switch (code)
			{
			 	case 1:
				switch (fieldId)
				{
					case 7771001:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7771001L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;

			 	case 6:
				switch (fieldId)
				{
					case 4635026:
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo");
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4635026L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("columnNames") { Form = XmlSchemaForm.Unqualified };
					}
					return null;

					case 10884176:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10884176L);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;

			 	case 8:
				switch (fieldId)
				{
					case 10723588:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10723588L);
						case AttributeEnum.XmlElementAttribute:
						// No element name is given, so System.Xml.Serialization uses the member
						// name outputInfos, matching the unnamed XmlElement on the property.
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;

			 	case 9:
				switch (fieldId)
				{
					case 147709:
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						// The list element type here is given as "String", not as a namespaced
						// class name.
						return new ListAttribute("String");
						case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(147709L);
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("primaryKey") { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(249040746L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SETableInfo") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds not listed return null instead of deferring to the base class.
			return null;
		}
	}
}
