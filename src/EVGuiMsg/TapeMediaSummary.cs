/*
 * Wraps an optional list of TapeMediaCount entries, serialized as repeated summarylist elements,
 * together with a flag recording whether the list was assigned. Its numeric-id overrides expose
 * that one field, id 15799620, found under case 0 because it ends in 0, to generic readers and
 * writers. getElementInstance supplies a new TapeMediaCount for a list entry, and anything else is
 * passed to ProcessingInfoBase or answered with null.
 */
namespace EVGuiMsg{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(234230148)]
	[XmlRootAttribute("EVGui_TapeMediaSummary", Namespace="", IsNullable=false)]
	public class TapeMediaSummary : ProcessingInfoBase {

		List<TapeMediaCount> summarylistField;
		
		/// <summary>
		/// True after any assignment to summarylist, null included.
		/// </summary>
		public bool summarylistFieldSpecified;
		[XmlElementAttribute("summarylist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.TapeMediaCount")]
		[LocaleMsg(messageId=1996491639)]
		[ProtoMember(15799620)]
		public List<TapeMediaCount> summarylist {
			get {
				return this.summarylistField;
			}
			set {
				this.summarylistField = value;
				this.summarylistFieldSpecified = true;
			}
		}
		public bool issummarylistSet {
			get {
				return summarylistFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("TapeMediaSummary","EVGuiMsg",234230148);
		}
		/// <summary>
		/// A null list returns a new empty list and false; otherwise the stored list itself is
		/// returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 15799620) {
						if (summarylist == null) {
						fieldValue = new List<TapeMediaCount>();
						return false;
		}
						fieldValue = summarylist;
						return summarylistFieldSpecified;
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// fieldValue must be a List&lt;TapeMediaCount&gt; or null; any other type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 15799620) {
						summarylist = (List<TapeMediaCount>)fieldValue;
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
		/// Gives a new TapeMediaCount for the list id and null for every other id, without
		/// consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 15799620) {
						return new TapeMediaCount();
					}
					break;
				}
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
				case "summarylist": {
					return 15799620;}
				default: {
					break;}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 15799620) {
						return new Fdef("summarylist",PrimitiveType.class_, 15799620, true,false);
					}
					break;
				}
				default: {
					break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single field after the base fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("summarylist",PrimitiveType.class_, 15799620, true,false));
			return fields;
		}
		/// <summary>
		/// For the list id, any attribute kind other than the three listed gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 15799620) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("EVGuiMsg.TapeMediaCount");}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("summarylist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15799620);}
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
					return new ProtoClass(234230148);}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_TapeMediaSummary") { Namespace="", IsNullable=false };}
				default: {
					break;}
			}
			return null;
		}
	}
}
