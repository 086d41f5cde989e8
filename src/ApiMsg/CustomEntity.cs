/*
 * Holds two optional values, an integer entityType and a string entityName, each paired with a
 * private flag that records whether it was ever assigned. The overrides of ProcessingInfoBase
 * expose the same fields by numeric id, so callers can read, write and describe them without going
 * through the properties. Each id lookup narrows by the id's last digit, then checks the exact id,
 * and passes any id it does not own to the base class so inherited fields stay reachable.
 */
using System;

#pragma warning disable 1591

namespace ApiMsg {
	
	
	/// <remarks/>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1991284436L)]
	[System.Xml.Serialization.XmlRoot("Api_CustomEntity", Namespace="", IsNullable=false)]
	public class CustomEntity : ProcessingInfoBase {
		
		private int entityTypeField;
		
		/// <summary>
		/// Set to true by the entityType setter, even when the value is 0, so an explicit 0 can be
		/// told apart from the default; nothing in this class clears it.
		/// </summary>
		private bool entityTypeFieldSpecified;
		
		private string entityNameField;
		
		private bool entityNameFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716565L)]
		[XmlManagedMsg.ProtoMember(10173885)]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716566L)]
		[XmlManagedMsg.ProtoMember(9971982)]
		public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
		
		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("CustomEntity", "ApiMsg", 1991284436);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was assigned, so an unset
		/// entityType yields 0 with false. Example: 10173885 % 10 is 5, which reaches the
		/// entityType check. An id with the same last digit but another value falls through to the
		/// base class, and so does a negative id, since its remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
					case 2:
						if ((fieldId == 9971982)) {
							fieldValue = this.entityName;
							return this.entityNameFieldSpecified;
						}
						break;
					case 5:
						if ((fieldId == 10173885)) {
							fieldValue = this.entityType;
							return this.entityTypeFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the specified flags are set as well. A value of the
		/// wrong type throws InvalidCastException, and a null for entityType throws on unboxing. A
		/// null entityName is stored and marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
					case 2:
						if ((fieldId == 9971982)) {
							this.entityName = ((string)(fieldValue));
							return;
						}
						break;
					case 5:
						if ((fieldId == 10173885)) {
							this.entityType = ((int)(fieldValue));
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike addMapEntryInField, this never consults the base class: its switch is empty, so
		/// null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property name case-sensitively; any other name, such as "EntityType", is
		/// looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "entityType":
						return 10173885;
					case "entityName":
						return 9971982;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
					case 2:
						if ((fieldId == 9971982)) {
							return new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);
						}
						break;
					case 5:
						if ((fieldId == 10173885)) {
							return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.int_, 10173885, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the two fields after whatever list the base returns. Their names, types and ids
		/// must stay identical to those in getFieldDef and getNameToFieldId.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.int_, 10173885, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("entityName", global::XmlManagedMsg.PrimitiveType.string_, 9971982, false, false));
			return fs;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property, with the same message ids and member
		/// ids. For an owned id, a kind not listed, such as XmlElementAttribute, returns null
		/// without asking the base class; only unknown ids reach the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
					case 2:
						if ((fieldId == 9971982)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716566L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(9971982);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 5:
						if ((fieldId == 10173885)) {
							switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716565L };
									case global::XmlManagedMsg.AttributeEnum.ProtoMember:
										return new global::XmlManagedMsg.ProtoMember(10173885);
							}
							if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.ProtoContract:
						return new global::XmlManagedMsg.ProtoContract();
					case global::XmlManagedMsg.AttributeEnum.ProtoClass:
						return new global::XmlManagedMsg.ProtoClass(1991284436);
					case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new global::System.SerializableAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new global::System.Xml.Serialization.XmlRootAttribute("Api_CustomEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
