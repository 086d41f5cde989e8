using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Serializable routing-rule criterion with a name, content type, a single value and a list of
	/// values; 237937217 must match getClassDef and getClassAttribute.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(237937217), XmlRoot("DM2ContentIndexing_RoutingRuleCriteria", Namespace="", IsNullable=false)]
	public class RoutingRuleCriteria : ProcessingInfoBase {
		private List<string> valuesField;
		public bool valuesFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// Starts as Text to agree with the DefaultValue attribute on type, so an unset type reads
		/// as Text while istypeSet stays false.
		/// </summary>
		private ContentType typeField = ContentType.Text;
		public bool typeFieldSpecified;
		private string valueField;
		public bool valueFieldSpecified;

		[Text(text="Values")]
		[XmlElement("values", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=2013266387u), ProtoMember(15047970)]
		public List<string> values {
			get { return valuesField; }
			// Stores the caller's list reference, so later changes to that list show up here;
			// assigning null still marks the field as set.
			set { valuesField = value; valuesFieldSpecified = true; }
		}

		public bool isvaluesSet {
			get { return valuesFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=2013266384u), ProtoMember(3373707)]
		public string name {
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}

		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}

		[XmlAttribute(), DefaultValue(defaultValue=ContentType.Text), LocaleMsg(messageId=2013266385u), ProtoMember(3575610)]
		public ContentType type {
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}

		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { }
		}

		[Text(text="Value")]
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266386u), ProtoMember(11309425)]
		public string value {
			get { return valueField; }
			set { valueField = value; valueFieldSpecified = true; }
		}

		public bool isvalueSet {
			get { return valueFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("RoutingRuleCriteria", "DM2ContentIndexingMsg", 237937217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids ending in 0 hold both values (15047970) and type (3575610), so the inner switch
			// must compare the full id.
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 0:											// 2 fields end in this id
					switch (fieldId) {
						case 15047970: // values
							// A null list is reported as an empty new list and as not set, even
							// when valuesFieldSpecified is true, so callers never receive null for
							// this field.
							if (values == null) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = values;
							return valuesFieldSpecified;
						case 3575610: // type
							fieldValue = type;
							return typeFieldSpecified;
					}
					break;
				case 5:											// 1 field ends in this id
					switch (fieldId) {
						case 11309425: // value
							fieldValue = value;
							return valueFieldSpecified;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 3373707: // name
							fieldValue = name;
							return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);	// look in base class
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 0:											// 2 fields end in this id
					switch (fieldId) {
						case 15047970: // values
							// The value is stored as given; a null fieldValue leaves values null
							// but marked as set.
							values = (List<string>)fieldValue;
							return;
						case 3575610: // type
							// Unboxing needs a boxed ContentType; a boxed int of the same value
							// throws InvalidCastException.
							type = (ContentType)fieldValue;
							return;
					}
					break;
				case 5:											// 1 field ends in this id
					switch (fieldId) {
						case 11309425: // value
							value = (string)fieldValue;
							return;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 3373707: // name
							name = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);			// look in base class
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {							// field id is not unique, can't switch by field id
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				// look in base class
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "values": return 15047970;
				case "name": return 3373707;
				case "type": return 3575610;
				case "value": return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {								// field id is not unique, can't switch by field id
				case 0:											// 2 fields end in this id
					switch (fieldId) {
						case 15047970: // values
							// The fourth argument is true only for values, the one list field; the
							// fifth is true only for type, the field with a declared default.
							return new Fdef("values", PrimitiveType.wstring_, 15047970, true, false);
						case 3575610: // type
							return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 5:											// 1 field ends in this id
					switch (fieldId) {
						case 11309425: // value
							return new Fdef("value", PrimitiveType.wstring_, 11309425, false, false);
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 3373707: // name
							return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);					// look in base class
		}

		/// <summary>
		/// Order differs from getFieldDef's grouping by last digit; the base class fields come
		/// first, then name, type, value, values.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
			fieldDefs.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			fieldDefs.Add(new Fdef("value", PrimitiveType.wstring_, 11309425, false, false));
			fieldDefs.Add(new Fdef("values", PrimitiveType.wstring_, 15047970, true, false));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {							// field id is not unique, can't switch by field id
				case 0:											// 2 fields end in this id
					switch (fieldId) {
						case 15047970: // values
							switch (attributeName) {
								// values and value report Text and LocaleMsg attributes here,
								// while name and type report no LocaleMsg, even though all four
								// declare one on the property.
								case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Values" };
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("values") { Form=XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute: return new ListAttribute("String");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=2013266387L };
								case AttributeEnum.ProtoMember: return new ProtoMember(15047970L);
							}
							return null;
						case 3575610: // type
							switch (attributeName) {
								case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=ContentType.Text };
								case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:											// 1 field ends in this id
					switch (fieldId) {
						case 11309425: // value
							switch (attributeName) {
								case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Value" };
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=2013266386L };
								case AttributeEnum.ProtoMember: return new ProtoMember(11309425L);
							}
							return null;
					}
					break;
				case 7:											// 1 field ends in this id
					switch (fieldId) {
						case 3373707: // name
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);	// look in base class
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(237937217L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_RoutingRuleCriteria") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
