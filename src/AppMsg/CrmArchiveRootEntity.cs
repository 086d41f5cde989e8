/*
 * Holds one root entry of the archive policy: a QueryBuilderBlock, a list of child-entity
 * messages, a byte array, a string, an integer and a list of strings, each with a flag that
 * records whether it was ever assigned. The values are exposed both as XmlSerializer properties
 * and, through ProcessingInfoBase overrides, by numeric field id. getNameToFieldId resolves a name
 * to its id, getFieldValue and setFieldValue read and write, getElementInstance makes child items,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. Any id not handled here
 * goes to the base class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
/// <summary>
/// The class id 510065577 and the XmlRoot settings are repeated in getClassDef and
/// getClassAttribute and must be changed together with these attributes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(510065577)]
[XmlRoot("App_CrmArchiveRootEntity", Namespace="", IsNullable=false)]
public class CrmArchiveRootEntity:ProcessingInfoBase {
	#region Properties and fields

	private QueryBuilderBlock blockQueryField;

	/// <summary>
	/// As with every field here, the Specified flag goes true on any assignment through the
	/// property, null included, and nothing in this class clears it.
	/// </summary>
	private bool blockQueryFieldSpecified;

	/// <summary>
	/// This is the only single nested message, and it is written as a child element rather than an
	/// attribute. With no name given, XmlSerializer uses the property name as the element name.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(15348795)]
	public QueryBuilderBlock blockQuery {
		get {
			return this.blockQueryField;
		}
		set {
			this.blockQueryField = value;
			this.blockQueryFieldSpecified = true;
		}
	}

	public bool isblockQuerySet {
		get {
			return this.blockQueryFieldSpecified;
		}
		// The setter discards its value, so only assigning blockQuery raises the flag. Every
		// is...Set property in this file behaves this way.
		set {  
		}
	}

	private System.Collections.Generic.List<CrmArchiveChildEntity> childEntitiesField;

	private bool childEntitiesFieldSpecified;

	[XmlElement("childEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.CrmArchiveChildEntity")]
	[XmlManagedMsg.ProtoMember(15320317)]
	public System.Collections.Generic.List<CrmArchiveChildEntity> childEntities {
		get {
			return this.childEntitiesField;
		}
		// The list is stored by reference, so later changes the caller makes to it show through
		// here without touching the Specified flag.
		set {
			this.childEntitiesField = value;
			this.childEntitiesFieldSpecified = true;
		}
	}

	public bool ischildEntitiesSet {
		get {
			return this.childEntitiesFieldSpecified;
		}
		set {  
		}
	}

	private byte[] strQueryField;

	private bool strQueryFieldSpecified;

	/// <summary>
	/// As an XML attribute, XmlSerializer writes a byte array as base64 text; getFieldDef tags this
	/// field bstring_ rather than string_.
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(11444503)]
	public byte[] strQuery {
		get {
			return this.strQueryField;
		}
		set {
			this.strQueryField = value;
			this.strQueryFieldSpecified = true;
		}
	}

	public bool isstrQuerySet {
		get {
			return this.strQueryFieldSpecified;
		}
		set {  
		}
	}

	private string entityField;

	private bool entityFieldSpecified;

	[XmlManagedMsg.Text(text="Name of the entity or object")]
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(10347491)]
	public string entity {
		get {
			return this.entityField;
		}
		set {
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}

	public bool isentitySet {
		get {
			return this.entityFieldSpecified;
		}
		set {  
		}
	}

	private int recordLimitField;

	private bool recordLimitFieldSpecified;

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(7731690)]
	public int recordLimit {
		get {
			return this.recordLimitField;
		}
		set {
			this.recordLimitField = value;
			this.recordLimitFieldSpecified = true;
		}
	}

	public bool isrecordLimitSet {
		get {
			return this.recordLimitFieldSpecified;
		}
		set {  
		}
	}

	private System.Collections.Generic.List<string> indexFieldsField;

	private bool indexFieldsFieldSpecified;

	/// <summary>
	/// Although this is a list, getElementInstance returns null for its id; only childEntities gets
	/// an element factory.
	/// </summary>
	[XmlManagedMsg.Text(text="Custom index fields")]
	[XmlElement("indexFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=36319060)]
	[XmlManagedMsg.ProtoMember(4468267)]
	public System.Collections.Generic.List<string> indexFields {
		get {
			return this.indexFieldsField;
		}
		set {
			this.indexFieldsField = value;
			this.indexFieldsFieldSpecified = true;
		}
	}

	public bool isindexFieldsSet {
		get {
			return this.indexFieldsFieldSpecified;
		}
		set {  
		}
	}

	#endregion
	#region Managed methods

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CrmArchiveRootEntity", "AppMsg", 510065577);
	}

	/// <summary>
	/// Uses the same scheme as the policy class: the last digit of fieldId picks a case, and then
	/// exact ids are compared. Here 7731690 ends in 0, 10347491 in 1, 11444503 in 3 and 15348795 in
	/// 5, while 15320317 and 4468267 share case 7. Any other id, such as 7731691, reaches
	/// base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if ( fieldId == 7731690) {
					fieldValue = recordLimit;
					return recordLimitFieldSpecified;
				}
			break;
			case 1:
				if ( fieldId == 10347491) {
					fieldValue = entity;
					return entityFieldSpecified;
				}
			break;
			case 3:
				if ( fieldId == 11444503) {
					// The byte array is returned as is, so a null array comes back as null, unlike
					// the block and list cases below.
					fieldValue = strQuery;
					return strQueryFieldSpecified;
				}
			break;
			case 5:
				if ( fieldId == 15348795) {
					// A null block is reported as a new empty QueryBuilderBlock and false, so the
					// caller has an object to inspect. That new instance is not stored, so changes
					// made to it do not reach this object.
					if ( blockQuery == null ) {
						fieldValue = new QueryBuilderBlock();
						return false;
					}
					else {
						fieldValue = blockQuery;
						return blockQueryFieldSpecified;
					}
				}
			break;
			case 7:
				if ( fieldId == 15320317) {
					// Both lists in this case follow the same rule: null comes back as a new,
					// unstored empty list and false, even when the flag is true because the setter
					// was given null.
					if ( childEntities == null ) {
						fieldValue = new System.Collections.Generic.List<CrmArchiveChildEntity>();
						return false;
					}
					else {
						fieldValue = childEntities;
						return childEntitiesFieldSpecified;
					}
				}
				if ( fieldId == 4468267) {
					if ( indexFields == null ) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else {
						fieldValue = indexFields;
						return indexFieldsFieldSpecified;
					}
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each write marks its field as set. Null for
	/// recordLimit throws NullReferenceException on unboxing, a value of the wrong type throws
	/// InvalidCastException, and null for any of the other five fields is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if ( fieldId == 7731690) {
					recordLimit = (int)fieldValue;
					return;
				}
			break;
			case 1:
				if ( fieldId == 10347491) {
					entity = (string)fieldValue;
					return;
				}
			break;
			case 3:
				if ( fieldId == 11444503) {
					strQuery = (byte[])fieldValue;
					return;
				}
			break;
			case 5:
				if ( fieldId == 15348795) {
					blockQuery = (QueryBuilderBlock)fieldValue;
					return;
				}
			break;
			case 7:
				if ( fieldId == 15320317) {
					childEntities = (System.Collections.Generic.List<CrmArchiveChildEntity>)fieldValue;
					return;
				}
				if ( fieldId == 4468267) {
					indexFields = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so every call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Any id other than 15320317 returns null here, including the indexFields id, and the base
	/// class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 7:
				if ( fieldId == 15320317) {
					return new CrmArchiveChildEntity();
				}
				return null;
			break;
			default: return null;
		}
	}

	/// <summary>
	/// With no map fields, this method and getMapValueInstance return null for every id without
	/// asking the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// The match is exact and case-sensitive; a name not listed goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "blockQuery":
				return 15348795;
			break;
			case "childEntities":
				return 15320317;
			break;
			case "strQuery":
				return 11444503;
			break;
			case "entity":
				return 10347491;
			break;
			case "recordLimit":
				return 7731690;
			break;
			case "indexFields":
				return 4468267;
			break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true for both List-typed fields, childEntities and indexFields,
	/// and false for the rest. Each definition is duplicated in getAllFields, so an edit here must
	/// be repeated there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if ( fieldId == 7731690) {
					return new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.int_, 7731690, false, false);
				}
			break;
			case 1:
				if ( fieldId == 10347491) {
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491, false, false);
				}
			break;
			case 3:
				if ( fieldId == 11444503) {
					return new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.bstring_, 11444503, false, false);
				}
			break;
			case 5:
				if ( fieldId == 15348795) {
					return new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.class_, 15348795, false, false);
				}
			break;
			case 7:
				if ( fieldId == 15320317) {
					return new XmlManagedMsg.Fdef("childEntities", XmlManagedMsg.PrimitiveType.class_, 15320317, true, false);
				}
				if ( fieldId == 4468267) {
					return new XmlManagedMsg.Fdef("indexFields", XmlManagedMsg.PrimitiveType.string_, 4468267, true, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends after the inherited definitions in an order that differs from property declaration
	/// order, with strQuery first and the two lists last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("strQuery", XmlManagedMsg.PrimitiveType.bstring_, 11444503, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.string_, 10347491, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("recordLimit", XmlManagedMsg.PrimitiveType.int_, 7731690, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("blockQuery", XmlManagedMsg.PrimitiveType.class_, 15348795, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("childEntities", XmlManagedMsg.PrimitiveType.class_, 15320317, true, false));
		fdefList.Add(new XmlManagedMsg.Fdef("indexFields", XmlManagedMsg.PrimitiveType.string_, 4468267, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds each property's declared attributes at run time. A kind that a known field does not
	/// carry returns null without asking the base class, and unknown ids go to the base. The
	/// XmlElementAttribute for 15348795 carries no name, matching the bare [XmlElement] on
	/// blockQuery.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				if ( fieldId == 7731690) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(7731690);
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 1:
				if ( fieldId == 10347491) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(10347491);
						break;
						case XmlManagedMsg.AttributeEnum.TextAttribute : 
							XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
							textAttr.text = "Name of the entity or object";
							return textAttr;
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 3:
				if ( fieldId == 11444503) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(11444503);
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 5:
				if ( fieldId == 15348795) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(15348795);
						break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						break;
						default: return null;
					}
				}
			break;
			case 7:
				if ( fieldId == 15320317) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveChildEntity");
						break;
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(15320317);
						break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("childEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						break;
						default: return null;
					}
				}
				if ( fieldId == 4468267) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
							// The message id and the description text below copy the LocaleMsg and
							// Text attributes on indexFields and must be kept equal to them by
							// hand.
							XmlManagedMsg.LocaleMsgAttribute locMsg = new XmlManagedMsg.LocaleMsgAttribute();
							locMsg.messageId = 36319060;
							return locMsg;
						break;
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("String");
						break;
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(4468267);
						break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("indexFields"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						break;
						case XmlManagedMsg.AttributeEnum.TextAttribute : 
							XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
							textAttr.text = "Custom index fields";
							return textAttr;
						break;
						default: return null;
					}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other kind returns null without
	/// asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : 
				return new XmlManagedMsg.ProtoContract();
			break;
			case XmlManagedMsg.AttributeEnum.ProtoClass : 
				return new XmlManagedMsg.ProtoClass(510065577);
			break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
				XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_CrmArchiveRootEntity");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			break;
			default: return null;
		}
	}

	#endregion
}
}
