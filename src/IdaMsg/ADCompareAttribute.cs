/*
 * Holds one attribute entry (source, name, data type, change type, left and right values, two
 * integer ids and a parent item) and exposes it both as typed properties and through the field-id
 * methods overridden from ProcessingInfoBase. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell a field never assigned
 * from one holding its default. Field ids are the same numbers used in the ProtoMember attributes;
 * the id-based methods branch on fieldId % 10, then compare the whole id, and hand any id they
 * don't own to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same nine fields, so a change to a property, its id or its attributes has to be
 * repeated in each of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(378922362)]
	[XmlRoot("Ida_ADCompareAttribute", Namespace = "", IsNullable = false)]	public class ADCompareAttribute : ProcessingInfoBase {
		/// <summary>
		/// Assigning through this setter marks the field as set even when the value is the enum's
		/// default, so the flag records assignment rather than a non-default value.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2888076)]
		public ADAttributeSource AttrSource {
			get { return this.AttrSourceField; }
			set { 
				this.AttrSourceField = value; 
				AttrSourceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so outside code can clear or raise it directly; nothing in this
		/// class ever sets it back to false.
		/// </summary>
		public bool AttrSourceFieldSpecified;
		
		/// <summary>
		/// The setter discards what is assigned, so the flag changes only through the AttrSource
		/// setter or by writing AttrSourceFieldSpecified itself.
		/// </summary>
		public bool isAttrSourceSet {
			get { return AttrSourceFieldSpecified; }
			set {  }
		}

		ADAttributeSource AttrSourceField;

		[XmlAttributeAttribute()]
		[ProtoMember(14470204)]
		public string AttrName {
			get { return this.AttrNameField; }
			set { 
				this.AttrNameField = value; 
				AttrNameFieldSpecified = true;
			}
		}

		public bool AttrNameFieldSpecified;
		
		public bool isAttrNameSet {
			get { return AttrNameFieldSpecified; }
			set {  }
		}

		string AttrNameField;

		[XmlAttributeAttribute()]
		[ProtoMember(14672107)]
		public ADAttributeDataType AttrType {
			get { return this.AttrTypeField; }
			set { 
				this.AttrTypeField = value; 
				AttrTypeFieldSpecified = true;
			}
		}

		public bool AttrTypeFieldSpecified;
		
		public bool isAttrTypeSet {
			get { return AttrTypeFieldSpecified; }
			set {  }
		}

		ADAttributeDataType AttrTypeField;

		[XmlAttributeAttribute()]
		[ProtoMember(12557098)]
		public ADChangeType ChangeType {
			get { return this.ChangeTypeField; }
			set { 
				this.ChangeTypeField = value; 
				ChangeTypeFieldSpecified = true;
			}
		}

		public bool ChangeTypeFieldSpecified;
		
		public bool isChangeTypeSet {
			get { return ChangeTypeFieldSpecified; }
			set {  }
		}

		ADChangeType ChangeTypeField;

		/// <summary>
		/// Unlike the other members, this one is serialized as a child element rather than an XML
		/// attribute, which getFieldAttribute mirrors for id 6656733.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6656733)]
		public ADCompareItem parentItem {
			get { return this.parentItemField; }
			set { 
				this.parentItemField = value; 
				parentItemFieldSpecified = true;
			}
		}

		public bool parentItemFieldSpecified;
		
		public bool isparentItemSet {
			get { return parentItemFieldSpecified; }
			set {  }
		}

		ADCompareItem parentItemField;

		[XmlAttributeAttribute()]
		[ProtoMember(9444761)]
		public string LeftAttrValue {
			get { return this.LeftAttrValueField; }
			set { 
				this.LeftAttrValueField = value; 
				LeftAttrValueFieldSpecified = true;
			}
		}

		public bool LeftAttrValueFieldSpecified;
		
		public bool isLeftAttrValueSet {
			get { return LeftAttrValueFieldSpecified; }
			set {  }
		}

		string LeftAttrValueField;

		/// <summary>
		/// Id and ItemId are plain ints, so before assignment they read as 0 and only the Specified
		/// flag shows whether 0 was actually set.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2363)]
		public int Id {
			get { return this.IdField; }
			set { 
				this.IdField = value; 
				IdFieldSpecified = true;
			}
		}

		public bool IdFieldSpecified;
		
		public bool isIdSet {
			get { return IdFieldSpecified; }
			set {  }
		}

		int IdField;

		[XmlAttributeAttribute()]
		[ProtoMember(10428260)]
		public string RightAttrValue {
			get { return this.RightAttrValueField; }
			set { 
				this.RightAttrValueField = value; 
				RightAttrValueFieldSpecified = true;
			}
		}

		public bool RightAttrValueFieldSpecified;
		
		public bool isRightAttrValueSet {
			get { return RightAttrValueFieldSpecified; }
			set {  }
		}

		string RightAttrValueField;

		[XmlAttributeAttribute()]
		[ProtoMember(2357166)]
		public int ItemId {
			get { return this.ItemIdField; }
			set { 
				this.ItemIdField = value; 
				ItemIdFieldSpecified = true;
			}
		}

		public bool ItemIdFieldSpecified;
		
		public bool isItemIdSet {
			get { return ItemIdFieldSpecified; }
			set {  }
		}

		int ItemIdField;

		/// <summary>
		/// A new Cdef is built on each call; its id 378922362 must match the ProtoClass value used
		/// on the class and in getClassAttribute.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("ADCompareAttribute", "IdaMsg", 378922362);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case and the full compare picks the field: for 2363, 2363 %
			// 10 = 3, the test for 6656733 fails and the test for 2363 returns Id. A negative id
			// leaves a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10428260) {
						fieldValue = this.RightAttrValue;
						return this.RightAttrValueFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9444761) {
						fieldValue = this.LeftAttrValue;
						return this.LeftAttrValueFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 6656733) {
						// A null parentItem yields a new empty ADCompareItem with false, so the
						// caller always receives a non-null object; the placeholder is not stored
						// on this instance.
						if (parentItem == null) {
							fieldValue = new ADCompareItem();
							return false;
						}
						fieldValue = this.parentItem;
						return this.parentItemFieldSpecified;
					}
					if (fieldId == 2363) {
						fieldValue = this.Id;
						return this.IdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 14470204) {
						fieldValue = this.AttrName;
						return this.AttrNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2888076) {
						fieldValue = this.AttrSource;
						return this.AttrSourceFieldSpecified;
					}
					if (fieldId == 2357166) {
						fieldValue = this.ItemId;
						return this.ItemIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14672107) {
						fieldValue = this.AttrType;
						return this.AttrTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 12557098) {
						fieldValue = this.ChangeType;
						return this.ChangeTypeFieldSpecified;
					}
					break;
			}
			// Ids whose remainder matches a case but whose full value doesn't, such as 13 (13 % 10
			// = 3), also arrive here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			// Each branch casts the incoming object, so a value of the wrong type throws
			// InvalidCastException and null for Id, ItemId or an enum field throws
			// NullReferenceException on unboxing; null for a string or parentItem is accepted and
			// still marks that field as set.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10428260) {
						this.RightAttrValue = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 9444761) {
						this.LeftAttrValue = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 6656733) {
						this.parentItem = (ADCompareItem)fieldValue;
						return;
					}
					if (fieldId == 2363) {
						this.Id = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 14470204) {
						this.AttrName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2888076) {
						this.AttrSource = (ADAttributeSource)fieldValue;
						return;
					}
					if (fieldId == 2357166) {
						this.ItemId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14672107) {
						this.AttrType = (ADAttributeDataType)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 12557098) {
						this.ChangeType = (ADChangeType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every entry goes straight to
		/// the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, unlike the value, definition
		/// and attribute methods.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive: "AttrName" gives 14470204, while "attrName" falls
		/// through to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "AttrSource":
					return 2888076;
				case "AttrName":
					return 14470204;
				case "AttrType":
					return 14672107;
				case "ChangeType":
					return 12557098;
				case "parentItem":
					return 6656733;
				case "LeftAttrValue":
					return 9444761;
				case "Id":
					return 2363;
				case "RightAttrValue":
					return 10428260;
				case "ItemId":
					return 2357166;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// AttrName is declared string_ while LeftAttrValue and RightAttrValue are wstring_, and
		/// the three enum fields pass true as the last argument where the others pass false; these
		/// entries must stay identical to those built in getAllFields.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10428260) {
						return new Fdef("RightAttrValue", PrimitiveType.wstring_, 10428260, false, false);
					}
					break;
				case 1:
					if (fieldId == 9444761) {
						return new Fdef("LeftAttrValue", PrimitiveType.wstring_, 9444761, false, false);
					}
					break;
				case 3:
					if (fieldId == 6656733) {
						return new Fdef("parentItem", PrimitiveType.class_, 6656733, false, false);
					}
					if (fieldId == 2363) {
						return new Fdef("Id", PrimitiveType.int_, 2363, false, false);
					}
					break;
				case 4:
					if (fieldId == 14470204) {
						return new Fdef("AttrName", PrimitiveType.string_, 14470204, false, false);
					}
					break;
				case 6:
					if (fieldId == 2888076) {
						return new Fdef("AttrSource", PrimitiveType.enum_, 2888076, false, true);
					}
					if (fieldId == 2357166) {
						return new Fdef("ItemId", PrimitiveType.int_, 2357166, false, false);
					}
					break;
				case 7:
					if (fieldId == 14672107) {
						return new Fdef("AttrType", PrimitiveType.enum_, 14672107, false, true);
					}
					break;
				case 8:
					if (fieldId == 12557098) {
						return new Fdef("ChangeType", PrimitiveType.enum_, 12557098, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		override public System.Collections.Generic.List<Fdef> getAllFields() {
			// The base class's fields come first and this class's nine are appended in a fixed
			// order that differs from declaration order, with parentItem last; new Fdef objects
			// are built on every call.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("AttrSource", PrimitiveType.enum_, 2888076, false, true));
			allFields.Add(new Fdef("AttrName", PrimitiveType.string_, 14470204, false, false));
			allFields.Add(new Fdef("AttrType", PrimitiveType.enum_, 14672107, false, true));
			allFields.Add(new Fdef("ChangeType", PrimitiveType.enum_, 12557098, false, true));
			allFields.Add(new Fdef("LeftAttrValue", PrimitiveType.wstring_, 9444761, false, false));
			allFields.Add(new Fdef("Id", PrimitiveType.int_, 2363, false, false));
			allFields.Add(new Fdef("RightAttrValue", PrimitiveType.wstring_, 10428260, false, false));
			allFields.Add(new Fdef("ItemId", PrimitiveType.int_, 2357166, false, false));
			allFields.Add(new Fdef("parentItem", PrimitiveType.class_, 6656733, false, false));

			return allFields;
		}

		/// <summary>
		/// For an id this class owns, only ProtoMember and the one XML attribute kind declared on
		/// that property are returned; any other kind gives null without consulting the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10428260) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(10428260);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 9444761) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(9444761);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 6656733) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(6656733);
						}
						else if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if (fieldId == 2363) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(2363);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 14470204) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(14470204);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2888076) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(2888076);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2357166) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(2357166);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14672107) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(14672107);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 12557098) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(12557098);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four attributes on the class declaration are reproduced, with the same root
		/// name and settings; any other kind returns null and the base class is not asked.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(378922362);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new XmlRootAttribute("Ida_ADCompareAttribute"){ Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
