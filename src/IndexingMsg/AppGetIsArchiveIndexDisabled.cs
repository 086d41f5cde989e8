/*
 * Defines one message type that carries a list of BackupsetConfig entries and exposes it in two
 * ways: to a generic field-access layer by numeric field id, and to XML and protobuf serializers
 * through attributes. The lookup methods first group an id by its last decimal digit, then match
 * the exact id. Any id or name not matched here is passed to ProcessingInfoBase. Every accessor
 * reads or writes the same backupset list and its specified flag.
 */
namespace IndexingMsg {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(820273163L)]
	[XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled", Namespace = "", IsNullable = false)]
	public class AppGetIsArchiveIndexDisabled : ProcessingInfoBase {
		public override Cdef getClassDef() {
			return new Cdef("AppGetIsArchiveIndexDisabled", "IndexingMsg", 820273163);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13195104 % 10 is 4, so the list field lands in case 4. Any other id, including
			// another id ending in 4, falls through to the base class.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13195104:
					// An unset list is reported as a fresh empty list together with false, so
					// callers never get null here. The stored field itself stays null.
					if (this.@backupset == null) {
						fieldValue = new List<BackupsetConfig>();
						return false;
					}
					fieldValue = this.@backupset;
					// The returned flag says whether the list was ever assigned, not whether it
					// holds any items.
					return this.@backupsetFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13195104:
					// Assigning through the property marks the field as specified even when the
					// cast value is null. A value of any other type throws InvalidCastException.
					this.backupset = (List<BackupsetConfig>) fieldValue;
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
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13195104:
					// Hands the caller a blank element to fill and add to the list. Ids not
					// matched here return null without consulting the base class.
					return new BackupsetConfig();
				}
				break;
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
			case "backupset":
				// This name-to-id mapping must stay in step with the id used in getFieldDef and
				// the ProtoMember attribute.
				return 13195104;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13195104:
					return new Fdef("backupset", PrimitiveType.class_, 13195104U, true, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			// Appends this class's single field after the inherited definitions, so base fields
			// come first in the list.
			ret.Add(new Fdef("backupset", PrimitiveType.class_, 13195104U, true, false));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 13195104:
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IndexingMsg.BackupsetConfig");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13195104L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("backupset") {
							Form = XmlSchemaForm.Unqualified
						};
					}
					// An attribute kind not listed for this field returns null instead of the base
					// class's answer.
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
				return new ProtoClass(820273163L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled") {
					Namespace = "",
					IsNullable = false
				};
			default:
				// Class attributes never defer to the base class, so any other kind returns null.
				return null;
			}
		}
		private List<BackupsetConfig> backupsetField;
		
		private bool backupsetFieldSpecified;
		
		[XmlElement("backupset", Form=XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.BackupsetConfig")]
		[ProtoMember(13195104L)]
		public List<BackupsetConfig> backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				// The flag is set on every assignment, so once set it cannot be cleared through
				// this property.
				backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet {
			get {
				return backupsetFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through the backupset
			// setter.
			set {
			}
		}
	}
	
}
