/*
 * Carries a single list of DBVendor values as a message serialized to the
 * Api_SupoprtedDBInstanceVendors root, with each item written as its own dbVendor element. A flag
 * beside the list records whether the list property was ever assigned. The override methods expose
 * that one list under id 10209126, and getElementInstance supplies DBVendor.NONE as the item value
 * for it. Other ids and names go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CommonMsg;
namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors", Namespace="", IsNullable=false)]
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1984406536)]
	public class SupoprtedDBInstanceVendors : global::ProcessingInfoBase {
		private System.Collections.Generic.List<DBVendor> dbVendorField;
		
		/// <summary>
		/// Raised only when the list property is assigned, null included. Adding items to the list
		/// obtained from the getter does not raise it.
		/// </summary>
		private bool dbVendorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("dbVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CommonMsg.DBVendor")]
		[ProtoMember(10209126)]
		public System.Collections.Generic.List<DBVendor> dbVendor { 
			get {
				return this.dbVendorField;
			}
			set {
				this.dbVendorField = value;
				this.dbVendorFieldSpecified = true;
			}
		}
		public bool isdbVendorSet { 
			get {
				return this.dbVendorFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return (new Cdef("SupoprtedDBInstanceVendors", "ApiMsg", 1984406536));
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10209126 % 10 is 6, the only case this class handles.
			switch ((fieldId % 10)) {
			case 6:
				if ((10209126 == fieldId)) {
					// An unset list yields a new empty List<DBVendor> and false. That list is not
					// stored, so adding to it leaves the message unchanged.
					if ((this.dbVendor == null)) {
						fieldValue = new System.Collections.Generic.List<DBVendor>();
						return false;
					}
					fieldValue = this.dbVendor;
					return this.dbVendorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 6:
				if ((10209126 == fieldId)) {
					// A List<DBVendor> passed here replaces the whole list and raises the flag;
					// any other list type makes the cast throw.
					this.dbVendor = ((System.Collections.Generic.List<DBVendor>)(fieldValue));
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
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 6:
				if ((10209126 == fieldId)) {
					// The list's items get DBVendor.NONE as their instance, and every other id
					// gets null without the base being asked.
					return DBVendor.NONE;
				}
				break;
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "dbVendor":
				return 10209126;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 6:
				if ((10209126 == fieldId)) {
					// The type reported is enum_, the kind of each DBVendor item, even though the
					// property holds a List. Both trailing flags are true for this field.
					return (new Fdef("dbVendor", PrimitiveType.enum_, 10209126, true, true));
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
			all_fields.Add((new Fdef("dbVendor", PrimitiveType.enum_, 10209126, true, true)));
			return all_fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 6:
				if ((10209126 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ ElementName="dbVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10209126);
					case AttributeEnum.ListAttribute:
						// The item type is given as a string name, matching the ListAttribute on
						// the property.
						return new XmlManagedMsg.ListAttribute("CommonMsg.DBVendor");
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors"){ Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1984406536);
			}
			// Any class attribute kind other than these four gives null, and the base is not
			// asked.
			return null;
		}
	}
}
