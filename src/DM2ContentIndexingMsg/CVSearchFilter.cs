/*
 * Holds one search filter message with five fields: a boolean-operator value and its string form,
 * a name, a share folder entity and a list of FieldValue entries. Each field can be reached as an
 * ordinary property or through id-based accessors. Each property setter stores the value and also
 * raises a public Specified flag. getFieldValue returns that flag with the value, so callers can
 * tell assigned fields from defaults. The id-based methods first narrow on the id's last decimal
 * digit, then match the full id, and pass any id they don't match to ProcessingInfoBase. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a changed or added id must be changed in all of them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
/// The class id 238716755 here is repeated in getClassDef and getClassAttribute and must stay equal
/// in all three places.
/// </summary>
[System.Serializable()]
[XmlRoot("DM2ContentIndexing_CVSearchFilter", Namespace="", IsNullable=false)]

[ProtoContract]
[ProtoClass(238716755)]
public class CVSearchFilter:ProcessingInfoBase {

// Attributes

private IRBooleanOperator interFilterOPField;

/// <summary>
/// Starts false and is raised only by the interFilterOP setter; nothing in this class clears it
/// again.
/// </summary>
public bool interFilterOPFieldSpecified;

private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;

public bool shareFolderFieldSpecified;

private string filterNameField;

public bool filterNameFieldSpecified;

/// <summary>
/// Starts as "None", matching the DefaultValue attribute on interFilterOPStr, but its Specified
/// flag stays false until the setter runs, so getFieldValue reports this default as unset.
/// </summary>
private string interFilterOPStrField = "None";

public bool interFilterOPStrFieldSpecified;

/// <summary>
/// Starts null; getFieldValue hands back an empty list in place of null.
/// </summary>
private System.Collections.Generic.List<FieldValue> filtersField;

public bool filtersFieldSpecified;

// Properties

[XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013266894)]
[ProtoMember(328789)]
public IRBooleanOperator interFilterOP {
    get {
        return this.interFilterOPField;
    }
    // Assigning any value, null included, marks the field as specified, and the property offers no
    // way back to unset.
    set {
        this.interFilterOPField = value;
        interFilterOPFieldSpecified = true;

    }
}

public bool isinterFilterOPSet {
    get {
        return this.interFilterOPFieldSpecified;
    }
    // The empty setter discards writes, so the flag changes only through the interFilterOP setter
    // or the public field.
    set {}
}

[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013268584)]
[ProtoMember(6141229)]
public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
    get {
        return this.shareFolderField;
    }
    set {
        this.shareFolderField = value;
        shareFolderFieldSpecified = true;

    }
}

public bool isshareFolderSet {
    get {
        return this.shareFolderFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013267856)]
[ProtoMember(7028259)]
public string filterName {
    get {
        return this.filterNameField;
    }
    set {
        this.filterNameField = value;
        filterNameFieldSpecified = true;

    }
}

public bool isfilterNameSet {
    get {
        return this.filterNameFieldSpecified;
    }
    set {}
}

[XmlAttributeAttribute()]
[DefaultValue(defaultValue = "None")]
[LocaleMsg(messageId = 2013266895)]
[ProtoMember(13919644)]
public string interFilterOPStr {
    get {
        return this.interFilterOPStrField;
    }
    set {
        this.interFilterOPStrField = value;
        interFilterOPStrFieldSpecified = true;

    }
}

public bool isinterFilterOPStrSet {
    get {
        return this.interFilterOPStrFieldSpecified;
    }
    set {}
}

[XmlElementAttribute("filters", Form=XmlSchemaForm.Unqualified)]
[List("DM2ContentIndexingMsg.FieldValue")]
[LocaleMsg(messageId = 2013266893)]
[ProtoMember(1090555)]
public System.Collections.Generic.List<FieldValue> filters {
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

// Methods

public override Cdef getClassDef() {
  return new Cdef("CVSearchFilter", "DM2ContentIndexingMsg", 238716755);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was explicitly set.
/// Example: 13919644 % 10 = 4 reaches the interFilterOPStr case, which returns "None" with false on
/// a fresh object. An id such as 123 gives digit 3, matches no case and falls through to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch(fieldId % 10) {
    case 4: switch(fieldId) {
      case 13919644 : fieldValue = (Object)this.interFilterOPStr; return interFilterOPStrFieldSpecified;
      default: break;
    }
    break;
    case 5 : switch(fieldId) {
      // A null list yields a new empty list and false even when the Specified flag is true, as
      // after filters was assigned null.
      case 1090555 : if(this.filters == null) {
                       fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.FieldValue>(); return false;} else { fieldValue = (Object)this.filters; return filtersFieldSpecified;}
      default: break;
    }
    break;
    case 9 : switch(fieldId) {
      case 328789 : fieldValue = (Object)this.interFilterOP; return interFilterOPFieldSpecified;
      // Same null rule as filters: a fresh SyncWebFolderEntity is handed back and the field is
      // reported as unset.
      case 6141229 : if(this.shareFolder == null) {
                       fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false;} else { fieldValue = (Object)this.shareFolder; return shareFolderFieldSpecified;}
      case 7028259 : fieldValue = (Object)this.filterName; return filterNameFieldSpecified;
      default: break;
    }
    break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Casts fieldValue to the field's type and assigns through the property, so the Specified flag is
/// raised too; a value of the wrong type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch(fieldId % 10) {
    case 4: switch(fieldId) {
      case 13919644 : this.interFilterOPStr = (System.String)fieldValue; return;
      default: break;
    }
    break;
    case 5: switch(fieldId) {
      case 1090555 : this.filters = (System.Collections.Generic.List<DM2ContentIndexingMsg.FieldValue>)fieldValue; return;
      default: break;
    }
    break;
    case 9: switch(fieldId) {
      case 328789 : this.interFilterOP = (IRBooleanOperator)fieldValue; return;
      case 6141229 : this.shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue; return;
      case 7028259 : this.filterName = (System.String)fieldValue; return;
      default: break;
    }
    break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the switch has no cases and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch(fieldId%10) {
    default: break;
    }
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Supplies a new FieldValue for an element of the filters list (id 1090555). Every other id gets
/// null without consulting the base class, including ids the base class knows.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch(fieldId%10) {
  case 5 : switch(fieldId) {
    case 1090555 : return new FieldValue();
    default: return null;
  }
  default: return null;
}
}

/// <summary>
/// No map fields exist here, so every id yields null for both key and value instances.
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
/// Inverse of the ids used above; names are matched exactly and case-sensitively, and unknown names
/// go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
  case "interFilterOP": return 328789;
  case "shareFolder": return 6141229;
  case "filterName": return 7028259;
  case "interFilterOPStr": return 13919644;
  case "filters": return 1090555;
  default: return base.getNameToFieldId(fieldName);
}
}

/// <summary>
/// Builds a fresh descriptor on each call; the fourth argument is true only for the filters list
/// and the fifth only for the enum-typed interFilterOP.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId%10) {
  case 4 : switch(fieldId) {
    case 13919644 : return new XmlManagedMsg.Fdef("interFilterOPStr", PrimitiveType.wstring_, 13919644, false, false);
    default: break;
  }
  break;
  case 5 : switch(fieldId) {
    case 1090555 : return new XmlManagedMsg.Fdef("filters", PrimitiveType.class_, 1090555, true, false);
    default: break;
  }
  break;
  case 9 : switch(fieldId) {
    case 328789 : return new XmlManagedMsg.Fdef("interFilterOP", PrimitiveType.enum_, 328789, false, true);
    case 6141229 : return new XmlManagedMsg.Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false);
    case 7028259 : return new XmlManagedMsg.Fdef("filterName", PrimitiveType.string_, 7028259, false, false);
    default: break;
  }
  break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's five descriptors after those returned by the base class, in an order that
/// differs from the property order. Each entry must equal what getFieldDef returns for the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
  fields.Add(new XmlManagedMsg.Fdef("interFilterOP", PrimitiveType.enum_, 328789, false, true));
  fields.Add(new XmlManagedMsg.Fdef("filterName", PrimitiveType.string_, 7028259, false, false));
  fields.Add(new XmlManagedMsg.Fdef("interFilterOPStr", PrimitiveType.wstring_, 13919644, false, false));
  fields.Add(new XmlManagedMsg.Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false));
  fields.Add(new XmlManagedMsg.Fdef("filters", PrimitiveType.class_, 1090555, true, false));
return fields;
}

/// <summary>
/// Rebuilds the attributes declared on each property as new instances. For a known field id, an
/// attribute it lacks yields null without consulting the base class; an unknown id goes to the base
/// class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId%10) {
  case 4 : switch(fieldId) {
    case 13919644 : switch(attributeName) {
      case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = "None"};
      case AttributeEnum.ProtoMember : return new ProtoMember(13919644);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    default: break;
  }
  break;
  case 5 : switch(fieldId) {
    case 1090555 : switch(attributeName) {
      case AttributeEnum.ListAttribute : return new ListAttribute("DM2ContentIndexingMsg.FieldValue");
      case AttributeEnum.ProtoMember : return new ProtoMember(1090555);
      case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      default: return null;
    }
    default: break;
  }
  break;
  case 9 : switch(fieldId) {
    case 328789 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(328789);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      default: return null;
    }
    case 6141229 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(6141229);
      case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      default: return null;
    }
    case 7028259 : switch(attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(7028259);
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
/// Mirrors the attributes on the class declaration; any other attribute kind yields null and the
/// base class is not asked.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
		case AttributeEnum.ProtoContract :
		  return new ProtoContract();

		case AttributeEnum.ProtoClass :
		  return new ProtoClass(238716755);

		case AttributeEnum.SerializableAttribute :
		  return new System.SerializableAttribute();

		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter"){Namespace="", IsNullable=false};

		default:
			return null;
	}
}

}
}
