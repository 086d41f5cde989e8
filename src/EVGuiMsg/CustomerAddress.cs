/*
 * Holds six optional string address fields on a message derived from ProcessingInfoBase, and lets
 * generic code read, write and describe them by numeric field id. Each property setter stores its
 * value and raises a matching FieldSpecified flag. getFieldValue reports that flag, so a field
 * counts as set after any assignment, including null. The id methods share one dispatch:
 * fieldId%10 picks a bucket, an exact compare picks the field, and anything unmatched passes to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the ids
 * and attribute values that decorate the properties, so all of them must be changed together.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(229209622L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress", Namespace="", IsNullable=false)]
	public class CustomerAddress : ProcessingInfoBase {

		private string zipField;
		
		/// <summary>
		/// Only the zip setter or a direct write raises this flag. No member of this class resets
		/// it to false, so once zip is assigned it stays reported as set.
		/// </summary>
		public bool zipFieldSpecified;
		
		private string countryField;
		
		public bool countryFieldSpecified;
		
		private string address2Field;
		
		public bool address2FieldSpecified;
		
		private string cityField;
		
		public bool cityFieldSpecified;
		
		private string address1Field;
		
		public bool address1FieldSpecified;
		
		private string stateField;
		
		public bool stateFieldSpecified;

		/// <summary>
		/// The Text label, LocaleMsg id and ProtoMember number here must match what
		/// getFieldAttribute returns for id 120609. The other five properties follow the same rule
		/// with their own ids.
		/// </summary>
		[XmlManagedMsg.Text(text="Zip/Postal Code")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492262L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(120609L)]
		public string zip {
			get {
				return this.zipField;
			}
			// Assigning null still marks the field as set, so getFieldValue then returns true
			// together with a null value.
			set {
				this.zipField = value;
				this.zipFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards every write, so this property only mirrors zipFieldSpecified. The
		/// same holds for each of the other is...Set properties in this class.
		/// </summary>
		public bool iszipSet {
			get {
				return this.zipFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Country/Region")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492263L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1529750L)]
		public string country {
			get {
				return this.countryField;
			}
			set {
				this.countryField = value;
				this.countryFieldSpecified = true;
			}
		}
		
		public bool iscountrySet {
			get {
				return this.countryFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Address 2")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492259L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6021822L)]
		public string address2 {
			get {
				return this.address2Field;
			}
			set {
				this.address2Field = value;
				this.address2FieldSpecified = true;
			}
		}
		
		public bool isaddress2Set {
			get {
				return this.address2FieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="City")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492260L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3053931L)]
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
				this.cityFieldSpecified = true;
			}
		}
		
		public bool iscitySet {
			get {
				return this.cityFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="Street Address")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492258L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6021821L)]
		public string address1 {
			get {
				return this.address1Field;
			}
			set {
				this.address1Field = value;
				this.address1FieldSpecified = true;
			}
		}
		
		public bool isaddress1Set {
			get {
				return this.address1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Text(text="State")]
		[XmlManagedMsg.LocaleMsg(messageId=1996492261L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9094289L)]
		public string state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet {
			get {
				return this.stateFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id 229209622 is the same number given to ProtoClass on the class and in
		/// getClassAttribute; keep all three equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CustomerAddress", "EVGuiMsg", 229209622);
		}
		
		/// <summary>
		/// Returns whether the field was assigned, and passes its current value out through
		/// fieldValue. Ids are first bucketed by their last decimal digit: 6021821 and 3053931 both
		/// give 1, so case 1 tests each in turn. An id such as 1529751 also lands in case 1,
		/// matches neither, and falls through to base.getFieldValue. Negative ids do the same,
		/// because their C# remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1529750)) {
						fieldValue = this.country;
						return this.countryFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 3053931)) {
						fieldValue = this.city;
						return this.cityFieldSpecified;
					}
					if ((fieldId == 6021821)) {
						fieldValue = this.address1;
						return this.address1FieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 6021822)) {
						fieldValue = this.address2;
						return this.address2FieldSpecified;
					}
					break;
				// Case 9 holds both zip (120609) and state (9094289). The two tests can be
				// swapped, since the ids are distinct.
				case 9:
					if ((fieldId == 120609)) {
						fieldValue = this.zip;
						return this.zipFieldSpecified;
					}
					if ((fieldId == 9094289)) {
						fieldValue = this.state;
						return this.stateFieldSpecified;
					}
					break;
			}
			// For an unknown id, fieldValue is left to the base class; nothing is written to it
			// here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the property setters, so each matched call also raises that field's
		/// Specified flag. The cast throws InvalidCastException when fieldValue is not a string;
		/// null passes the cast and is stored as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1529750)) {
						this.country = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 3053931)) {
						this.city = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6021821)) {
						this.address1 = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 6021822)) {
						this.address2 = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 120609)) {
						this.zip = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9094289)) {
						this.state = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No id is handled at this level; every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the methods above, never asks the base class. The
		/// two methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Zip" is not found here and goes to the base.
		/// Each returned id must equal the ProtoMember number of the property with that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "zip":
					return (int)120609;
				case "country":
					return (int)1529750;
				case "address2":
					return (int)6021822;
				case "city":
					return (int)3053931;
				case "address1":
					return (int)6021821;
				case "state":
					return (int)9094289;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
		/// Ids not handled here fall back to base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1529750)) {
						return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false);
					}
					break;
				case 1:
					if ((fieldId == 3053931)) {
						return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931U, false, false);
					}
					if ((fieldId == 6021821)) {
						return new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.string_, 6021821U, false, false);
					}
					break;
				case 2:
					if ((fieldId == 6021822)) {
						return new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.string_, 6021822U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 120609)) {
						return new XmlManagedMsg.Fdef("zip", XmlManagedMsg.PrimitiveType.string_, 120609U, false, false);
					}
					if ((fieldId == 9094289)) {
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list that base.getAllFields returns. Inherited fields therefore come
		/// first, and these six follow in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lCurrFields = base.getAllFields();
			lCurrFields.Add(new XmlManagedMsg.Fdef("zip", XmlManagedMsg.PrimitiveType.string_, 120609U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.string_, 6021822U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.string_, 6021821U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false));
			return lCurrFields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. For a known id,
		/// any attributeName outside the four handled ones returns null at once and is not passed
		/// to the base. Only an unknown id reaches base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1529750)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "Country/Region",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492263L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1529750L);
						default: 
							return null; 
						}
					}
					break;
				case 1:
					if ((fieldId == 3053931)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "City",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492260L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3053931L);
						default: 
							return null; 
						}
					}
					if ((fieldId == 6021821)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "Street Address",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492258L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6021821L);
						default: 
							return null; 
						}
					}
					break;
				case 2:
					if ((fieldId == 6021822)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "Address 2",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492259L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6021822L);
						default: 
							return null; 
						}
					}
					break;
				case 9:
					if ((fieldId == 120609)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "Zip/Postal Code",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492262L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(120609L);
						default: 
							return null; 
						}
					}
					if ((fieldId == 9094289)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {
								text = "State",
							};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 1996492261L,
							};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9094289L);
						default: 
							return null; 
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other name returns null, and
		/// the base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(229209622L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Uses the same element name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress") {
					Namespace = "",
					IsNullable = false,
				};
			default: 
				return null; 
			}
		}
	}
}
#pragma warning restore 1591
