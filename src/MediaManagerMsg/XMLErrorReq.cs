/*
 * Defines a message class with an optional ulong evCode and two optional lists, iParam of ulong
 * and sParam of string. Each field has a flag that its setter raises. The overridden
 * ProcessingInfoBase lookups let generic code read, write and describe the fields by id or by
 * name. The lookups switch on the id's last digit before comparing the full id, and they pass any
 * unmatched id to the base class. Unlike the scalar field, each list can be null, and
 * getFieldValue replaces a null list with an empty one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrorReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(167772200)]
	public class XMLErrorReq : ProcessingInfoBase {
		
		private ulong evCodeField;
		
		public bool evCodeFieldSpecified;
		
		/// <summary>
		/// This stays null until it is assigned. Nothing in the class creates the list.
		/// </summary>
		private System.Collections.Generic.List<ulong> iParamField;
		
		public bool iParamFieldSpecified;
		
		private System.Collections.Generic.List<string> sParamField;
		
		public bool sParamFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16281150)]
		public ulong evCode {
			get {
				return this.evCodeField;
			}
			set {
				this.evCodeField = value;
				this.evCodeFieldSpecified = true;
			}
		}
		
		public bool isevCodeSet {
			get {
				return this.evCodeFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Each element is serialized as its own iParam XML element, not as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("iParam", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ulong")]
		[ProtoMember(12714404)]
		public System.Collections.Generic.List<ulong> iParam {
			get {
				return this.iParamField;
			}
			set {
				this.iParamField = value;
				this.iParamFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored, so it only reports iParamFieldSpecified.
		/// </summary>
		public bool isiParamSet {
			get {
				return this.iParamFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sParam", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(13793242)]
		public System.Collections.Generic.List<string> sParam {
			get {
				return this.sParamField;
			}
			set {
				this.sParamField = value;
				this.sParamFieldSpecified = true;
			}
		}
		
		public bool issParamSet {
			get {
				return this.sParamFieldSpecified;
			}
			set {
				;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("XMLErrorReq", "MediaManagerMsg", 167772200);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The buckets are 16281150 % 10 = 0 for evCode, 13793242 % 10 = 2 for sParam and
			// 12714404 % 10 = 4 for iParam.
			switch (fieldId % 10) {
				case 0:
					if (fieldId==16281150) {
						fieldValue = this.evCode;
						return evCodeFieldSpecified;
					}
					break;

				case 2:
					if (fieldId==13793242) {
						// The null check comes before the flag. So after sParam = null, where the
						// setter has raised the flag, this still hands back a new empty list and
						// returns false. The empty list is not stored in the field.
						if (this.sParam == null) { fieldValue = new List<string>();  return false; }
						fieldValue = this.sParam;
						return sParamFieldSpecified;
					}
					break;

				case 4:
					if (fieldId==12714404) {
						if (this.iParam == null) { fieldValue = new List<ulong>();  return false; }
						fieldValue = this.iParam;
						return iParamFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==16281150) {
						// The value must be a boxed ulong. A boxed uint or int throws
						// InvalidCastException.
						this.evCode = ((ulong)(fieldValue));
						break;
					}
					goto default;

				case 2:
					if (fieldId==13793242) {
						// A reference cast stores the caller's own list, not a copy, so later
						// changes the caller makes to it show up in this message. Null is accepted
						// and also raises the flag.
						this.sParam = ((List<string>)(fieldValue));
						break;
					}
					goto default;

				case 4:
					if (fieldId==12714404) {
						this.iParam = ((List<ulong>)(fieldValue));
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
		/// Returns null for every id, list fields included, and does not consult the base class.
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
				case "evCode":
					return 16281150;
				case "iParam":
					return 12714404;
				case "sParam":
					return 13793242;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==16281150)
						return new Fdef("evCode", PrimitiveType.ulong_, 16281150, false, false);
					break;

				case 2:
					if (fieldId==13793242)
						return new Fdef("sParam", PrimitiveType.string_, 13793242, true, false);
					break;

				case 4:
					if (fieldId==12714404)
						return new Fdef("iParam", PrimitiveType.ulong_, 12714404, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The three fields are appended after the base fields in the order evCode, iParam,
			// sParam, which is neither id order nor bucket order.
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("evCode", PrimitiveType.ulong_, 16281150, false, false));
			fs.Add(new Fdef("iParam", PrimitiveType.ulong_, 12714404, true, false));
			fs.Add(new Fdef("sParam", PrimitiveType.string_, 13793242, true, false));
			return fs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==16281150)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16281150);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;

				case 2:
					if (fieldId==13793242)
						switch (attributeName) {
							// Only the list fields answer to ListAttribute, and they answer to
							// XmlElementAttribute instead of XmlAttributeAttribute. Any other kind
							// returns null without reaching the base class.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13793242);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("sParam") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					break;

				case 4:
					if (fieldId==12714404)
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ulong");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12714404);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("iParam") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call creates new attribute objects. ProtoClass 167772200 equals the id passed to
		/// Cdef in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772200);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrorReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
