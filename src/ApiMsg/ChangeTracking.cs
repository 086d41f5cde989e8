/*
 * Carries two optional version numbers and an optional list of ChangeTrackingTableInfo entries,
 * written as two XML attributes and repeated ctTableList elements. Each property setter records
 * presence in a Specified flag. The id-based accessors getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute choose a field by switching on fieldId % 10 and then comparing the full
 * id. getElementInstance hands out a new ChangeTrackingTableInfo for each list element, so it and
 * the ListAttribute type name name the same element class. Ids not handled here fall through to
 * ProcessingInfoBase.
 */
namespace ApiMsg {

	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1996206759L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking", Namespace="", IsNullable=false)]
	public class ChangeTracking : global::ProcessingInfoBase {
		
		/// <summary>
		/// Zero while unset; only payloadMaxVersionFieldSpecified tells an unset version apart from
		/// an explicit 0.
		/// </summary>
		private long payloadMaxVersionField;
		
		private bool payloadMaxVersionFieldSpecified;
		
		private long maxNewVersionField;
		
		private bool maxNewVersionFieldSpecified;
		
		/// <summary>
		/// Stays null until a list is assigned; no code in this class creates it or adds to it.
		/// </summary>
		private global::System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableListField;
		
		/// <summary>
		/// Set by any assignment to ctTableList, even of null; getFieldValue still reports a null
		/// list as unset.
		/// </summary>
		private bool ctTableListFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1153794L)]
		public long payloadMaxVersion {
			get {
				return this.payloadMaxVersionField;
			}
			set {
				this.payloadMaxVersionField = value;
				this.payloadMaxVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this flag is raised only through payloadMaxVersion or
		/// setFieldValue and is never lowered.
		/// </summary>
		public bool ispayloadMaxVersionSet {
			get {
				return this.payloadMaxVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8850332L)]
		public long maxNewVersion {
			get {
				return this.maxNewVersionField;
			}
			set {
				this.maxNewVersionField = value;
				this.maxNewVersionFieldSpecified = true;
			}
		}
		
		public bool ismaxNewVersionSet {
			get {
				return this.maxNewVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ctTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("ApiMsg.ChangeTrackingTableInfo")]
		[global::XmlManagedMsg.ProtoMember(10505243L)]
		public global::System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableList {
			get {
				return this.ctTableListField;
			}
			set {
				this.ctTableListField = value;
				this.ctTableListFieldSpecified = true;
			}
		}
		
		public bool isctTableListSet {
			get {
				return this.ctTableListFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			global::XmlManagedMsg.Cdef c = new global::XmlManagedMsg.Cdef("ChangeTracking", "ApiMsg", 1996206759);
			return c;
		}
		
		/// <summary>
		/// Handles ids whose last digit is 2, 3 or 4; for example, 10505243 % 10 = 3 reaches the
		/// list case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 8850332)) {
					fieldValue = this.maxNewVersion;
					return this.maxNewVersionFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 10505243)) {
					// A null list comes back as a new empty list together with false, even when
					// the flag is true after an assignment of null, so callers never receive null
					// for this field.
					if ((this.ctTableList == null)) {
						fieldValue = new global::System.Collections.Generic.List<ChangeTrackingTableInfo>();
						return false;
					}
					else {
						fieldValue = this.ctTableList;
						return this.ctTableListFieldSpecified;
					}
				}
				break;
			case 4:
				if ((fieldId == 1153794)) {
					fieldValue = this.payloadMaxVersion;
					return this.payloadMaxVersionFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 8850332)) {
					// Unboxing needs a boxed long: a boxed int or a null throws here instead of
					// being converted.
					this.maxNewVersion = ((long)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 10505243)) {
					// Stores the given list instance without copying it; a null is stored as well
					// and still marks the field as set.
					this.ctTableList = ((global::System.Collections.Generic.List<ChangeTrackingTableInfo>)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 1153794)) {
					this.payloadMaxVersion = ((long)(fieldValue));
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
		/// Only the ctTableList id yields an instance, an empty ChangeTrackingTableInfo for one
		/// list element. Every other id, base-class ids included, gives null because the base class
		/// is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 3:
				if ((fieldId == 10505243)) {
					return new ChangeTrackingTableInfo();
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
		/// Unknown names go to the base class; the returned ids must match the ProtoMember values
		/// on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "payloadMaxVersion":
				return 1153794;
			case "maxNewVersion":
				return 8850332;
			case "ctTableList":
				return 10505243;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both versions are described as longlong_ and the list as class_; the list is the only
		/// field here that passes true as the fourth Fdef argument.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 8850332)) {
					return new global::XmlManagedMsg.Fdef("maxNewVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 8850332u, false, false);
				}
				break;
			case 3:
				if ((fieldId == 10505243)) {
					return new global::XmlManagedMsg.Fdef("ctTableList", global::XmlManagedMsg.PrimitiveType.class_, 10505243u, true, false);
				}
				break;
			case 4:
				if ((fieldId == 1153794)) {
					return new global::XmlManagedMsg.Fdef("payloadMaxVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 1153794u, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three definitions after the base fields, in property declaration
		/// order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new global::XmlManagedMsg.Fdef("payloadMaxVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 1153794u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("maxNewVersion", global::XmlManagedMsg.PrimitiveType.longlong_, 8850332u, false, false));
			retFields.Add(new global::XmlManagedMsg.Fdef("ctTableList", global::XmlManagedMsg.PrimitiveType.class_, 10505243u, true, false));
			return retFields;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 8850332)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8850332L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 10505243)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10505243L);
					// Only the list field answers ListAttribute and XmlElementAttribute,
					// rebuilding the element name and unqualified form from its property
					// attributes; it gives null for XmlAttributeAttribute.
					case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("ApiMsg.ChangeTrackingTableInfo");
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute("ctTableList");
						c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return c;
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 1153794)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1153794L);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Returns a new attribute object on each call; kinds other than the four listed give null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1996206759L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
