/*
 * Carries an integer flags value and an optional GenericResp error as a reply message, written to
 * XML under the root Api_GetEdgeAuditNotificationFlagsResponse with flags as an attribute and
 * error as a child element, and known to the proto layer as class 1983857685. Each value pairs a
 * private field with a flag raised by its setter. The id-based overrides let generic code address
 * flags as 13627015 and error as 12898824, falling back to ProcessingInfoBase for other ids.
 * getFieldValue treats the two differently: the int is always returned, while a null error is
 * replaced by an empty GenericResp.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983857685)]
	public class GetEdgeAuditNotificationFlagsResponse : ProcessingInfoBase {
		
		private int flagsField;
		
		/// <summary>
		/// Lets an explicit 0 be told apart from a flags value never assigned, since both read as
		/// 0.
		/// </summary>
		private bool flagsFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call; id 1983857685 must match the ProtoClass value on
		/// the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef fh = new XmlManagedMsg.Cdef("GetEdgeAuditNotificationFlagsResponse", "ApiMsg", 1983857685);
			return fh;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015)]
		[XmlManagedMsg.LocaleMsg(39716282)]
		public int flags {
			get {
				return this.flagsField;
			}
			// Any assignment, 0 included, raises flagsFieldSpecified, and nothing here lowers it
			// again.
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			
					}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlManagedMsg.LocaleMsg(39716283)]
		public ApiMsg.GenericResp error {
			get {
				return this.errorField;
			}
			set {
				// Assigning null still raises errorFieldSpecified.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			
					}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13627015 % 10 is 5 and 12898824 % 10 is 4, so the ids land under cases 5 and 4; a
			// new field must sit under the case of its own last digit.
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 13627015:
							// When flags was never assigned this hands out 0 and returns false.
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// A null error yields a fresh empty GenericResp and false, even when
							// null was assigned and the flag is true, so callers never receive
							// null for this id.
							if ((this.error == null)) {
								fieldValue = new ApiMsg.GenericResp();
								return false;
							}
							else {
								fieldValue = this.error;
							}

							return this.errorFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 13627015:
							// Unboxing a null fieldValue throws here, whereas the error case below
							// accepts null as a reference cast.
							this.flags = ((int)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// The cast throws for a value that is not a GenericResp; null is
							// stored and marks error as set.
							this.error = ((ApiMsg.GenericResp)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id is passed to the base class.
			switch (fieldId % 10) { 
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			// No list field exists here, so null comes back for every id without asking the base
			// class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive name match; other names go to the base class.
			switch (fieldName) {
				case "flags": 
				return 13627015;
				case "error": 
				return 12898824;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 13627015:
							// flags is int_ and error is class_; both have the fourth and fifth
							// arguments false, and getAllFields repeats these definitions.
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then flags and error in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 13627015:
							// Mirrors the XmlAttribute, LocaleMsg (message 39716282) and
							// ProtoMember attributes on flags; other kinds give null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
										attr.messageId = 39716282;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13627015);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// Mirrors the attributes on error, with message id 39716283; any other
							// kind gives null without reaching the base class.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
										attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
										attr.messageId = 39716283;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12898824);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class attributes; other kinds give null and the base class is never
			// asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1983857685);
						return attr;
					}
				default:
					return null;
			}
		}
	}
}
