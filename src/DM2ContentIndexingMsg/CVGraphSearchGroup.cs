/*
 * Holds the settings for a graph-style search message: a depth limit, a nested search group, a
 * root-return flag, a list of traversal filters and two field-name strings, each able to travel as
 * XML or through numeric proto field ids. Each property setter stores its value and raises the
 * matching public ...FieldSpecified flag, and the is...Set property reads that flag back, so
 * callers can tell an assigned value from a default. The override methods give generic code access
 * by name, id and attribute: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it. Ids
 * and names not handled here are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVGraphSearchGroup", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(249731612)]
public partial class CVGraphSearchGroup : ProcessingInfoBase {
	
	/// <summary>
	/// Backing field that starts at 0; the maxDepth setter raises the flag below, and nothing in
	/// this class lowers it again.
	/// </summary>
	private int maxDepthField;
	
	public bool maxDepthFieldSpecified;
	
	private CVSearchGroup searchGrpField;
	
	public bool searchGrpFieldSpecified;
	
	private bool returnRootField;
	
	public bool returnRootFieldSpecified;
	
	private System.Collections.Generic.List<CVSearchFilter> traversalFilterField;
	
	public bool traversalFilterFieldSpecified;
	
	private string toFieldField;
	
	public bool toFieldFieldSpecified;
	
	private string fromFieldField;
	
	public bool fromFieldFieldSpecified;
	
	[LocaleMsg(messageId=2013269494)]
	[ProtoMember(13628351)]
	[System.Xml.Serialization.XmlAttribute()]
	public int maxDepth {
		get {
			return this.maxDepthField;
		}
		set {
			this.maxDepthField = value;
			this.maxDepthFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter body is empty, so assigning ismaxDepthSet has no effect; the flag changes only
	/// through the maxDepth setter or by writing the public field directly.
	/// </summary>
	public bool ismaxDepthSet {
		get {
			return this.maxDepthFieldSpecified;
		}
		set {
		}
	}
	
	[LocaleMsg(messageId=2013269489)]
	[ProtoMember(16577053)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CVSearchGroup searchGrp {
		get {
			return this.searchGrpField;
		}
		set {
			this.searchGrpField = value;
			this.searchGrpFieldSpecified = true;
		}
	}
	public bool issearchGrpSet {
		get {
			return this.searchGrpFieldSpecified;
		}
		set {
		}
	}
	
	[LocaleMsg(messageId=2013269492)]
	[ProtoMember(11737650)]
	[System.Xml.Serialization.XmlAttribute()]
	public bool returnRoot {
		get {
			return this.returnRootField;
		}
		set {
			this.returnRootField = value;
			this.returnRootFieldSpecified = true;
		}
	}
	public bool isreturnRootSet {
		get {
			return this.returnRootFieldSpecified;
		}
		set {
		}
	}
	
	[List("DM2ContentIndexingMsg.CVSearchFilter")]
	[LocaleMsg(messageId=2013269493)]
	[ProtoMember(4528598)]
	[System.Xml.Serialization.XmlElement("traversalFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public System.Collections.Generic.List<CVSearchFilter> traversalFilter {
		get {
			return this.traversalFilterField;
		}
		set {
			this.traversalFilterField = value;
			this.traversalFilterFieldSpecified = true;
		}
	}
	public bool istraversalFilterSet {
		get {
			return this.traversalFilterFieldSpecified;
		}
		set {
		}
	}
	
	[LocaleMsg(messageId=2013269491)]
	[ProtoMember(13137727)]
	[System.Xml.Serialization.XmlAttribute()]
	public string toField {
		get {
			return this.toFieldField;
		}
		set {
			this.toFieldField = value;
			this.toFieldFieldSpecified = true;
		}
	}
	public bool istoFieldSet {
		get {
			return this.toFieldFieldSpecified;
		}
		set {
		}
	}
	
	[LocaleMsg(messageId=2013269490)]
	[ProtoMember(6935408)]
	[System.Xml.Serialization.XmlAttribute()]
	public string fromField {
		get {
			return this.fromFieldField;
		}
		set {
			this.fromFieldField = value;
			this.fromFieldFieldSpecified = true;
		}
	}
	public bool isfromFieldSet {
		get {
			return this.fromFieldFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
	Cdef cd = new Cdef("CVGraphSearchGroup", "DM2ContentIndexingMsg", 249731612);
	return cd;
	}
	/// <summary>
	/// Dispatches first on fieldId % 10 and then on the exact id, so one small bucket test narrows
	/// the comparisons; for example 16577053 % 10 = 3 selects searchGrp. The return value is the
	/// field's Specified flag, while fieldValue receives the current value either way.
	/// </summary>
	public  override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 11737650) {
					fieldValue = returnRoot;
					return returnRootFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 13628351) {
					fieldValue = maxDepth;
					return maxDepthFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16577053) {
				// A null searchGrp yields a fresh empty CVSearchGroup and false even when the flag
				// is set, so an assigned null still reads as unset and the caller gets a non-null
				// object for this id.
				if (this.searchGrp == null) { 
					fieldValue = new CVSearchGroup();
					return false;
				}
					fieldValue = searchGrp;
					return searchGrpFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13137727) {
					fieldValue = toField;
					return toFieldFieldSpecified;
				}
				break;
			case 8:
				// 4528598 and 6935408 both end in 8, so this bucket needs two exact id checks.
				if (fieldId == 4528598) {
				if (this.traversalFilter == null) { 
					fieldValue = new System.Collections.Generic.List<CVSearchFilter>();
					return false;
				}
					fieldValue = traversalFilter;
					return traversalFilterFieldSpecified;
				}
				if (fieldId == 6935408) {
					fieldValue = fromField;
					return fromFieldFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the public properties, so each one also raises that field's Specified
	/// flag. The cast must match the field type: a wrong type throws InvalidCastException, and null
	/// for returnRoot or maxDepth fails when unboxing to a value type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 11737650) {
					returnRoot = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 13628351) {
					maxDepth = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 16577053) {
					searchGrp = (CVSearchGroup)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13137727) {
					toField = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4528598) {
					traversalFilter = (System.Collections.Generic.List<CVSearchFilter>)fieldValue;
					return;
				}
				if (fieldId == 6935408) {
					fromField = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Supplies a blank CVSearchFilter so traversalFilter can be filled one element at a time; any
	/// other id returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 8:
				if (fieldId == 4528598)
					return new CVSearchFilter();
				break;
		}
		return null;
	}
	/// <summary>
	/// None of these fields is a map, so both map-instance lookups return null for every id.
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
	/// Exact, case-sensitive match on the property names; unknown names fall back to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "maxDepth":
				return 13628351;
			case "searchGrp":
				return 16577053;
			case "returnRoot":
				return 11737650;
			case "traversalFilter":
				return 4528598;
			case "toField":
				return 13137727;
			case "fromField":
				return 6935408;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The last Fdef argument is true only for traversalFilter, the one List-typed field here.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 11737650)
					return new Fdef("returnRoot", PrimitiveType.boolean_, 11737650, false);
				break;
			case 1:
				if(fieldId == 13628351)
					return new Fdef("maxDepth", PrimitiveType.int_, 13628351, false);
				break;
			case 3:
				if(fieldId == 16577053)
					return new Fdef("searchGrp", PrimitiveType.class_, 16577053, false);
				break;
			case 7:
				if(fieldId == 13137727)
					return new Fdef("toField", PrimitiveType.string_, 13137727, false);
				break;
			case 8:
				if(fieldId == 4528598)
					return new Fdef("traversalFilter", PrimitiveType.class_, 4528598, true);
				if(fieldId == 6935408)
					return new Fdef("fromField", PrimitiveType.string_, 6935408, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list and appends these six, primitive-typed ones first and
	/// class-typed ones last rather than in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> c0 = base.getAllFields();
		c0.Add(new Fdef("maxDepth", PrimitiveType.int_, 13628351, false));
		c0.Add(new Fdef("returnRoot", PrimitiveType.boolean_, 11737650, false));
		c0.Add(new Fdef("toField", PrimitiveType.string_, 13137727, false));
		c0.Add(new Fdef("fromField", PrimitiveType.string_, 6935408, false));
		c0.Add(new Fdef("searchGrp", PrimitiveType.class_, 16577053, false));
		c0.Add(new Fdef("traversalFilter", PrimitiveType.class_, 4528598, true));
		return c0;
	}
	/// <summary>
	/// Rebuilds as objects the attributes declared on each property. An attribute kind with no case
	/// here, such as LocaleMsg, drops out of the inner switch and is passed on to the base class.
	/// </summary>
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 11737650) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11737650);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
			case 1:
				if(fieldId == 13628351) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13628351);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
			case 3:
				if(fieldId == 16577053) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16577053);
						case AttributeEnum.XmlElementAttribute:
							var a0 = new System.Xml.Serialization.XmlElementAttribute();
							a0.Form = XmlSchemaForm.Unqualified;
							return a0;
					}
				}
				break;
			case 7:
				if(fieldId == 13137727) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13137727);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
			case 8:
				if(fieldId == 4528598) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							var a0 = new System.Xml.Serialization.XmlElementAttribute("traversalFilter");
							a0.Form = XmlSchemaForm.Unqualified;
							return a0;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4528598);
						case AttributeEnum.ListAttribute:
							return new ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
					}
				}
				if(fieldId == 6935408) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6935408);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes; unlisted kinds return null rather than deferring to the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.XmlRootAttribute:
				var xra = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVGraphSearchGroup");
				xra.Namespace = "";
				xra.IsNullable = false;
				return xra;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(249731612);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
		}
		return null;
	}
}
}
