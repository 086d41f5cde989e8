/*
 * Holds two integer counts, total media and media moved to mail slots, as an XML and protobuf
 * message that extends ProcessingInfoBase. Each property setter stores the value and raises a
 * public flag, so callers can tell a value that was assigned from a default 0. The overridden
 * accessors let generic code read, write and describe fields by numeric id or name without
 * reflection. They narrow the id by its last decimal digit, match the exact id, and pass anything
 * unmatched to the base class, so base fields stay reachable through the same calls.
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
	[ProtoClass (218105821)]
	[XmlRoot("EVGui_SummPageGetExportsInProgress",Namespace="",IsNullable=false)]
	public class SummPageGetExportsInProgress : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for totalMedia; the public flag after it records whether a value was ever
		/// assigned, because 0 alone cannot tell unset from zero.
		/// </summary>
		private System.Int32 totalMediaField;
		public System.Boolean totalMediaFieldSpecified;
		private System.Int32 numberOfMediaMovedToMailSlotsField;
		public System.Boolean numberOfMediaMovedToMailSlotsFieldSpecified;
		/// <summary>
		/// The setter also raises totalMediaFieldSpecified, and nothing here clears it, so it stays
		/// true even if 0 is assigned later.
		/// </summary>
		[XmlAttribute()]
		[Text(text="Media")]
		[LocaleMsg(messageId=1996490531)]
		[ProtoMember(15732480)]
		public System.Int32 totalMedia
		{
			get
			{
				return totalMediaField;
			}
			set
			{
				totalMediaField=value;
				totalMediaFieldSpecified=true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the property
		/// setter or the public field.
		/// </summary>
		public System.Boolean istotalMediaSet { get { return totalMediaFieldSpecified; } set { } }
		[XmlAttribute()]
		[Text(text="Media Moved to Mail Slots")]
		[LocaleMsg(messageId=1996490532)]
		[ProtoMember(2209460)]
		public System.Int32 numberOfMediaMovedToMailSlots
		{
			get
			{
				return numberOfMediaMovedToMailSlotsField;
			}
			set
			{
				numberOfMediaMovedToMailSlotsField=value;
				numberOfMediaMovedToMailSlotsFieldSpecified=true;
			}
		}

		public System.Boolean isnumberOfMediaMovedToMailSlotsSet { get { return numberOfMediaMovedToMailSlotsFieldSpecified; } set { } }
		/// <summary>
		/// The id passed here is the same one declared in ProtoClass and returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("SummPageGetExportsInProgress","EVGuiMsg",218105821);
		}
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit first, then on the exact id. Both 15732480 % 10
			// and 2209460 % 10 are 0, so both fields share case 0, and every other id goes to the
			// base class.
			switch( fieldId % 10 ) {
				case 0: {
					// Returns the Specified flag rather than true, so an unassigned field yields 0
					// together with false.
					if (fieldId == 15732480) { fieldValue = totalMedia; return totalMediaFieldSpecified; }
					if (fieldId == 2209460) { fieldValue = numberOfMediaMovedToMailSlots; return numberOfMediaMovedToMailSlotsFieldSpecified; }
					break;
				}
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
 		}
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10 ) {
				case 0: {
					// Unboxes to int, so a boxed value of another type, such as a long, throws
					// InvalidCastException. Writing through the property also marks the field as
					// specified.
					if (fieldId == 15732480) { totalMedia = (int)fieldValue; return; }
					if (fieldId == 2209460) { numberOfMediaMovedToMailSlots = (int)fieldValue; return; }
					break; }
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10 ) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike the other accessors, this method and the two after it return null for every id
		/// and do not consult the base class.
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
		/// Maps property names to the same ids used by the id-based accessors; unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "totalMedia": return 15732480;
				case "numberOfMediaMovedToMailSlots": return 2209460;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15732480) {return new XmlManagedMsg.Fdef("totalMedia",XmlManagedMsg.PrimitiveType.int_,15732480,false,false);
}
					if (fieldId == 2209460) {return new XmlManagedMsg.Fdef("numberOfMediaMovedToMailSlots",XmlManagedMsg.PrimitiveType.int_,2209460,false,false);
}
					break;
   				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's two fields after the base list, so base fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = base.getAllFields();
			rList.Add ( new XmlManagedMsg.Fdef("totalMedia",XmlManagedMsg.PrimitiveType.int_,15732480,false,false));
			rList.Add ( new XmlManagedMsg.Fdef("numberOfMediaMovedToMailSlots",XmlManagedMsg.PrimitiveType.int_,2209460,false,false));
			return rList;
		}
		/// <summary>
		/// Builds new attribute instances on each call, matching the declarations on the
		/// properties. An attribute kind that is not declared for a known id returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15732480) { 
						switch (attributeName) { 
							case AttributeEnum.TextAttribute: { var x= new TextAttribute(); x.text = "Media"; return x; } 
							case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); } 
							case AttributeEnum.LocaleMsgAttribute: { var x = new LocaleMsgAttribute(); x.messageId = 1996490531; return x; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(15732480); } 
							default: return null;
				} }
					if (fieldId == 2209460) { 
						switch (attributeName) { 
							case AttributeEnum.TextAttribute: { var x= new TextAttribute(); x.text = "Media Moved to Mail Slots"; return x; } 
							case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); } 
							case AttributeEnum.LocaleMsgAttribute: { var x = new LocaleMsgAttribute(); x.messageId = 1996490532; return x; }
							case AttributeEnum.ProtoMember: { return new ProtoMember(2209460); } 
							default: return null;
				} }
					break;
      			}
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {			switch (attributeName) { 
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(218105821); }
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { var x = new XmlRootAttribute("EVGui_SummPageGetExportsInProgress"); x.Namespace = ""; x.IsNullable = false; return x; }
				default: return null;
   			}
		}
}
}
