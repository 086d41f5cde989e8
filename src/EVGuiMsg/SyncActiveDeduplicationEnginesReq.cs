/*
 * Carries one boolean, reSync, as an XML attribute of a message that both XmlSerializer and the
 * XmlManagedMsg framework handle. The property setter stores the value and sets
 * reSyncFieldSpecified to true, and isreSyncSet reports that flag. The overrides let the framework
 * find, describe, read and write the field by its id, 4148078, and pass every other id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;

namespace EVGuiMsg {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Request for Synchronizing Active Deduplication Engines
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(228355449L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SyncActiveDeduplicationEnginesReq", Namespace="", IsNullable=false)]
	public class SyncActiveDeduplicationEnginesReq : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to false, so an unset field and an explicit false read the same; only
		/// reSyncFieldSpecified tells them apart.
		/// </summary>
		private bool reSyncField;
		
		public bool reSyncFieldSpecified = false;
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492490L)]
		[XmlManagedMsg.ProtoMember(4148078L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool reSync {
			get {
				return this.reSyncField;
			}
			set {
				this.reSyncField = value;
				this.reSyncFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the reSync setter or a
		/// direct write to the public field.
		/// </summary>
		public bool isreSyncSet {
			get {
				return this.reSyncFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SyncActiveDeduplicationEnginesReq", "EVGuiMsg", 228355449);
			return classDef;
		}
		
		/// <summary>
		/// 4148078 % 10 is 8, so the digit check narrows the choice before the exact compare.
		/// Unlike the reference-typed fields elsewhere, the bool is boxed and returned even when
		/// unset, and the method then returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int num = fieldId%10;
			if ((num==8)) {
				if ((fieldId==4148078)) {
					fieldValue = this.reSync;
					return this.reSyncFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int num = fieldId%10;
			if ((num==8)) {
				if ((fieldId==4148078)) {
					// This is an unboxing cast: a null or non-bool value throws instead of setting
					// the field.
					this.reSync = ((bool)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int num = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, since this class has no list fields; the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if ((text == "reSync")) {
				return 4148078;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int num = fieldId%10;
			if ((num==8)) {
				if ((fieldId==4148078)) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("reSync", XmlManagedMsg.PrimitiveType.boolean_, 4148078, false, false);
					return fieldDef;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("reSync", XmlManagedMsg.PrimitiveType.boolean_, 4148078, false, false));
			return superFields;
		}
		
		/// <summary>
		/// Returns the attributes declared on reSync. For that id, any other kind returns null
		/// rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int num = fieldId%10;
			if ((num==8)) {
				if ((fieldId==4148078)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(4148078L);
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, and any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
					return new XmlManagedMsg.ProtoClass(228355449L);
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
							System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SyncActiveDeduplicationEnginesReq");
							attr2.Namespace = "";
							attr2.IsNullable = false;
							return attr2;
						}
					}
				}
			}
			return null;
		}
	}
}
