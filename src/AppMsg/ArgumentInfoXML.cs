/*
 * Describes one argument by four optional values: a 64-bit size, a text value, a position and a
 * type code. All four are serialized to XML as attributes and exposed through the field-id
 * reflection hooks of ProcessingInfoBase. Each setter stores its value and raises a set-flag that
 * the matching isXSet property reports, so an explicit 0 or null can be told from an unset field.
 * Id lookups branch on the last decimal digit, then check the full id, and pass ids this class
 * does not own to the base class. position alone carries no localized message id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.Xml.Serialization.XmlRoot("App_ArgumentInfoXML", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(509139692)]
	public class ArgumentInfoXML: ProcessingInfoBase
	{
		/// <summary>
		/// Numeric values default to 0 and arg to null until assigned. Each flag goes true only
		/// through its setter.
		/// </summary>
		private UInt64 sizeField;
		private bool sizeFieldSpecified;
		private string argField;
		private bool argFieldSpecified;
		private Int32 positionField;
		private bool positionFieldSpecified;
		private Int32 typeField;
		private bool typeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3530753)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309901)]
		public UInt64 size {
			get { return this.sizeField; }
			set { this.sizeField = value; this.sizeFieldSpecified = true;}
		}
		public bool issizeSet {
			get { return this.sizeFieldSpecified; }
			// Writes to this and the other isXSet properties are discarded.
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(96854)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309899)]
		public string arg {
			get { return this.argField; }
			set { this.argField = value; this.argFieldSpecified = true;}
		}
		public bool isargSet {
			get { return this.argFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Unlike the other three properties, position has no LocaleMsg attribute, and
		/// getFieldAttribute mirrors that.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9607465)]
		public Int32 position {
			get { return this.positionField; }
			set { this.positionField = value; this.positionFieldSpecified = true;}
		}
		public bool ispositionSet {
			get { return this.positionFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309900)]
		public Int32 type {
			get { return this.typeField; }
			set { this.typeField = value; this.typeFieldSpecified = true;}
		}
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}
		override public Cdef getClassDef() { return new Cdef("ArgumentInfoXML", "AppMsg", 509139692);}
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// The four ids end in distinct digits: 3575610 ends in 0 (type), 3530753 in 3 (size),
			// 96854 in 4 (arg) and 9607465 in 5 (position). Each case therefore holds one field.
			// An id such as 10 ends in 0 but fails the exact check and goes to the base lookup.
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					if (fieldId == 3575610) { fieldValue = (object)type; return typeFieldSpecified; }
					break;
				}
				case 3: {
					if (fieldId == 3530753) { fieldValue = (object)size; return sizeFieldSpecified; }
					break;
				}
				case 4: {
					// arg can be null here while its flag is true, if null was assigned.
					if (fieldId == 96854) { fieldValue = (object)arg; return argFieldSpecified; }
					break;
				}
				case 5: {
					if (fieldId == 9607465) { fieldValue = (object)position; return positionFieldSpecified; }
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(Int32 fieldId, object fieldValue) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					// type and position need a boxed Int32. A boxed Int64 or UInt64 throws
					// InvalidCastException even though it is numeric.
					if (fieldId == 3575610) { this.type = (Int32)fieldValue; return; }
					break;
				}
				case 3: {
					// size needs a boxed UInt64 exactly, so an int literal, which boxes as Int32,
					// throws InvalidCastException. For all three numeric fields, null throws
					// NullReferenceException and leaves the field and flag unchanged.
					if (fieldId == 3530753) { this.size = (UInt64)fieldValue; return; }
					break;
				}
				case 4: {
					if (fieldId == 96854) { this.arg = (string)fieldValue; return; }
					break;
				}
				case 5: {
					if (fieldId == 9607465) { this.position = (Int32)fieldValue; return; }
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			// This class handles no map entries, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			// There are no collection fields, so this returns null for every id.
			return null;
		}
		override public object getMapKeyInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			return null;
		}
		override public object getMapValueInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			return null;
		}
		override public Int32 getNameToFieldId(string fieldName) {
			// Matching is case-sensitive, so "Type" or "SIZE" fall through to the base mapping.
			switch (fieldName) {
					case "size": return 3530753;
					case "arg": return 96854;
					case "position": return 9607465;
					case "type": return 3575610;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		override public Fdef getFieldDef(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					// type is described as int_ to match its Int32 declaration; size below is
					// described as ulong_.
					if (fieldId == 3575610) return new Fdef("type", PrimitiveType.int_, (UInt32)3575610, false, false);
					break;
				}
				case 3: {
					if (fieldId == 3530753) return new Fdef("size", PrimitiveType.ulong_, (UInt32)3530753, false, false);
					break;
				}
				case 4: {
					if (fieldId == 96854) return new Fdef("arg", PrimitiveType.string_, (UInt32)96854, false, false);
					break;
				}
				case 5: {
					if (fieldId == 9607465) return new Fdef("position", PrimitiveType.int_, (UInt32)9607465, false, false);
					break;
				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		override public global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
			// After the base fields, these are appended in declaration order: size, arg, position,
			// type.
			l.Add(new Fdef("size", PrimitiveType.ulong_, (UInt32)3530753, false, false));
			l.Add(new Fdef("arg", PrimitiveType.string_, (UInt32)96854, false, false));
			l.Add(new Fdef("position", PrimitiveType.int_, (UInt32)9607465, false, false));
			l.Add(new Fdef("type", PrimitiveType.int_, (UInt32)3575610, false, false));
			return l;
		}
		override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309900; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 3530753) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309901; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(3530753);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 96854) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309899; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(96854);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 9607465) {
						switch (attributeName) {
							// position answers only ProtoMember and XmlAttributeAttribute. A
							// LocaleMsgAttribute request returns null rather than falling back to
							// the base class.
							case AttributeEnum.ProtoMember: return new ProtoMember(9607465);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				default: break;
			}
			// Ids with no match in this class are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(509139692);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: {XmlRootAttribute a = new XmlRootAttribute("App_ArgumentInfoXML");a.Namespace = "";a.IsNullable = false; return a;}
				default: break;
			}
			// Other attribute kinds return null, and the base class is not consulted.
			return null;
		}
	}
}
