/*
 * Holds three optional values for a ProcessingInfoBase message: databaseName and storageGroup as
 * strings and forceFull as a bool. It exposes them as properties and through a numeric field-id
 * layer. Each property setter also raises a matching Specified flag, which matters most for
 * forceFull, since a stored false cannot otherwise be told apart from a field that was never set.
 * The id-keyed methods bucket each field id by its last decimal digit (0, 4 or 8 here) before
 * matching the exact id, and send unmatched ids to the base class. The runtime attribute and field
 * tables repeat the declared attributes, so both must change together.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using AppMsg;

namespace AppMsg {
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(507930191)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo", Namespace="", IsNullable=false)]
	public class ExchangeDBInfo : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag; only the property setter raises it,
		/// and nothing in this class lowers it.
		/// </summary>
		private string databaseNameField;
		private bool databaseNameFieldSpecified;
		/// <summary>
		/// Starts as false; forceFullFieldSpecified is what shows whether false was supplied or is
		/// only the default.
		/// </summary>
		private bool forceFullField;
		private bool forceFullFieldSpecified;
		private string storageGroupField;
		private bool storageGroupFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId=36307598)]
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
		[XmlAttribute]
		[LocaleMsg(messageId=36307600)]
		[ProtoMember(898074)]
		public bool forceFull {
			get {
				return this.forceFullField;
			}
			// Assigning false still counts as supplied, so a later reader sees forceFull as set.
			set {
				this.forceFullField = value;
				this.forceFullFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded; the flag follows the forceFull setter alone.
		/// </summary>
		public bool isforceFullSet {
			set {
			}
			get {
				return this.forceFullFieldSpecified;
			}
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36307599)]
		[ProtoMember(2824388)]
		public string storageGroup {
			get {
				return this.storageGroupField;
			}
			set {
				this.storageGroupField = value;
				this.storageGroupFieldSpecified = true;
			}
		}

		public bool isstorageGroupSet {
			set {
			}
			get {
				return this.storageGroupFieldSpecified;
			}
		}
		/// <summary>
		/// The class id matches the one in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchangeDBInfo", "AppMsg", 507930191);
		}
		/// <summary>
		/// For id 898074, 898074 % 10 = 4 selects case 4, which returns forceFull boxed as an
		/// object together with forceFullFieldSpecified. An id ending in 4 that is not 898074
		/// leaves the inner switch and falls to the base class.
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
				case 4: 
					switch (fieldId) {
						case 898074: 
							fieldValue = this.forceFull;
							return this.forceFullFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '4'
				case 8: 
					switch (fieldId) {
						case 2824388: 
							fieldValue = this.storageGroup;
							return this.storageGroupFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '8'
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// forceFull is unboxed with (bool), so null throws NullReferenceException and any other
		/// type throws InvalidCastException; the string fields accept null and still mark it as
		/// supplied.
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
				case 4: 
					switch (fieldId) {
						case 898074: 
							this.forceFull = (bool)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '4'
				case 8: 
					switch (fieldId) {
						case 2824388: 
							this.storageGroup = (string)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '8'
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields here, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, this and the next two lookups return null for every id and
		/// do not ask the base class.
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
		/// The string match is exact and case-sensitive; the returned ids are the ProtoMember
		/// numbers, and databaseName shares 10668710 with ExchangeDAGDBInfo.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "databaseName": 
					return 10668710;
				case "forceFull": 
					return 898074;
				case "storageGroup": 
					return 2824388;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// forceFull is described as boolean_, and the other two as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: // "databaseName"
							return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
					}
					break; // end switch over field numbers for field name last digit '0'
				case 4: 
					switch (fieldId) {
						case 898074: // "forceFull"
							return new Fdef("forceFull", PrimitiveType.boolean_, 898074, false, false);
					}
					break; // end switch over field numbers for field name last digit '4'
				case 8: 
					switch (fieldId) {
						case 2824388: // "storageGroup"
							return new Fdef("storageGroup", PrimitiveType.string_, 2824388, false, false);
					}
					break; // end switch over field numbers for field name last digit '8'
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends databaseName, forceFull and storageGroup after the base entries, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
			fields.Add(new Fdef("forceFull", PrimitiveType.boolean_, 898074, false, false));
			fields.Add(new Fdef("storageGroup", PrimitiveType.string_, 2824388, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the member attributes; each field carries a different locale message id while
		/// sharing the XmlAttribute and ProtoMember shapes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 10668710: // "databaseName"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307598};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10668710);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// A known id asked for an attribute kind it lacks yields null here
							// instead of consulting the base class.
							return null;
					}
					break; // end switch over field numbers for field name last digit '0'
				case 4: 
					switch (fieldId) {
						case 898074: // "forceFull"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307600};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(898074);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '4'
				case 8: 
					switch (fieldId) {
						case 2824388: // "storageGroup"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307599};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2824388);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '8'
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes; the XmlRoot name is
		/// App_ExchangeDBInfo with an empty namespace.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(507930191);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo") {Namespace="", IsNullable=false};
				}
			}
			// Other attribute kinds yield null rather than the base class's answer.
			return null;
		}
	}
}
