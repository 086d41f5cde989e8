/*
 * Describes one task as five optional numeric fields (four long and one int) and lets a generic
 * message layer read, write and describe them by numeric field id as well as through XML and proto
 * attributes. Each property setter also sets a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from the default 0. getNameToFieldId,
 * getFieldDef and getAllFields map between names, ids and field descriptions. Any id or name not
 * handled here is passed to the ProcessingInfoBase override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
[Serializable]
[ProtoContract]
[ProtoClass(1679214198)]
[XmlRoot("databrowse_RestoreVectorTask", Namespace="", IsNullable=false)]
public class RestoreVectorTask : ProcessingInfoBase
{ private long numberOfFilesField;
/// <summary>
/// Each Specified flag starts false and is set to true by its property's setter, even when the
/// value assigned is 0; nothing shown sets a flag back to false.
/// </summary>
private bool numberOfFilesFieldSpecified;
private long aFileIdField;
private bool aFileIdFieldSpecified;
private long briviLorIdField;
private bool briviLorIdFieldSpecified;
private long taskSizeField;
private bool taskSizeFieldSpecified;
private int taskIdField;
private bool taskIdFieldSpecified;

 [XmlAttribute]
[ProtoMember(6746967)]
public long numberOfFiles
{ get
{ return this.numberOfFilesField;
}
set
{ this.numberOfFilesField = value;
this.numberOfFilesFieldSpecified = true;
}

}

public bool isnumberOfFilesSet
{ get
{ return this.numberOfFilesFieldSpecified;
}
// This setter is empty, so assigning to isnumberOfFilesSet does nothing; the same holds for every
// is...Set property here, and a flag changes only through its value property.
set
{
}

}

 [XmlAttribute]
[ProtoMember(11136888)]
public long aFileId
{ get
{ return this.aFileIdField;
}
set
{ this.aFileIdField = value;
this.aFileIdFieldSpecified = true;
}

}

public bool isaFileIdSet
{ get
{ return this.aFileIdFieldSpecified;
}
set
{
}

}

 [XmlAttribute]
[ProtoMember(1107017)]
public long briviLorId
{ get
{ return this.briviLorIdField;
}
set
{ this.briviLorIdField = value;
this.briviLorIdFieldSpecified = true;
}

}

public bool isbriviLorIdSet
{ get
{ return this.briviLorIdFieldSpecified;
}
set
{
}

}

 [XmlAttribute]
[ProtoMember(9256742)]
public long taskSize
{ get
{ return this.taskSizeField;
}
set
{ this.taskSizeField = value;
this.taskSizeFieldSpecified = true;
}

}

public bool istaskSizeSet
{ get
{ return this.taskSizeFieldSpecified;
}
set
{
}

}

 [XmlAttribute]
[ProtoMember(8319360)]
public int taskId
{ get
{ return this.taskIdField;
}
set
{ this.taskIdField = value;
this.taskIdFieldSpecified = true;
}

}

public bool istaskIdSet
{ get
{ return this.taskIdFieldSpecified;
}
set
{
}

}

public override
Cdef getClassDef()
{ return new Cdef("RestoreVectorTask", "databrowseMsg", 1679214198);
}

/// <summary>
/// Switches on the last decimal digit of fieldId, then compares the full id, so two ids ending in
/// the same digit (6746967 and 1107017 both end in 7) are told apart within one case. The value is
/// written to fieldValue even when unset, in which case it is 0 and the method returns false. An id
/// such as 1107010 matches no check and goes to the base class.
/// </summary>
public override
bool getFieldValue(int fieldId, ref object fieldValue)
{ switch(fieldId % 10)
{ case 0:
{ if (fieldId == 8319360)
{ fieldValue = this.taskId;
return this.taskIdFieldSpecified;
}
break;
}
case 2:
{ if (fieldId == 9256742)
{ fieldValue = this.taskSize;
return this.taskSizeFieldSpecified;
}
break;
}
case 7:
{ if (fieldId == 6746967)
{ fieldValue = this.numberOfFiles;
return this.numberOfFilesFieldSpecified;
}
else if (fieldId == 1107017)
{ fieldValue = this.briviLorId;
return this.briviLorIdFieldSpecified;
}
break;
}
case 8:
{ if (fieldId == 11136888)
{ fieldValue = this.aFileId;
return this.aFileIdFieldSpecified;
}
break;
}
}

return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the property setters, so every id matched here also marks its field as set. The
/// casts unbox, so fieldValue must be a boxed int for taskId and a boxed long for the others; a
/// boxed int passed for a long field throws InvalidCastException.
/// </summary>
public override
void setFieldValue(int fieldId, object fieldValue)
{ switch(fieldId % 10)
{ case 0:
{ if (fieldId == 8319360)
{ this.taskId = (int)fieldValue;
return;
}
break;
}
case 2:
{ if (fieldId == 9256742)
{ this.taskSize = (long)fieldValue;
return;
}
break;
}
case 7:
{ if (fieldId == 6746967)
{ this.numberOfFiles = (long)fieldValue;
return;
}
else if (fieldId == 1107017)
{ this.briviLorId = (long)fieldValue;
return;
}
break;
}
case 8:
{ if (fieldId == 11136888)
{ this.aFileId = (long)fieldValue;
return;
}
break;
}
}

base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of these fields is a map, so every call goes on to the base class.
/// </summary>
public override
void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{ switch(fieldId % 10)
{ default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override
object getElementInstance(int fieldId)
{ switch(fieldId % 10)
{ default:
break;
}

return null;
}

public override
object getMapKeyInstance(int fieldId)
{ switch(fieldId % 10)
{ default:
break;
}

return null;
}

public override
object getMapValueInstance(int fieldId)
{ switch(fieldId % 10)
{ default:
break;
}

return null;
}

/// <summary>
/// Names must match the property names exactly, since string switches are case-sensitive; any other
/// name goes to the base class.
/// </summary>
public override
int getNameToFieldId(string fieldName)
{ switch(fieldName)
{ case "numberOfFiles":
return 6746967;
case "aFileId":
return 11136888;
case "briviLorId":
return 1107017;
case "taskSize":
return 9256742;
case "taskId":
return 8319360;
}

return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new Fdef on each call. taskId is described as int_ and the other four as longlong_,
/// which matches their C# types.
/// </summary>
public override
Fdef getFieldDef(int fieldId)
{ switch(fieldId % 10)
{ case 0:
{ if (fieldId == 8319360)
{ return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
}
break;
}
case 2:
{ if (fieldId == 9256742)
{ return new Fdef("taskSize", PrimitiveType.longlong_, 9256742, false, false);
}
break;
}
case 7:
{ if (fieldId == 6746967)
{ return new Fdef("numberOfFiles", PrimitiveType.longlong_, 6746967, false, false);
}
else if (fieldId == 1107017)
{ return new Fdef("briviLorId", PrimitiveType.longlong_, 1107017, false, false);
}
break;
}
case 8:
{ if (fieldId == 11136888)
{ return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false);
}
break;
}
}

return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class's fields come first, then these five in declaration order; the list returned by
/// the base is extended in place.
/// </summary>
public override
List<Fdef> getAllFields()
{ List<Fdef> fdefList = base.getAllFields();
fdefList.Add(new Fdef("numberOfFiles", PrimitiveType.longlong_, 6746967, false, false));
fdefList.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
fdefList.Add(new Fdef("briviLorId", PrimitiveType.longlong_, 1107017, false, false));
fdefList.Add(new Fdef("taskSize", PrimitiveType.longlong_, 9256742, false, false));
fdefList.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
return fdefList;
}

/// <summary>
/// For an id matched here, only ProtoMember and XmlAttributeAttribute get an answer, and any other
/// attribute kind returns null without reaching the base class. The base is consulted only for ids
/// that do not belong to this class.
/// </summary>
public override
Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{ switch(fieldId % 10)
{ case 0:
{ if (fieldId == 8319360)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(8319360);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}

break;
}
case 2:
{ if (fieldId == 9256742)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(9256742);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}

break;
}
case 7:
{ if (fieldId == 6746967)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(6746967);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}
else if (fieldId == 1107017)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(1107017);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}

break;
}
case 8:
{ if (fieldId == 11136888)
{ switch(attributeName)
{ case AttributeEnum.ProtoMember:
return new ProtoMember(11136888);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}

break;
}
}

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new attribute objects that mirror those on the class declaration, using 1679214198 as
/// the ProtoClass id; any other kind returns null.
/// </summary>
public override
Attribute getClassAttribute(AttributeEnum attributeName)
{ switch(attributeName)
{ case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(1679214198);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("databrowse_RestoreVectorTask"){Namespace = "", IsNullable = false};
default:
return null;
}

}
#region Constructors
#endregion Constructors

}



}
