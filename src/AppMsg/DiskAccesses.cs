/*
 * Wraps one list of NameValue entries, named diskAccessObjectsMap, along with a flag recording
 * whether that list has been assigned. The overrides expose the list by the numeric id 16514025,
 * dispatching on id % 10 and then on the exact id, and getElementInstance supplies a new NameValue
 * so a reader can fill the list item by item. Ids and names not matched here go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(511693295L)]
[XmlRoot("App_DiskAccesses", Namespace = "", IsNullable = false)]
public class DiskAccesses : global::ProcessingInfoBase
{
private List<CvEntitiesMsg.NameValue> diskAccessObjectsMapField;
private bool diskAccessObjectsMapFieldSpecified;

[XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
[XmlManagedMsg.ProtoMember(16514025L)]
[System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<CvEntitiesMsg.NameValue> diskAccessObjectsMap
{
    get { return diskAccessObjectsMapField; }
    // The list reference is stored as given, so later changes to that list by the caller show
    // through this property, and assigning null still marks the field as set.
    set { diskAccessObjectsMapField = value; diskAccessObjectsMapFieldSpecified = true; }
}
public bool isdiskAccessObjectsMapSet
{
    get { return diskAccessObjectsMapFieldSpecified; }
    set { }
}


#region InstanceOps_Generated
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiskAccesses", "AppMsg", 511693295); }
/// <summary>
/// 16514025 % 10 is 5, which selects the only case here, and the exact comparison then confirms the
/// id.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 5:
if (fieldId == 16514025L)
{
// When the list is null, the caller gets a new empty list and false. That list is not stored, so
// adding to it leaves this object unchanged.
if (this.diskAccessObjectsMap == null) { fieldValue = new List<CvEntitiesMsg.NameValue>(); return false; }
fieldValue = this.diskAccessObjectsMap; 
return this.diskAccessObjectsMapFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 5:
// The cast needs a List of NameValue or null. Any other type throws InvalidCastException before
// the property is touched.
if (fieldId == 16514025L) { this.diskAccessObjectsMap = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue; return; }
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The field is declared as a list of NameValue rather than a map, so map entries are always passed
/// to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId % 10)
{
 default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// This is the only factory here that returns something: a blank NameValue for the list id. Every
/// other id gets null, not a base-class lookup.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case 5:
if (fieldId == 16514025L) { return new CvEntitiesMsg.NameValue(); }
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
break;
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "diskAccessObjectsMap": return 16514025;
default: return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 5:
// Unlike the scalar fields in the other classes, this definition passes true as its fourth
// argument. It must stay identical to the entry in getAllFields.
if (fieldId == 16514025L) { return new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.class_, 16514025u, true, false); }
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
var allFields = base.getAllFields();
allFields.Add(new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.class_, 16514025u, true, false));
return allFields;
}
/// <summary>
/// The three attributes returned mirror the declarations on the property. Attributes it lacks come
/// back null rather than from the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 5:
if (fieldId == 16514025L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16514025L);
default: return null;
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511693295L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses") { Namespace = "", IsNullable = false };
default: return null;
}
}
#endregion //InstanceOps_Generated

/// <summary>
/// The list starts null and its flag false, so getFieldValue reports it as unset until something is
/// assigned.
/// </summary>
public DiskAccesses() {}
}

}
