/*
 * Defines a message carrying an access token as bytes, its scope, an expiry in seconds, the
 * authorizing user name and a nested credential entity, mapped both to XML and to protobuf-style
 * ProtoMember ids. Each property setter records in a nullable flag that the field was assigned,
 * and getFieldValue returns that flag with the value. The value, definition and attribute lookups
 * all take a numeric field id, first bucket it by fieldId%10, then compare it exactly, and pass
 * any unknown id to ProcessingInfoBase. getNameToFieldId turns property names into the same ids,
 * so generic code can go from a name to an id to a value.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {


[System.Xml.Serialization.XmlRootAttribute("App_AtlassianAccessToken", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(511792679L)]
public class AtlassianAccessToken : ProcessingInfoBase {

    /// <summary>
    /// Each property below uses the same pair: a backing field plus a nullable flag that marks
    /// whether the property was ever assigned.
    /// </summary>
    private string authorizingUserNameField;
    /// <summary>
    /// Stays null until the setter runs; any assignment, even null, sets it to true, and
    /// isauthorizingUserNameSet reads null as false.
    /// </summary>
    private bool? authorizingUserNameFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10316156L)]
public string authorizingUserName {get{return this.authorizingUserNameField;} set { this.authorizingUserNameField=value;authorizingUserNameFieldSpecified=true;} }
 /// <summary>
 /// The setter is empty, so assigning this property does nothing; the flag changes only through
 /// authorizingUserName.
 /// </summary>
 public bool isauthorizingUserNameSet { get{return this.authorizingUserNameFieldSpecified??false;} set {}}


    private byte[] encodedAccessTokenField;
    private bool? encodedAccessTokenFieldSpecified;
/// <summary>
/// Marked Sensitive here, and getFieldAttribute also returns SensitiveAttribute for this field's
/// id.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1302791L)]
[Sensitive()]
public byte[] encodedAccessToken {get{return this.encodedAccessTokenField;} set { this.encodedAccessTokenField=value;encodedAccessTokenFieldSpecified=true;} }
 public bool isencodedAccessTokenSet { get{return this.encodedAccessTokenFieldSpecified??false;} set {}}


    private string scopeField;
    private bool? scopeFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8601172L)]
public string scope {get{return this.scopeField;} set { this.scopeField=value;scopeFieldSpecified=true;} }
 public bool isscopeSet { get{return this.scopeFieldSpecified??false;} set {}}


    /// <summary>
    /// Unsigned, so an expiry can't be negative; a stored zero differs from an unset value only by
    /// the flag.
    /// </summary>
    private uint expiresSecondsField;
    private bool? expiresSecondsFieldSpecified;
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15890603L)]
public uint expiresSeconds {get{return this.expiresSecondsField;} set { this.expiresSecondsField=value;expiresSecondsFieldSpecified=true;} }
 public bool isexpiresSecondsSet { get{return this.expiresSecondsFieldSpecified??false;} set {}}


    private CvEntitiesMsg.CredentialEntity credentialEntityField;
    private bool? credentialEntityFieldSpecified;
[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(16177946L)]
public CvEntitiesMsg.CredentialEntity credentialEntity {get{return this.credentialEntityField;} set { this.credentialEntityField=value;credentialEntityFieldSpecified=true;} }
 public bool iscredentialEntitySet { get{return this.credentialEntityFieldSpecified??false;} set {}}

/// <summary>
/// The class id 511792679 is the same one given in the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
  return new Cdef("AtlassianAccessToken","AppMsg", 511792679);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // Ids are grouped by their last digit: 1302791 goes to case 1, 8601172 to 2 and 15890603 to 3,
 // while both 10316156 and 16177946 go to 6, where exact comparisons pick the right one.
 switch(fieldId%10)  {
  case 1:
   if (fieldId==1302791) {
     fieldValue=this.encodedAccessToken;
     return (encodedAccessTokenFieldSpecified ?? false);
   }
   break;
  case 2:
   if (fieldId==8601172) {
     fieldValue=this.scope;
     return (scopeFieldSpecified ?? false);
   }
   break;
  case 3:
   if (fieldId==15890603) {
     fieldValue=this.expiresSeconds;
     return (expiresSecondsFieldSpecified ?? false);
   }
   break;
  case 6:
   if (fieldId==10316156) {
     fieldValue=this.authorizingUserName;
     return (authorizingUserNameFieldSpecified ?? false);
   }
   if (fieldId==16177946) {
    // For a null credentialEntity the caller gets a new empty instance and false, so fieldValue is
    // never null for this id.
    if (credentialEntity == null) {
      fieldValue=new  CvEntitiesMsg.CredentialEntity();
      return false;
    }
     fieldValue=this.credentialEntity;
     return (credentialEntityFieldSpecified ?? false);
   }
   break;
 }
 // Ids not declared in this class, including the base class's own fields, are resolved by the
 // base.
 return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {

 switch(fieldId%10)  {
  case 1:
   if (fieldId==1302791) {
    // Assigning null still goes through the property setter, so afterwards the field counts as
    // set.
    if (fieldValue == null) {
      this.encodedAccessToken = null;
    }
    else
      this.encodedAccessToken = (byte[])fieldValue;
    return;  }
   break;
  case 2:
   if (fieldId==8601172) {
    if (fieldValue == null) {
      this.scope = null;
    }
    else
      this.scope = (string)fieldValue;
    return;  }
   break;
  case 3:
   if (fieldId==15890603) {
      // The object must be a boxed uint, because a null or a boxed value of another type such as
      // int makes this unboxing throw.
      this.expiresSeconds = (uint)fieldValue;
    return;  }
   break;
  case 6:
   if (fieldId==10316156) {
    if (fieldValue == null) {
      this.authorizingUserName = null;
    }
    else
      this.authorizingUserName = (string)fieldValue;
    return;  }
   if (fieldId==16177946) {
    if (fieldValue == null) {
      this.credentialEntity = null;
    }
    else
      this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
    return;  }
   break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 // No field here is a map, so the switch has no cases and every call goes to the base.
 switch(fieldId%10)   {
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field in this class is a collection, so this returns null for every id and never asks the
/// base.
/// </summary>
public override object getElementInstance(int fieldId) {
 switch(fieldId%10)   {
 }
 return null;
}
public override object getMapKeyInstance(int fieldId) {
 switch(fieldId%10)   {
 }
 return null;
}
public override object getMapValueInstance(int fieldId) {
 switch(fieldId%10)   {
 }
 return null;
}
/// <summary>
/// The match is exact and case-sensitive against the property names, and any other name falls back
/// to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
  case "authorizingUserName": {return 10316156;}
  case "encodedAccessToken": {return 1302791;}
  case "scope": {return 8601172;}
  case "expiresSeconds": {return 15890603;}
  case "credentialEntity": {return 16177946;}
  }
return base.getNameToFieldId(fieldName);
}
public override  Fdef getFieldDef(int fieldId) {
 switch(fieldId%10) {
  case 1:
   if (fieldId==1302791) {
   // The byte array is described as bstring_, while the two text fields use string_.
   return new Fdef("encodedAccessToken", PrimitiveType.bstring_, 1302791, false, false);
}
   break;
  case 2:
   if (fieldId==8601172) {
   return new Fdef("scope", PrimitiveType.string_, 8601172, false, false);
}
   break;
  case 3:
   if (fieldId==15890603) {
   return new Fdef("expiresSeconds", PrimitiveType.uint_, 15890603, false, false);
}
   break;
  case 6:
   if (fieldId==10316156) {
   return new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false);
}
   if (fieldId==16177946) {
   return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
}
   break;
 }
 return base.getFieldDef(fieldId);
}
public override  System.Collections.Generic.List<Fdef> getAllFields() {
  // Starts from the base class's list and adds this class's five fields after it, so inherited
  // fields come first.
  System.Collections.Generic.List<Fdef> fDefs = base.getAllFields();
  fDefs.Add(new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false));
  fDefs.Add(new Fdef("encodedAccessToken", PrimitiveType.bstring_, 1302791, false, false));
  fDefs.Add(new Fdef("scope", PrimitiveType.string_, 8601172, false, false));
  fDefs.Add(new Fdef("expiresSeconds", PrimitiveType.uint_, 15890603, false, false));
  fDefs.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
  return fDefs;
}
 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch(fieldId%10) {
  case 1:
   if (fieldId==1302791) {
    // Two switches run in turn: the first handles the XML and proto attributes and the second
    // SensitiveAttribute, and any other name returns null without falling back to the base.
    switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.ProtoMember : return new ProtoMember(1302791L);
    }

    switch (attributeName) {
      case AttributeEnum.SensitiveAttribute : return new SensitiveAttribute();
    }
   return null;
}
   break;
  case 2:
   if (fieldId==8601172) {
    switch (attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(8601172L);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
    }
   return null;
}
   break;
  case 3:
   if (fieldId==15890603) {
    switch (attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(15890603L);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
    }
   return null;
}
   break;
  case 6:
   if (fieldId==10316156) {
    switch (attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(10316156L);
      case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
    }
   return null;
}
   if (fieldId==16177946) {
    switch (attributeName) {
      case AttributeEnum.ProtoMember : return new ProtoMember(16177946L);
      // This field is the only one written as an unqualified XML element; the other four are XML
      // attributes.
      case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
   return null;
}
   break;
 }
  return base.getFieldAttribute(fieldId,attributeName);
 }
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  // Only these four class attributes are returned, and any other name gives null without asking
  // the base.
  switch(attributeName) {
    case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute(){ElementName="App_AtlassianAccessToken",Namespace="",IsNullable=false};
    case AttributeEnum.ProtoContract : return new ProtoContract();
    case AttributeEnum.ProtoClass : return new ProtoClass(511792679L);
  }
return null;
}

}

} // end of namespace
