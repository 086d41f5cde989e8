/*
 * Holds a search group message with a single CVSearchFilter, a list of CVSearchFilter entries, a
 * group id and an enum identifier, a boolean-operator value with its string form, and an
 * oldCriteria flag. As in CVSearchFilter, each property setter also raises a public Specified
 * flag, and the id-based accessors report that flag beside the value. Ids are narrowed on their
 * last decimal digit (4, 5 or 6 here) before the full id is matched, and unmatched ids go to
 * ProcessingInfoBase. Field ids need only be unique within a class: filters uses 1090555 both here
 * and in CVSearchFilter, with different element types.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
/// Class id 250270532 is repeated in getClassDef and getClassAttribute and must stay equal in all
/// three places.
/// </summary>
[System.Serializable()]
[XmlRoot("DM2ContentIndexing_CVSearchGroup", Namespace="", IsNullable=false)]

[ProtoContract]
[ProtoClass(250270532)]
public class CVSearchGroup:ProcessingInfoBase {

// Attributes

private IRBooleanOperator interGroupOPField;

public bool interGroupOPFieldSpecified;

/// <summary>
/// Stored and reported independently of the filters list; nothing here keeps the two in step.
/// </summary>
private CVSearchFilter filterField;

public bool filterFieldSpecified;

/// <summary>
/// Starts true, matching the DefaultValue attribute on oldCriteria, while oldCriteriaFieldSpecified
/// stays false, so getFieldValue returns true together with false until the setter is used.
/// </summary>
private bool oldCriteriaField = true;

public bool oldCriteriaFieldSpecified;

/// <summary>
/// Same default-without-flag pattern as oldCriteria, with the string "None".
/// </summary>
private string interGroupOPStrField = "None";

public bool interGroupOPStrFieldSpecified;

/// <summary>
/// Starts at 0 and unset; the Specified flag is the only way to tell an unassigned id from an
/// assigned 0.
/// </summary>
private int groupIdField;

public bool groupIdFieldSpecified;

/// <summary>
/// Element type is CVSearchFilter, so a group nests whole filters, each with its own FieldValue
/// list.
/// </summary>
private System.Collections.Generic.List<CVSearchFilter> filtersField;

public bool filtersFieldSpecified;

private GroupName groupIdentifierField;

public bool groupIdentifierFieldSpecified;

// Properties

[XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013266899)]
[ProtoMember(6594596)]
public IRBooleanOperator interGroupOP {
    get {
        return this.interGroupOPField;
    }
    set {
        this.interGroupOPField = value;
        interGroupOPFieldSpecified = true;

    }
}

public bool isinterGroupOPSet {
    get {
        return this.interGroupOPFieldSpecified;
    }
    set {}
}

[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013266900)]
[ProtoMember(576376)]
public CVSearchFilter filter {
    get {
        return this.filterField;
    }
    set {
        this.filterField = value;
        filterFieldSpecified = true;

    }
}

public bool isfilterSet {
    get {
        return this.filterFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[DefaultValue(defaultValue = true)]
[LocaleMsg(messageId = 2013267851)]
[ProtoMember(1366694)]
public bool oldCriteria {
    get {
        return this.oldCriteriaField;
    }
    // Assigning true, the same as the default, still raises the flag: the value reads the same,
    // but getFieldValue now reports it as set.
    set {
        this.oldCriteriaField = value;
        oldCriteriaFieldSpecified = true;

    }
}

public bool isoldCriteriaSet {
    get {
        return this.oldCriteriaFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[DefaultValue(defaultValue = "None")]
[LocaleMsg(messageId = 2013266901)]
[ProtoMember(15270765)]
public string interGroupOPStr {
    get {
        return this.interGroupOPStrField;
    }
    set {
        this.interGroupOPStrField = value;
        interGroupOPStrFieldSpecified = true;

    }
}

public bool isinterGroupOPStrSet {
    get {
        return this.interGroupOPStrFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013266897)]
[ProtoMember(8215546)]
public int groupId {
    get {
        return this.groupIdField;
    }
    set {
        this.groupIdField = value;
        groupIdFieldSpecified = true;

    }
}

public bool isgroupIdSet {
    get {
        return this.groupIdFieldSpecified;
    }
    set {}
}

[XmlElementAttribute("filters", Form=XmlSchemaForm.Unqualified)]
[List("DM2ContentIndexingMsg.CVSearchFilter")]
[LocaleMsg(messageId = 2013267857)]
[ProtoMember(1090555)]
public System.Collections.Generic.List<CVSearchFilter> filters {
    get {
        return this.filtersField;
    }
    set {
        this.filtersField = value;
        filtersFieldSpecified = true;

    }
}

public bool isfiltersSet {
    get {
        return this.filtersFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013266898)]
[ProtoMember(7646344)]
public GroupName groupIdentifier {
    get {
        return this.groupIdentifierField;
    }
    set {
        this.groupIdentifierField = value;
        groupIdentifierFieldSpecified = true;

    }
}

public bool isgroupIdentifierSet {
    get {
        return this.groupIdentifierFieldSpecified;
    }
    set {}
}

// Methods

public override Cdef getClassDef() {
  return new Cdef("CVSearchGroup", "DM2ContentIndexingMsg", 250270532);
}

/// <summary>
/// Digit buckets for this class: 1366694 and 7646344 end in 4, 15270765 and 1090555 end in 5, and
/// 6594596, 576376 and 8215546 end in 6. An id must sit in the bucket of its last digit or it is
/// never found here.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 4: switch(fieldId) {
      case 1366694 : fieldValue = (Object)this.oldCriteria; return oldCriteriaFieldSpecified;
      case 7646344 : fieldValue = (Object)this.groupIdentifier; return groupIdentifierFieldSpecified;
      default: break;
    }
    break;
    case 5 : switch(fieldId) {
      case 15270765 : fieldValue = (Object)this.interGroupOPStr; return interGroupOPStrFieldSpecified;
      case 1090555 : if(this.filters == null) {
                       fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CVSearchFilter>(); return false;} else { fieldValue = (Object)this.filters; return filtersFieldSpecified;}
      default: break;
    }
    break;
    case 6 : switch(fieldId) {
      case 6594596 : fieldValue = (Object)this.interGroupOP; return interGroupOPFieldSpecified;
      // A null filter is replaced by a new empty CVSearchFilter and reported unset, so callers can
      // walk into it without a null check; changes made to that returned object are not kept in
      // the group.
      case 576376 : if(this.filter == null) {
                       fieldValue = new CVSearchFilter(); return false;} else { fieldValue = (Object)this.filter; return filterFieldSpecified;}
      case 8215546 : fieldValue = (Object)this.groupId; return groupIdFieldSpecified;
      default: break;
    }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Every value is cast and assigned through its property. For oldCriteria and groupId, a null
/// fieldValue fails the unboxing cast with NullReferenceException rather than storing a default.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 4: switch(fieldId) {
      case 1366694 : this.oldCriteria = (System.Boolean)fieldValue; return;
      case 7646344 : this.groupIdentifier = (GroupName)fieldValue; return;
      default: break;
    }
    break;
    case 5: switch(fieldId) {
      case 15270765 : this.interGroupOPStr = (System.String)fieldValue; return;
      case 1090555 : this.filters = (System.Collections.Generic.List<DM2ContentIndexingMsg.CVSearchFilter>)fieldValue; return;
      default: break;
    }
    break;
    case 6: switch(fieldId) {
      case 6594596 : this.interGroupOP = (IRBooleanOperator)fieldValue; return;
      case 576376 : this.filter = (CVSearchFilter)fieldValue; return;
      case 8215546 : this.groupId = (System.Int32)fieldValue; return;
      default: break;
    }
    break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields, so every call is passed straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch(fieldId%10) {
    default: break;
    }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Only the filters list has an element factory, which produces an empty CVSearchFilter. The single
/// filter field and all other ids yield null, and the base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch(fieldId%10) {
  case 5 : switch(fieldId) {
    case 1090555 : return new CVSearchFilter();
    default: return null;
  }
  default: return null;
}
}

/// <summary>
/// Returns null for every id since the group has no map fields.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
 switch(fieldId%10) {
    default: return null;
  }
}

public override object getMapValueInstance(int fieldId) {
 switch(fieldId%10) {
    default: return null;
  }
}

/// <summary>
/// Names must match property names exactly; "filter" and "filters" are distinct fields with ids
/// 576376 and 1090555.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
  case "interGroupOP": return 6594596;
  case "filter": return 576376;
  case "oldCriteria": return 1366694;
  case "interGroupOPStr": return 15270765;
  case "groupId": return 8215546;
  case "filters": return 1090555;
  case "groupIdentifier": return 7646344;
  default: return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// The descriptors built here must equal those appended in getAllFields. groupIdentifier and
/// interGroupOP are the enum-typed fields with a true fifth argument, and filters alone has a true
/// fourth argument.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
  case 4 : switch(fieldId) {
    case 1366694 : return new XmlManagedMsg.Fdef("oldCriteria", PrimitiveType.boolean_, 1366694, false, false);
    case 7646344 : return new XmlManagedMsg.Fdef("groupIdentifier", PrimitiveType.enum_, 7646344, false, true);
    default: break;
  }
  break;
  case 5 : switch(fieldId) {
    case 15270765 : return new XmlManagedMsg.Fdef("interGroupOPStr", PrimitiveType.wstring_, 15270765, false, false);
    case 1090555 : return new XmlManagedMsg.Fdef("filters", PrimitiveType.class_, 1090555, true, false);
    default: break;
  }
  break;
  case 6 : switch(fieldId) {
    case 6594596 : return new XmlManagedMsg.Fdef("interGroupOP", PrimitiveType.enum_, 6594596, false, true);
    case 576376 : return new XmlManagedMsg.Fdef("filter", PrimitiveType.class_, 576376, false, false);
    case 8215546 : return new XmlManagedMsg.Fdef("groupId", PrimitiveType.int_, 8215546, false, false);
    default: break;
  }
  break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds seven descriptors after the base class's list: scalar and enum fields first, then filter
/// and filters.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
  fields.Add(new XmlManagedMsg.Fdef("interGroupOP", PrimitiveType.enum_, 6594596, false, true));
  fields.Add(new XmlManagedMsg.Fdef("oldCriteria", PrimitiveType.boolean_, 1366694, false, false));
  fields.Add(new XmlManagedMsg.Fdef("interGroupOPStr", PrimitiveType.wstring_, 15270765, false, false));
  fields.Add(new XmlManagedMsg.Fdef("groupId", PrimitiveType.int_, 8215546, false, false));
  fields.Add(new XmlManagedMsg.Fdef("groupIdentifier", PrimitiveType.enum_, 7646344, false, true));
  fields.Add(new XmlManagedMsg.Fdef("filter", PrimitiveType.class_, 576376, false, false));
  fields.Add(new XmlManagedMsg.Fdef("filters", PrimitiveType.class_, 1090555, true, false));
return fields;
}

/// <summary>
/// Only oldCriteria and interGroupOPStr carry DefaultValue, with true and "None", matching their
/// field initializers. An attribute a known id lacks gives null rather than a base-class lookup.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
  case 4 : switch(fieldId) {
    case 1366694 : switch(attributeName) {
      case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
      case AttributeEnum.ProtoMember : return new ProtoMember(1366694);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    case 7646344 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(7646344);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    default: break;
  }
  break;
  case 5 : switch(fieldId) {
    case 15270765 : switch(attributeName) {
      case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = "None"};
      case AttributeEnum.ProtoMember : return new ProtoMember(15270765);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    case 1090555 : switch(attributeName) {
      case AttributeEnum.ListAttribute : return new ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
      case AttributeEnum.ProtoMember : return new ProtoMember(1090555);
      case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      default: return null;
    }
    default: break;
  }
  break;
  case 6 : switch(fieldId) {
    case 6594596 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(6594596);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    case 576376 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(576376);
      case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      default: return null;
    }
    case 8215546 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(8215546);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    default: break;
  }
  break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new attribute instances equal to those on the class declaration and null for any other
/// kind.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract :
		  return new ProtoContract();

		case AttributeEnum.ProtoClass :
		  return new ProtoClass(250270532);

		case AttributeEnum.SerializableAttribute :
		  return new System.SerializableAttribute();

		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup"){Namespace="", IsNullable=false};

		default:
			return null;
	}
}

}
}
