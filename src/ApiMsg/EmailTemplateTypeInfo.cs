/*
 * Describes an email template type: its id, name, localized name, description, an isMSPAdminOnly
 * flag and a nested default template, exposed through the same id-keyed accessors as the other
 * message classes. Every setter raises a specified flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each route an id by its last digit, then by exact match, and hand unknown
 * ids to ProcessingInfoBase. getNameToFieldId turns property names into the ids those methods
 * expect. defaultTemplateContent is the only class-typed field, and when it is null, reads hand
 * back a fresh empty EmailTemplateInfo with false rather than null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
// -------- begin ProtoGen CLASS:EmailTemplateTypeInfo
#pragma warning disable 1591
[Serializable()]
[ProtoContract()] [ProtoClass((long)(1992718654))]
[XmlRoot("Api_EmailTemplateTypeInfo", Namespace="", IsNullable=false)]
public class EmailTemplateTypeInfo: ProcessingInfoBase {
    private string localizedNameField;
    private bool localizedNameFieldSpecified;
    private bool isMSPAdminOnlyField;
    private bool isMSPAdminOnlyFieldSpecified;
    private EmailTemplateInfo defaultTemplateContentField;
    /// <summary>
    /// Raised by the setter even when the assigned template is null.
    /// </summary>
    private bool defaultTemplateContentFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private int typeIdField;
    private bool typeIdFieldSpecified;

    [XmlAttribute(), LocaleMsg(messageId=(long)39715175)]
    [ProtoMember((long)8682662)]
    public string localizedName { get { return localizedNameField;} set { localizedNameField = value; localizedNameFieldSpecified = true;  } }
    public bool islocalizedNameSet { get { return localizedNameFieldSpecified; } set { ;} }

    [XmlAttribute(), LocaleMsg(messageId=(long)39715177)]
    [ProtoMember((long)1646971)]
    public bool isMSPAdminOnly { get { return isMSPAdminOnlyField;} set { isMSPAdminOnlyField = value; isMSPAdminOnlyFieldSpecified = true;  } }
    /// <summary>
    /// Lets a caller tell an explicit false from the default false of isMSPAdminOnly.
    /// </summary>
    public bool isisMSPAdminOnlySet { get { return isMSPAdminOnlyFieldSpecified; } set { ;} }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=(long)39715178)]
    [ProtoMember((long)2644510)]
    public EmailTemplateInfo defaultTemplateContent { get { return defaultTemplateContentField;} set { defaultTemplateContentField = value; defaultTemplateContentFieldSpecified = true;  } }
    public bool isdefaultTemplateContentSet { get { return defaultTemplateContentFieldSpecified; } set { ;} }

    [XmlAttribute(), LocaleMsg(messageId=(long)39715174)]
    [ProtoMember((long)3373707)]
    public string name { get { return nameField;} set { nameField = value; nameFieldSpecified = true;  } }
    public bool isnameSet { get { return nameFieldSpecified; } set { ;} }

    [XmlAttribute(), LocaleMsg(messageId=(long)39715176)]
    [ProtoMember((long)3507196)]
    public string description { get { return descriptionField;} set { descriptionField = value; descriptionFieldSpecified = true;  } }
    public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { ;} }

    [XmlAttribute(), LocaleMsg(messageId=(long)39715173)]
    [ProtoMember((long)13611509)]
    public int typeId { get { return typeIdField;} set { typeIdField = value; typeIdFieldSpecified = true;  } }
    public bool istypeIdSet { get { return typeIdFieldSpecified; } set { ;} }
public override Cdef getClassDef() { return new Cdef( "EmailTemplateTypeInfo", "ApiMsg", 1992718654); }
 

public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

// The six ids fall on six different last digits: 2644510 on 0, 1646971 on 1, 8682662 on 2, 3507196
// on 6, 3373707 on 7 and 13611509 on 9. Each case therefore compares against exactly one id.
switch( fieldId % 10 ) {
 case 0: 
if (fieldId == 2644510) {
 // A null template reads as unset even if null was assigned on purpose. The caller gets a new
 // EmailTemplateInfo that is not stored, so changes made to it do not reach this object.
 if (defaultTemplateContent == null) { fieldValue = new EmailTemplateInfo();  return false; }
fieldValue = defaultTemplateContent;  
 // For a non-null template, the specified flag decides the result.
 return defaultTemplateContentFieldSpecified; 
}
 break; 
 case 1: 
if (fieldId == 1646971) {
fieldValue = isMSPAdminOnly;  
 return isMSPAdminOnlyFieldSpecified; 
}
 break; 
 case 2: 
if (fieldId == 8682662) {
fieldValue = localizedName;  
 return localizedNameFieldSpecified; 
}
 break; 
 case 6: 
if (fieldId == 3507196) {
fieldValue = description;  
 return descriptionFieldSpecified; 
}
 break; 
 case 7: 
if (fieldId == 3373707) {
fieldValue = name;  
 return nameFieldSpecified; 
}
 break; 
 case 9: 
if (fieldId == 13611509) {
fieldValue = typeId;  
 return typeIdFieldSpecified; 
}
 break; 
 }

// Ids with a matching digit but a different value break out of the switch and land here, as do
// unmatched digits.
return base.getFieldValue(fieldId, ref fieldValue);}


public override void setFieldValue(Int32 fieldId, object fieldValue) {

switch( fieldId % 10 ) {
 case 0: 
// The cast accepts null or an EmailTemplateInfo. Any other type throws InvalidCastException.
if (fieldId == 2644510) { defaultTemplateContent = (EmailTemplateInfo) fieldValue;  return; }
 break; 
 case 1: 
// Unboxing needs a boxed bool. Null throws NullReferenceException and another type throws
// InvalidCastException, in both cases before the field or its flag changes.
if (fieldId == 1646971) { isMSPAdminOnly = (bool) fieldValue;  return; }
 break; 
 case 2: 
if (fieldId == 8682662) { localizedName = (string) fieldValue;  return; }
 break; 
 case 6: 
if (fieldId == 3507196) { description = (string) fieldValue;  return; }
 break; 
 case 7: 
if (fieldId == 3373707) { name = (string) fieldValue;  return; }
 break; 
 case 9: 
// The same unboxing rule holds here for a boxed int.
if (fieldId == 13611509) { typeId = (int) fieldValue;  return; }
 break; 
 }

base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {

switch( fieldId % 10 ) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}


public override object getElementInstance(Int32 fieldId) {


switch( fieldId % 10 ) {
}

// This type has no list field, so there is nothing to instantiate for any id.
return null; }

public override object getMapKeyInstance(Int32 fieldId) {

switch( fieldId % 10 ) {
}
// No field is a map, so key and value instances are null for every id.
return null; }

public override object getMapValueInstance(Int32 fieldId) {

switch( fieldId % 10 ) {
}
return null; }

/// <summary>
/// Matching is exact and case-sensitive on the property names. Anything else goes to the base.
/// </summary>
public override Int32 getNameToFieldId(string fieldName) {
switch(fieldName) {
case "localizedName": return (Int32)8682662;
case "isMSPAdminOnly": return (Int32)1646971;
case "defaultTemplateContent": return (Int32)2644510;
case "name": return (Int32)3373707;
case "description": return (Int32)3507196;
case "typeId": return (Int32)13611509;
}
return base.getNameToFieldId(fieldName);}


public override Fdef getFieldDef(Int32 fieldId) {
switch( fieldId % 10 ) {
 case 0: 
if (fieldId == 2644510) {
 // class_ marks the nested template. The other five definitions use the primitive kind that
 // matches their C# type.
 return new Fdef( "defaultTemplateContent", PrimitiveType.class_, (UInt32)2644510, false, false);
}
 break; 
 case 1: 
if (fieldId == 1646971) {
 return new Fdef( "isMSPAdminOnly", PrimitiveType.boolean_, (UInt32)1646971, false, false);
}
 break; 
 case 2: 
if (fieldId == 8682662) {
 return new Fdef( "localizedName", PrimitiveType.string_, (UInt32)8682662, false, false);
}
 break; 
 case 6: 
if (fieldId == 3507196) {
 return new Fdef( "description", PrimitiveType.string_, (UInt32)3507196, false, false);
}
 break; 
 case 7: 
if (fieldId == 3373707) {
 return new Fdef( "name", PrimitiveType.string_, (UInt32)3373707, false, false);
}
 break; 
 case 9: 
if (fieldId == 13611509) {
 return new Fdef( "typeId", PrimitiveType.int_, (UInt32)13611509, false, false);
}
 break; 
 }
return base.getFieldDef(fieldId);
}

/// <summary>
/// Definitions follow the base's. defaultTemplateContent is appended last rather than in
/// declaration order, so code that reads by position finds it sixth among this type's entries.
/// </summary>
public override List<Fdef> getAllFields() {List<Fdef> lret = base.getAllFields();
lret.Add(new Fdef( "localizedName", PrimitiveType.string_, (UInt32)8682662, false, false));
lret.Add(new Fdef( "isMSPAdminOnly", PrimitiveType.boolean_, (UInt32)1646971, false, false));
lret.Add(new Fdef( "name", PrimitiveType.string_, (UInt32)3373707, false, false));
lret.Add(new Fdef( "description", PrimitiveType.string_, (UInt32)3507196, false, false));
lret.Add(new Fdef( "typeId", PrimitiveType.int_, (UInt32)13611509, false, false));
lret.Add(new Fdef( "defaultTemplateContent", PrimitiveType.class_, (UInt32)2644510, false, false));
return lret; }

public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
switch( fieldId % 10 ) {
 case 0: 
if (fieldId == 2644510) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715178};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)2644510);
 // The nested template is the one field serialized as an XML element rather than an attribute. It
 // answers XmlElementAttribute, and a request for XmlAttributeAttribute falls through to null.
 case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 }
return null;
}
 break; 
 case 1: 
if (fieldId == 1646971) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715177};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)1646971);
 // The five scalar fields answer XmlAttributeAttribute and not XmlElementAttribute, mirroring
 // their property declarations.
 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 case 2: 
if (fieldId == 8682662) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715175};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)8682662);
 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 case 6: 
if (fieldId == 3507196) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715176};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)3507196);
 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 case 7: 
if (fieldId == 3373707) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715174};
 case AttributeEnum.ProtoMember: return new ProtoMember((long)3373707);
 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 case 9: 
if (fieldId == 13611509) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715173};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)13611509);

 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 }

return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {

switch(attributeName) {
 case AttributeEnum.ProtoContract: return new ProtoContract();
 case AttributeEnum.ProtoClass: return new ProtoClass((long)1992718654);
 case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
 // Returns a new instance for each class-level attribute declared above, and null for any other
 // kind.
 case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_EmailTemplateTypeInfo") { Namespace = "", IsNullable = false}; }
return null;}

}
// -------- end ProtoGen CLASS:EmailTemplateTypeInfo
#pragma warning restore 1591
}
