/*
 * Holds a hash string and a FileHashMode as one message, written to XML under the root
 * Api_FileHash with both values as attributes and known to the XmlManagedMsg proto layer as class
 * 1996320970. Each value pairs a private field with a flag that its property setter raises, so
 * readers can tell an assigned value from a default one. The override methods let generic code
 * reach the two values by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe the fields. Ids this class does not own are passed on to
 * ProcessingInfoBase.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_FileHash", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1996320970)]
	public class FileHash : ProcessingInfoBase {
		
		private FileHashMode hashModeField;
		
		/// <summary>
		/// Becomes true on the first assignment through hashMode, and nothing here resets it, so a
		/// hashMode that still holds its default reads as unset.
		/// </summary>
		private bool hashModeFieldSpecified;
		
		private string hashField;
		
		private bool hashFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on every call; the name, namespace and id 1996320970 must stay
		/// in step with the ProtoClass attribute on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef fh = new XmlManagedMsg.Cdef("FileHash", "ApiMsg", 1996320970);
			return fh;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13776849)]
		public ApiMsg.FileHashMode hashMode {
			get {
				return this.hashModeField;
			}
			// Any assignment, even of the enum's default value, marks the field as set.
			set {
				this.hashModeField = value;
				this.hashModeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether hashMode was assigned; the setter here stores nothing, so the flag can
		/// only be raised through hashMode or setFieldValue.
		/// </summary>
		public bool ishashModeSet {
			get {
				return this.hashModeFieldSpecified;
			}
			set {
			
					}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3195150)]
		public string hash {
			get {
				return this.hashField;
			}
			// Assigning null still raises hashFieldSpecified, so a null hash can read as set.
			set {
				this.hashField = value;
				this.hashFieldSpecified = true;
			}
		}
		
		public bool ishashSet {
			get {
				return this.hashFieldSpecified;
			}
			set {
			
					}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit first and then on the exact id: 13776849 % 10
			// is 9 and 3195150 % 10 is 0, so each id sits under the case of its own last digit. A
			// new field must go under the case that matches its last digit, or it is never matched
			// here.
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 13776849:
							// For the value type hashMode the current value is always handed out,
							// even when unset, and only the return value tells the caller whether
							// it was assigned.
							fieldValue = this.hashMode;
							return this.hashModeFieldSpecified;
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3195150:
							fieldValue = this.hash;
							return this.hashFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}

			// Any id not matched above, including one whose last digit matches but whose full
			// value does not, is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 13776849:
							// The cast throws when fieldValue cannot be unboxed to FileHashMode;
							// going through the property also raises the set flag.
							this.hashMode = ((ApiMsg.FileHashMode)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3195150:
							// A null fieldValue casts to a null string and still marks hash as
							// set.
							this.hash = ((string)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so the switch has no cases and every id goes to the
			// base class.
			switch (fieldId % 10) { 
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			// No list field exists here, so null comes back for every id and the base class is not
			// asked.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively; a null or unknown name falls through to
			// the base class.
			switch (fieldName) {
				case "hashMode": 
				return 13776849;
				case "hash": 
				return 3195150;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 13776849:
							// The fifth argument is true only for this enum-typed field and the
							// fourth is false for both; these definitions are repeated in
							// getAllFields and must be changed together.
							return new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.enum_, 13776849, false, true);
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3195150:
							return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.string_, 3195150, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, followed by this class's two fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.enum_, 13776849, false, true));
			fields.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.string_, 3195150, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 13776849:
							// For a known id, an attribute kind the property does not carry yields
							// null without asking the base class.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13776849);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) {
						case 3195150:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3195150);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class-level attributes declared on FileHash; the base class is never
			// consulted, so any other kind yields null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_FileHash");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1996320970);
						return attr;
					}
				default:
					return null;
			}
		}
	}
}
