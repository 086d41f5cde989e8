/*
 * Holds one entry of a comparison result as a message object: five scalar values plus a list of
 * attribute differences, each paired with a flag that records whether it was ever assigned. The
 * XML and proto attributes declared on the members are also answered at run time by overrides
 * keyed by numeric field id. These overrides read and write values, map names to ids, describe
 * field types and rebuild the attributes. The id-keyed overrides first narrow an id by fieldId%10
 * and then match it exactly, so each id literal repeated across the attributes and overrides must
 * stay identical.
 */
namespace OktaMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(-819006164)]
	[Serializable]
	[XmlRootAttribute("Okta_OktaCompareResultItem",Namespace="",IsNullable=false)]
	public class OktaCompareResultItem : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion Specified flag that only the matching property setter
		/// raises, and nothing in this class lowers it; the flag therefore tells an assigned
		/// default such as 0 or null apart from a value never assigned.
		/// </summary>
		private List<OktaCompareAttributeDiff> attributeDiffsField;
		private bool attributeDiffsFieldSpecified;
		private string entityNameField;
		private bool entityNameFieldSpecified;
		private int entityTypeField;
		private bool entityTypeFieldSpecified;
		private OktaCompareChangeType changeTypeField;
		private bool changeTypeFieldSpecified;
		private string entityIdField;
		private bool entityIdFieldSpecified;
		private long childCountField;
		private bool childCountFieldSpecified;
		/// <summary>
		/// The ProtoMember id 9837522 is the number the id-keyed overrides below use for this list,
		/// and the Text label and LocaleMsg id are repeated in getFieldAttribute, so a change here
		/// must be made there too.
		/// </summary>
		[XmlManagedMsg.Text(text="Attribute Diffs")]
		[XmlManagedMsg.List("OktaMsg.OktaCompareAttributeDiff")]
		[XmlManagedMsg.LocaleMsg(messageId=39985657)]
		[XmlManagedMsg.ProtoMember(9837522)]
		[XmlElement("attributeDiffs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<OktaCompareAttributeDiff> attributeDiffs { get { return attributeDiffsField; } 
			// The setter marks the field as set even for null, so assigning attributeDiffs = null
			// leaves isattributeDiffsSet true.
			set {attributeDiffsField=value;attributeDiffsFieldSpecified=true;}}
		/// <summary>
		/// This flag property's setter is empty, so assigning to it changes nothing; the flag can
		/// only be raised by assigning attributeDiffs.
		/// </summary>
		public bool isattributeDiffsSet { get{ return attributeDiffsFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Entity Name")]
		[XmlManagedMsg.LocaleMsg(messageId=39985653)]
		[XmlManagedMsg.ProtoMember(9971982)]
		[XmlAttribute]
		public string entityName { get { return entityNameField; } 
			set {entityNameField=value;entityNameFieldSpecified=true;}}
		public bool isentityNameSet { get{ return entityNameFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Entity Type")]
		[XmlManagedMsg.LocaleMsg(messageId=39985654)]
		[XmlManagedMsg.ProtoMember(10173885)]
		[XmlAttribute]
		public int entityType { get { return entityTypeField; } 
			set {entityTypeField=value;entityTypeFieldSpecified=true;}}
		public bool isentityTypeSet { get{ return entityTypeFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Change Type")]
		[XmlManagedMsg.LocaleMsg(messageId=39985655)]
		[XmlManagedMsg.ProtoMember(15580938)]
		[XmlAttribute]
		public OktaCompareChangeType changeType { get { return changeTypeField; } 
			set {changeTypeField=value;changeTypeFieldSpecified=true;}}
		public bool ischangeTypeSet { get{ return changeTypeFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Entity Id")]
		[XmlManagedMsg.LocaleMsg(messageId=39985652)]
		[XmlManagedMsg.ProtoMember(11829342)]
		[XmlAttribute]
		public string entityId { get { return entityIdField; } 
			set {entityIdField=value;entityIdFieldSpecified=true;}}
		public bool isentityIdSet { get{ return entityIdFieldSpecified; } set{} }
		[XmlManagedMsg.Text(text="Child Count")]
		[XmlManagedMsg.LocaleMsg(messageId=39985656)]
		[XmlManagedMsg.ProtoMember(3751251)]
		[XmlAttribute]
		public long childCount { get { return childCountField; } 
			set {childCountField=value;childCountFieldSpecified=true;}}
		public bool ischildCountSet { get{ return childCountFieldSpecified; } set{} }

		/// <summary>
		/// The class id -819006164 here must equal the ProtoClass value on the class and in
		/// getClassAttribute.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef() { 
			return new  XmlManagedMsg.Cdef("OktaCompareResultItem", "OktaMsg" , -819006164); }
		/// <summary>
		/// Dispatches on the last decimal digit of the id, then on the exact id. For example,
		/// 11829342 % 10 is 2, so it shares a case with 9837522 and 9971982 and is found by the
		/// third comparison. The value goes into fieldValue and the field's Specified flag is
		/// returned; an id that matches nothing here, including one with the right last digit but a
		/// different number, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) { switch(fieldId%10) {
			case 1: if (fieldId==3751251) {
				fieldValue = childCount; return childCountFieldSpecified; }
				break;
			case 2: if (fieldId==9837522) {
				// A null list comes back as a new empty list together with false, even when the
				// flag is true because null was assigned, so this method never hands out null for
				// this field.
				if (attributeDiffs==null) { fieldValue = new List<OktaCompareAttributeDiff>(); return false; }
				fieldValue = attributeDiffs; return attributeDiffsFieldSpecified; }
				if (fieldId==9971982) {
				fieldValue = entityName; return entityNameFieldSpecified; }
				if (fieldId==11829342) {
				fieldValue = entityId; return entityIdFieldSpecified; }
				break;
			case 5: if (fieldId==10173885) {
				fieldValue = entityType; return entityTypeFieldSpecified; }
				break;
			case 8: if (fieldId==15580938) {
				fieldValue = changeType; return changeTypeFieldSpecified; }
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue); }
		/// <summary>
		/// Writes go through the properties, so every handled id also marks its field as set. The
		/// boxed value must be exactly the field's type: an int boxed for childCount (3751251)
		/// fails the (long) unbox, and null fails for any value-type field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10) {
			case 1: if (fieldId==3751251) {
				childCount = (long)fieldValue; return; }
				break;
			case 2: if (fieldId==9837522) {
				attributeDiffs = (List<OktaCompareAttributeDiff>)fieldValue; return; }
				if (fieldId==9971982) {
				entityName = (string)fieldValue; return; }
				if (fieldId==11829342) {
				entityId = (string)fieldValue; return; }
				break;
			case 5: if (fieldId==10173885) {
				entityType = (int)fieldValue; return; }
				break;
			case 8: if (fieldId==15580938) {
				changeType = (OktaCompareChangeType)fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue); }
		/// <summary>
		/// No field of this class is a map, so the empty switch selects nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
		/// <summary>
		/// Creates a blank element for the attributeDiffs list (9837522); any other id yields null
		/// here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch (fieldId%10) {
			case 2: if (fieldId==9837522) {
				return new OktaCompareAttributeDiff(); }
				break; }
			return null; }
		/// <summary>
		/// This lookup and getMapValueInstance below return null for every id, because their
		/// switches are empty.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { switch (fieldId%10) {
			}
			return null; }
		public override object getMapValueInstance(int fieldId) { switch (fieldId%10) {
			}
			return null; }
		/// <summary>
		/// Maps a property name to the same id used everywhere else; the string match is
		/// case-sensitive, so "EntityName" falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) {
			case "attributeDiffs": return 9837522;
			case "entityName": return 9971982;
			case "entityType": return 10173885;
			case "changeType": return 15580938;
			case "entityId": return 11829342;
			case "childCount": return 3751251;
		}
		return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// Each Fdef carries the name, primitive kind, id and two flags; here the fourth argument
		/// is true only for the attributeDiffs list and the fifth only for the changeType enum.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
			case 1: if (fieldId==3751251) {
				return new  XmlManagedMsg.Fdef("childCount", XmlManagedMsg.PrimitiveType.long_, 3751251,false,false); }
				break;
			case 2: if (fieldId==9837522) {
				return new  XmlManagedMsg.Fdef("attributeDiffs", XmlManagedMsg.PrimitiveType.class_, 9837522,true,false); }
				if (fieldId==9971982) {
				return new  XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982,false,false); }
				if (fieldId==11829342) {
				return new  XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342,false,false); }
				break;
			case 5: if (fieldId==10173885) {
				return new  XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885,false,false); }
				break;
			case 8: if (fieldId==15580938) {
				return new  XmlManagedMsg.Fdef("changeType", XmlManagedMsg.PrimitiveType.enum_, 15580938,false,true); }
				break;
		}
		return base.getFieldDef(fieldId); }
		/// <summary>
		/// Starts from the base class's list and appends this class's six fields after it, in an
		/// order that differs from the declaration order: attributeDiffs comes last here but first
		/// among the properties.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { var allFields=base.getAllFields();
			allFields.Add(new  XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("changeType", XmlManagedMsg.PrimitiveType.enum_, 15580938,false,true)); 
			allFields.Add(new  XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("childCount", XmlManagedMsg.PrimitiveType.long_, 3751251,false,false)); 
			allFields.Add(new  XmlManagedMsg.Fdef("attributeDiffs", XmlManagedMsg.PrimitiveType.class_, 9837522,true,false)); 
			return allFields;}
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For a known id, an
		/// attribute kind that field does not carry returns null rather than asking the base class;
		/// for example, XmlElementAttribute for childCount gives null. Only unknown ids reach the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
			case 1: if (fieldId==3751251) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Child Count"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985656};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3751251);
				}
				return null; }
				break;
			case 2: if (fieldId==9837522) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Attribute Diffs"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("attributeDiffs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareAttributeDiff");
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985657};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9837522);
				}
				return null; }
				if (fieldId==9971982) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Entity Name"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985653};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9971982);
				}
				return null; }
				if (fieldId==11829342) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Entity Id"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985652};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(11829342);
				}
				return null; }
				break;
			case 5: if (fieldId==10173885) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Entity Type"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985654};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(10173885);
				}
				return null; }
				break;
			case 8: if (fieldId==15580938) {
				switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute{text="Change Type"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute{messageId=39985655};
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(15580938);
				}
				return null; }
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName); }
		/// <summary>
		/// Mirrors the four attributes on the class; the ProtoClass id and XML root name must match
		/// the declaration above, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(-819006164);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Okta_OktaCompareResultItem") { Namespace="",IsNullable=false };
		} return null;}
	}
}
