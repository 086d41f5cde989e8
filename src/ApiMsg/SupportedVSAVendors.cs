/*
 * Carries a single list of VSVendor values as a message serialized to the Api_SupportedVSAVendors
 * root, with each item written as its own vsaVendor element. A flag beside the list records
 * whether the list property was ever assigned. The override methods expose that one list under id
 * 7493548, and getElementInstance supplies VSVendor.NONE as the item value for it. Other ids and
 * names go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CommonMsg;
namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors", Namespace="", IsNullable=false)]
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1991580021)]
	public class SupportedVSAVendors : global::ProcessingInfoBase {
		private System.Collections.Generic.List<VSVendor> vsaVendorField;
		
		/// <summary>
		/// Raised only when the list property is assigned, null included. Adding items to the list
		/// obtained from the getter does not raise it.
		/// </summary>
		private bool vsaVendorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("vsaVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CommonMsg.VSVendor")]
		[ProtoMember(7493548)]
		public System.Collections.Generic.List<VSVendor> vsaVendor { 
			get {
				return this.vsaVendorField;
			}
			set {
				this.vsaVendorField = value;
				this.vsaVendorFieldSpecified = true;
			}
		}
		public bool isvsaVendorSet { 
			get {
				return this.vsaVendorFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return (new Cdef("SupportedVSAVendors", "ApiMsg", 1991580021));
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7493548 % 10 is 8, the only case this class handles.
			switch ((fieldId % 10)) {
			case 8:
				if ((7493548 == fieldId)) {
					// An unset list yields a new empty List<VSVendor> and false. That list is not
					// stored, so adding to it leaves the message unchanged.
					if ((this.vsaVendor == null)) {
						fieldValue = new System.Collections.Generic.List<VSVendor>();
						return false;
					}
					fieldValue = this.vsaVendor;
					return this.vsaVendorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 8:
				if ((7493548 == fieldId)) {
					// A List<VSVendor> passed here replaces the whole list and raises the flag;
					// any other list type makes the cast throw.
					this.vsaVendor = ((System.Collections.Generic.List<VSVendor>)(fieldValue));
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
			case 8:
				if ((7493548 == fieldId)) {
					// The list's items get VSVendor.NONE as their instance, and every other id
					// gets null without the base being asked.
					return VSVendor.NONE;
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
			case "vsaVendor":
				return 7493548;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 8:
				if ((7493548 == fieldId)) {
					// The type reported is enum_, the kind of each VSVendor item, even though the
					// property holds a List. Both trailing flags are true for this field.
					return (new Fdef("vsaVendor", PrimitiveType.enum_, 7493548, true, true));
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
			all_fields.Add((new Fdef("vsaVendor", PrimitiveType.enum_, 7493548, true, true)));
			return all_fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 8:
				if ((7493548 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ ElementName="vsaVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7493548);
					case AttributeEnum.ListAttribute:
						// The item type is given as a string name, matching the ListAttribute on
						// the property.
						return new XmlManagedMsg.ListAttribute("CommonMsg.VSVendor");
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
				return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors"){ Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1991580021);
			}
			// Any class attribute kind other than these four gives null, and the base is not
			// asked.
			return null;
		}
	}
}
