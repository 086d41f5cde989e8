/*
 * Holds two retention settings, a bool override switch and an int count of snap copies to retain,
 * each paired with a flag that records whether it was assigned. The overrides reach both fields by
 * numeric id: the id's last digit picks a case, the exact id confirms the field, and unmatched ids
 * and names go to ProcessingInfoBase. getFieldAttribute and getClassAttribute return the same
 * attributes that are declared on the members and class, and the instance factories always return
 * null because neither field is a collection.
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
[ProtoClass(503527600L)]
[XmlRoot("App_VirtualServerRetention", Namespace = "", IsNullable = false)]
public class VirtualServerRetention : global::ProcessingInfoBase
{
private bool retentionOverrideField;
private bool retentionOverrideFieldSpecified;

private int snapCopiesToRetainField;
private bool snapCopiesToRetainFieldSpecified;

[XmlManagedMsg.LocaleMsg(messageId = 36314127L)]
[XmlManagedMsg.ProtoMember(6840586L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public bool retentionOverride
{
    get { return retentionOverrideField; }
    // Assigning false still marks the field as set, so issretentionOverrideSet separates an
    // explicit false from the default false.
    set { retentionOverrideField = value; retentionOverrideFieldSpecified = true; }
}
public bool isretentionOverrideSet
{
    get { return retentionOverrideFieldSpecified; }
    set { }
}

[XmlManagedMsg.LocaleMsg(messageId = 36314128L)]
[XmlManagedMsg.ProtoMember(4951485L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int snapCopiesToRetain
{
    get { return snapCopiesToRetainField; }
    // No range is enforced, so zero and negative counts are stored and marked as set just like
    // positive ones.
    set { snapCopiesToRetainField = value; snapCopiesToRetainFieldSpecified = true; }
}
/// <summary>
/// The empty setter ignores any assignment, so only setting snapCopiesToRetain raises this flag.
/// </summary>
public bool issnapCopiesToRetainSet
{
    get { return snapCopiesToRetainFieldSpecified; }
    set { }
}


#region InstanceOps_Generated
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualServerRetention", "AppMsg", 503527600); }
/// <summary>
/// The id 4951485 % 10 is 5 and goes to the Int32s case, and 6840586 % 10 is 6 and goes to the
/// Bools case. The same last digit picks a list field in DiskAccesses, so the exact-id check, not
/// the digit, decides which field is meant.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 5:  // Int32s
if (fieldId == 4951485L)
{
// The int is boxed into fieldValue even when it was never assigned. In that case the caller
// receives 0 along with false.
fieldValue = this.snapCopiesToRetain; 
return this.snapCopiesToRetainFieldSpecified;
}
break;
case 6:  // Bools
if (fieldId == 6840586L)
{
fieldValue = this.retentionOverride; 
return this.retentionOverrideFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 5:  // Int32s
// Unboxing requires a boxed int. A long, a short or null throws here, and the field and its flag
// stay as they were.
if (fieldId == 4951485L) { this.snapCopiesToRetain = (int)fieldValue; return; }
break;
case 6:  // Bools
if (fieldId == 6840586L) { this.retentionOverride = (bool)fieldValue; return; }
break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId % 10)
{
 default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
 default:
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
/// <summary>
/// Names are matched exactly. Note that these ids are returned in the opposite order to the switch
/// cases in the other methods, which does not matter because each is looked up by value.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "retentionOverride": return 6840586;
case "snapCopiesToRetain": return 4951485;
default: return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 5:  // Int32s
if (fieldId == 4951485L) { return new XmlManagedMsg.Fdef("snapCopiesToRetain", XmlManagedMsg.PrimitiveType.int_, 4951485u, false, false); }
break;
case 6:  // Bools
if (fieldId == 6840586L) { return new XmlManagedMsg.Fdef("retentionOverride", XmlManagedMsg.PrimitiveType.boolean_, 6840586u, false, false); }
break;
}
return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
var allFields = base.getAllFields();
// The fields are appended after the base class's fields, retentionOverride first, matching
// declaration order rather than the order of the id switches.
allFields.Add(new XmlManagedMsg.Fdef("retentionOverride", XmlManagedMsg.PrimitiveType.boolean_, 6840586u, false, false));
allFields.Add(new XmlManagedMsg.Fdef("snapCopiesToRetain", XmlManagedMsg.PrimitiveType.int_, 4951485u, false, false));
return allFields;
}
/// <summary>
/// Each field returns only its XmlAttribute, LocaleMsg and ProtoMember attributes. Any other
/// attribute name yields null rather than the base class's answer.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 5:  // Int32s
if (fieldId == 4951485L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314128L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4951485L);
default: return null;
}
}
break;
case 6:  // Bools
if (fieldId == 6840586L)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314127L };
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6840586L);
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
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503527600L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention") { Namespace = "", IsNullable = false };
default: return null;
}
}
#endregion //InstanceOps_Generated

/// <summary>
/// Both values start at their defaults, false and 0, with both flags false.
/// </summary>
public VirtualServerRetention() {}
}

}
