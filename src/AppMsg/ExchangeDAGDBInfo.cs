/*
 * Holds two optional string values, server and databaseName, on a ProcessingInfoBase message, and
 * exposes them both as properties and through a numeric field-id layer. Each property setter also
 * records that a value was supplied, so getFieldValue can tell an unset field from one set to
 * null. The id-keyed methods first bucket an id by its last decimal digit, then match the exact
 * id, and pass any unmatched id to the base class. The ids, locale message ids and attributes
 * returned at runtime repeat those declared on the members, so a change to one must be copied to
 * the other.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using AppMsg;

namespace AppMsg {
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(504867667)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo", Namespace="", IsNullable=false)]
	public class ExchangeDAGDBInfo : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag; only the property setter turns the
		/// flag on, and nothing in this class turns it off.
		/// </summary>
		private string serverField;
		private bool serverFieldSpecified;
		private string databaseNameField;
		private bool databaseNameFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId=36314179)]
		[ProtoMember(143171)]
		public string server {
			get {
				return this.serverField;
			}
			// Any assignment, null included, marks the field as supplied.
			set {
				this.serverField = value;
				this.serverFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the assigned value, so the flag changes only through the server
		/// setter.
		/// </summary>
		public bool isserverSet {
			set {
			}
			get {
				return this.serverFieldSpecified;
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36314178)]
		[ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			set {
			}
			get {
				return this.databaseNameFieldSpecified;
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("ExchangeDAGDBInfo", "AppMsg", 504867667);
		}
		/// <summary>
		/// Returns the value through fieldValue and, as the result, whether it was ever set; for id
		/// 143171, 143171 % 10 = 1 selects case 1, which yields server and serverFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: 
							fieldValue = this.databaseName;
							return this.databaseNameFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '0'
				case 1: 
					switch (fieldId) {
						case 143171: 
							fieldValue = this.server;
							return this.serverFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '1'
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so the Specified flags are raised too; a non-string
		/// value makes the cast throw, while null is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: 
							this.databaseName = (string)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '0'
				case 1: 
					switch (fieldId) {
						case 143171: 
							this.server = (string)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '1'
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, this and the next two lookups return null for every id
		/// without consulting the base class.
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
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "server": 
					return 143171;
				case "databaseName": 
					return 10668710;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: // "databaseName"
							return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
					}
					break; // end switch over field numbers for field name last digit '0'
				case 1: 
					switch (fieldId) {
						case 143171: // "server"
							return new Fdef("server", PrimitiveType.string_, 143171, false, false);
					}
					break; // end switch over field numbers for field name last digit '1'
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's two fields after the base entries, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("server", PrimitiveType.string_, 143171, false, false));
			fields.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
			return fields;
		}
		/// <summary>
		/// A known id asked for an attribute kind it does not carry returns null; only unknown ids
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: // "databaseName"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36314178};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10668710);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '0'
				case 1: 
					switch (fieldId) {
						case 143171: // "server"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36314179};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(143171);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '1'
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class-level attributes; any other kind yields null rather than
		/// the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(504867667);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
