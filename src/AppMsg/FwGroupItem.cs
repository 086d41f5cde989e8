/*
 * Holds one counter record: a deleted flag, zone, tunnel port, cname, guid and hname, each stored
 * as an XML attribute under its own ProtoMember id. FwGroupChange holds a list of these records
 * and creates new ones through its getElementInstance. Every setter also raises a Specified flag,
 * which getFieldValue returns. This lets the bool and int fields tell an unset default (false or
 * 0) from an explicitly stored one. The id-based overrides switch on the id's last decimal digit,
 * then compare the exact id. Two of the six ids share the digit 9.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
/// remark \brief FWカウンタの１レコードに相当する。
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515187777)]
	[System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem", Namespace="", IsNullable=false)]
	public class FwGroupItem : ProcessingInfoBase
	{
		/// <summary>
		/// Stays false until assigned. deletedFieldSpecified distinguishes a stored false from an
		/// unset one.
		/// </summary>
		private bool deletedField;
		private bool deletedFieldSpecified;
		private string zoneField;
		private bool zoneFieldSpecified;
		/// <summary>
		/// Stays 0 until set. No range is checked, so any int, including negatives, is stored as
		/// given.
		/// </summary>
		private int tunnelPortField;
		private bool tunnelPortFieldSpecified;
		private string cnameField;
		private bool cnameFieldSpecified;
		private string guidField;
		private bool guidFieldSpecified;
		private string hnameField;
		private bool hnameFieldSpecified;
		/// remark \brief カウンタが削除された場合はtrue。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6959129)]
		public bool deleted {
		    get {
		        return this.deletedField;
		    }
		    set {
		        this.deletedField = value;
		        this.deletedFieldSpecified = true;
		    }
		}
		/// <summary>
		/// The empty setter discards any assigned value. The flag changes only when deleted is
		/// assigned.
		/// </summary>
		public System.Boolean isdeletedSet {
		    get{ return this.deletedFieldSpecified; }
		    set{ }
		}
		/// remark \brief ゾーン名。
		/// remark メンバ属性: XML属性形式で格納。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3744684)]
		public string zone {
		    get {
		        return this.zoneField;
		    }
		    set {
		        this.zoneField = value;
		        this.zoneFieldSpecified = true;
		    }
		}
		/// <summary>
		/// The same empty-setter pattern applies to every is*Set property in this class.
		/// </summary>
		public System.Boolean iszoneSet {
		    get{ return this.zoneFieldSpecified; }
		    set{ }
		}
		/// remark \brief tunnelポート番号。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11413769)]
		public int tunnelPort {
		    get {
		        return this.tunnelPortField;
		    }
		    set {
		        this.tunnelPortField = value;
		        this.tunnelPortFieldSpecified = true;
		    }
		}
		public System.Boolean istunnelPortSet {
		    get{ return this.tunnelPortFieldSpecified; }
		    set{ }
		}
		/// remark \brief ノード種別。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10916206)]
		public string cname {
		    get {
		        return this.cnameField;
		    }
		    set {
		        this.cnameField = value;
		        this.cnameFieldSpecified = true;
		    }
		}
		public System.Boolean iscnameSet {
		    get{ return this.cnameFieldSpecified; }
		    set{ }
		}
		/// remark \brief インスタンス識別ＧＵＩＤ。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3184265)]
		public string guid {
		    get {
		        return this.guidField;
		    }
		    set {
		        this.guidField = value;
		        this.guidFieldSpecified = true;
		    }
		}
		public System.Boolean isguidSet {
		    get{ return this.guidFieldSpecified; }
		    set{ }
		}
		/// remark \brief ホスト名。
		/// remark メンバ属性: XML属性形式で格納。
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15533811)]
		public string hname {
		    get {
		        return this.hnameField;
		    }
		    set {
		        this.hnameField = value;
		        this.hnameFieldSpecified = true;
		    }
		}
		public System.Boolean ishnameSet {
		    get{ return this.hnameFieldSpecified; }
		    set{ }
		}

		/// <summary>
		/// The id 515187777 must match the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("FwGroupItem", "AppMsg", 515187777); }

		/// <summary>
		/// Returns the field's specified flag and puts the value, boxed for bool and int, into
		/// fieldValue. Both 6959129 and 11413769 end in 9, so case 9 tests them one after the
		/// other. An id like 19 also lands in case 9, matches neither, and falls through to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 6959129) { fieldValue = this.deleted; return this.deletedFieldSpecified; }
					if (fieldId == 11413769) { fieldValue = this.tunnelPort; return this.tunnelPortFieldSpecified; }
					break;
				case 4:
					// Strings are passed out exactly as stored, null included. No empty default is
					// substituted here.
					if (fieldId == 3744684) { fieldValue = this.zone; return this.zoneFieldSpecified; }
					break;
				case 6:
					if (fieldId == 10916206) { fieldValue = this.cname; return this.cnameFieldSpecified; }
					break;
				case 5:
					if (fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; }
					break;
				case 1:
					if (fieldId == 15533811) { fieldValue = this.hname; return this.hnameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// These are unboxing casts. A null fieldValue for deleted or tunnelPort throws
		/// NullReferenceException, and a boxed long given for tunnelPort throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 6959129) { this.deleted = (bool)fieldValue; return; }
					if (fieldId == 11413769) { this.tunnelPort = (int)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 3744684) { this.zone = (string)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 10916206) { this.cname = (string)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 3184265) { this.guid = (string)fieldValue; return; }
					break;
				case 1:
					if (fieldId == 15533811) { this.hname = (string)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so every id returns null and the base class is not
		/// consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		/// <summary>
		/// Always returns null, because this class declares no map fields.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The switch compares exact, case-sensitive strings, so a name must match the property
		/// name exactly. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deleted": return 6959129;
				case "zone": return 3744684;
				case "tunnelPort": return 11413769;
				case "cname": return 10916206;
				case "guid": return 3184265;
				case "hname": return 15533811;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each PrimitiveType follows the property's C# type: boolean_ for deleted, int_ for
		/// tunnelPort, and string_ for the other four.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 6959129) return new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false);
					if (fieldId == 11413769) return new Fdef("tunnelPort", PrimitiveType.int_, 11413769, false, false);
					break;
				case 4:
					if (fieldId == 3744684) return new Fdef("zone", PrimitiveType.string_, 3744684, false, false);
					break;
				case 6:
					if (fieldId == 10916206) return new Fdef("cname", PrimitiveType.string_, 10916206, false, false);
					break;
				case 5:
					if (fieldId == 3184265) return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
					break;
				case 1:
					if (fieldId == 15533811) return new Fdef("hname", PrimitiveType.string_, 15533811, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the six fields after the base class's entries, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> sl = base.getAllFields();
			sl.Add(new Fdef("deleted", PrimitiveType.boolean_, 6959129, false, false));
			sl.Add(new Fdef("zone", PrimitiveType.string_, 3744684, false, false));
			sl.Add(new Fdef("tunnelPort", PrimitiveType.int_, 11413769, false, false));
			sl.Add(new Fdef("cname", PrimitiveType.string_, 10916206, false, false));
			sl.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
			sl.Add(new Fdef("hname", PrimitiveType.string_, 15533811, false, false));
			return sl;
		}

		/// <summary>
		/// Each field here carries only XmlAttributeAttribute and ProtoMember. Asking a known id
		/// for any other kind returns null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 6959129) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6959129);
						}
						return null;

					}
					if (fieldId == 11413769) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11413769);
						}
						return null;

					}
					break;
				case 4:
					if (fieldId == 3744684) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3744684);
						}
						return null;

					}
					break;
				case 6:
					if (fieldId == 10916206) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10916206);
						}
						return null;

					}
					break;
				case 5:
					if (fieldId == 3184265) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3184265);
						}
						return null;

					}
					break;
				case 1:
					if (fieldId == 15533811) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15533811);
						}
						return null;

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515187777);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FwGroupItem") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
