/*
 * Defines a message type that adds one field, a list of task entities, to ProcessingInfoBase, and
 * describes it twice: once through attributes and once through override methods that generic code
 * can call by numeric field id or by name. Each per-field override first tests the id's last
 * digit, then the exact id 5082214, and otherwise hands the call to the base class. Setting the
 * list through its property also marks it as specified, and getFieldValue reports that mark, so
 * callers can tell an assigned list from one never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;






namespace EvveTix {
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(215682356)]
[XmlRootAttribute("TMMsg_WorkflowOption", Namespace="", IsNullable=false)]
public class WorkflowOption : ProcessingInfoBase {
 
private List<CvEntitiesMsg.TaskEntity> taskEntitiesField;
 
/// <summary>
/// Becomes true only in the taskEntities setter, even when the assigned value is null.
/// </summary>
private Boolean taskEntitiesFieldSpecified;
 

[XmlElement("taskEntities", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.TaskEntity")]
[XmlManagedMsg.LocaleMsg(messageId=1744832399)]
[XmlManagedMsg.ProtoMember(5082214)]
public List<CvEntitiesMsg.TaskEntity> taskEntities {
get {
return this.taskEntitiesField;
}
set {
this.taskEntitiesField = value;
this.taskEntitiesFieldSpecified=true;
}
}
 /// <summary>
 /// The setter is empty, so assigning this property changes nothing; the flag moves only through
 /// taskEntities.
 /// </summary>
 public Boolean istaskEntitiesSet {
 get {
 return this.taskEntitiesFieldSpecified;
 }
 set {
 }
 }
 public override XmlManagedMsg.Cdef getClassDef() {
 return new XmlManagedMsg.Cdef("WorkflowOption", "EvveTix", 215682356);
}
 
public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
 // Example: 5082214 % 10 is 4, so only ids ending in 4 reach the inner switch; every other id goes
 // straight to the base class.
 var fieldNumber = fieldId % 10;
switch (fieldNumber) {
case (4):
switch (fieldId) {
case 5082214:
 // A null list yields a new empty list and false, even if null was assigned through the setter and
 // the flag is true.
 if ( this.taskEntities == null )
 {
 fieldValue = new List<CvEntitiesMsg.TaskEntity>();
 return false;
 }
fieldValue= this.taskEntities;
// True only after the setter has run at least once.
return this.taskEntitiesFieldSpecified;
default:
 return base.getFieldValue(fieldId, ref fieldValue);
};
default:
 return base.getFieldValue(fieldId, ref fieldValue);
};
}
 
public override void setFieldValue(int fieldId, object fieldValue) {
 var fieldNumber = fieldId % 10;
switch (fieldNumber) {
case (4):
switch (fieldId) {
case 5082214:
 // The cast throws if the value is some other type; a null passes the cast. Going through the
 // property also sets the specified flag.
 this.taskEntities = (List<CvEntitiesMsg.TaskEntity>)fieldValue; break;
default:
 base.setFieldValue(fieldId, fieldValue); break;
};
break;
default:
 base.setFieldValue(fieldId, fieldValue); break;
};
}
 
/// <summary>
/// This class has no map fields, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 var fieldNumber = fieldId % 10;
switch (fieldNumber) {
default:
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
};
}
 
/// <summary>
/// Unlike most overrides here, ids this class does not know return null instead of going to the
/// base class.
/// </summary>
public override object getElementInstance(int fieldId) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
case (4):
switch (fieldId) {
// A fresh element of the list's item type, matching the ListAttribute name below.
case 5082214: return new CvEntitiesMsg.TaskEntity();
default: return null;
};
default: return null;
};
}
 
public override object getMapKeyInstance(int fieldId) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
default: return null;
};
}
 
public override object getMapValueInstance(int fieldId) {
 int fieldNumber = fieldId % 10;
switch (fieldNumber) {
default: return null;
};
}
 
public override int getNameToFieldId(String fieldName) {
 switch (fieldName) {
case "taskEntities":
 return 5082214;
default:
 return base.getNameToFieldId(fieldName);
}
}
 
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 var fieldNumber = fieldId % 10;
switch (fieldNumber) {
case (4):
switch (fieldId) {
case 5082214:
 return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.class_, 5082214, true, false);
default:
 return base.getFieldDef(fieldId);
};
default:
 return base.getFieldDef(fieldId);
};
}
 
/// <summary>
/// The base class's definitions come first and this class's single field is appended last.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
 var fdefs = base.getAllFields();
 fdefs.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.class_, 5082214, true, false));
return fdefs;
}
 
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 var fieldNumber = fieldId % 10;
switch (fieldNumber) {
case (4):
switch (fieldId) {
case 5082214:
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 return new XmlElementAttribute {ElementName = "taskEntities", Form=XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
 return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
 return new XmlManagedMsg.LocaleMsgAttribute {
 messageId=(1744832399)
};
case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(5082214);
// For this field, an attribute kind not listed here returns null without asking the base class.
default:
 return null;
};
default:
 return base.getFieldAttribute(fieldId, attributeName);
};
default:
 return base.getFieldAttribute(fieldId, attributeName);
};
}
 
/// <summary>
/// Rebuilds the attributes on the class declaration; any other kind returns null and the base class
/// is not consulted.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract {
};
case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass(215682356);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
 return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
 return new XmlRootAttribute {
 ElementName="TMMsg_WorkflowOption", 
 Namespace="", 
 IsNullable=(false)
};
default:
 return null;
}
}
}
}
