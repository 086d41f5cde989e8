using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using AppMsg;

namespace AppMsg {
	/// <summary>
	/// Message type for a document database: its relative path, its title, and four ulong
	/// identifiers. Each field records whether it was assigned, so a zero identifier can be told
	/// apart from an unset one.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(507126590)]
	[System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo", Namespace="", IsNullable=false)]
	public class LotusNotesDBInfo : ProcessingInfoBase {
		private ulong dbiid1Field;
		private bool dbiid1FieldSpecified;
		private string databaseTitleField;
		private bool databaseTitleFieldSpecified;
		private ulong dbiid4Field;
		private bool dbiid4FieldSpecified;
		private string relativePathField;
		private bool relativePathFieldSpecified;
		private ulong dbiid2Field;
		private bool dbiid2FieldSpecified;
		private ulong dbiid3Field;
		private bool dbiid3FieldSpecified;

		/// <summary>
		/// TextAttribute supplies the display text "DBIID1". The four dbiid ids run consecutively,
		/// 3862251 to 3862254, so each one lands in its own last-digit bucket, 1 to 4.
		/// </summary>
		[Text(text="DBIID1")]
		[XmlAttribute]
		[LocaleMsg(messageId=36307603)]
		[ProtoMember(3862251)]
		public ulong dbiid1 {
			get {
				return this.dbiid1Field;
			}
			// Every value, zero included, marks dbiid1 as set.
			set {
				this.dbiid1Field = value;
				this.dbiid1FieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter drops its value, so this flag reflects only assignments through dbiid1.
		/// </summary>
		public bool isdbiid1Set {
			set {
			}
			get {
				return this.dbiid1FieldSpecified;
			}
		}
		/// <summary>
		/// Id 972189 ends in 9, which is the bucket getFieldValue uses for it.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36307602)]
		[ProtoMember(972189)]
		public string databaseTitle {
			get {
				return this.databaseTitleField;
			}
			set {
				this.databaseTitleField = value;
				this.databaseTitleFieldSpecified = true;
			}
		}

		public bool isdatabaseTitleSet {
			set {
			}
			get {
				return this.databaseTitleFieldSpecified;
			}
		}
		[Text(text="DBIID4")]
		[XmlAttribute]
		[LocaleMsg(messageId=36307606)]
		[ProtoMember(3862254)]
		public ulong dbiid4 {
			get {
				return this.dbiid4Field;
			}
			set {
				this.dbiid4Field = value;
				this.dbiid4FieldSpecified = true;
			}
		}

		public bool isdbiid4Set {
			set {
			}
			get {
				return this.dbiid4FieldSpecified;
			}
		}
		/// <summary>
		/// Id 13077777 ends in 7. It is the only field in that bucket.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36307601)]
		[ProtoMember(13077777)]
		public string relativePath {
			get {
				return this.relativePathField;
			}
			// A null path still marks the field as set.
			set {
				this.relativePathField = value;
				this.relativePathFieldSpecified = true;
			}
		}

		public bool isrelativePathSet {
			set {
			}
			get {
				return this.relativePathFieldSpecified;
			}
		}
		[Text(text="DBIID2")]
		[XmlAttribute]
		[LocaleMsg(messageId=36307604)]
		[ProtoMember(3862252)]
		public ulong dbiid2 {
			get {
				return this.dbiid2Field;
			}
			set {
				this.dbiid2Field = value;
				this.dbiid2FieldSpecified = true;
			}
		}

		public bool isdbiid2Set {
			set {
			}
			get {
				return this.dbiid2FieldSpecified;
			}
		}
		[Text(text="DBIID3")]
		[XmlAttribute]
		[LocaleMsg(messageId=36307605)]
		[ProtoMember(3862253)]
		public ulong dbiid3 {
			get {
				return this.dbiid3Field;
			}
			set {
				this.dbiid3Field = value;
				this.dbiid3FieldSpecified = true;
			}
		}

		public bool isdbiid3Set {
			set {
			}
			get {
				return this.dbiid3FieldSpecified;
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("LotusNotesDBInfo", "AppMsg", 507126590);
		}
		/// <summary>
		/// Dispatches on id % 10 and then on the exact id. For example, 3862253 % 10 = 3 selects
		/// dbiid3. The value is boxed into fieldValue, and the set flag is returned. Unknown ids go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 3862251: 
							fieldValue = this.dbiid1;
							return this.dbiid1FieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '1'
				case 2: 
					switch (fieldId) {
						case 3862252: 
							fieldValue = this.dbiid2;
							return this.dbiid2FieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '2'
				case 3: 
					switch (fieldId) {
						case 3862253: 
							fieldValue = this.dbiid3;
							return this.dbiid3FieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '3'
				case 4: 
					switch (fieldId) {
						case 3862254: 
							fieldValue = this.dbiid4;
							return this.dbiid4FieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '4'
				case 7: 
					switch (fieldId) {
						case 13077777: 
							fieldValue = this.relativePath;
							return this.relativePathFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '7'
				case 9: 
					switch (fieldId) {
						case 972189: 
							fieldValue = this.databaseTitle;
							return this.databaseTitleFieldSpecified;
					}
					break; // end switch over field numbers for field name last digit '9'
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The dbiid fields need a boxed ulong exactly. A boxed int or long, or a null, throws when
		/// unboxed. Each successful assignment marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 3862251: 
							this.dbiid1 = (ulong)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '1'
				case 2: 
					switch (fieldId) {
						case 3862252: 
							this.dbiid2 = (ulong)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '2'
				case 3: 
					switch (fieldId) {
						case 3862253: 
							this.dbiid3 = (ulong)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '3'
				case 4: 
					switch (fieldId) {
						case 3862254: 
							this.dbiid4 = (ulong)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '4'
				case 7: 
					switch (fieldId) {
						case 13077777: 
							this.relativePath = (string)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '7'
				case 9: 
					switch (fieldId) {
						case 972189: 
							this.databaseTitle = (string)fieldValue;
							return;
					}
					break; // end switch over field numbers for field name last digit '9'
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here holds elements, so null comes back for every id.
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
		/// The names must match the property names exactly, including case. Unmatched names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dbiid1": 
					return 3862251;
				case "databaseTitle": 
					return 972189;
				case "dbiid4": 
					return 3862254;
				case "relativePath": 
					return 13077777;
				case "dbiid2": 
					return 3862252;
				case "dbiid3": 
					return 3862253;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The ids and types have to match the ProtoMember attributes and getAllFields. The dbiid
		/// fields are reported as ulong_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 3862251: // "dbiid1"
							return new Fdef("dbiid1", PrimitiveType.ulong_, 3862251, false, false);
					}
					break; // end switch over field numbers for field name last digit '1'
				case 2: 
					switch (fieldId) {
						case 3862252: // "dbiid2"
							return new Fdef("dbiid2", PrimitiveType.ulong_, 3862252, false, false);
					}
					break; // end switch over field numbers for field name last digit '2'
				case 3: 
					switch (fieldId) {
						case 3862253: // "dbiid3"
							return new Fdef("dbiid3", PrimitiveType.ulong_, 3862253, false, false);
					}
					break; // end switch over field numbers for field name last digit '3'
				case 4: 
					switch (fieldId) {
						case 3862254: // "dbiid4"
							return new Fdef("dbiid4", PrimitiveType.ulong_, 3862254, false, false);
					}
					break; // end switch over field numbers for field name last digit '4'
				case 7: 
					switch (fieldId) {
						case 13077777: // "relativePath"
							return new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false);
					}
					break; // end switch over field numbers for field name last digit '7'
				case 9: 
					switch (fieldId) {
						case 972189: // "databaseTitle"
							return new Fdef("databaseTitle", PrimitiveType.string_, 972189, false, false);
					}
					break; // end switch over field numbers for field name last digit '9'
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then this class's fields in declaration order rather than id
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("dbiid1", PrimitiveType.ulong_, 3862251, false, false));
			fields.Add(new Fdef("databaseTitle", PrimitiveType.string_, 972189, false, false));
			fields.Add(new Fdef("dbiid4", PrimitiveType.ulong_, 3862254, false, false));
			fields.Add(new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false));
			fields.Add(new Fdef("dbiid2", PrimitiveType.ulong_, 3862252, false, false));
			fields.Add(new Fdef("dbiid3", PrimitiveType.ulong_, 3862253, false, false));
			return fields;
		}
		/// <summary>
		/// Only the dbiid fields carry a TextAttribute. For the other two fields, a TextAttribute
		/// request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					switch (fieldId) {
						case 3862251: // "dbiid1"
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {text="DBIID1"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307603};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3862251);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// An unlisted attribute kind ends here with null and never reaches
								// the base class.
								default:
									return null;
							}
					}
					break; // end switch over field numbers for field name last digit '1'
				case 2: 
					switch (fieldId) {
						case 3862252: // "dbiid2"
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {text="DBIID2"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307604};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3862252);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break; // end switch over field numbers for field name last digit '2'
				case 3: 
					switch (fieldId) {
						case 3862253: // "dbiid3"
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {text="DBIID3"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307605};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3862253);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break; // end switch over field numbers for field name last digit '3'
				case 4: 
					switch (fieldId) {
						case 3862254: // "dbiid4"
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {text="DBIID4"};
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307606};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3862254);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break; // end switch over field numbers for field name last digit '4'
				// No TextAttribute is declared on relativePath, so that request falls to the null
				// below.
				case 7: 
					switch (fieldId) {
						case 13077777: // "relativePath"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307601};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13077777);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '7'
				case 9: 
					switch (fieldId) {
						case 972189: // "databaseTitle"
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId=36307602};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(972189);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break; // end switch over field numbers for field name last digit '9'
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes only. Any unlisted kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(507126590);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
