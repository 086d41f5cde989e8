/*
 * Wraps a list of RestoreVectorTask objects in a single tasks field and gives the generic message
 * layer by-id access to it, as in the single-task class. The layer reads and writes the list
 * through getFieldValue and setFieldValue. It calls getElementInstance to create each element
 * before filling it in, and it uses the List, ProtoMember and XmlElement attributes to serialize
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
[Serializable]
[ProtoContract]
[ProtoClass(1690437821)]
[XmlRoot("databrowse_RestoreVectorTasks", Namespace="", IsNullable=false)]
public class RestoreVectorTasks : ProcessingInfoBase
{ private List<RestoreVectorTask> tasksField;
/// <summary>
/// Set to true by the tasks setter, even when null is assigned; the empty setter of istasksSet
/// leaves it unchanged.
/// </summary>
private bool tasksFieldSpecified;

 [XmlElement("tasks", Form=XmlSchemaForm.Unqualified)]
[List("databrowseMsg.RestoreVectorTask")]
[ProtoMember(9468814)]
public List<RestoreVectorTask> tasks
{ get
{ return this.tasksField;
}
set
{ this.tasksField = value;
this.tasksFieldSpecified = true;
}

}

public bool istasksSet
{ get
{ return this.tasksFieldSpecified;
}
set
{
}

}

public override
Cdef getClassDef()
{ return new Cdef("RestoreVectorTasks", "databrowseMsg", 1690437821);
}

/// <summary>
/// When tasks is null, this hands back a new empty list and returns false, so a caller never
/// receives null. That list is not stored, so adding to it leaves this object unchanged. For
/// example, after tasks = null the flag is true, but this method still returns false with an empty
/// list.
/// </summary>
public override
bool getFieldValue(int fieldId, ref object fieldValue)
{ switch(fieldId % 10)
{ case 4:
{ switch(fieldId)
{ case 9468814:
{ if (this.tasks == null)
{ fieldValue = new List<RestoreVectorTask>();
return false;
}
else
{ fieldValue = this.tasks;
return this.tasksFieldSpecified;
}
}
}
break;
}
}

return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast accepts null; a non-null value that is not a List&lt;RestoreVectorTask&gt; throws
/// InvalidCastException.
/// </summary>
public override
void setFieldValue(int fieldId, object fieldValue)
{ switch(fieldId % 10)
{ case 4:
{ switch(fieldId)
{ case 9468814:
{ this.tasks = (List<RestoreVectorTask>)fieldValue;
return;
}
}
break;
}
}

base.setFieldValue(fieldId, fieldValue);
}

public override
void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{ switch(fieldId % 10)
{ default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new, empty RestoreVectorTask for each element read into tasks. Any other id gets null
/// rather than the base class's answer.
/// </summary>
public override
object getElementInstance(int fieldId)
{ switch(fieldId % 10)
{ case 4:
{ switch(fieldId)
{ case 9468814:
{ return new RestoreVectorTask();
}
}
break;
}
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

public override
int getNameToFieldId(string fieldName)
{ switch(fieldName)
{ case "tasks":
return 9468814;
}

return base.getNameToFieldId(fieldName);
}

public override
Fdef getFieldDef(int fieldId)
{ switch(fieldId % 10)
{ case 4:
{ switch(fieldId)
{ case 9468814:
{ return new Fdef("tasks", PrimitiveType.class_, 9468814, true, false);
}
}
break;
}
}

return base.getFieldDef(fieldId);
}

public override
List<Fdef> getAllFields()
{ List<Fdef> fdefList = base.getAllFields();
fdefList.Add(new Fdef("tasks", PrimitiveType.class_, 9468814, true, false));
return fdefList;
}

/// <summary>
/// For the tasks id, the answers for ListAttribute, ProtoMember and XmlElementAttribute match the
/// property's declaration, and any other kind returns null.
/// </summary>
public override
Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{ switch(fieldId % 10)
{ case 4:
{ switch(fieldId)
{ case 9468814:
{ switch(attributeName)
{ case AttributeEnum.ListAttribute:
return new ListAttribute("databrowseMsg.RestoreVectorTask");
case AttributeEnum.ProtoMember:
return new ProtoMember(9468814);
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("tasks"){Form = XmlSchemaForm.Unqualified};
}
return null;
}
}
break;
}
}

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class declaration, with 1690437821 as the ProtoClass id; any other kind returns
/// null.
/// </summary>
public override
Attribute getClassAttribute(AttributeEnum attributeName)
{ switch(attributeName)
{ case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(1690437821);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("databrowse_RestoreVectorTasks"){Namespace = "", IsNullable = false};
default:
return null;
}

}
#region Constructors
#endregion Constructors

}



}
