/*
 * Carries one page of comparison results: a list of OktaCompareResultItem entries, a list of facet
 * results, a total count, a query level and a hasMore flag, each paired with a flag showing
 * whether it was assigned. As in the item class, the declared XML and proto attributes are
 * repeated as id-keyed overrides that read, write, describe and create fields at run time,
 * narrowing each id by fieldId%10 before an exact match. The item list links the two classes:
 * getElementInstance for the items id yields a new OktaCompareResultItem for the caller to fill.
 */
namespace OktaMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(-807066757)]
	[Serializable]
	[XmlRootAttribute("Okta_OktaCompareResultsResponse",Namespace="",IsNullable=false)]
	public class OktaCompareResultsResponse : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a Specified flag that only its property setter raises, so
		/// totalItems = 0 or hasMore = false can be told apart from values never assigned.
		/// </summary>
		private long totalItemsField;
		private bool totalItemsFieldSpecified;
		private OktaCompareQueryLevel levelField;
		private bool levelFieldSpecified;
		private bool hasMoreField;
		private bool hasMoreFieldSpecified;
		private List<OktaCompareResultItem> itemsField;
		private bool itemsFieldSpecified;
		private List<OktaCompareFacetResult> facetsField;
		private bool facetsFieldSpecified;
		[XmlManagedMsg.Text(text="Total Items")]
		[XmlManagedMsg.LocaleMsg(messageId=39985648)]
		[XmlManagedMsg.ProtoMember(12486364)]
		[XmlAttribute]
		public long totalItems { get { return totalItemsField; } 
			set {totalItemsField=value;totalItemsFieldSpecified=true;}}
		/// <summary>
		/// The empty setter ignores assignments, so istotalItemsSet can be neither cleared nor
		/// raised except by writing totalItems.
		/// </summary>
		public bool istotalItemsSet { get{ return totalItemsFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Query Level")]
		[XmlManagedMsg.LocaleMsg(messageId=39985647)]
		[XmlManagedMsg.ProtoMember(2202500)]
		[XmlAttribute]
		public OktaCompareQueryLevel level { get { return levelField; } 
			set {levelField=value;levelFieldSpecified=true;}}
		public bool islevelSet { get{ return levelFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="More Data")]
		[XmlManagedMsg.LocaleMsg(messageId=39985649)]
		[XmlManagedMsg.ProtoMember(8873231)]
		[XmlAttribute]
		public bool hasMore { get { return hasMoreField; } 
			set {hasMoreField=value;hasMoreFieldSpecified=true;}}
		public bool ishasMoreSet { get{ return hasMoreFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Items")]
		[XmlManagedMsg.List("OktaMsg.OktaCompareResultItem")]
		[XmlManagedMsg.LocaleMsg(messageId=39985650)]
		[XmlManagedMsg.ProtoMember(16639936)]
		[XmlElement("items",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<OktaCompareResultItem> items { get { return itemsField; } 
			// Assigning null to items still marks it set; getFieldValue then reports it as unset
			// and supplies an empty list.
			set {itemsField=value;itemsFieldSpecified=true;}}
		public bool isitemsSet { get{ return itemsFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Facets")]
		[XmlManagedMsg.List("OktaMsg.OktaCompareFacetResult")]
		[XmlManagedMsg.LocaleMsg(messageId=39985651)]
		[XmlManagedMsg.ProtoMember(9683356)]
		[XmlElement("facets",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<OktaCompareFacetResult> facets { get { return facetsField; } 
			set {facetsField=value;facetsFieldSpecified=true;}}
		public bool isfacetsSet { get{ return facetsFieldSpecified; } set{} }

		public override  XmlManagedMsg.Cdef getClassDef() { 
			return new  XmlManagedMsg.Cdef("OktaCompareResultsResponse", "OktaMsg" , -807066757); }
		/// <summary>
		/// The id's last digit decides the case: 2202500 ends in 0, 8873231 in 1 and 12486364 in 4,
		/// while both list ids, 16639936 and 9683356, end in 6 and share a case. The returned bool
		/// is the field's Specified flag, not whether a value exists.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) { switch(fieldId%10) {
			case 0: if (fieldId==2202500) {
				fieldValue = level; return levelFieldSpecified; }
				break;
			case 1: if (fieldId==8873231) {
				fieldValue = hasMore; return hasMoreFieldSpecified; }
				break;
			case 4: if (fieldId==12486364) {
				fieldValue = totalItems; return totalItemsFieldSpecified; }
				break;
			case 6: if (fieldId==16639936) {
				// A null list comes back as a fresh empty list with false, whatever the flag says;
				// the facets branch below does the same.
				if (items==null) { fieldValue = new List<OktaCompareResultItem>(); return false; }
				fieldValue = items; return itemsFieldSpecified; }
				if (fieldId==9683356) {
				if (facets==null) { fieldValue = new List<OktaCompareFacetResult>(); return false; }
				fieldValue = facets; return facetsFieldSpecified; }
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue); }
		/// <summary>
		/// Setting through the properties raises each field's flag. Values must be boxed as the
		/// exact field type: a boxed int for totalItems fails the (long) unbox, and hasMore needs a
		/// boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10) {
			case 0: if (fieldId==2202500) {
				level = (OktaCompareQueryLevel)fieldValue; return; }
				break;
			case 1: if (fieldId==8873231) {
				hasMore = (Boolean)fieldValue; return; }
				break;
			case 4: if (fieldId==12486364) {
				totalItems = (long)fieldValue; return; }
				break;
			case 6: if (fieldId==16639936) {
				items = (List<OktaCompareResultItem>)fieldValue; return; }
				if (fieldId==9683356) {
				facets = (List<OktaCompareFacetResult>)fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue); }
		/// <summary>
		/// No field here is a map, so the empty switch passes every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
		/// <summary>
		/// Supplies blank list elements, an OktaCompareResultItem for items and an
		/// OktaCompareFacetResult for facets; other ids get null without the base class being
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch (fieldId%10) {
			case 6: if (fieldId==16639936) {
				return new OktaCompareResultItem(); }
				if (fieldId==9683356) {
				return new OktaCompareFacetResult(); }
				break; }
			return null; }
		/// <summary>
		/// Returns null for every id, as does getMapValueInstance below, since both switches are
		/// empty.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { switch (fieldId%10) {
			}
			return null; }
		public override object getMapValueInstance(int fieldId) { switch (fieldId%10) {
			}
			return null; }
		/// <summary>
		/// Name lookup is an exact, case-sensitive string match, and unmatched names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) {
			case "totalItems": return 12486364;
			case "level": return 2202500;
			case "hasMore": return 8873231;
			case "items": return 16639936;
			case "facets": return 9683356;
		}
		return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and the fifth only for the
		/// level enum, the same values getAllFields uses.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
			case 0: if (fieldId==2202500) {
				return new  XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500,false,true); }
				break;
			case 1: if (fieldId==8873231) {
				return new  XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231,false,false); }
				break;
			case 4: if (fieldId==12486364) {
				return new  XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.long_, 12486364,false,false); }
				break;
			case 6: if (fieldId==16639936) {
				return new  XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936,true,false); }
				if (fieldId==9683356) {
				return new  XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356,true,false); }
				break;
		}
		return base.getFieldDef(fieldId); }
		/// <summary>
		/// Appends this class's five fields after the base class's fields, in declaration order.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { var allFields=base.getAllFields();
			allFields.Add(new  XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.long_, 12486364,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500,false,true)); 
			allFields.Add(new  XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936,true,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356,true,false)); 
			return allFields;}
		/// <summary>
		/// For a known id, an attribute kind that field does not declare yields null instead of a
		/// base-class lookup; for example, asking for ListAttribute on totalItems returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
			case 0: if (fieldId==2202500) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Query Level"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985647};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(2202500);
				}
				return null; }
				break;
			case 1: if (fieldId==8873231) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="More Data"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985649};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(8873231);
				}
				return null; }
				break;
			case 4: if (fieldId==12486364) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Total Items"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985648};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(12486364);
				}
				return null; }
				break;
			case 6: if (fieldId==16639936) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Items"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareResultItem");
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985650};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(16639936);
				}
				return null; }
				if (fieldId==9683356) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Facets"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("facets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareFacetResult");
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985651};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9683356);
				}
				return null; }
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName); }
		/// <summary>
		/// Keep the ProtoClass id -807066757 and the root name in step with the class declaration
		/// and getClassDef; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(-807066757);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Okta_OktaCompareResultsResponse") { Namespace="",IsNullable=false };
		} return null;}
	}
}
