/*
 * Defines a serializable request message with a boolean flag and a list of IdxAfile items, and
 * exposes both to the XmlManagedMsg framework through overrides keyed by numeric field ids. Each
 * property setter also records that the field was assigned, and getFieldValue returns that record
 * so a caller can tell a set value from a default. Every id-based override branches on the id's
 * last digit, then compares the full id, and passes any id it does not own to ProcessingInfoBase.
 * getNameToFieldId maps field names to the same ids, which match the ProtoMember numbers on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[ProtoContract]
	[ProtoClass(808963785L)]
	[Serializable]
	[XmlRoot("Indexing_ArchGetBackupsetGUID", Namespace = "", IsNullable = false)]
	public class ArchGetBackupsetGUID : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for indexAFile; it starts as false, which cannot be told apart from an
		/// explicit false without the companion flag below.
		/// </summary>
		private bool indexAFileField;

		/// <summary>
		/// Becomes true on any assignment through indexAFile, even of false, and nothing in this
		/// class resets it.
		/// </summary>
		private bool indexAFileFieldSpecified;

		private List<IdxAfile> afileListField;

		private bool afileListFieldSpecified;

		[XmlAttribute]
		[ProtoMember(13429707L)]
		public bool indexAFile
		{
			get
			{
				return indexAFileField;
			}
			set
			{
				indexAFileField = value;
				indexAFileFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the indexAFile setter.
		/// </summary>
		public bool isindexAFileSet
		{
			get
			{
				return indexAFileFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("afileList", Form = XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.IdxAfile")]
		[ProtoMember(1248155L)]
		public List<IdxAfile> afileList
		{
			get
			{
				return afileListField;
			}
			set
			{
				afileListField = value;
				// Assigning null still marks the list as set, but getFieldValue then reports it as
				// unset and hands back an empty list.
				afileListFieldSpecified = true;
			}
		}

		public bool isafileListSet
		{
			get
			{
				return afileListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetBackupsetGUID", "IndexingMsg", 808963785);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact compare: 1248155 % 10 is 5
			// and 13429707 % 10 is 7.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 1248155)
				{
					// The empty list given for a null field is new and is not stored, so anything
					// added to it is lost; the false result tells the caller no value is present.
					if (afileList == null)
					{
						fieldValue = new List<IdxAfile>();
						return false;
					}
					fieldValue = afileList;
					return afileListFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13429707)
				{
					fieldValue = indexAFile;
					return indexAFileFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 1248155)
				{
					// A null fieldValue gives a null list that still counts as set; a value of
					// another type throws InvalidCastException.
					afileList = (List<IdxAfile>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13429707)
				{
					// Unboxing needs a boxed bool: null throws NullReferenceException and any
					// other type throws InvalidCastException.
					indexAFile = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The remainder is discarded, so every id, including this class's own, goes to the
			// base.
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only afileList holds objects, so only it gets a fresh IdxAfile per request; any
			// other id yields null without asking the base.
			if (fieldId % 10 == 5)
			{
				if (fieldId == 1248155)
				{
					return new IdxAfile();
				}
				return null;
			}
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
			case "indexAFile":
				return 13429707;
			case "afileList":
				return 1248155;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 1248155)
				{
					// The fourth argument is true only for the list field, both here and in
					// getAllFields, and the two definitions must stay identical.
					return new Fdef("afileList", PrimitiveType.class_, 1248155u, true, false);
				}
				break;
			case 7:
				if (fieldId == 13429707)
				{
					return new Fdef("indexAFile", PrimitiveType.boolean_, 13429707u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class appends indexAFile and afileList in that
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("indexAFile", PrimitiveType.boolean_, 13429707u, false, false));
			allFields.Add(new Fdef("afileList", PrimitiveType.class_, 1248155u, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 1248155)
				{
					// Each call builds a new attribute matching the property's declaration; kinds
					// the property does not carry give null instead of falling back to the base.
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IndexingMsg.IdxAfile");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1248155L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("afileList")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 13429707)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13429707L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes; the XML root name has an Indexing_ prefix the
			// class name lacks, and the id matches getClassDef.
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(808963785L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Indexing_ArchGetBackupsetGUID")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
