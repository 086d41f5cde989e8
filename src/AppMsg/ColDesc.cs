/*
 * Holds a column description made of two optional values: an integer dataType and a string
 * columnName. Each value has a private flag that records whether it has been assigned. Apart from
 * the typed properties, the class answers lookups by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute methods describe each field. Every id-based method
 * switches on fieldId % 10, then checks the exact id, and passes any id it does not match to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// These class attributes are also returned one by one from getClassAttribute at the bottom of
	/// the class, so a change here has to be made there as well.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515755025L)]
	[XmlRoot("App_ColDesc", Namespace = "", IsNullable = false)]
	public class ColDesc : ProcessingInfoBase {
		private int dataTypeField;

		/// <summary>
		/// Starts false and is only ever set true, by the dataType setter, so a fresh object
		/// reports dataType 0 with the flag false.
		/// </summary>
		private bool dataTypeFieldSpecified;

		private string columnNameField;

		private bool columnNameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10685956L)]
		public int dataType {
			get {
				return dataTypeField;
			}
			// Any assignment, even of 0, marks the field as set, and nothing in the class clears
			// the mark again.
			set {
				dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet {
			get {
				return dataTypeFieldSpecified;
			}
			// Assignments are discarded; the flag follows only the dataType setter.
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(8267521L)]
		public string columnName {
			get {
				return columnNameField;
			}
			// Assigning null still marks columnName as set, so the flag and a non-null value are
			// separate facts.
			set {
				columnNameField = value;
				columnNameFieldSpecified = true;
			}
		}

		public bool iscolumnNameSet {
			get {
				return columnNameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ColDesc", "AppMsg", 515755025);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 8267521 % 10 is 1 and 10685956 % 10 is 6, so each known id has its own
			// case; an id with the same last digit but a different value breaks out to the base
			// call.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8267521L) {
					fieldValue = columnName;
					// The value is returned through the ref parameter and the flag as the result,
					// so an unassigned columnName comes back as null with false.
					return columnNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10685956L) {
					fieldValue = dataType;
					return dataTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties and so raise the flags; a value of the wrong type makes
		/// the cast throw, as does a null passed for dataType when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8267521L) {
					columnName = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10685956L) {
					dataType = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not ask the base.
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

		/// <summary>
		/// Uses exact, case-sensitive string comparison; any other name, including null, is passed
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if (text == "dataType") {
				return 10685956;
			}
			if (text == "columnName") {
				return 8267521;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8267521L) {
					return new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10685956L) {
					return new Fdef("dataType", PrimitiveType.int_, 10685956u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The two fields are added after the base's entries, dataType first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("dataType", PrimitiveType.int_, 10685956u, false, false));
			allFields.Add(new Fdef("columnName", PrimitiveType.string_, 8267521u, false, false));
			return allFields;
		}

		/// <summary>
		/// For a known field, an attribute kind not listed gives null rather than the base's
		/// answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 8267521L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8267521L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 10685956L) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10685956L);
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
		/// The base is not consulted here; any attribute kind not listed gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515755025L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ColDesc") {
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
