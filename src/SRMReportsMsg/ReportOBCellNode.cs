/*
 * Holds a cell's sortOrder, name, id and position, and exposes them through the field-id
 * reflection layer inherited from ProcessingInfoBase. Every setter flags its field as assigned.
 * getFieldValue hands back that flag alongside the value, so callers can tell an explicit 0 or
 * empty string from an untouched default. getNameToFieldId maps names to numeric ids.
 * getFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last digit and then
 * compare it exactly, while setFieldValue compares the id directly. Ids outside these four fall
 * through to the base class, and the class-level methods repeat the id 50332650 and the attributes
 * declared on the type.
 */
#pragma warning disable RCS1259, RCS1036

#region generated meta
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
#endregion

namespace SRMReportsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332650)]
	[XmlRoot("SRMReports_ReportOBCellNode", Namespace = "", IsNullable = false)]
	public class ReportOBCellNode : ProcessingInfoBase {
		private string sortOrderField = "";

		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(6779984L)]
		public string sortOrder {
			get { return sortOrderField; }
			set {
				this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}

		/// <summary>
		/// This field is public, so it can be reset directly. The sortOrder setter turns it on even
		/// when the assigned value is an empty string.
		/// </summary>
		public bool sortOrderFieldSpecified = false;

		/// <summary>
		/// The setter ignores assignments, so the result always mirrors sortOrderFieldSpecified.
		/// </summary>
		public bool issortOrderSet { get { return this.sortOrderFieldSpecified; } set { } }

		private string nameField = "";

		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(3373707L)]
		public string name {
			get { return nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool nameFieldSpecified = false;

		public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

		/// <summary>
		/// Defaults to 0, the same as the declared default. An unset id and an explicit 0 therefore
		/// read alike until idFieldSpecified is checked.
		/// </summary>
		private int idField;

		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(3355L)]
		public int id {
			get { return idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool idFieldSpecified = false;

		/// <summary>
		/// As with the other is…Set properties, writes are dropped; only the id setter or
		/// idFieldSpecified changes the result.
		/// </summary>
		public bool isidSet { get { return this.idFieldSpecified; } set { } }

		private int positionField;

		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(9607465L)]
		public int position {
			get { return positionField; }
			set {
				this.positionField = value;
				this.positionFieldSpecified = true;
			}
		}

		public bool positionFieldSpecified = false;

		public bool ispositionSet { get { return this.positionFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef(nameof(ReportOBCellNode), "SRMReportsMsg", 50332650);
		}
		
		
		/// <summary>
		/// Buckets the id by its last digit: 6779984 gives 4 and 3373707 gives 7, while both 3355
		/// and 9607465 end in 5, so bucket 5 needs two exact comparisons. For id 9607465,
		/// fieldValue receives position and the call returns positionFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 6779984) {
						fieldValue = this.sortOrder;
						return sortOrderFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				}
				// This bucket is shared by id and position. Another field whose id ends in 5 would
				// need one more comparison here, in getFieldDef and in getFieldAttribute.
				case 5: {
					if (fieldId == 3355) {
						fieldValue = this.id;
						return idFieldSpecified;
					}
					if (fieldId == 9607465) {
						fieldValue = this.position;
						return positionFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigning through the setters marks each field as set. Unboxing a value of another type,
		/// such as a long for id, throws InvalidCastException, and a null for id or position also
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 6779984: {
					this.sortOrder = (string) fieldValue;
					return;
				}
				case 3373707: {
					this.name = (string) fieldValue;
					return;
				}
				case 3355: {
					this.id = (int) fieldValue;
					return;
				}
				case 9607465: {
					this.position = (int) fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the four fields is a map, so every entry is handed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id without calling the base, because this class declares no list or
		/// map fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The switch matches names with exact, case-sensitive comparison. Any other spelling,
		/// including a different letter case, is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sortOrder": {
					return 6779984;
				}
				case "name": {
					return 3373707;
				}
				case "id": {
					return 3355;
				}
				case "position": {
					return 9607465;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The name, type and id returned here must agree with getAllFields and getNameToFieldId,
		/// because the same triples appear in all three places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 6779984) {
						return new Fdef("sortOrder", PrimitiveType.string_, 6779984, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					if (fieldId == 9607465) {
						return new Fdef("position", PrimitiveType.int_, 9607465, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Extends the list returned by the base, so inherited fields come first, followed by the
		/// four fields here in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var list = base.getAllFields();
			list.Add(new Fdef("sortOrder", PrimitiveType.string_, 6779984, false, false));
			list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			list.Add(new Fdef("position", PrimitiveType.int_, 9607465, false, false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 6779984) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = "" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6779984L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = "" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				// Both int fields share this bucket. Each reports a default of 0, and each returns
				// null for attribute kinds it does not carry instead of deferring to the base.
				case 5: {
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9607465) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9607465L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four attribute kinds placed on the class and returns null otherwise,
		/// without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(50332650L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOBCellNode") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
