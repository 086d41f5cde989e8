/*
 * Holds one row as a list of column value strings with a flag that records whether the list was
 * assigned. With a single field, each id-based method tests fieldId % 10 == 8 and the exact id
 * 3605528 in one condition, and sends any other id to ProcessingInfoBase. getFieldValue never
 * hands out a null list, and setFieldValue assigns through the property so the flag follows.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(517871484L)]
	[XmlRoot("App_RowValues", Namespace = "", IsNullable = false)]
	public class RowValues : ProcessingInfoBase {
		/// <summary>
		/// May be null while its flag is true, since the setter raises the flag for a null list
		/// too.
		/// </summary>
		private List<string> columnValuesField;

		private bool columnValuesFieldSpecified;

		[XmlElement("columnValues", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(3605528L)]
		public List<string> columnValues {
			get {
				return columnValuesField;
			}
			// Stores the given list reference and marks it as set regardless of its contents.
			set {
				columnValuesField = value;
				columnValuesFieldSpecified = true;
			}
		}

		public bool iscolumnValuesSet {
			get {
				return columnValuesFieldSpecified;
			}
			// Ignored; the flag moves only through the columnValues setter.
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RowValues", "AppMsg", 517871484);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3605528 % 10 is 8, so both checks pass only for that id.
			if (fieldId % 10 == 8 && fieldId == 3605528L) {
				// A null list is returned as a new empty list with false, even when the flag is
				// true.
				if (columnValues == null) {
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = columnValues;
				return columnValuesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// A value that is not a List<string> makes the cast throw, while null is accepted and
			// marks the field set.
			if (fieldId % 10 == 8 && fieldId == 3605528L) {
				columnValues = (List<string>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always null here; string list elements get no instance from this method.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "columnValues") {
				return 3605528;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 8 && fieldId == 3605528L) {
				// The fourth argument is true for this list field, matching the List attribute on
				// the property.
				return new Fdef("columnValues", PrimitiveType.string_, 3605528u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("columnValues", PrimitiveType.string_, 3605528u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For this field, any attribute kind other than the three below yields null rather
			// than the base's result.
			if (fieldId % 10 == 8 && fieldId == 3605528L) {
				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3605528L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("columnValues") {
						Form = XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers from this class only; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517871484L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_RowValues") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
