/*
 * Defines a request message naming a job and a database by two string settings, jobIdentifier and
 * dbGUID. It exposes them to a generic field-access layer by numeric id and to XML and protobuf
 * serializers as attributes. Each value has a specified flag that its property setter raises and
 * that getFieldValue returns. Ids and names not handled here are passed on to ProcessingInfoBase.
 */
namespace IndexingMsg {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(819748781L)]
	[XmlRootAttribute("Indexing_KillJobInIndexServerReq", Namespace = "", IsNullable = false)]
	public class KillJobInIndexServerReq : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("KillJobInIndexServerReq", "IndexingMsg", 819748781);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3038278 % 10 is 8 and 2829319 % 10 is 9, so each field has its own group. Any other
			// last digit goes straight to the base class.
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 3038278:
					fieldValue = this.@jobIdentifier;
					// An unassigned identifier comes back as null with false.
					return this.@jobIdentifierFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2829319:
					fieldValue = this.@dbGUID;
					return this.@dbGUIDFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 3038278:
					// A null value casts without error and still marks the field as specified. A
					// non-string value throws InvalidCastException.
					this.jobIdentifier = (string) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2829319:
					this.dbGUID = (string) fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// Neither field is a list or map, so no element instance is ever created and the base
			// class is not consulted.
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
			// These ids must equal the ones in getFieldDef, getFieldAttribute and the ProtoMember
			// attributes.
			switch (fieldName) {
			case "jobIdentifier":
				return 3038278;
			case "dbGUID":
				return 2829319;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 3038278:
					return new Fdef("jobIdentifier", PrimitiveType.string_, 3038278U, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 2829319:
					return new Fdef("dbGUID", PrimitiveType.string_, 2829319U, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			// Both fields are appended after the inherited definitions.
			ret.Add(new Fdef("jobIdentifier", PrimitiveType.string_, 3038278U, false, false));
			ret.Add(new Fdef("dbGUID", PrimitiveType.string_, 2829319U, false, false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 3038278:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3038278L);
					case AttributeEnum.XmlAttributeAttribute:
						// Both fields are written as XML attributes. Other attribute kinds for
						// them return null.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2829319:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2829319L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(819748781L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_KillJobInIndexServerReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				// Unlisted class attribute kinds return null rather than the base class's answer.
				return null;
			}
		}
		private string jobIdentifierField;
		
		private bool jobIdentifierFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(3038278L)]
		public string jobIdentifier {
			get {
				return this.jobIdentifierField;
			}
			set {
				this.jobIdentifierField = value;
				// Every assignment, null included, marks the identifier as present.
				jobIdentifierFieldSpecified = true;
			}
		}
		
		public bool isjobIdentifierSet {
			get {
				return jobIdentifierFieldSpecified;
			}
			set {
			}
		}
		
		private string dbGUIDField;
		
		private bool dbGUIDFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(2829319L)]
		public string dbGUID {
			get {
				return this.dbGUIDField;
			}
			set {
				this.dbGUIDField = value;
				dbGUIDFieldSpecified = true;
			}
		}
		
		public bool isdbGUIDSet {
			get {
				return dbGUIDFieldSpecified;
			}
			// Discards its value; isdbGUIDSet changes only when dbGUID is assigned.
			set {
			}
		}
	}
	
}
