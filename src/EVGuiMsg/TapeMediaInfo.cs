/*
 * Describes one tape media: an IdName reference, its TapeMediaType, and two long values for used
 * space and capacity, each with a flag recording whether it was assigned. type, usedSpace and
 * capacity serialize as XML attributes and media as a child element. The numeric-id overrides give
 * generic code name-to-id lookup, reads and writes through the properties, and field and attribute
 * descriptions. Each switches on the id's last digit and then compares the full id, falling back
 * to ProcessingInfoBase for ids it does not own.
 */
namespace EVGuiMsg{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization; [SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(223836048)]
	[XmlRootAttribute("EVGui_TapeMediaInfo", Namespace="", IsNullable=false)]
	public class TapeMediaInfo : ProcessingInfoBase {

		long usedSpaceField;
		
		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property; no
		/// member here clears it.
		/// </summary>
		public bool usedSpaceFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned, a case that getFieldValue turns into an empty IdName.
		/// </summary>
		IdName mediaField;
		
		public bool mediaFieldSpecified;
		
		TapeMediaType typeField;
		
		public bool typeFieldSpecified;
		
		long capacityField;
		
		public bool capacityFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996491643)]
		[ProtoMember(11395913)]
		public long usedSpace {
			get {
				return this.usedSpaceField;
			}
			set {
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}
		public bool isusedSpaceSet {
			get {
				return usedSpaceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No element name is given, so XML serialization uses the property name media.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996491641)]
		[ProtoMember(3108836)]
		public IdName media {
			get {
				return this.mediaField;
			}
			set {
				this.mediaField = value;
				this.mediaFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter mirrors mediaFieldSpecified; the setter ignores its value.
		/// </summary>
		public bool ismediaSet {
			get {
				return mediaFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996491640)]
		[ProtoMember(3575610)]
		public TapeMediaType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996491642)]
		[ProtoMember(16061626)]
		public long capacity {
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}
		public bool iscapacitySet {
			get {
				return capacityFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("TapeMediaInfo","EVGuiMsg",223836048);
		}
		/// <summary>
		/// For the four ids owned here fieldValue is always assigned and the result is that field's
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) {
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 11395913) {
						fieldValue = this.usedSpace;
						return usedSpaceFieldSpecified;
					}
					break;
				}
				// Two ids end in 6, 3108836 for media and 16061626 for capacity, so this case
				// tests both in turn before falling through.
				case 6: {
					if (fieldId == 3108836) {
						// A null media returns a new IdName and false, even if null was assigned
						// and the flag is true, so callers never get null here.
						if (media == null) {
						fieldValue = new IdName();
						return false;
		}
						fieldValue = media;
						return mediaFieldSpecified;
					}
					if (fieldId == 16061626) {
						fieldValue = this.capacity;
						return capacityFieldSpecified;
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// usedSpace and capacity are unboxed, so fieldValue must be a boxed long; a boxed int
		/// throws InvalidCastException. media accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) {
						type = (TapeMediaType)fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 11395913) {
						usedSpace = (long)fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 3108836) {
						media = (IdName)fieldValue;
						return;
					}
					if (fieldId == 16061626) {
						capacity = (long)fieldValue;
						return;
					}
					break;
				}
				default: {
					break;}
			}

			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default: {
					break;}
			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// There are no list fields; media is a single object, so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					break;}
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					break;}
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					break;}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "usedSpace": {
					return 11395913;}
				case "media": {
					return 3108836;}
				case "type": {
					return 3575610;}
				case "capacity": {
					return 16061626;}
				default: {
					break;}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// media is described as class_, type as enum_ with the last flag true, and both sizes as
		/// long_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) {
						return new Fdef("type",PrimitiveType.enum_, 3575610, false,true);
					}
					break;
				}
				case 3: {
					if (fieldId == 11395913) {
						return new Fdef("usedSpace",PrimitiveType.long_, 11395913, false,false);
					}
					break;
				}
				case 6: {
					if (fieldId == 3108836) {
						return new Fdef("media",PrimitiveType.class_, 3108836, false,false);
					}
					if (fieldId == 16061626) {
						return new Fdef("capacity",PrimitiveType.long_, 16061626, false,false);
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Fields are added as usedSpace, type, capacity, media, not in declaration order, so code
		/// that relies on position must follow this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("usedSpace",PrimitiveType.long_, 11395913, false,false));
			fields.Add(new Fdef("type",PrimitiveType.enum_, 3575610, false,true));
			fields.Add(new Fdef("capacity",PrimitiveType.long_, 16061626, false,false));
			fields.Add(new Fdef("media",PrimitiveType.class_, 3108836, false,false));
			return fields;
		}
		/// <summary>
		/// media is an XML element, so it answers XmlElementAttribute where the other three answer
		/// XmlAttributeAttribute; an unlisted kind for an owned id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3575610);}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 11395913) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11395913);}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 3108836) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3108836);}
							case AttributeEnum.XmlElementAttribute: {
								// No element name, matching the declaration on media.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							default: {
								break;}
						}
						return null;
					}
					if (fieldId == 16061626) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(16061626);}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();}
							default: {
								break;}
						}
						return null;
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind not listed gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(223836048);}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_TapeMediaInfo") { Namespace="", IsNullable=false };}
				default: {
					break;}
			}
			return null;
		}
	}
}
