/*
 * Describes one change to a client configuration table as a message. It carries the table type, an
 * operation code, a row id and row key name, a sequence number, a where-clause string and a list
 * of key columns. Every field is paired with a flag that only its property setter sets, so callers
 * can tell an assigned default from an absent value. Generic code reaches the fields by numeric id
 * through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getAllFields, and it
 * fills the tableKeys list using objects from getElementInstance. Ids not handled here go to
 * ProcessingInfoBase, and a new field needs a case in each of these switches as well as a
 * ProtoMember attribute.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The class id 205122591 given here is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(205122591L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo", Namespace = "", IsNullable = (false))]
	public class ClientConfigTableChangeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true only
		/// when the matching property setter runs.
		/// </summary>
		private ClientConfigTableType tableTypeField;
		private bool tableTypeFieldSpecified;
		private int sequenceNumberField;
		private bool sequenceNumberFieldSpecified;
		private string tableWhereClauseField;
		private bool tableWhereClauseFieldSpecified;
		/// <summary>
		/// This is the only collection field. It starts null, and its getter does not create it on
		/// demand.
		/// </summary>
		private System.Collections.Generic.List<ClientConfigTableColumn> tableKeysField;
		private bool tableKeysFieldSpecified;
		private ClientConfigTableOpCode tableOpCodeField;
		private bool tableOpCodeFieldSpecified;
		private int tableRowIDField;
		private bool tableRowIDFieldSpecified;
		private string tableRowKeyNameField;
		private bool tableRowKeyNameFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834230L)]
		[ProtoMember(7972904L)]
		public ClientConfigTableType tableType {
			get {return this.tableTypeField;}
			set {this.tableTypeField = value; this.tableTypeFieldSpecified = true;}
		}
		public Boolean istableTypeSet {
			get {return this.tableTypeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834335L)]
		[ProtoMember(4958826L)]
		public int sequenceNumber {
			get {return this.sequenceNumberField;}
			set {this.sequenceNumberField = value; this.sequenceNumberFieldSpecified = true;}
		}
		public Boolean issequenceNumberSet {
			get {return this.sequenceNumberFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834234L)]
		[ProtoMember(10374280L)]
		public string tableWhereClause {
			get {return this.tableWhereClauseField;}
			// The flag is set whatever the value, so assigning null still counts as specified.
			set {this.tableWhereClauseField = value; this.tableWhereClauseFieldSpecified = true;}
		}
		public Boolean istableWhereClauseSet {
			get {return this.tableWhereClauseFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tableKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ClientConfigTableColumn")]
		[LocaleMsg(messageId=1744834233L)]
		[ProtoMember(7685858L)]
		public System.Collections.Generic.List<ClientConfigTableColumn> tableKeys {
			get {
				// Returns the stored list itself, so a caller that adds to it changes this message
				// directly.
				return this.tableKeysField;
					}
			// Replaces the list reference and marks the field specified, even when the value is
			// null.
			set {this.tableKeysField = value; this.tableKeysFieldSpecified = true;}
		}
		public Boolean istableKeysSet {
			get {return this.tableKeysFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834229L)]
		[ProtoMember(9759964L)]
		public ClientConfigTableOpCode tableOpCode {
			get {return this.tableOpCodeField;}
			set {this.tableOpCodeField = value; this.tableOpCodeFieldSpecified = true;}
		}
		public Boolean istableOpCodeSet {
			get {return this.tableOpCodeFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834231L)]
		[ProtoMember(10139975L)]
		public int tableRowID {
			get {return this.tableRowIDField;}
			set {this.tableRowIDField = value; this.tableRowIDFieldSpecified = true;}
		}
		public Boolean istableRowIDSet {
			get {return this.tableRowIDFieldSpecified;}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1744834232L)]
		[ProtoMember(4417726L)]
		public string tableRowKeyName {
			get {return this.tableRowKeyNameField;}
			set {this.tableRowKeyNameField = value; this.tableRowKeyNameFieldSpecified = true;}
		}
		public Boolean istableRowKeyNameSet {
			get {return this.tableRowKeyNameFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("ClientConfigTableChangeInfo","EvveTix",205122591);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// Several ids share a last digit: 7972904 and 9759964 both end in 4, and 4958826 and
			// 4417726 both end in 6, so those cases hold two inner matches each. A new field
			// belongs under the case for its id modulo 10.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10374280: fieldValue = tableWhereClause; return tableWhereClauseFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 7972904: fieldValue = tableType; return tableTypeFieldSpecified;
						case 9759964: fieldValue = tableOpCode; return tableOpCodeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10139975: fieldValue = tableRowID; return tableRowIDFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4958826: fieldValue = sequenceNumber; return sequenceNumberFieldSpecified;
						case 4417726: fieldValue = tableRowKeyName; return tableRowKeyNameFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7685858:
							// A null list yields a new empty list that goes to the caller but is
							// not stored, with a result of false. Callers therefore always receive
							// a non-null list, but filling that list does not reach this message.
							// When a list exists, the specified flag decides the result.
							if (tableKeys == null) { fieldValue = new System.Collections.Generic.List<ClientConfigTableColumn>(); return false; }
							fieldValue = tableKeys; return tableKeysFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including ids whose last digit matched, are passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10374280: tableWhereClause = ((string)fieldValue); return;
					}
					break;
				case 4:
					switch (fieldId) {
						// Unboxing to the enum throws InvalidCastException if the boxed value
						// cannot be converted to that type.
						case 7972904: tableType = ((ClientConfigTableType)fieldValue); return;
						case 9759964: tableOpCode = ((ClientConfigTableOpCode)fieldValue); return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10139975: tableRowID = ((int)fieldValue); return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4958826: sequenceNumber = ((int)fieldValue); return;
						case 4417726: tableRowKeyName = ((string)fieldValue); return;
					}
					break;
				case 8:
					switch (fieldId) {
						// The list is stored by reference rather than copied, and a null value is
						// accepted and marks the field specified.
						case 7685858: tableKeys = ((System.Collections.Generic.List<ClientConfigTableColumn>)fieldValue); return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the tableKeys id produces an object, a new ClientConfigTableColumn matching the
		/// type named in its List attribute. Every other id returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 7685858: return new ClientConfigTableColumn();
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so there is no key or value type to create.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tableType": return 7972904;
				case "sequenceNumber": return 4958826;
				case "tableWhereClause": return 10374280;
				case "tableKeys": return 7685858;
				case "tableOpCode": return 9759964;
				case "tableRowID": return 10139975;
				case "tableRowKeyName": return 4417726;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for tableKeys, the one list field, and the fifth
		/// is true only for the two enum fields. getAllFields repeats the same flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10374280: return new Fdef("tableWhereClause",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 7972904: return new Fdef("tableType",PrimitiveType.enum_,(uint)fieldId,false,true);
						case 9759964: return new Fdef("tableOpCode",PrimitiveType.enum_,(uint)fieldId,false,true);
					}
					break;
				case 5:
					switch (fieldId) {
						case 10139975: return new Fdef("tableRowID",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 4958826: return new Fdef("sequenceNumber",PrimitiveType.int_,(uint)fieldId,false,false);
						case 4417726: return new Fdef("tableRowKeyName",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 7685858: return new Fdef("tableKeys",PrimitiveType.class_,(uint)fieldId,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base fields in an order that differs from the property declarations,
		/// with tableKeys last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("tableType",PrimitiveType.enum_,7972904u,false,true));
			fields.Add(new Fdef("sequenceNumber",PrimitiveType.int_,4958826u,false,false));
			fields.Add(new Fdef("tableWhereClause",PrimitiveType.string_,10374280u,false,false));
			fields.Add(new Fdef("tableOpCode",PrimitiveType.enum_,9759964u,false,true));
			fields.Add(new Fdef("tableRowID",PrimitiveType.int_,10139975u,false,false));
			fields.Add(new Fdef("tableRowKeyName",PrimitiveType.string_,4417726u,false,false));
			fields.Add(new Fdef("tableKeys",PrimitiveType.class_,7685858u,true,false));
			return fields;
		}
		/// <summary>
		/// Scalar fields answer only LocaleMsg, ProtoMember and XmlAttribute. tableKeys answers
		/// XmlElement, List, LocaleMsg and ProtoMember instead, and it never answers XmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
					case 10374280: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834234};
						case AttributeEnum.ProtoMember: return new ProtoMember(10374280L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 4:
					switch (fieldId) {
					case 7972904: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834230};
						case AttributeEnum.ProtoMember: return new ProtoMember(7972904L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					case 9759964: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834229};
						case AttributeEnum.ProtoMember: return new ProtoMember(9759964L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 5:
					switch (fieldId) {
					case 10139975: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834231};
						case AttributeEnum.ProtoMember: return new ProtoMember(10139975L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 6:
					switch (fieldId) {
					case 4958826: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834335};
						case AttributeEnum.ProtoMember: return new ProtoMember(4958826L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					case 4417726: switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834232};
						case AttributeEnum.ProtoMember: return new ProtoMember(4417726L);
						default: if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
						}
					}
					break;
				case 8:
					switch (fieldId) {
					case 7685858: switch (attributeName) {
						// The element name and the unqualified form match the XmlElement
						// declaration on the tableKeys property.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tableKeys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.ClientConfigTableColumn");
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834233};
						case AttributeEnum.ProtoMember: return new ProtoMember(7685858L);
						default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unknown attribute kinds return null here without asking the base class, unlike the field
		/// methods.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(205122591L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo") {Namespace = "", IsNullable = (false)};
			}
			return null;
		}
	}
}
