/*
 * Represents the whole change list: a list of FwGroupChange entries, each holding a group's
 * FwGroupItem records. As in the other message classes, the setter raises a Specified flag and the
 * overrides look the field up by numeric id. The only id, 5026284, ends in 4, so every id-based
 * switch here has just case 4. For the value, definition, name and attribute lookups, unmatched
 * ids go to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// remark \brief FW変更箇所一覧を表示する。
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514824460)]
	[System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList", Namespace="", IsNullable=false)]
	public class FwGroupsUpdateList : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. Assigning null still marks the field as specified.
		/// </summary>
		private System.Collections.Generic.List<FwGroupChange> fwGroupListField;
		private bool fwGroupListFieldSpecified;
		/// remark \brief FW変更箇所リスト。
		/// remark メンバ属性: XML要素形式で格納。
		[System.Xml.Serialization.XmlElementAttribute("fwGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.FwGroupChange")]
		[XmlManagedMsg.ProtoMember(5026284)]
		public System.Collections.Generic.List<FwGroupChange> fwGroupList {
		    get {
		        return this.fwGroupListField;
		    }
		    set {
		        this.fwGroupListField = value;
		        this.fwGroupListFieldSpecified = true;
		    }
		}
		/// <summary>
		/// The setter is empty, so this flag changes only when fwGroupList is assigned.
		/// </summary>
		public System.Boolean isfwGroupListSet {
		    get{ return this.fwGroupListFieldSpecified; }
		    set{ }
		}

		/// <summary>
		/// The id 514824460 repeats the ProtoClass attribute, so the two must stay in step.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("FwGroupsUpdateList", "AppMsg", 514824460); }

		/// <summary>
		/// If the list is null, returns false and puts a new empty list into fieldValue; that list
		/// is not kept in fwGroupList. Otherwise returns the stored list itself, not a copy, along
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5026284) { if (this.fwGroupList == null) { fieldValue = new System.Collections.Generic.List<FwGroupChange>(); return false; }; fieldValue = this.fwGroupList; return this.fwGroupListFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					// The cast is unchecked: a value that is not a List<FwGroupChange> throws
					// InvalidCastException. Null is accepted and marks the field as specified.
					if (fieldId == 5026284) { this.fwGroupList = ((System.Collections.Generic.List<FwGroupChange>)fieldValue); return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new FwGroupChange as the element type of fwGroupList; other ids get null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5026284) return new FwGroupChange();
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
				case "fwGroupList": return 5026284;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true, marking fwGroupList as a list; its element kind is class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5026284) return new Fdef("fwGroupList", PrimitiveType.class_, 5026284, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> sl = base.getAllFields();
			sl.Add(new Fdef("fwGroupList", PrimitiveType.class_, 5026284, true, false));
			return sl;
		}

		/// <summary>
		/// For the list id, an attribute kind it does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 5026284) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fwGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.FwGroupChange");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5026284);
						}
						return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind not listed here returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514824460);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FwGroupsUpdateList") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
