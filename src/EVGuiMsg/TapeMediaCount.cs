/*
 * Holds a count paired with a TapeMediaType, each with a flag showing whether it was assigned, and
 * serializes both as XML attributes. The numeric-id overrides mirror the two properties for
 * generic code. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue go through
 * the properties, and getFieldDef, getAllFields and the attribute lookups describe the fields.
 * Lookups switch on the id's last digit first, so 3575610 is found under case 0 and 10965263 under
 * case 3.
 */
namespace EVGuiMsg{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(222534253)]
	[XmlRootAttribute("EVGui_TapeMediaCount", Namespace="", IsNullable=false)]
	public class TapeMediaCount : ProcessingInfoBase {

		int countField;
		
		/// <summary>
		/// Becomes true on the first assignment to count, even of 0, and stays true; an unset count
		/// reads as 0 with this flag false.
		/// </summary>
		public bool countFieldSpecified;
		
		TapeMediaType typeField;
		
		public bool typeFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996491638)]
		[ProtoMember(10965263)]
		public int count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		public bool iscountSet {
			get {
				return countFieldSpecified;
			}
			// Assignments are discarded.
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996491637)]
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
		public override Cdef getClassDef() {
			return new Cdef("TapeMediaCount","EVGuiMsg",222534253);
		}
		/// <summary>
		/// Neither field can be null, so the current value is always returned, 0 or the enum's zero
		/// value if never set, and the result is the field's flag.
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
					if (fieldId == 10965263) {
						fieldValue = this.count;
						return countFieldSpecified;
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// These are unboxing casts: count needs a boxed int and type a boxed TapeMediaType or its
		/// underlying type, so a boxed long or a null throws.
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
					if (fieldId == 10965263) {
						count = (int)fieldValue;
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
		/// Neither field is a list, so no element type exists and every id gives null.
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
				case "count": {
					return 10965263;}
				case "type": {
					return 3575610;}
				default: {
					break;}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// type is described as PrimitiveType.enum_ with true as the last argument, count as int_
		/// with both flags false.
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
					if (fieldId == 10965263) {
						return new Fdef("count",PrimitiveType.int_, 10965263, false,false);
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds count, then type, after the base fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("count",PrimitiveType.int_, 10965263, false,false));
			fields.Add(new Fdef("type",PrimitiveType.enum_, 3575610, false,true));
			return fields;
		}
		/// <summary>
		/// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are
		/// answered for them; other kinds give null.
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
					if (fieldId == 10965263) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10965263);}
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
					return new ProtoClass(222534253);}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_TapeMediaCount") { Namespace="", IsNullable=false };}
				default: {
					break;}
			}
			return null;
		}
	}
}
