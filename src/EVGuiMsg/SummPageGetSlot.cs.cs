/*
 * Holds two integer counts, total slots and occupied slots, as an XML and protobuf message built
 * on ProcessingInfoBase. Assigning either property stores the value and sets a public flag, which
 * the id-based getter returns so callers can tell an unassigned field from 0. The generic
 * accessors first switch on the id's last decimal digit and then compare the exact id. Ids that
 * match neither field fall through to the base class, which lets a caller walk the whole hierarchy
 * through one set of methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using EVGuiMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace EVGuiMsg
{
  [Serializable()]
	[ProtoContract()]
	[ProtoClass (218105820)]
	[XmlRoot("EVGui_SummPageGetSlot",Namespace="",IsNullable=false)]
	public class SummPageGetSlot : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for totalSlots; the following public flag becomes true on the first
		/// assignment through the property and is never reset here.
		/// </summary>
		private System.Int32 totalSlotsField;
		public System.Boolean totalSlotsFieldSpecified;
		private System.Int32 totalOccupiedSlotsField;
		public System.Boolean totalOccupiedSlotsFieldSpecified;
		/// <summary>
		/// Besides storing the value, the setter raises totalSlotsFieldSpecified, which
		/// getFieldValue reports as its result.
		/// </summary>
		[XmlAttribute()]
		[Text(text="Slots")]
		[LocaleMsg(messageId=1996490529)]
		[ProtoMember(4715857)]
		public System.Int32 totalSlots
		{
			get
			{
				return totalSlotsField;
			}
			set
			{
				totalSlotsField=value;
				totalSlotsFieldSpecified=true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect, because its setter is empty.
		/// </summary>
		public System.Boolean istotalSlotsSet { get { return totalSlotsFieldSpecified; } set { } }
		[XmlAttribute()]
		[Text(text="Occupied Slots")]
		[LocaleMsg(messageId=1996490530)]
		[ProtoMember(3979603)]
		public System.Int32 totalOccupiedSlots
		{
			get
			{
				return totalOccupiedSlotsField;
			}
			set
			{
				totalOccupiedSlotsField=value;
				totalOccupiedSlotsFieldSpecified=true;
			}
		}

		public System.Boolean istotalOccupiedSlotsSet { get { return totalOccupiedSlotsFieldSpecified; } set { } }
		/// <summary>
		/// Reports the class name, namespace and the id also used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("SummPageGetSlot","EVGuiMsg",218105820);
		}
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// The two ids end in different digits, 3979603 % 10 = 3 and 4715857 % 10 = 7, so each
			// field has its own case. An id such as 4715853 lands in case 3, fails the exact
			// compare and reaches the base class.
			switch( fieldId % 10 ) {
				case 3: {
					// The return value is the Specified flag, so an unassigned field reports false
					// while fieldValue still receives 0.
					if (fieldId == 3979603) { fieldValue = totalOccupiedSlots; return totalOccupiedSlotsFieldSpecified; }
					break;
				}
				case 7: {
					if (fieldId == 4715857) { fieldValue = totalSlots; return totalSlotsFieldSpecified; }
					break;
				}
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
 		}
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10 ) {
				case 3: {
					// The cast unboxes, so anything other than a boxed int throws
					// InvalidCastException. Setting through the property raises the matching
					// Specified flag.
					if (fieldId == 3979603) { totalOccupiedSlots = (int)fieldValue; return; }
					break; }
				case 7: {
					if (fieldId == 4715857) { totalSlots = (int)fieldValue; return; }
					break; }
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10 ) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This method and the two after it return null for any id and do not call the base
		/// implementation.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId % 10 ) {
				default: return null;
			}
		}
		public override object getMapKeyInstance( int fieldId) {
			switch( fieldId % 10 ) {
				default: return null;
			}
		}
		public override object getMapValueInstance( int fieldId) {
			switch( fieldId % 10 ) {
				default: return null;
			}
		}
		/// <summary>
		/// The names are the property names and map to the same ids as the ProtoMember attributes;
		/// unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "totalSlots": return 4715857;
				case "totalOccupiedSlots": return 3979603;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch (fieldId % 10) { 
				case 3: {
					if (fieldId == 3979603) {return new XmlManagedMsg.Fdef("totalOccupiedSlots",XmlManagedMsg.PrimitiveType.int_,3979603,false,false);
}
					break;
   				}
				case 7: {
					if (fieldId == 4715857) {return new XmlManagedMsg.Fdef("totalSlots",XmlManagedMsg.PrimitiveType.int_,4715857,false,false);
}
					break;
   				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, then totalSlots, then totalOccupiedSlots.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = base.getAllFields();
			rList.Add ( new XmlManagedMsg.Fdef("totalSlots",XmlManagedMsg.PrimitiveType.int_,4715857,false,false));
			rList.Add ( new XmlManagedMsg.Fdef("totalOccupiedSlots",XmlManagedMsg.PrimitiveType.int_,3979603,false,false));
			return rList;
		}
		/// <summary>
		/// Each call returns fresh attribute objects equal to the property declarations. For a
		/// known id, an attribute kind it does not declare returns null instead of falling back to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 3: {
					if (fieldId == 3979603) { 
						switch (attributeName) { 
							case AttributeEnum.TextAttribute: { var x= new TextAttribute(); x.text = "Occupied Slots"; return x; } 
							case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); } 
							case AttributeEnum.LocaleMsgAttribute: { var x = new LocaleMsgAttribute(); x.messageId = 1996490530; return x; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(3979603); } 
							default: return null;
				} }
					break;
      			}
				case 7: {
					if (fieldId == 4715857) { 
						switch (attributeName) { 
							case AttributeEnum.TextAttribute: { var x= new TextAttribute(); x.text = "Slots"; return x; } 
							case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); } 
							case AttributeEnum.LocaleMsgAttribute: { var x = new LocaleMsgAttribute(); x.messageId = 1996490529; return x; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(4715857); } 
							default: return null;
				} }
					break;
      			}
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Reproduces the class-level attributes; the ProtoClass id matches the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {			switch (attributeName) { 
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(218105820); }
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { var x = new XmlRootAttribute("EVGui_SummPageGetSlot"); x.Namespace = ""; x.IsNullable = false; return x; }
				default: return null;
   			}
		}
}
}
