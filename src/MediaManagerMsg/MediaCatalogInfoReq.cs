/*
 * Defines a message class that carries one optional unsigned mediaId and a flag showing whether it
 * was ever assigned. Besides the typed property, it overrides lookup methods from
 * ProcessingInfoBase so that generic code can read, write and describe the field by its numeric id
 * 1249311 or by its name. Each id lookup first switches on the id's last digit, then checks the
 * full id, and passes any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(167772201)]
	public class MediaCatalogInfoReq : ProcessingInfoBase {
		
		private uint mediaIdField;
		
		/// <summary>
		/// The mediaId setter sets this to true even when the value assigned is 0; getFieldValue
		/// returns it to tell a real value from the default.
		/// </summary>
		public bool mediaIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1249311)]
		public uint mediaId {
			get {
				return this.mediaIdField;
			}
			set {
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the mediaId
		/// setter or by writing the public field directly.
		/// </summary>
		public bool ismediaIdSet {
			get {
				return this.mediaIdFieldSpecified;
			}
			set {
				;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MediaCatalogInfoReq", "MediaManagerMsg", 167772201);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1249311 % 10 is 1, so only case 1 can match; any other id, including a different id
			// ending in 1, goes to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId==1249311) {
						fieldValue = this.mediaId;
						return mediaIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==1249311) {
						// The cast unboxes, so fieldValue must be a boxed uint: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.mediaId = ((uint)(fieldValue));
						break;
					}
					goto default;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class; this class declares no list or
		/// map fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mediaId":
					return 1249311;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==1249311)
						return new Fdef("mediaId", PrimitiveType.uint_, 1249311, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base list comes first and mediaId is appended, so the result lists base fields
			// before this class's field.
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("mediaId", PrimitiveType.uint_, 1249311, false, false));
			return fs;
		}

		/// <summary>
		/// When the id matches but the attribute kind is neither ProtoMember nor
		/// XmlAttributeAttribute, the result is null and the base class is not asked.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId==1249311)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1249311);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772201);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
