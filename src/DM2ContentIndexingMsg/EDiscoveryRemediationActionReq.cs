/*
 * Defines a request message on ProcessingInfoBase with eleven optional XML attributes: five
 * strings, three booleans and three integers. Each property pairs a private value with a public
 * Specified flag that its setter raises, so readers can tell an assigned value from a default. The
 * override methods let generic code address each field by a numeric id. getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the types, and getFieldValue and
 * setFieldValue read and write through the properties. Ids are bucketed by their last decimal
 * digit, and unhandled ids go to the base class, except in the element, map-instance and
 * class-attribute lookups, which return null themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(242470766)]
[XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq", Namespace="", IsNullable=false)]
public class EDiscoveryRemediationActionReq : ProcessingInfoBase
{
private string searchRequestField;
/// <summary>
/// The searchRequest setter raises this even when null is assigned, so a true flag does not
/// guarantee a non-null string.
/// </summary>
public bool searchRequestFieldSpecified;

private bool isAllFilesField;
public bool isAllFilesFieldSpecified;

private int dataSourceIdField;
public bool dataSourceIdFieldSpecified;

private string appNameField;
public bool appNameFieldSpecified;

private int handlerIdField;
public bool handlerIdFieldSpecified;

private bool isIncludeSensitiveField;
public bool isIncludeSensitiveFieldSpecified;

private bool isBulkOperationField;
public bool isBulkOperationFieldSpecified;

private string filesField;
/// <summary>
/// The files value is kept as one string, and this class does no splitting or parsing of it.
/// </summary>
public bool filesFieldSpecified;

private int subClientIdField;
public bool subClientIdFieldSpecified;

private string handlerNameField;
public bool handlerNameFieldSpecified;

private string subClientNameField;
public bool subClientNameFieldSpecified;

/// <summary>
/// Every assignment marks the value as supplied, whatever its content, including null or an empty
/// string.
/// </summary>
[XmlAttributeAttribute()]
[ProtoMember(13039559)]
public string searchRequest
{
  get
  {
    return this.searchRequestField;
  }
  set
  {
    this.searchRequestField = value;
    this.searchRequestFieldSpecified = true;
  }
}

/// <summary>
/// The setter ignores its value; like the other isXSet properties, this one only reports its
/// Specified flag and can never clear it.
/// </summary>
public bool issearchRequestSet
{
  get
  {
    return this.searchRequestFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(8508576)]
public bool isAllFiles
{
  get
  {
    return this.isAllFilesField;
  }
  set
  {
    this.isAllFilesField = value;
    this.isAllFilesFieldSpecified = true;
  }
}

public bool isisAllFilesSet
{
  get
  {
    return this.isAllFilesFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(3334240)]
public int dataSourceId
{
  get
  {
    return this.dataSourceIdField;
  }
  set
  {
    this.dataSourceIdField = value;
    this.dataSourceIdFieldSpecified = true;
  }
}

public bool isdataSourceIdSet
{
  get
  {
    return this.dataSourceIdFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(11169868)]
public string appName
{
  get
  {
    return this.appNameField;
  }
  set
  {
    this.appNameField = value;
    this.appNameFieldSpecified = true;
  }
}

public bool isappNameSet
{
  get
  {
    return this.appNameFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(13809157)]
public int handlerId
{
  get
  {
    return this.handlerIdField;
  }
  set
  {
    this.handlerIdField = value;
    this.handlerIdFieldSpecified = true;
  }
}

public bool ishandlerIdSet
{
  get
  {
    return this.handlerIdFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(12555288)]
public bool isIncludeSensitive
{
  get
  {
    return this.isIncludeSensitiveField;
  }
  set
  {
    this.isIncludeSensitiveField = value;
    this.isIncludeSensitiveFieldSpecified = true;
  }
}

public bool isisIncludeSensitiveSet
{
  get
  {
    return this.isIncludeSensitiveFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(5443435)]
public bool isBulkOperation
{
  get
  {
    return this.isBulkOperationField;
  }
  set
  {
    this.isBulkOperationField = value;
    this.isBulkOperationFieldSpecified = true;
  }
}

public bool isisBulkOperationSet
{
  get
  {
    return this.isBulkOperationFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(13548151)]
public string files
{
  get
  {
    return this.filesField;
  }
  set
  {
    this.filesField = value;
    this.filesFieldSpecified = true;
  }
}

public bool isfilesSet
{
  get
  {
    return this.filesFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(8329382)]
public int subClientId
{
  get
  {
    return this.subClientIdField;
  }
  set
  {
    this.subClientIdField = value;
    this.subClientIdFieldSpecified = true;
  }
}

public bool issubClientIdSet
{
  get
  {
    return this.subClientIdFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(16748789)]
public string handlerName
{
  get
  {
    return this.handlerNameField;
  }
  set
  {
    this.handlerNameField = value;
    this.handlerNameFieldSpecified = true;
  }
}

public bool ishandlerNameSet
{
  get
  {
    return this.handlerNameFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(1953622)]
public string subClientName
{
  get
  {
    return this.subClientNameField;
  }
  set
  {
    this.subClientNameField = value;
    this.subClientNameFieldSpecified = true;
  }
}

public bool issubClientNameSet
{
  get
  {
    return this.subClientNameFieldSpecified;
  }
  set
  {
  }
}

/// <summary>
/// The id 242470766 must change together with the ProtoClass attribute and getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
  return new Cdef("EDiscoveryRemediationActionReq", "DM2ContentIndexingMsg", 242470766);
}

/// <summary>
/// Returns the field's Specified flag, not whether the id was recognised. Buckets 3 and 4 hold no
/// fields, so ids ending in those digits reach the base class directly.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch(fieldId%10)
  {
  case 0:
    if (fieldId == 3334240)
    {
      fieldValue = this.dataSourceId;
      return this.dataSourceIdFieldSpecified;
    }
  break;
  case 1:
    if (fieldId == 13548151)
    {
      fieldValue = this.files;
      return this.filesFieldSpecified;
    }
  break;
  // Bucket 2 holds two ids, tried in turn. For example, 1953622 % 10 = 2; it fails the test
  // against 8329382, matches the second test, and yields subClientName with its flag.
  case 2:
    if (fieldId == 8329382)
    {
      fieldValue = this.subClientId;
      return this.subClientIdFieldSpecified;
    }
    
    if (fieldId == 1953622)
    {
      fieldValue = this.subClientName;
      return this.subClientNameFieldSpecified;
    }
  break;
  case 5:
    if (fieldId == 5443435)
    {
      fieldValue = this.isBulkOperation;
      return this.isBulkOperationFieldSpecified;
    }
  break;
  case 6:
    if (fieldId == 8508576)
    {
      fieldValue = this.isAllFiles;
      return this.isAllFilesFieldSpecified;
    }
  break;
  case 7:
    if (fieldId == 13809157)
    {
      fieldValue = this.handlerId;
      return this.handlerIdFieldSpecified;
    }
  break;
  // Both 11169868 and 12555288 end in 8, so they share this bucket and are tested one after the
  // other.
  case 8:
    if (fieldId == 11169868)
    {
      fieldValue = this.appName;
      return this.appNameFieldSpecified;
    }
    
    if (fieldId == 12555288)
    {
      fieldValue = this.isIncludeSensitive;
      return this.isIncludeSensitiveFieldSpecified;
    }
  break;
  // 13039559 and 16748789 both end in 9 and share this bucket.
  case 9:
    if (fieldId == 13039559)
    {
      fieldValue = this.searchRequest;
      return this.searchRequestFieldSpecified;
    }
    
    if (fieldId == 16748789)
    {
      fieldValue = this.handlerName;
      return this.handlerNameFieldSpecified;
    }
  break;
  }
  // Also reached by an id that lands in a used bucket but matches none of its fields, such as 12
  // in bucket 2.
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the properties, so the matching Specified flag is raised. Integer and boolean
/// fields unbox with a direct cast, so null or a boxed value of another numeric type throws. String
/// fields accept null, which still marks the field as supplied.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch(fieldId%10)
  {
  case 0:
    if (fieldId == 3334240)
    {
      dataSourceId = (int)fieldValue; return;
    }
  break;
  case 1:
    if (fieldId == 13548151)
    {
      files = (string)fieldValue; return;
    }
  break;
  case 2:
    if (fieldId == 8329382)
    {
      subClientId = (int)fieldValue; return;
    }
    
    if (fieldId == 1953622)
    {
      subClientName = (string)fieldValue; return;
    }
  break;
  case 5:
    if (fieldId == 5443435)
    {
      isBulkOperation = (bool)fieldValue; return;
    }
  break;
  case 6:
    if (fieldId == 8508576)
    {
      isAllFiles = (bool)fieldValue; return;
    }
  break;
  case 7:
    if (fieldId == 13809157)
    {
      handlerId = (int)fieldValue; return;
    }
  break;
  case 8:
    if (fieldId == 11169868)
    {
      appName = (string)fieldValue; return;
    }
    
    if (fieldId == 12555288)
    {
      isIncludeSensitive = (bool)fieldValue; return;
    }
  break;
  case 9:
    if (fieldId == 13039559)
    {
      searchRequest = (string)fieldValue; return;
    }
    
    if (fieldId == 16748789)
    {
      handlerName = (string)fieldValue; return;
    }
  break;
  }
  // Ids not handled above, including unmatched ids in a used bucket, are written by the base
  // class.
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call is passed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch(fieldId%10){
  default :  break;}
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field is a list or map, so this method and the two map-instance lookups return null for every
/// id without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

public override object getMapKeyInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

public override object getMapValueInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

/// <summary>
/// Renaming a property or changing a ProtoMember number needs the same change here and in every
/// other switch. In those switches the bucket is chosen by the id's last digit, so a changed id may
/// also need to move to a different case.
/// </summary>
public override int getNameToFieldId(string fieldName){
  switch(fieldName){
  case "searchRequest" : return 13039559;
  case "isAllFiles" : return 8508576;
  case "dataSourceId" : return 3334240;
  case "appName" : return 11169868;
  case "handlerId" : return 13809157;
  case "isIncludeSensitive" : return 12555288;
  case "isBulkOperation" : return 5443435;
  case "files" : return 13548151;
  case "subClientId" : return 8329382;
  case "handlerName" : return 16748789;
  case "subClientName" : return 1953622;
  }
  return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Uses the same bucket layout as getFieldValue. Each match builds a new Fdef with the field's
/// primitive type and id, and both trailing flags are false for every field here.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
  switch(fieldId%10)
  {
  case 0:
    if (fieldId == 3334240)
      return new Fdef("dataSourceId", PrimitiveType.int_, (UInt32)fieldId, false, false);  
  break;
  case 1:
    if (fieldId == 13548151)
      return new Fdef("files", PrimitiveType.string_, (UInt32)fieldId, false, false);  
  break;
  case 2:
    if (fieldId == 8329382)
      return new Fdef("subClientId", PrimitiveType.int_, (UInt32)fieldId, false, false);  
    
    if (fieldId == 1953622)
      return new Fdef("subClientName", PrimitiveType.string_, (UInt32)fieldId, false, false);  
  break;
  case 5:
    if (fieldId == 5443435)
      return new Fdef("isBulkOperation", PrimitiveType.boolean_, (UInt32)fieldId, false, false);  
  break;
  case 6:
    if (fieldId == 8508576)
      return new Fdef("isAllFiles", PrimitiveType.boolean_, (UInt32)fieldId, false, false);  
  break;
  case 7:
    if (fieldId == 13809157)
      return new Fdef("handlerId", PrimitiveType.int_, (UInt32)fieldId, false, false);  
  break;
  case 8:
    if (fieldId == 11169868)
      return new Fdef("appName", PrimitiveType.string_, (UInt32)fieldId, false, false);  
    
    if (fieldId == 12555288)
      return new Fdef("isIncludeSensitive", PrimitiveType.boolean_, (UInt32)fieldId, false, false);  
  break;
  case 9:
    if (fieldId == 13039559)
      return new Fdef("searchRequest", PrimitiveType.string_, (UInt32)fieldId, false, false);  
    
    if (fieldId == 16748789)
      return new Fdef("handlerName", PrimitiveType.string_, (UInt32)fieldId, false, false);  
  break;}
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's eleven fields, in declaration order, to whatever list the base class
/// returns.
/// </summary>
public override List<Fdef> getAllFields()
{
  List<Fdef> ret = base.getAllFields();
  ret.Add(new Fdef("searchRequest", PrimitiveType.string_, (UInt32)13039559, false, false));
  ret.Add(new Fdef("isAllFiles", PrimitiveType.boolean_, (UInt32)8508576, false, false));
  ret.Add(new Fdef("dataSourceId", PrimitiveType.int_, (UInt32)3334240, false, false));
  ret.Add(new Fdef("appName", PrimitiveType.string_, (UInt32)11169868, false, false));
  ret.Add(new Fdef("handlerId", PrimitiveType.int_, (UInt32)13809157, false, false));
  ret.Add(new Fdef("isIncludeSensitive", PrimitiveType.boolean_, (UInt32)12555288, false, false));
  ret.Add(new Fdef("isBulkOperation", PrimitiveType.boolean_, (UInt32)5443435, false, false));
  ret.Add(new Fdef("files", PrimitiveType.string_, (UInt32)13548151, false, false));
  ret.Add(new Fdef("subClientId", PrimitiveType.int_, (UInt32)8329382, false, false));
  ret.Add(new Fdef("handlerName", PrimitiveType.string_, (UInt32)16748789, false, false));
  ret.Add(new Fdef("subClientName", PrimitiveType.string_, (UInt32)1953622, false, false));
  return ret;
}

/// <summary>
/// For a matched id, only ProtoMember and XmlAttributeAttribute are answered, and any other
/// attribute kind returns null without reaching the base class. No field in this class reports a
/// DefaultValueAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch(fieldId%10)
  {
  case 0:
    if (fieldId == 3334240)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(3334240L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 1:
    if (fieldId == 13548151)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(13548151L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 2:
    if (fieldId == 8329382)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(8329382L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
    
    // Reached only when the id is not 8329382, the first field of bucket 2.
    if (fieldId == 1953622)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(1953622L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 5:
    if (fieldId == 5443435)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(5443435L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 6:
    if (fieldId == 8508576)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(8508576L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 7:
    if (fieldId == 13809157)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(13809157L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 8:
    if (fieldId == 11169868)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(11169868L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
    
    if (fieldId == 12555288)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(12555288L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 9:
    if (fieldId == 13039559)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(13039559L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
    
    if (fieldId == 16748789)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(16748789L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;}
  return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration, with ProtoClass carrying the same id as
/// getClassDef. Other kinds yield null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch(attributeName){
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(242470766L);
  case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq"){Namespace="", IsNullable=false};}
  return null;
}

}
}
