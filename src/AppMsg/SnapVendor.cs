/*
 * Defines a serializable message type with two optional fields, a numeric capabilities value and a
 * vendor EntityItem, each paired with a flag that records whether it was ever assigned. A generic
 * field-access layer addresses these fields by numeric id: name lookup, value get and set, field
 * definitions and attribute queries all use the same two ids. Any id or name not handled here is
 * passed to the base class, with the exception of the list, map and class-attribute queries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(516349394L)] // Hash Value for description "App_SnapVendor"
	[XmlRoot("App_SnapVendor", Namespace="", IsNullable = false)]
	public class SnapVendor : ProcessingInfoBase{
		// Private fields
		private ulong capabilitiesField;
		/// <summary>
		/// Only the capabilities setter sets this flag, and nothing here clears it, so assigning 0
		/// still counts as set and is distinguished from never being assigned.
		/// </summary>
		private bool capabilitiesFieldSpecified;
		private EntityItem vendorField;
		private bool vendorFieldSpecified;
		// Public properties with XML bindings and additional data bindings
		[XmlAttribute()]
		[LocaleMsg(messageId = 36308238L)] // 指定された通信・情報処理機能をサポートしています。
		[ProtoMember(5574582L)]
		public ulong capabilities {
			get{ 
				return capabilitiesField;
			}
			set{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag can only change by assigning
		/// capabilities itself.
		/// </summary>
		public bool iscapabilitiesSet {
			get{ 
				return this.capabilitiesFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308237L)] // ベンダーの情報
		[ProtoMember(2008392L)]
		public EntityItem vendor {
			get{ 
				return vendorField;
			}
			set {
				// Assigning null still marks vendor as specified.
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		public bool isvendorSet {
			get{
				return this.vendorFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef() {
			return  new Cdef( "SnapVendor", "AppMsg", 516349394 );
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both ids end in 2 (5574582 and 2008392), so any other id skips the comparisons and
			// goes straight to the base class.
			if (fieldId % 10 ==  2) {
				if (fieldId == 5574582) { // capabilities
					fieldValue = this.capabilities;
					return this.capabilitiesFieldSpecified;
				}
				// vendor
				if (fieldId == 2008392) {
					// A null vendor yields a fresh empty EntityItem and false even when the flag
					// is true, for example after vendor was explicitly set to null.
					if (this.vendor == null) {
						fieldValue = new EntityItem();
						return false;
					}
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 ==  2) {
				if (fieldId == 5574582) { // capabilities
					// This unboxing cast needs a boxed ulong exactly. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException.
					this.capabilities = (ulong)fieldValue;
					return;
				}
				// vendor
				if (fieldId == 2008392) {
					// Null or any EntityItem instance is accepted, and either way the vendor flag
					// becomes true through the property setter.
					this.vendor = (EntityItem)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void  addMapEntryInField(int fieldId,
			object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because neither field is a map, so every call falls through
			// to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// Null is returned for every id, and the base class is not consulted.
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Int32 getNameToFieldId(string fieldName){
			// Matching is case-sensitive, so "Vendor" falls through to the base lookup.
			switch(fieldName){
			case "capabilities": return 5574582;
			case "vendor": return 2008392;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(Int32 fieldId) {
			if (fieldId % 10 ==  2){
				if (fieldId == 5574582) { // capabilities
					return new Fdef( "capabilities", PrimitiveType.ulong_, 5574582, false, false );
				}
				if (fieldId == 2008392) { // vendor
					return new Fdef( "vendor", PrimitiveType.class_, 2008392, false, false );
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Inherited fields come first and these two are appended, so their positions follow
			// the base list.
			List<Fdef> list = base.getAllFields();
			list.Add( new Fdef( "capabilities", PrimitiveType.ulong_, 5574582, false, false ) );
			list.Add( new Fdef( "vendor", PrimitiveType.class_, 2008392, false, false ) );
			return list;
		}
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 ==  2){
				if (fieldId == 5574582) { // capabilities
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308238L};
					case AttributeEnum.ProtoMember: return new ProtoMember(5574582L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					// An attribute not declared on the property returns null rather than asking
					// the base class.
					default:  return null;
					}
				} 
				if (fieldId == 2008392) { // vendor
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308237L};
					case AttributeEnum.ProtoMember: return new ProtoMember(2008392L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:  return null;
					}
				} 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the field queries, this never defers to the base class, and any other attribute
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(516349394L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SnapVendor") { Namespace = "", IsNullable = false };
			default :  return null;
			}
		}
	}
}
