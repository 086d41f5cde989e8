/*
 * Holds three restore options: a long settings value, an overwriteData flag and an
 * attachmentUploadMode enum, each serialized as an XML attribute and as a protobuf member. Every
 * setter records that its field was given, so a default such as false or 0 can be told apart from
 * a value that was never set, and getFieldValue returns that flag. Id lookups dispatch on fieldId
 * % 10, where the three ids land in separate cases (1, 3 and 7), then confirm the full id before
 * falling back to the base class. Ids and names are repeated across the attributes and the
 * override methods and must stay in step.
 */
namespace EvveTix {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfluenceRestoreOptions", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(202245736)]
	public class ConfluenceRestoreOptions : ProcessingInfoBase {
		
		/// <summary>
		/// Holds 0 until settings is assigned; settingsFieldSpecified separates that default from
		/// an explicit 0.
		/// </summary>
		private long settingsField;
		
		private bool settingsFieldSpecified;
		
		private bool overwriteDataField;

		private bool overwriteDataFieldSpecified;

		private ConfluenceAttachmentUploadMode attachmentUploadModeField;

		private bool attachmentUploadModeFieldSpecified;

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8567843)]
		public long settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}		
		
		/// <summary>
		/// The empty setter discards assignments, so this flag follows only the settings setter.
		/// </summary>
		public bool issettingsSet {
			get {
				return this.settingsFieldSpecified;
			}
			set{}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13018581)]
		public bool overwriteData {
			get {
				return this.overwriteDataField;
			}
			set {
				this.overwriteDataField = value;
				this.overwriteDataFieldSpecified = true;
			}
		}		
		
		public bool isoverwriteDataSet {
			get {
				return this.overwriteDataFieldSpecified;
			}
			set{}
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15874247)]
		public ConfluenceAttachmentUploadMode attachmentUploadMode {
			get {
				return this.attachmentUploadModeField;
			}
			set {
				this.attachmentUploadModeField = value;
				this.attachmentUploadModeFieldSpecified = true;
			}
		}		
		
		public bool isattachmentUploadModeSet {
			get {
				return this.attachmentUploadModeFieldSpecified;
			}
			set{}
        }
//PARENT: ProcessingInfoBase
	public override Cdef getClassDef() {
		return new Cdef("ConfluenceRestoreOptions", "EvveTix", 202245736);
	}
//Field Setters and Getters
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: 8567843 % 10 is 3, so only the case 3 test runs; 13018581 gives 1 and 15874247
		// gives 7.
		switch(fieldId % 10) {
			case 1:
				if(fieldId == 13018581) {
					// fieldValue receives a boxed bool even when the returned flag is false, in
					// which case it holds the default false.
					fieldValue = overwriteData;
					return overwriteDataFieldSpecified;
				}
			break;
			case 3:
				if(fieldId == 8567843) {
					fieldValue = settings;
					return settingsFieldSpecified;
				}
			break;
			case 7:
				if(fieldId == 15874247) {
					fieldValue = attachmentUploadMode;
					return attachmentUploadModeFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13018581) {
					// Unboxing needs a boxed bool; null throws NullReferenceException and any
					// other type throws InvalidCastException.
					overwriteData = (bool)fieldValue;
					return;
				}
			break;
			case 3:
				if (fieldId == 8567843) {
					// Requires a boxed long: a boxed int, such as a plain literal 5, throws
					// InvalidCastException instead of widening.
					settings = (long)fieldValue;
					return;
				}
			break;
			case 7:
				if (fieldId == 15874247) {
					// Null throws NullReferenceException; a boxed value of an unrelated type
					// throws InvalidCastException.
					attachmentUploadMode = (ConfluenceAttachmentUploadMode)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map fields, so each id is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId %10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	/// <summary>
	/// Returns null for every id; the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId %10) {
			default:
				return null;
		}
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "settings": {
				return 8567843;
			}
			case "overwriteData": {
				return 13018581;
			}
			case "attachmentUploadMode": {
				return 15874247;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
			case 1:
				if(fieldId == 13018581)
					return new Fdef("overwriteData", PrimitiveType.boolean_, 13018581, false, false);
				break;
			case 3:
				// longlong_ is the descriptor type paired with the C# long property.
				if(fieldId == 8567843)
					return new Fdef("settings", PrimitiveType.longlong_, 8567843, false, false);
				break;
			case 7:
				if(fieldId == 15874247)
					return new Fdef("attachmentUploadMode", PrimitiveType.enum_, 15874247, false, true);
				else break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
		var flist = base.getAllFields();
		// Appended in declaration order after the base class fields.
		flist.Add(new Fdef("settings", PrimitiveType.longlong_, 8567843, false, false));
		flist.Add(new Fdef("overwriteData", PrimitiveType.boolean_, 13018581, false, false));
		flist.Add(new Fdef("attachmentUploadMode", PrimitiveType.enum_, 15874247, false, true));
		return flist;
	}
	/// <summary>
	/// Each id returns new ProtoMember and XmlAttributeAttribute instances that match those on its
	/// property; other attribute kinds return null without reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 1:
			if(fieldId == 13018581) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(13018581);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 3:
			if(fieldId == 8567843) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(8567843);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 7:
			if(fieldId == 15874247) {
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(15874247);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
			case AttributeEnum.ProtoContract: return new ProtoContract();
			// Class id 202245736 matches the ProtoClass attribute on the class and the id in
			// getClassDef.
			case AttributeEnum.ProtoClass: return new ProtoClass(202245736);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_ConfluenceRestoreOptions"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	}
}
