/*
 * Describes one table entry: a name, an epoch time kept as a string, a new version number and a
 * list of ChangeTrackingRowInfo rows. The scalar values are written as XML attributes and the rows
 * as repeated ctRowList elements. It is the element type of ChangeTracking.ctTableList, and
 * ChangeTracking.getElementInstance creates one empty per list item. Each property keeps a
 * Specified flag that the id-based accessors return as the field's presence. Lookups switch on
 * fieldId % 10, then compare the full id, and unmatched ids fall back to ProcessingInfoBase.
 */
namespace ApiMsg {

	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1994127029L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingTableInfo", Namespace="", IsNullable=false)]
	public class ChangeTrackingTableInfo : global::ProcessingInfoBase {
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Kept as a string, so no parsing or range check happens here; any text, null included, is
		/// accepted.
		/// </summary>
		private string epochTimeField;
		
		private bool epochTimeFieldSpecified;
		
		/// <summary>
		/// Null until assigned; no code in this class adds rows to it.
		/// </summary>
		private global::System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowListField;
		
		private bool ctRowListFieldSpecified;
		
		/// <summary>
		/// Zero while unset; check newVersionFieldSpecified before treating 0 as a real version.
		/// </summary>
		private long newVersionField;
		
		private bool newVersionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so isnameSet becomes true only once name has been assigned
		/// and never returns to false.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2635510L)]
		public string epochTime {
			get {
				return this.epochTimeField;
			}
			set {
				this.epochTimeField = value;
				this.epochTimeFieldSpecified = true;
			}
		}
		
		public bool isepochTimeSet {
			get {
				return this.epochTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ctRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("ApiMsg.ChangeTrackingRowInfo")]
		[global::XmlManagedMsg.ProtoMember(5848039L)]
		public global::System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowList {
			get {
				return this.ctRowListField;
			}
			set {
				this.ctRowListField = value;
				this.ctRowListFieldSpecified = true;
			}
		}
		
		public bool isctRowListSet {
			get {
				return this.ctRowListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6813464L)]
		public long newVersion {
			get {
				return this.newVersionField;
			}
			set {
				this.newVersionField = value;
				this.newVersionFieldSpecified = true;
			}
		}
		
		public bool isnewVersionSet {
			get {
				return this.newVersionFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef c = new global::XmlManagedMsg.Cdef("ChangeTrackingTableInfo", "ApiMsg", 1994127029);
			return c;
		}
		
		/// <summary>
		/// The four fields have four different last digits (0, 4, 7, 9); for example, 2635510 % 10
		/// = 0 picks epochTime. An id that shares a digit but not the full value, such as 10, falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2635510)) {
					fieldValue = this.epochTime;
					return this.epochTimeFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 6813464)) {
					fieldValue = this.newVersion;
					return this.newVersionFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 5848039)) {
					// A null row list comes back as a new empty list together with false, so
					// callers never get null here, even after ctRowList was explicitly set to
					// null.
					if ((this.ctRowList == null)) {
						fieldValue = new global::System.Collections.Generic.List<ChangeTrackingRowInfo>();
						return false;
					}
					else {
						fieldValue = this.ctRowList;
						return this.ctRowListFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2635510)) {
					// A non-string fieldValue throws InvalidCastException; a null is accepted and
					// marks epochTime as set.
					this.epochTime = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 6813464)) {
					// Needs a boxed long exactly; a boxed int or a null throws rather than
					// converting.
					this.newVersion = ((long)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					this.name = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 5848039)) {
					// Stores the caller's list instance, so later changes the caller makes to that
					// list show up in this message.
					this.ctRowList = ((global::System.Collections.Generic.List<ChangeTrackingRowInfo>)(fieldValue));
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Builds one empty ChangeTrackingRowInfo for each ctRowList element; any other id,
		/// including ids the base class knows, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 5848039)) {
					return new ChangeTrackingRowInfo();
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// The match is case-sensitive, so a name that differs only in case, such as Name, goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "name":
				return 3373707;
			case "epochTime":
				return 2635510;
			case "ctRowList":
				return 5848039;
			case "newVersion":
				return 6813464;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only ctRowList passes true as the fourth Fdef argument, since it is the single list
		/// field here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2635510)) {
					return new global::XmlManagedMsg.Fdef("epochTime", global::XmlManagedMsg.PrimitiveType.string_, 2635510u, false, false);
				}
				break;
			case 4:
				if ((fieldId == 6813464)) {
					return new global::XmlManagedMsg.Fdef("newVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 6813464u, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			case 9:
				if ((fieldId == 5848039)) {
					return new global::XmlManagedMsg.Fdef("ctRowList", global::XmlManagedMsg.PrimitiveType.class_, 5848039u, true, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then name, epochTime, newVersion and ctRowList. This order
		/// differs from the property declarations and getNameToFieldId, where ctRowList comes
		/// before newVersion.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("epochTime", global::XmlManagedMsg.PrimitiveType.string_, 2635510u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("newVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 6813464u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("ctRowList", global::XmlManagedMsg.PrimitiveType.class_, 5848039u, true, false));
			return retFields;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2635510)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2635510L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 6813464)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6813464L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3373707)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3373707L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			// The row list answers ListAttribute with the element type name and
			// XmlElementAttribute with the name ctRowList and unqualified form. Unlike the three
			// scalar fields, it gives null for XmlAttributeAttribute.
			case 9:
				if ((fieldId == 5848039)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5848039L);
					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("ApiMsg.ChangeTrackingRowInfo");
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute("ctRowList");
						c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return c;
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds new attribute objects on each call; the id passed to ProtoClass must stay equal
		/// to the one in getClassDef and on the class attribute.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1994127029L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingTableInfo") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
