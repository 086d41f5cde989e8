/*
 * Defines two message classes that derive from ProcessingInfoBase and expose their settings as XML
 * attributes tagged with numeric proto member ids. Each property setter stores the value and
 * raises a paired Specified flag, so callers can tell an explicit value from an initializer
 * default through the matching is...Set property. getNameToFieldId turns a property name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its
 * last decimal digit and then test for an exact match, passing any id they do not recognise to the
 * base class. getAllFields and getClassAttribute describe the same schema again, so ids, names and
 * defaults must be kept in step across every method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace AppMsg {
/// <summary>
/// Holds three settings. ProtoClass 506234403 is the same id that getClassDef and getClassAttribute
/// return, so a change to one of the three must be made in all of them.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(506234403L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_CosmosMongoDBSubclient", Namespace="", IsNullable=false)]
public class CosmosMongoDBSubclient : ProcessingInfoBase {
 /// <summary>
 /// Each value field is paired with a Specified flag that starts false. Only the public property
 /// setter sets the flag, and setFieldValue also writes through that setter.
 /// </summary>
 private bool incrementalSupportedField;
 private bool incrementalSupportedFieldSpecified;
 /// <summary>
 /// The initializer 1 matches the DefaultValue of 1 declared on numStreams and returned by
 /// getFieldAttribute. If one is changed without the other, the reported default no longer matches
 /// the real starting value.
 /// </summary>
 private int numStreamsField = 1;
 private bool numStreamsFieldSpecified;
 /// <summary>
 /// The starting value 16 must agree with the DefaultValue of 16 on chunkSizeMB and in
 /// getFieldAttribute.
 /// </summary>
 private int chunkSizeMBField = 16;
 private bool chunkSizeMBFieldSpecified;
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = false)]
 [XmlManagedMsg.ProtoMember(13808116L)]
 public bool incrementalSupported {
  get {
   return this.incrementalSupportedField;
  }
  // Any assignment, including false, marks the field as specified. Nothing in this class clears
  // the flag again.
  set {
   this.incrementalSupportedField = value;
   incrementalSupportedFieldSpecified = true;
  }
 }
 public bool isincrementalSupportedSet {
  get {
   return this.incrementalSupportedFieldSpecified;
  }
  // The setter body is empty, so assigning to this property changes nothing; only the
  // incrementalSupported setter can raise the flag.
  set {
  }
 }
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = 1)]
 [XmlManagedMsg.ProtoMember(12757645L)]
 public int numStreams {
  get {
   return this.numStreamsField;
  }
  set {
   this.numStreamsField = value;
   numStreamsFieldSpecified = true;
  }
 }
 public bool isnumStreamsSet {
  get {
   return this.numStreamsFieldSpecified;
  }
  set {
  }
 }
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = 16)]
 [XmlManagedMsg.ProtoMember(2930211L)]
 public int chunkSizeMB {
  get {
   return this.chunkSizeMBField;
  }
  set {
   this.chunkSizeMBField = value;
   chunkSizeMBFieldSpecified = true;
  }
 }
 public bool ischunkSizeMBSet {
  get {
   return this.chunkSizeMBFieldSpecified;
  }
  set {
  }
 }
 /// <summary>
 /// The class name, the namespace and the id 506234403 must match the ProtoClass and XmlRoot
 /// declarations.
 /// </summary>
 public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("CosmosMongoDBSubclient", "AppMsg", 506234403);
 }
 /// <summary>
 /// Buckets the id by fieldId % 10 and then checks the exact id: 13808116 % 10 = 6, 12757645 % 10 =
 /// 5 and 2930211 % 10 = 1. For a matched id the value is always written out, but the return value
 /// tells whether it was set explicitly. For example, an untouched numStreams yields fieldValue 1
 /// and returns false.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
   case 6:
    if (fieldId == 13808116) {
     fieldValue = incrementalSupported;
     return this.incrementalSupportedFieldSpecified;
    }
    break;
   case 5:
    if (fieldId == 12757645) {
     fieldValue = numStreams;
     return this.numStreamsFieldSpecified;
    }
    break;
   case 1:
    if (fieldId == 2930211) {
     fieldValue = chunkSizeMB;
     return this.chunkSizeMBFieldSpecified;
    }
    break;
 }
 // An id that shares a last digit but does not match, such as 13808126, breaks out of its case and
 // reaches the base lookup.
 return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Unboxes to the exact property type. A boxed long for numStreams throws InvalidCastException, and
/// a null throws NullReferenceException. Because the write goes through the property, it marks the
/// field as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    this.incrementalSupported = (bool)fieldValue;
    return;
   }
   break;
  case 5:
   if (fieldId == 12757645) {
    this.numStreams = (int)fieldValue;
    return;
   }
   break;
  case 1:
   if (fieldId == 2930211) {
    this.chunkSizeMB = (int)fieldValue;
    return;
   }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No map fields are declared here, so every id is passed straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 switch (fieldId % 10) {
  default:
   break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for any id and does not consult the base; none of this class's fields is a list or
/// a map.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
public override object getMapKeyInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
public override object getMapValueInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
/// <summary>
/// The match is case-sensitive and must equal the property names exactly. The ids returned are the
/// ProtoMember values used by every other lookup.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
  case "incrementalSupported":
   return 13808116;
  case "numStreams":
   return 12757645;
  case "chunkSizeMB":
   return 2930211;

 }
 return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Uses the same last-digit bucketing as getFieldValue. Each Fdef carries the name, the primitive
/// type and the unsigned id, and the two trailing flags are false for all three fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116u, false, false);
   }
   break;
  case 5:
   if (fieldId == 12757645) {
    return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false);
   }
   break;
  case 1:
   if (fieldId == 2930211) {
    return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, 2930211u, false, false);
   }
   break;
 }
 return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds this class's three fields after whatever the base returns, in declaration order. These
/// entries must stay in step with getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
 List<XmlManagedMsg.Fdef> fields = base.getAllFields();
 fields.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116u, false, false));
 fields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false));
 fields.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, 2930211u, false, false));
 return fields;
}
/// <summary>
/// Rebuilds the attributes declared on each property as new instances. For a matched id, asking for
/// an attribute kind that the property lacks returns null instead of the base's answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(13808116L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
  case 5:
   if (fieldId == 12757645) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(12757645L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
  case 1:
   if (fieldId == 2930211) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 16 };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(2930211L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class-level attributes. Any other kind returns null without calling the base.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract:
   return new XmlManagedMsg.ProtoContract();
  case XmlManagedMsg.AttributeEnum.ProtoClass:
   return new XmlManagedMsg.ProtoClass(506234403L);
  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
   return new global::System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
   return new global::System.Xml.Serialization.XmlRootAttribute("App_CosmosMongoDBSubclient") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}
/// <summary>
/// Follows the same pattern with a fourth setting, backupRefTime. Fields with the same name reuse
/// the same ids, so 13808116 means incrementalSupported in both classes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505605534L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient", Namespace="", IsNullable=false)]
public class TableStorageSubclient : ProcessingInfoBase {
 private bool incrementalSupportedField;
 private bool incrementalSupportedFieldSpecified;
 /// <summary>
 /// Has no initializer and no DefaultValue, so it starts at 0, and getFieldAttribute offers no
 /// default for it.
 /// </summary>
 private long backupRefTimeField;
 private bool backupRefTimeFieldSpecified;
 private int numStreamsField = 1;
 private bool numStreamsFieldSpecified;
 private int chunkSizeMBField = 16;
 private bool chunkSizeMBFieldSpecified;
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = false)]
 [XmlManagedMsg.ProtoMember(13808116L)]
 public bool incrementalSupported {
  get {
   return this.incrementalSupportedField;
  }
  set {
   this.incrementalSupportedField = value;
   incrementalSupportedFieldSpecified = true;
  }
 }
 public bool isincrementalSupportedSet {
  get {
   return this.incrementalSupportedFieldSpecified;
  }
  set {
  }
 }
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.ProtoMember(4424158L)]
 public long backupRefTime {
  get {
   return this.backupRefTimeField;
  }
  // Like the other setters, this assignment also marks the field as specified; isbackupRefTimeSet
  // only reports the flag.
  set {
   this.backupRefTimeField = value;
   backupRefTimeFieldSpecified = true;
  }
 }
 public bool isbackupRefTimeSet {
  get {
   return this.backupRefTimeFieldSpecified;
  }
  // Assignments here are discarded as well.
  set {
  }
 }
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = 1)]
 [XmlManagedMsg.ProtoMember(12757645L)]
 public int numStreams {
  get {
   return this.numStreamsField;
  }
  set {
   this.numStreamsField = value;
   numStreamsFieldSpecified = true;
  }
 }
 public bool isnumStreamsSet {
  get {
   return this.numStreamsFieldSpecified;
  }
  set {
  }
 }
 [global::System.Xml.Serialization.XmlAttributeAttribute()]
 [XmlManagedMsg.DefaultValue(defaultValue = 16)]
 [XmlManagedMsg.ProtoMember(2930211L)]
 public int chunkSizeMB {
  get {
   return this.chunkSizeMBField;
  }
  set {
   this.chunkSizeMBField = value;
   chunkSizeMBFieldSpecified = true;
  }
 }
 public bool ischunkSizeMBSet {
  get {
   return this.chunkSizeMBFieldSpecified;
  }
  set {
  }
 }
 /// <summary>
 /// The id 505605534 must match the ProtoClass attribute and getClassAttribute.
 /// </summary>
 public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("TableStorageSubclient", "AppMsg", 505605534);
 }
 /// <summary>
 /// Adds bucket 8 for backupRefTime, because 4424158 % 10 = 8. No two fields in this class share a
 /// last digit, so each bucket holds exactly one candidate.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
   case 6:
    if (fieldId == 13808116) {
     fieldValue = incrementalSupported;
     return this.incrementalSupportedFieldSpecified;
    }
    break;
   case 8:
    if (fieldId == 4424158) {
     fieldValue = backupRefTime;
     return this.backupRefTimeFieldSpecified;
    }
    break;
   case 5:
    if (fieldId == 12757645) {
     fieldValue = numStreams;
     return this.numStreamsFieldSpecified;
    }
    break;
   case 1:
    if (fieldId == 2930211) {
     fieldValue = chunkSizeMB;
     return this.chunkSizeMBFieldSpecified;
    }
    break;
 }
 // Unknown ids, or ids in an unused bucket such as 7, are resolved by the base.
 return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// backupRefTime needs a boxed long. A boxed int such as 5 throws InvalidCastException even though
/// the value would fit.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    this.incrementalSupported = (bool)fieldValue;
    return;
   }
   break;
  case 8:
   if (fieldId == 4424158) {
    this.backupRefTime = (long)fieldValue;
    return;
   }
   break;
  case 5:
   if (fieldId == 12757645) {
    this.numStreams = (int)fieldValue;
    return;
   }
   break;
  case 1:
   if (fieldId == 2930211) {
    this.chunkSizeMB = (int)fieldValue;
    return;
   }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// There are still no map fields, so the base handles every id.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 switch (fieldId % 10) {
  default:
   break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for all ids, as in the first class; every field here is a primitive.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
public override object getMapKeyInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
public override object getMapValueInstance(int fieldId) {
 switch (fieldId % 10) {
  default:
   return null;
 }
}
/// <summary>
/// Adds backupRefTime to the name table. An unrecognised name goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
  case "incrementalSupported":
   return 13808116;
  case "backupRefTime":
   return 4424158;
  case "numStreams":
   return 12757645;
  case "chunkSizeMB":
   return 2930211;

 }
 return base.getNameToFieldId(fieldName);
}
/// <summary>
/// longlong_ marks backupRefTime as 64-bit, to match its long field and the (long) cast in
/// setFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116u, false, false);
   }
   break;
  case 8:
   if (fieldId == 4424158) {
    return new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.longlong_, 4424158u, false, false);
   }
   break;
  case 5:
   if (fieldId == 12757645) {
    return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false);
   }
   break;
  case 1:
   if (fieldId == 2930211) {
    return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, 2930211u, false, false);
   }
   break;
 }
 return base.getFieldDef(fieldId);
}
/// <summary>
/// The resulting order is the base's fields, then incrementalSupported, backupRefTime, numStreams
/// and chunkSizeMB.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
 List<XmlManagedMsg.Fdef> fields = base.getAllFields();
 fields.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116u, false, false));
 fields.Add(new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.longlong_, 4424158u, false, false));
 fields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645u, false, false));
 fields.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.int_, 2930211u, false, false));
 return fields;
}
/// <summary>
/// backupRefTime answers only ProtoMember and XmlAttributeAttribute, so asking it for
/// DefaultValueAttribute returns null. The other three fields behave as in the first class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 switch (fieldId % 10) {
  case 6:
   if (fieldId == 13808116) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(13808116L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
  case 8:
   if (fieldId == 4424158) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(4424158L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
  case 5:
   if (fieldId == 12757645) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(12757645L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
  case 1:
   if (fieldId == 2930211) {
    switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
      return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 16 };
     case XmlManagedMsg.AttributeEnum.ProtoMember:
      return new XmlManagedMsg.ProtoMember(2930211L);
     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
      return new global::System.Xml.Serialization.XmlAttributeAttribute();
    }
    return null;
  }
  break;
 }
 return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns fresh instances of the class attributes, with ProtoClass 505605534 and root name
/// App_TableStorageSubclient. Any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
 switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract:
   return new XmlManagedMsg.ProtoContract();
  case XmlManagedMsg.AttributeEnum.ProtoClass:
   return new XmlManagedMsg.ProtoClass(505605534L);
  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
   return new global::System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
   return new global::System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}

}
