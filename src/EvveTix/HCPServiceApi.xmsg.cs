/*
 * Defines two request messages, GetRecoveryDetailsReq and GetStoragePoliciesForRunbookReq, which
 * derive from ProcessingInfoBase and can be read and written through XML serialization attributes
 * and numeric ProtoMember ids. Each property setter stores the value and raises a matching
 * "specified" flag. The read-only is...Set properties report that flag, so an unset field can be
 * told apart from one set to 0, false or null. Per-field access by number goes through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. These narrow the candidates
 * with fieldId % 10, compare the exact id, and hand any id they do not own to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace EvveTix
{

[Serializable()]
[XmlRootAttribute("TMMsg_GetRecoveryDetailsReq",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(201352775)]
public partial class GetRecoveryDetailsReq: ProcessingInfoBase
{
private CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;
/// <summary>
/// Becomes true on the first assignment to recoveryGroup and is never cleared by code in this
/// class, even if null is assigned later.
/// </summary>
private bool recoveryGroupFieldSpecified;

    
/// <summary>
/// Serialized as a child element with no namespace prefix, unlike the int and bool fields below,
/// which become XML attributes.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3734506L)]
public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup
{
get { return this.recoveryGroupField; }
// The flag is raised before and regardless of the value, so assigning null still counts as set.
set { this.recoveryGroupField = value; recoveryGroupFieldSpecified=true;}
}
public bool isrecoveryGroupSet { 
get{return recoveryGroupFieldSpecified;}
// Assignments to this property are discarded; the flag can only change through the recoveryGroup
// setter.
set{}
}

private int clientIdField;
private bool clientIdFieldSpecified;

/// <summary>
/// As an int, an unset clientId reads as 0, so callers must check isclientIdSet to tell "not sent"
/// from an explicit 0.
/// </summary>
[XmlAttributeAttribute()]
[ProtoMember(2438726L)]
public int clientId {
get { return this.clientIdField; }
set { this.clientIdField = value; clientIdFieldSpecified=true;}
}
public bool isclientIdSet { 
get{return clientIdFieldSpecified;}
set{}
}

private int propertyLevelField;
private bool propertyLevelFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember(2828975L)]
public int propertyLevel {
get { return this.propertyLevelField; }
set { this.propertyLevelField = value; propertyLevelFieldSpecified=true;}
}
public bool ispropertyLevelSet { 
get{return propertyLevelFieldSpecified;}
set{}
}

private bool ignoreSkippedRecoveryEntitiesField;
private bool ignoreSkippedRecoveryEntitiesFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember(10321812L)]
public bool ignoreSkippedRecoveryEntities {
get { return this.ignoreSkippedRecoveryEntitiesField; }
set { this.ignoreSkippedRecoveryEntitiesField = value; ignoreSkippedRecoveryEntitiesFieldSpecified=true;}
}
public bool isignoreSkippedRecoveryEntitiesSet { 
get{return ignoreSkippedRecoveryEntitiesFieldSpecified;}
set{}
}

private List<int> recoveryIdField;
private bool recoveryIdFieldSpecified;

/// <summary>
/// Each list item is written as its own repeated recoveryId element, with no wrapper element;
/// ListAttribute records the item type as int.
/// </summary>
[ListAttribute("int")]
[XmlElement("recoveryId",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12384144L)]
public List<int> recoveryId
{
get { return this.recoveryIdField; }
// Stores the caller's list reference itself, so later changes to that list show up in this
// message.
set { this.recoveryIdField = value; recoveryIdFieldSpecified=true;}
}
public bool isrecoveryIdSet { 
get{return recoveryIdFieldSpecified;}
set{}
}

private CvEntitiesMsg.UserEntity userField;
private bool userFieldSpecified;

    
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3599307L)]
public CvEntitiesMsg.UserEntity user
{
get { return this.userField; }
set { this.userField = value; userFieldSpecified=true;}
}
public bool isuserSet { 
get{return userFieldSpecified;}
set{}
}

private int recoveryPointField;
private bool recoveryPointFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember(11950843L)]
public int recoveryPoint {
get { return this.recoveryPointField; }
set { this.recoveryPointField = value; recoveryPointFieldSpecified=true;}
}
public bool isrecoveryPointSet { 
get{return recoveryPointFieldSpecified;}
set{}
}

/// <summary>
/// Returns a new descriptor on each call; the number matches the ProtoClass attribute on the class.
/// </summary>
public override Cdef getClassDef()
{
return(new Cdef("GetRecoveryDetailsReq","EvveTix",201352775));
}


public
override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last decimal digit of the id picks a case, and an exact comparison then confirms the field.
// For example, 10321812 % 10 = 2 lands in case 2 and matches ignoreSkippedRecoveryEntities. An id
// with the same last digit that does not match breaks out to the base call.
switch(fieldId % 10){
case 2:
  if(fieldId == 10321812){
         fieldValue = ignoreSkippedRecoveryEntities;
  // For value-type fields the current value, default false when unset, is always written to
  // fieldValue; the return value only tells whether it was set.
  return ignoreSkippedRecoveryEntitiesFieldSpecified;}
      break;
case 3:
  if(fieldId == 11950843){
         fieldValue = recoveryPoint;
  return recoveryPointFieldSpecified;}
      break;
case 4:
  if(fieldId == 12384144){
   // A null list yields a fresh empty list and false, even if null had been assigned and the flag
   // is true.
   if(recoveryId == null)
     {
        fieldValue = new List<int> ();
        return false;
     }
        fieldValue = recoveryId;
  return recoveryIdFieldSpecified;}
      break;
case 5:
  if(fieldId == 2828975){
         fieldValue = propertyLevel;
  return propertyLevelFieldSpecified;}
      break;
case 6:
  // Both 3734506 and 2438726 end in 6, so case 6 needs the else-if to separate recoveryGroup from
  // clientId.
  if(fieldId == 3734506){
   if(recoveryGroup == null)
     {
        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
        return false;
     }
        fieldValue = recoveryGroup;
  return recoveryGroupFieldSpecified;}
   else if(fieldId == 2438726){
         fieldValue = clientId;
  return clientIdFieldSpecified;}
      break;
case 7:
  if(fieldId == 3599307){
   if(user == null)
     {
        fieldValue = new CvEntitiesMsg.UserEntity();
        return false;
     }
        fieldValue = user;
  return userFieldSpecified;}
      break;
default:
break;
}


// Ids this class does not own, including base-class fields, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}

public
override void setFieldValue(int fieldId, object fieldValue)
{
// Uses the same last-digit dispatch as getFieldValue, and each assignment goes through the
// property setter, so the specified flag is raised.
switch(fieldId % 10){
case 2:
  if(fieldId == 10321812){
 // An unboxing cast: a null or a differently typed boxed value, such as a long, throws
 // InvalidCastException.
 ignoreSkippedRecoveryEntities = (bool) fieldValue;
 return;}
      break;
case 3:
  if(fieldId == 11950843){
 recoveryPoint = (int) fieldValue;
 return;}
      break;
case 4:
  if(fieldId == 12384144){
 // A null fieldValue passes this cast, leaving recoveryId null while isrecoveryIdSet becomes true.
 recoveryId = (List<int> ) fieldValue;
 return;}
      break;
case 5:
  if(fieldId == 2828975){
 propertyLevel = (int) fieldValue;
 return;}
      break;
case 6:
  if(fieldId == 3734506){
 recoveryGroup = (CvEntitiesMsg.ReplicationGroupEntity) fieldValue;
 return;}
   else if(fieldId == 2438726){
 clientId = (int) fieldValue;
 return;}
      break;
case 7:
  if(fieldId == 3599307){
 user = (CvEntitiesMsg.UserEntity) fieldValue;
 return;}
      break;
default:
break;
}
// Unmatched ids are passed on, so an unknown id is handled, or rejected, by the base class.
base.setFieldValue(fieldId, fieldValue);
}
    

    
    public 
    override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10){
    default:
    break;
    }
     // This class has no map fields, so every call goes straight to the base implementation.
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

/// <summary>
/// Returns null for every id, own or inherited, without consulting the base class.
/// </summary>
public
override object getElementInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override int getNameToFieldId(string fieldName)
{
// The match is exact and case-sensitive; names not listed here, such as "RecoveryId", fall through
// to the base lookup.
switch(fieldName){
case "recoveryGroup":
         return(3734506);
case "clientId":
         return(2438726);
case "propertyLevel":
         return(2828975);
case "ignoreSkippedRecoveryEntities":
         return(10321812);
case "recoveryId":
         return(12384144);
case "user":
         return(3599307);
case "recoveryPoint":
         return(11950843);
default:
break;
}
return(base.getNameToFieldId(fieldName));
}

public
override Fdef getFieldDef(int fieldId)
{
// Each descriptor carries name, primitive kind and id; class-typed fields report class_ rather
// than their concrete entity type.
switch(fieldId % 10){
case 2:
  if (fieldId == 10321812)
      return(new Fdef("ignoreSkippedRecoveryEntities",PrimitiveType.boolean_,10321812,false, false));
      break;
case 3:
  if (fieldId == 11950843)
      return(new Fdef("recoveryPoint",PrimitiveType.int_,11950843,false, false));
      break;
case 4:
  if (fieldId == 12384144)
      return(new Fdef("recoveryId",PrimitiveType.int_,12384144,true, false));
      break;
case 5:
  if (fieldId == 2828975)
      return(new Fdef("propertyLevel",PrimitiveType.int_,2828975,false, false));
      break;
case 6:
  if (fieldId == 3734506)
      return(new Fdef("recoveryGroup",PrimitiveType.class_,3734506,false, false));
   else if (fieldId == 2438726)
      return(new Fdef("clientId",PrimitiveType.int_,2438726,false, false));
      break;
case 7:
  if (fieldId == 3599307)
      return(new Fdef("user",PrimitiveType.class_,3599307,false, false));
      break;
default:
break;
}
return(base.getFieldDef(fieldId));
}

public
override List<Fdef> getAllFields()
{
// Extends the base list in place and appends this class's fields: the four XML attributes first,
// then the three elements.
List<Fdef> fields = base.getAllFields();
fields.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
fields.Add(new Fdef("propertyLevel",PrimitiveType.int_,2828975,false,false));
fields.Add(new Fdef("ignoreSkippedRecoveryEntities",PrimitiveType.boolean_,10321812,false,false));
fields.Add(new Fdef("recoveryPoint",PrimitiveType.int_,11950843,false,false));
fields.Add(new Fdef("recoveryGroup",PrimitiveType.class_,3734506,false,false));
fields.Add(new Fdef("recoveryId",PrimitiveType.int_,12384144,true,false));
fields.Add(new Fdef("user",PrimitiveType.class_,3599307,false,false));
return(fields);
}





public
override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Once an exact id matches, any attribute kind that is not listed returns null directly and is not
// looked up in the base class.
switch(fieldId % 10){
case 2:
  if (fieldId == 10321812)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(10321812));
     case AttributeEnum.XmlAttributeAttribute:
  return(new XmlAttributeAttribute());
default:
     return(null);
     }
      break;
case 3:
  if (fieldId == 11950843)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(11950843));
     case AttributeEnum.XmlAttributeAttribute:
  return(new XmlAttributeAttribute());
default:
     return(null);
     }
      break;
case 4:
  if (fieldId == 12384144)
  switch (attributeName){
     case AttributeEnum.ListAttribute:
  return(new ListAttribute("int"));
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(12384144));
     case AttributeEnum.XmlElementAttribute:
  // The element name is given explicitly here, matching the XmlElement("recoveryId") on the
  // property.
  return(new XmlElementAttribute("recoveryId")
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
});
default:
     return(null);
     }
      break;
case 5:
  if (fieldId == 2828975)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(2828975));
     case AttributeEnum.XmlAttributeAttribute:
  return(new XmlAttributeAttribute());
default:
     return(null);
     }
      break;
case 6:
  if (fieldId == 3734506)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(3734506));
     case AttributeEnum.XmlElementAttribute:
  return(new XmlElementAttribute()
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
});
default:
     return(null);
     }
   else if (fieldId == 2438726)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(2438726));
     case AttributeEnum.XmlAttributeAttribute:
  return(new XmlAttributeAttribute());
default:
     return(null);
     }
      break;
case 7:
  if (fieldId == 3599307)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(3599307));
     case AttributeEnum.XmlElementAttribute:
  return(new XmlElementAttribute()
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
});
default:
     return(null);
     }
      break;
default:
break;
}
// Reached only for ids this class does not own.
return(base.getFieldAttribute(fieldId, attributeName));
}


public
override Attribute getClassAttribute(AttributeEnum attributeName)
{
// Reports the class-level attributes. Kinds not listed return null without a base lookup, and the
// XmlRoot name matches the declared root.
switch(attributeName){
case AttributeEnum.ProtoContract:
return(new ProtoContract());
case AttributeEnum.ProtoClass:
return(new ProtoClass(201352775));
case AttributeEnum.SerializableAttribute:
return(new SerializableAttribute());
case AttributeEnum.XmlRootAttribute:
return(new XmlRootAttribute("TMMsg_GetRecoveryDetailsReq")
{
Namespace="", IsNullable=false
});
default:
return(null);
}
}

/// <summary>
/// All fields start at their defaults with every specified flag false, so a new message reports
/// nothing as set.
/// </summary>
public GetRecoveryDetailsReq()
{
}


}
[Serializable()]
[XmlRootAttribute("TMMsg_GetStoragePoliciesForRunbookReq",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(217156830)]
public partial class GetStoragePoliciesForRunbookReq: ProcessingInfoBase
{
private CvEntitiesMsg.RunbookEntity runbookEntityField;
/// <summary>
/// Raised by the runbookEntity setter, including when null is assigned; nothing here clears it.
/// </summary>
private bool runbookEntityFieldSpecified;

    
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7848183L)]
public CvEntitiesMsg.RunbookEntity runbookEntity
{
get { return this.runbookEntityField; }
set { this.runbookEntityField = value; runbookEntityFieldSpecified=true;}
}
public bool isrunbookEntitySet { 
get{return runbookEntityFieldSpecified;}
set{}
}

private List<int> recoveryEntityIdListField;
private bool recoveryEntityIdListFieldSpecified;

/// <summary>
/// Like recoveryId in the other message, each id becomes its own repeated recoveryEntityIdList
/// element.
/// </summary>
[ListAttribute("int")]
[XmlElement("recoveryEntityIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7037521L)]
public List<int> recoveryEntityIdList
{
get { return this.recoveryEntityIdListField; }
// Keeps the caller's list reference and marks the field set, even for null.
set { this.recoveryEntityIdListField = value; recoveryEntityIdListFieldSpecified=true;}
}
public bool isrecoveryEntityIdListSet { 
get{return recoveryEntityIdListFieldSpecified;}
set{}
}

public override Cdef getClassDef()
{
// The number matches this class's ProtoClass attribute.
return(new Cdef("GetStoragePoliciesForRunbookReq","EvveTix",217156830));
}


public
override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 7037521 % 10 = 1 and 7848183 % 10 = 3, so only cases 1 and 3 hold fields of this class; every
// other id goes to the base.
switch(fieldId % 10){
case 1:
  if(fieldId == 7037521){
   // A null list yields a new empty list and false, whatever the specified flag holds.
   if(recoveryEntityIdList == null)
     {
        fieldValue = new List<int> ();
        return false;
     }
        fieldValue = recoveryEntityIdList;
  return recoveryEntityIdListFieldSpecified;}
      break;
case 3:
  if(fieldId == 7848183){
   // A null runbookEntity yields a default-constructed RunbookEntity and false.
   if(runbookEntity == null)
     {
        fieldValue = new CvEntitiesMsg.RunbookEntity();
        return false;
     }
        fieldValue = runbookEntity;
  return runbookEntityFieldSpecified;}
      break;
default:
break;
}


return base.getFieldValue(fieldId, ref fieldValue);
}

public
override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10){
case 1:
  if(fieldId == 7037521){
 // A null value passes the cast, so the list stays null while isrecoveryEntityIdListSet becomes
 // true.
 recoveryEntityIdList = (List<int> ) fieldValue;
 return;}
      break;
case 3:
  if(fieldId == 7848183){
 runbookEntity = (CvEntitiesMsg.RunbookEntity) fieldValue;
 return;}
      break;
default:
break;
}
// Ids owned by ProcessingInfoBase are assigned there.
base.setFieldValue(fieldId, fieldValue);
}
    

    
    public 
    override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    switch(fieldId % 10){
    default:
    break;
    }
     // No map fields here; the call always reaches the base class.
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

/// <summary>
/// Returns null for all ids, without consulting the base class.
/// </summary>
public
override object getElementInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10){
default:
break;
}
return(null);
}

public
override int getNameToFieldId(string fieldName)
{
// Exact, case-sensitive name match; other names are resolved by the base class.
switch(fieldName){
case "runbookEntity":
         return(7848183);
case "recoveryEntityIdList":
         return(7037521);
default:
break;
}
return(base.getNameToFieldId(fieldName));
}

public
override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10){
case 1:
  if (fieldId == 7037521)
      return(new Fdef("recoveryEntityIdList",PrimitiveType.int_,7037521,true, false));
      break;
case 3:
  if (fieldId == 7848183)
      return(new Fdef("runbookEntity",PrimitiveType.class_,7848183,false, false));
      break;
default:
break;
}
return(base.getFieldDef(fieldId));
}

public
override List<Fdef> getAllFields()
{
// Appends runbookEntity, then recoveryEntityIdList, to the base list.
List<Fdef> fields = base.getAllFields();
fields.Add(new Fdef("runbookEntity",PrimitiveType.class_,7848183,false,false));
fields.Add(new Fdef("recoveryEntityIdList",PrimitiveType.int_,7037521,true,false));
return(fields);
}





public
override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId % 10){
case 1:
  // The attributes returned here mirror those declared on recoveryEntityIdList; unlisted kinds
  // give null.
  if (fieldId == 7037521)
  switch (attributeName){
     case AttributeEnum.ListAttribute:
  return(new ListAttribute("int"));
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(7037521));
     case AttributeEnum.XmlElementAttribute:
  return(new XmlElementAttribute("recoveryEntityIdList")
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
});
default:
     return(null);
     }
      break;
case 3:
  // runbookEntity exposes only its ProtoMember and unqualified XmlElement attributes; any other
  // kind returns null.
  if (fieldId == 7848183)
  switch (attributeName){
     case AttributeEnum.ProtoMember:
  return(new ProtoMember(7848183));
     case AttributeEnum.XmlElementAttribute:
  return(new XmlElementAttribute()
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
});
default:
     return(null);
     }
      break;
default:
break;
}
return(base.getFieldAttribute(fieldId, attributeName));
}


public
override Attribute getClassAttribute(AttributeEnum attributeName)
{
// Kinds not listed return null without a base lookup.
switch(attributeName){
case AttributeEnum.ProtoContract:
return(new ProtoContract());
case AttributeEnum.ProtoClass:
return(new ProtoClass(217156830));
case AttributeEnum.SerializableAttribute:
return(new SerializableAttribute());
case AttributeEnum.XmlRootAttribute:
return(new XmlRootAttribute("TMMsg_GetStoragePoliciesForRunbookReq")
{
Namespace="", IsNullable=false
});
default:
return(null);
}
}

/// <summary>
/// Leaves both fields null with their flags false.
/// </summary>
public GetStoragePoliciesForRunbookReq()
{
}


}

}

#pragma warning restore
