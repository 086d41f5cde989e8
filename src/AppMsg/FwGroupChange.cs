/*
 * Models one entry in a change list: a counter group name (cgName) and the FwGroupItem records in
 * that group. FwGroupsUpdateList collects these entries. Each setter stores its value and raises a
 * matching Specified flag, and the is*Set properties report that flag, so callers can tell an
 * assigned value from a default. The overrides expose fields by numeric id: they switch on the
 * id's last decimal digit, then test the exact id. The value, definition, name and attribute
 * lookups pass unmatched ids to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// remark \brief FW変更箇所表示用リストの１エントリに相当する。
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504703326)]
	[System.Xml.Serialization.XmlRootAttribute("App_FwGroupChange", Namespace="", IsNullable=false)]
	public class FwGroupChange : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. The setter accepts null and still marks the field as
		/// specified.
		/// </summary>
		private System.Collections.Generic.List<FwGroupItem> fwGroupItemsField;
		/// <summary>
		/// Becomes true on the first assignment through fwGroupItems. Nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool fwGroupItemsFieldSpecified;
		private string cgNameField;
		private bool cgNameFieldSpecified;
		/// remark \brief FWカウンタ一覧。
		/// remark メンバ属性: XML要素形式で格納。
		[System.Xml.Serialization.XmlElementAttribute("fwGroupItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.FwGroupItem")]
		[XmlManagedMsg.ProtoMember(2363442)]
		public System.Collections.Generic.List<FwGroupItem> fwGroupItems {
		    get {
		        return this.fwGroupItemsField;
		    }
		    set {
		        this.fwGroupItemsField = value;
		        this.fwGroupItemsFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Reports whether fwGroupItems was ever assigned. The setter body is empty, so assigning
		/// this property has no effect.
		/// </summary>
		public System.Boolean isfwGroupItemsSet {
		    get{ return this.fwGroupItemsFieldSpecified; }
		    set{ }
		}
		/// remark \brief FWカウンタ群名称。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12593423)]
		public string cgName {
		    get {
		        return this.cgNameField;
		    }
		    set {
		        this.cgNameField = value;
		        this.cgNameFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Same pattern as isfwGroupItemsSet: the flag changes only when cgName is assigned.
		/// </summary>
		public System.Boolean iscgNameSet {
		    get{ return this.cgNameFieldSpecified; }
		    set{ }
		}

		/// <summary>
		/// The name, namespace and id 504703326 repeat the ProtoClass and class declaration, so
		/// they must be changed together.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("FwGroupChange", "AppMsg", 504703326); }

		/// <summary>
		/// Returns the field's specified flag and passes the value out through fieldValue. The last
		/// digit narrows the search: 2363442 % 10 = 2 picks the list case, and 12593423 % 10 = 3
		/// picks cgName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					// A null list produces a new empty list and false, so callers never get null
					// for this field. The empty list is not stored back into fwGroupItems.
					if (fieldId == 2363442) { if (this.fwGroupItems == null) { fieldValue = new System.Collections.Generic.List<FwGroupItem>(); return false; }; fieldValue = this.fwGroupItems; return this.fwGroupItemsFieldSpecified; }
					break;
				case 3:
					if (fieldId == 12593423) { fieldValue = this.cgName; return this.cgNameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so the specified flag is raised as well. A value of
		/// the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2363442) { this.fwGroupItems = ((System.Collections.Generic.List<FwGroupItem>)fieldValue); return; }
					break;
				case 3:
					if (fieldId == 12593423) { this.cgName = (string)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new FwGroupItem as the element type for fwGroupItems. Any other id returns
		/// null without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2363442) return new FwGroupItem();
					break;

			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fwGroupItems": return 2363442;
				case "cgName": return 12593423;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// In this class the fourth Fdef argument is true only for the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2363442) return new Fdef("fwGroupItems", PrimitiveType.class_, 2363442, true, false);
					break;
				case 3:
					if (fieldId == 12593423) return new Fdef("cgName", PrimitiveType.string_, 12593423, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two fields after the base class's list, with cgName before
		/// fwGroupItems.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> sl = base.getAllFields();
			sl.Add(new Fdef("cgName", PrimitiveType.string_, 12593423, false, false));
			sl.Add(new Fdef("fwGroupItems", PrimitiveType.class_, 2363442, true, false));
			return sl;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
		/// property does not carry returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2363442) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fwGroupItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.FwGroupItem");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2363442);
						}
						return null;

					}
					break;
				case 3:
					if (fieldId == 12593423) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12593423);
						}
						return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are recognised; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504703326);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FwGroupChange") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
