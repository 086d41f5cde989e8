/*
 * Wraps a single boolean image-level backup switch that can be accessed as a property or through
 * generic id-based accessors and metadata queries. Assigning the property also records that it was
 * set, and the generic getter returns that record alongside the value. Lookups check fieldId % 10,
 * here only bucket 6, then the exact id 7229376, and defer every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [Serializable]
	[ProtoContract]
	[ProtoClass(211753875)]
	[XmlRoot("TMMsg_ImageLevelBkpOption", Namespace="", IsNullable=false)]
	public class ImageLevelBkpOption : ProcessingInfoBase
	{
		/// <summary>
		/// The value field and its Specified flag both start false. The flag turns true on the
		/// first assignment and is never reset here.
		/// </summary>
		private bool skipMetaFileField;

		private bool skipMetaFileFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId=1744830857)]
		[ProtoMember(7229376)]
		public bool skipMetaFile {
			get {
				return this.skipMetaFileField;
			}
			set {
				this.skipMetaFileField = value;
				this.skipMetaFileFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports the flag; assignments to this property are discarded.
		/// </summary>
		public bool isskipMetaFileSet {
			get {
				return this.skipMetaFileFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("ImageLevelBkpOption", "EvveTix", 211753875);
		}

		/// <summary>
		/// 7229376 % 10 is 6, so only bucket 6 is checked; the value is written out even when
		/// unset, and the return says whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(( fieldId % 10) ){
				case 6: {
					switch(fieldId) {
					case 7229376: {
						fieldValue = skipMetaFile;
						return skipMetaFileFieldSpecified;
					}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes fieldValue as bool, so a non-bool value throws and null throws
		/// NullReferenceException; on success the property setter also marks the switch as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(( fieldId % 10) ){
				case 6: {
					switch(fieldId) {
					case 7229376: {
						skipMetaFile = (bool)fieldValue;
						return;
					}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(( fieldId % 10) ){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, as do the two
		/// map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		/// <summary>
		/// Only the exact, case-sensitive name "skipMetaFile" resolves here; anything else is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "skipMetaFile": {
					return 7229376;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(( fieldId % 10) ){
				case 6: {
					switch(fieldId) {
					case 7229376: {
						return new Fdef("skipMetaFile", PrimitiveType.boolean_, 7229376, false, false);
					}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("skipMetaFile", PrimitiveType.boolean_, 7229376, false, false));
			return lFieldList;
		}

		/// <summary>
		/// For 7229376, an attribute name other than the three handled returns null without trying
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(( fieldId % 10) ){
				case 6: {
					switch(fieldId) {
					case 7229376: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830857 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7229376);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				default: {
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unrecognised attribute names return null rather than being forwarded to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(211753875);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("TMMsg_ImageLevelBkpOption"){
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
