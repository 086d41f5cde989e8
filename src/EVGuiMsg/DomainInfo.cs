/*
 * Holds a domain's path, name, id and state as four string XML attributes on top of
 * ProcessingInfoBase, and exposes them two ways: as ordinary properties and through a numeric
 * field-id interface. Each property setter also raises a matching FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from one never set. The
 * id-based overrides split ids by their last decimal digit, then compare the exact id. Ids they do
 * not own go to the base class, so base fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using emb = XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace EVGuiMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(229148594L)]
	[XmlRootAttribute("EVGui_DomainInfo",Namespace="",IsNullable=false)]
	public class DomainInfo:
		ProcessingInfoBase
	{
		private string pathField;

		[XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			// Any assignment, even of null, marks path as specified; nothing in this class clears
			// the flag except writing pathFieldSpecified directly.
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			// The value is discarded, so assigning ispathSet neither sets nor clears the flag.
			set {
			}
		}
		/// <summary>
		/// Public so serializers or callers can clear it; ispathSet and getFieldValue only read it.
		/// </summary>
		public bool pathFieldSpecified;

		private string nameField;

		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		public bool nameFieldSpecified;

		private string idField;

		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		public bool idFieldSpecified;

		private string stateField;

		[XmlAttributeAttribute()]
		[ProtoMember(9094289)]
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
		public bool stateFieldSpecified;
		/// <summary>
		/// The class id equals the number in the ProtoClass attribute and in getClassAttribute;
		/// keep all three equal when changing one.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DomainInfo", "EVGuiMsg",229148594);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the exact id is checked: 3373707 % 10 = 7 lands
			// in case 7 and matches name. An id whose bucket holds no match, or a negative id with
			// a negative remainder, falls through to the base class.
			switch (fieldId % 10) {
				case 5: //id||idField
					if(fieldId == 3355) { // id||idField
						fieldValue = id; 
						// The value is written out even when unset; the return value reports
						// whether it was ever assigned.
						return idFieldSpecified;
					}
					break;
				case 7: //name||nameField
					if(fieldId == 3373707) { // name||nameField
						fieldValue = name; 
						return nameFieldSpecified;
					}
					break;
				case 9: //path||pathField,state||stateField
					if(fieldId == 3433509) { // path||pathField
						fieldValue = path; 
						return pathFieldSpecified;
					}
					if(fieldId == 9094289) { // state||stateField
						fieldValue = state; 
						return stateFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
				case 5: //id||idField
					if(fieldId == 3355) { // id||idField
						// A non-string value throws InvalidCastException; null passes the cast and
						// still marks id specified, because the assignment goes through the
						// property setter.
						id = (string)fieldValue; 
						return;
					}
					break;
				case 7: //name||nameField
					if(fieldId == 3373707) { // name||nameField
						name = (string)fieldValue; 
						return;
					}
					break;
				case 9: //path||pathField,state||stateField
					if(fieldId == 3433509) { // path||pathField
						path = (string)fieldValue; 
						return;
					}
					if(fieldId == 9094289) { // state||stateField
						state = (string)fieldValue; 
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; unknown names, and null, fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path": 
					return 3433509;
				case "name": 
					return 3373707;
				case "id": 
					return 3355;
				case "state": 
					return 9094289;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: //id||idField
					if(fieldId == 3355) { // id||idField
						return new Fdef("id", PrimitiveType.string_, 3355U, false, false);
					}
					break;
				case 7: //name||nameField
					if(fieldId == 3373707) { // name||nameField
						return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
					}
					break;
				case 9: //path||pathField,state||stateField
					if(fieldId == 3433509) { // path||pathField
						return new Fdef("path", PrimitiveType.string_, 3433509U, false, false);
					}
					if(fieldId == 9094289) { // state||stateField
						return new Fdef("state", PrimitiveType.string_, 9094289U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these four in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("path", PrimitiveType.string_, 3433509U, false, false));
			t.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
			t.Add(new Fdef("id", PrimitiveType.string_, 3355U, false, false));
			t.Add(new Fdef("state", PrimitiveType.string_, 9094289U, false, false));
			return t;
		}
		/// <summary>
		/// For an id this class owns, an attribute kind not listed returns null instead of asking
		/// the base class; only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: //id||idField
					if(fieldId == 3355) { // id||idField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
				case 7: //name||nameField
					if(fieldId == 3373707) { // name||nameField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
				case 9: //path||pathField,state||stateField
					if(fieldId == 3433509) { // path||pathField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3433509L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					if(fieldId == 9094289) { // state||stateField
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9094289L);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes declared on the class; any other kind returns null
		/// without a base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(229148594L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
#pragma warning disable
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_DomainInfo"){ Namespace="",IsNullable=false};
#pragma warning restore
			}
			return null;
		}
	}
}
