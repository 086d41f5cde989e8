/*
 * Holds a report error, made of a code and a message, and describes it to a field-id-driven
 * reflection layer inherited from ProcessingInfoBase. Each property setter records that its value
 * was assigned. getFieldValue returns that flag, so callers can tell a set value from an untouched
 * default. Numeric field ids tie the methods together: getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id, passing
 * any id they do not own to the base class. getClassDef and getClassAttribute repeat the class id
 * 50332652 and the attributes declared on the class.
 */
#pragma warning disable RCS1259, RCS1036

#region generated meta
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
#endregion

namespace SRMReportsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332652)]
	[XmlRoot("SRMReports_ReportErrorNode", Namespace = "", IsNullable = false)]
	public class ReportErrorNode : ProcessingInfoBase {
		private ReportErrorCode codeField;
		/// <summary>
		/// The code setter sets this to true even when the assigned value equals the default.
		/// Because the field is public, it can also be cleared directly to mark the field as unset
		/// again.
		/// </summary>
		public bool codeFieldSpecified = false;

		[XmlAttribute]
		[DefaultValue(defaultValue = ReportErrorCode.SuccessError)]
		[ProtoMember(3059181L)]
		public ReportErrorCode code {
			get { return codeField; }
			set {
				this.codeField = value;
				this.codeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards any value it is given, so this flag changes only through the code
		/// setter or through codeFieldSpecified itself.
		/// </summary>
		public bool iscodeSet { get { return this.codeFieldSpecified; } set { } }

		/// <summary>
		/// Starts as an empty string, which matches the declared default. The setter accepts null
		/// and still marks the field as set.
		/// </summary>
		private string messageField = "";

		[XmlAttribute]
		[DefaultValue(defaultValue = "")]
		[ProtoMember(15400967L)]
		public string message {
			get { return messageField; }
			set {
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}

		public bool messageFieldSpecified = false;

		public bool ismessageSet { get { return this.messageFieldSpecified; } set { } }

		public override Cdef getClassDef() {
			return new Cdef(nameof(ReportErrorNode), "SRMReportsMsg", 50332652);
		}
		
		
		/// <summary>
		/// Buckets the id by its last digit before the exact comparison: 3059181 % 10 is 1 and
		/// 15400967 % 10 is 7, so each id reaches exactly one case. fieldValue is filled even when
		/// the field is unset, and the return value is the Specified flag. Any other id goes to the
		/// base, including one that lands in a matching bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 3059181) {
						fieldValue = this.code;
						return codeFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						fieldValue = this.message;
						return messageFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so each handled id also raises its Specified flag.
		/// A wrongly typed fieldValue makes the cast throw, and a null for code fails on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 3059181: {
					this.code = (ReportErrorCode) fieldValue;
					return;
				}
				case 15400967: {
					this.message = (string) fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field here holds a map, so the empty switch adds nothing and every call is
		/// passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base, because neither field of this
		/// class is a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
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
			switch (fieldName) {
				case "code": {
					return 3059181;
				}
				case "message": {
					return 15400967;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. An id that is not owned here, or
		/// that misses the exact check, is resolved by the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 3059181) {
						return new Fdef("code", PrimitiveType.enum_, 3059181, false, true);
					}
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the list obtained from the base, so inherited fields come first, followed by
		/// code and then message.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var list = base.getAllFields();
			list.Add(new Fdef("code", PrimitiveType.enum_, 3059181, false, true));
			list.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
			return list;
		}
		
		/// <summary>
		/// For an owned id this answers only DefaultValue, ProtoMember and XmlAttribute, and
		/// returns null for any other attribute kind without asking the base. Ids that are not
		/// owned fall through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 3059181) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = ReportErrorCode.SuccessError };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3059181L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = "" };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15400967L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any attribute kind other than the four declared on the class, and does
		/// not call the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(50332652L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportErrorNode") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
