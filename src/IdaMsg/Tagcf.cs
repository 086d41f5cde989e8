/*
 * Holds three message types that expose their fields both as ordinary properties and through an
 * id-based accessor interface inherited from ProcessingInfoBase. Each property setter also raises
 * a matching public FieldSpecified flag, and the is...Set properties read that flag back, so a
 * caller can tell an explicitly assigned value from a default. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by switching first
 * on the id's last decimal digit and then on the full id. They hand any id they do not own to the
 * base class. EmailPolicyAssociation nests an EmailAdditionalOptions and an
 * EmailConfigurationPolicies, and the latter holds a list of ConfigurationPolicy elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg {
/// <summary>
/// Wraps a single list field with id 7226636. The class id 370454090 appears in ProtoClass,
/// getClassDef and getClassAttribute, and all three copies must stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(370454090L)]
[XmlRootAttribute("Ida_EmailConfigurationPolicies", Namespace="", IsNullable=false)]
public class EmailConfigurationPolicies : ProcessingInfoBase
{
/// <summary>
/// Null until something assigns it; the class never creates the list on its own.
/// </summary>
private List<ConfigurationPolicy> emailPoliciesField;

[XmlElementAttribute("emailPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("IdaMsg.ConfigurationPolicy")]
[ProtoMember(7226636L)]
[Text(text = "Configuration Policies")]
[LocaleMsg(messageId = 39977467L)]
public List<ConfigurationPolicy> emailPolicies {
  get {
    return this.emailPoliciesField;
  }
  set {
    // Assigning null still goes on to mark the field as specified; nothing in this class ever
    // clears the flag again.
    this.emailPoliciesField = value;
    this.emailPoliciesFieldSpecified = true;
    
  }
}

/// <summary>
/// The getter reports the specified flag. The setter discards its value, so writing this property
/// changes nothing.
/// </summary>
public Boolean isemailPoliciesSet {
  get {
    return this.emailPoliciesFieldSpecified;
  }
  set {        
  }
}

/// <summary>
/// Public, so outside code can raise or clear it without touching the list; getFieldValue returns
/// whatever it holds.
/// </summary>
public Boolean emailPoliciesFieldSpecified;



public override Cdef getClassDef()
{
 return new Cdef("EmailConfigurationPolicies", "IdaMsg",  370454090);
}

/// <summary>
/// Returns true only when the field was explicitly set. For 7226636, 7226636 % 10 = 6 selects the
/// outer case, and the inner switch then matches the exact id.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch((fieldId%10))
{
case 6:
 {
 switch((int) fieldId)
 {
 case 7226636:
  {              //List
  // A null list yields a fresh empty list and false, so callers always get a non-null object to
  // work with.
  if(this.emailPolicies == null)
   {
    fieldValue = new List<ConfigurationPolicy>();
    return false;
   }
  fieldValue = this.emailPolicies;
  return this.emailPoliciesFieldSpecified;
  }
  }
 // An id that ends in 6 but is not 7226636 breaks out here and is resolved by the base class.
 break;
 }
}

return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The cast throws InvalidCastException for any value that is not a
/// List&lt;ConfigurationPolicy&gt;. Because the value goes through the property, the field is
/// marked specified even when the value is null.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch((fieldId%10))
{
case 6:
 {
 switch((int) fieldId)
 {
 case 7226636:
  {              //List
  this.emailPolicies = (List<ConfigurationPolicy>)  fieldValue;
  return;
  }
  }
 break;
 }
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a blank ConfigurationPolicy for the list field, so a caller filling the list has an
/// element of the right type. Other ids return null without consulting the base class.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch((fieldId%10))
{
case 6:
 {
 switch((int) fieldId)
 {
  case 7226636:
 {              //List
  return new ConfigurationPolicy();
 }
 }
 break;
 }
default:
 break;
}
return null;
}


/// <summary>
/// This class has no map fields, so both map factories return null for every id.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
return null;
}

public override Object getMapValueInstance(int fieldId)
{
return null;
}

/// <summary>
/// The string switch matches names exactly and case-sensitively; any unknown name is deferred to
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
  case "emailPolicies":
 return 7226636;
 
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
switch((fieldId%10))
{
case 6:
 {
 switch((int) fieldId)
 {
 case 7226636:
  {              //List
  // In this file the fourth Fdef argument is true only for this list field, and the fifth is true
  // only for the enum field emailStatus.
  return new Fdef("emailPolicies", PrimitiveType.class_, 7226636, true, false);
  }
 }
 break;
 }
default:
 break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// Base fields come first, and this class's field is appended after them.
List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("emailPolicies", PrimitiveType.class_, 7226636, true, false));
return ret;
}

/// <summary>
/// For the owned id, it builds fresh attribute objects that mirror the declared ones. An attribute
/// kind the field does not declare returns null directly instead of falling back to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((fieldId%10))
{
case 6:
 {
 switch((int) fieldId)
 {
 case 7226636:
  {              //List
  switch(attributeName)
  {
  case AttributeEnum.TextAttribute:
  {
    return new TextAttribute(){text = "Configuration Policies"};
  }
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute("emailPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ListAttribute:
  {
    return new ListAttribute("IdaMsg.ConfigurationPolicy");
  }
  case AttributeEnum.LocaleMsgAttribute:
  {
    return new LocaleMsgAttribute(){messageId = 39977467L};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(7226636L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
default:
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class-level attributes. Any other kind returns null; the base class is not
/// consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract:
{
  return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
  return new ProtoClass(370454090L);
}
case AttributeEnum.SerializableAttribute:
{
  return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
  return new XmlRootAttribute("Ida_EmailConfigurationPolicies"){Namespace = "", IsNullable = false};
}
default:
  return null;
}
}
} // End of Class EmailConfigurationPolicies
/// <summary>
/// Holds three independent boolean options, each declared as an XML attribute. Their ids end in 5,
/// 2 and 4, so each one lands in its own outer case.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(374655067L)]
[XmlRootAttribute("Ida_EmailAdditionalOptions", Namespace="", IsNullable=false)]
public class EmailAdditionalOptions : ProcessingInfoBase
{
private Boolean isSelectInactiveMailboxesField;

[XmlAttributeAttribute()]
[ProtoMember(10060305L)]
public Boolean isSelectInactiveMailboxes {
  get {
    return this.isSelectInactiveMailboxesField;
  }
  set {
    this.isSelectInactiveMailboxesField = value;
    this.isSelectInactiveMailboxesFieldSpecified = true;
    
  }
}

/// <summary>
/// Named by putting "is" in front of a property name that already starts with "is". Like the other
/// is...Set properties, its setter ignores assignments.
/// </summary>
public Boolean isisSelectInactiveMailboxesSet {
  get {
    return this.isSelectInactiveMailboxesFieldSpecified;
  }
  set {        
  }
}

public Boolean isSelectInactiveMailboxesFieldSpecified;

private Boolean enableAutoDiscoveryField;

[XmlAttributeAttribute()]
[ProtoMember(5510142L)]
public Boolean enableAutoDiscovery {
  get {
    return this.enableAutoDiscoveryField;
  }
  set {
    this.enableAutoDiscoveryField = value;
    this.enableAutoDiscoveryFieldSpecified = true;
    
  }
}

public Boolean isenableAutoDiscoverySet {
  get {
    return this.enableAutoDiscoveryFieldSpecified;
  }
  set {        
  }
}

public Boolean enableAutoDiscoveryFieldSpecified;

private Boolean isSelectDoNotArchiveMailboxesField;

/// <summary>
/// Declared ahead of its property, unlike the other flags; field order has no effect on the
/// id-based accessors.
/// </summary>
public Boolean isSelectDoNotArchiveMailboxesFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember(10484994L)]
public Boolean isSelectDoNotArchiveMailboxes {
  get {
    return this.isSelectDoNotArchiveMailboxesField;
  }
  set {
    this.isSelectDoNotArchiveMailboxesField = value;
    this.isSelectDoNotArchiveMailboxesFieldSpecified = true;
    
  }
}

public Boolean isisSelectDoNotArchiveMailboxesSet {
  get {
    return this.isSelectDoNotArchiveMailboxesFieldSpecified;
  }
  set {        
  }
}

public override Cdef getClassDef()
{
 return new Cdef("EmailAdditionalOptions", "IdaMsg",  374655067);
}

/// <summary>
/// An unset option comes back as false together with a false return. Only the return value
/// distinguishes "never set" from an explicit false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch((fieldId%10))
{
case 2:
 {
 switch((int) fieldId)
 {
 case 5510142:
  {              //Primitive
  // The bool is boxed into fieldValue; 5510142 % 10 = 2 routes here.
  fieldValue = this.enableAutoDiscovery;
  return this.enableAutoDiscoveryFieldSpecified;
  }
  }
 break;
 }
case 5:
 {
 switch((int) fieldId)
 {
 case 10060305:
  {              //Primitive
  fieldValue = this.isSelectInactiveMailboxes;
  return this.isSelectInactiveMailboxesFieldSpecified;
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 10484994:
  {              //Primitive
  fieldValue = this.isSelectDoNotArchiveMailboxes;
  return this.isSelectDoNotArchiveMailboxesFieldSpecified;
  }
  }
 break;
 }
}

return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch((fieldId%10))
{
case 2:
 {
 switch((int) fieldId)
 {
 case 5510142:
  {              //Primitive
  // Unboxing cast: a null fieldValue throws NullReferenceException, and a value of another type
  // throws InvalidCastException.
  this.enableAutoDiscovery = (Boolean)  fieldValue;
  return;
  }
  }
 break;
 }
case 5:
 {
 switch((int) fieldId)
 {
 case 10060305:
  {              //Primitive
  this.isSelectInactiveMailboxes = (Boolean)  fieldValue;
  return;
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 10484994:
  {              //Primitive
  this.isSelectDoNotArchiveMailboxes = (Boolean)  fieldValue;
  return;
  }
  }
 break;
 }
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list fields here, so no element factory is needed and every id gets null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
return null;
}


public override Object getMapKeyInstance(int fieldId)
{
return null;
}

public override Object getMapValueInstance(int fieldId)
{
return null;
}

/// <summary>
/// The names match the property names exactly and are the only strings that map to these three ids.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
  case "isSelectInactiveMailboxes":
 return 10060305;
 case "enableAutoDiscovery":
 return 5510142;
 case "isSelectDoNotArchiveMailboxes":
 return 10484994;
 
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
switch((fieldId%10))
{
case 2:
 {
 switch((int) fieldId)
 {
 case 5510142:
  {              //Primitive
  return new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142, false, false);
  }
 }
 break;
 }
case 5:
 {
 switch((int) fieldId)
 {
 case 10060305:
  {              //Primitive
  return new Fdef("isSelectInactiveMailboxes", PrimitiveType.boolean_, 10060305, false, false);
  }
 }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 10484994:
  {              //Primitive
  return new Fdef("isSelectDoNotArchiveMailboxes", PrimitiveType.boolean_, 10484994, false, false);
  }
 }
 break;
 }
default:
 break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// Base fields first, then the three options in declaration order.
List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("isSelectInactiveMailboxes", PrimitiveType.boolean_, 10060305, false, false));
ret.Add(new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142, false, false));
ret.Add(new Fdef("isSelectDoNotArchiveMailboxes", PrimitiveType.boolean_, 10484994, false, false));
return ret;
}

/// <summary>
/// Each option answers only XmlAttributeAttribute and ProtoMember; any other kind for a known id
/// returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((fieldId%10))
{
case 2:
 {
 switch((int) fieldId)
 {
 case 5510142:
  {              //Primitive
  switch(attributeName)
  {
  case AttributeEnum.XmlAttributeAttribute:
  {
    return new XmlAttributeAttribute();
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(5510142L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
case 5:
 {
 switch((int) fieldId)
 {
 case 10060305:
  {              //Primitive
  switch(attributeName)
  {
  case AttributeEnum.XmlAttributeAttribute:
  {
    return new XmlAttributeAttribute();
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(10060305L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 10484994:
  {              //Primitive
  switch(attributeName)
  {
  case AttributeEnum.XmlAttributeAttribute:
  {
    return new XmlAttributeAttribute();
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(10484994L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
default:
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Same class-level attributes as declared above, with 374655067 matching getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract:
{
  return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
  return new ProtoClass(374655067L);
}
case AttributeEnum.SerializableAttribute:
{
  return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
  return new XmlRootAttribute("Ida_EmailAdditionalOptions"){Namespace = "", IsNullable = false};
}
default:
  return null;
}
}
} // End of Class EmailAdditionalOptions
/// <summary>
/// Groups six fields: the nested options, a status enum, a subclient entity, discovery info, the
/// policies wrapper and a plan. The ids end in 3, 4, 4, 8, 8 and 7, so the outer switch groups
/// 6111164 with 8052174 and 1893038 with 10023248, and the inner switch tells each pair apart.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(379443155L)]
[XmlRootAttribute("Ida_EmailPolicyAssociation", Namespace="", IsNullable=false)]
public class EmailPolicyAssociation : ProcessingInfoBase
{
private EmailAdditionalOptions advanceOptionsField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6111164L)]
public EmailAdditionalOptions advanceOptions {
  get {
    return this.advanceOptionsField;
  }
  set {
    this.advanceOptionsField = value;
    this.advanceOptionsFieldSpecified = true;
    
  }
}

public Boolean isadvanceOptionsSet {
  get {
    return this.advanceOptionsFieldSpecified;
  }
  set {        
  }
}

public Boolean advanceOptionsFieldSpecified;

/// <summary>
/// Until it is assigned, this holds the enum's default zero value, and emailStatusFieldSpecified
/// stays false.
/// </summary>
private EmailStatusType emailStatusField;

[XmlAttributeAttribute()]
[ProtoMember(1893038L)]
public EmailStatusType emailStatus {
  get {
    return this.emailStatusField;
  }
  set {
    this.emailStatusField = value;
    this.emailStatusFieldSpecified = true;
    
  }
}

public Boolean isemailStatusSet {
  get {
    return this.emailStatusFieldSpecified;
  }
  set {        
  }
}

public Boolean emailStatusFieldSpecified;

/// <summary>
/// The type comes from another message namespace, so getFieldValue and the casts below name it
/// fully qualified.
/// </summary>
private CvEntitiesMsg.SubClientEntity subclientEntityField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8052174L)]
public CvEntitiesMsg.SubClientEntity subclientEntity {
  get {
    return this.subclientEntityField;
  }
  set {
    this.subclientEntityField = value;
    this.subclientEntityFieldSpecified = true;
    
  }
}

public Boolean issubclientEntitySet {
  get {
    return this.subclientEntityFieldSpecified;
  }
  set {        
  }
}

public Boolean subclientEntityFieldSpecified;

private EmailDiscoverInfo emailDiscoverinfoField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8836563L)]
public EmailDiscoverInfo emailDiscoverinfo {
  get {
    return this.emailDiscoverinfoField;
  }
  set {
    this.emailDiscoverinfoField = value;
    this.emailDiscoverinfoFieldSpecified = true;
    
  }
}

public Boolean isemailDiscoverinfoSet {
  get {
    return this.emailDiscoverinfoFieldSpecified;
  }
  set {        
  }
}

public Boolean emailDiscoverinfoFieldSpecified;

private EmailConfigurationPolicies policiesField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10023248L)]
public EmailConfigurationPolicies policies {
  get {
    return this.policiesField;
  }
  set {
    this.policiesField = value;
    this.policiesFieldSpecified = true;
    
  }
}

public Boolean ispoliciesSet {
  get {
    return this.policiesFieldSpecified;
  }
  set {        
  }
}

public Boolean policiesFieldSpecified;

private CvEntitiesMsg.PlanEntity planField;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3443497L)]
public CvEntitiesMsg.PlanEntity plan {
  get {
    return this.planField;
  }
  set {
    this.planField = value;
    this.planFieldSpecified = true;
    
  }
}

public Boolean isplanSet {
  get {
    return this.planFieldSpecified;
  }
  set {        
  }
}

public Boolean planFieldSpecified;

public override Cdef getClassDef()
{
 return new Cdef("EmailPolicyAssociation", "IdaMsg",  379443155);
}

/// <summary>
/// For class-typed fields, null produces a new default instance and false. The enum field is
/// returned as it stands, together with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch((fieldId%10))
{
case 3:
 {
 switch((int) fieldId)
 {
 case 8836563:
  {              //Class
  if(this.emailDiscoverinfo == null)
   {
    fieldValue = new EmailDiscoverInfo();
    return false;
   }
  fieldValue = this.emailDiscoverinfo;
  return this.emailDiscoverinfoFieldSpecified;
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 6111164:
  {              //Class
  if(this.advanceOptions == null)
   {
    fieldValue = new EmailAdditionalOptions();
    return false;
   }
  fieldValue = this.advanceOptions;
  return this.advanceOptionsFieldSpecified;
  }
 // 8052174 % 10 = 4, the same outer case as 6111164, so this entry sits beside advanceOptions in
 // one inner switch.
 case 8052174:
  {              //Class
  if(this.subclientEntity == null)
   {
    fieldValue = new CvEntitiesMsg.SubClientEntity();
    return false;
   }
  fieldValue = this.subclientEntity;
  return this.subclientEntityFieldSpecified;
  }
  }
 break;
 }
case 8:
 {
 switch((int) fieldId)
 {
 case 1893038:
  {              //Primitive
  // The enum is boxed. Because it is never null, only the returned flag shows whether it was set.
  fieldValue = this.emailStatus;
  return this.emailStatusFieldSpecified;
  }
 case 10023248:
  {              //Class
  if(this.policies == null)
   {
    fieldValue = new EmailConfigurationPolicies();
    return false;
   }
  fieldValue = this.policies;
  return this.policiesFieldSpecified;
  }
  }
 break;
 }
case 7:
 {
 switch((int) fieldId)
 {
 case 3443497:
  {              //Class
  if(this.plan == null)
   {
    fieldValue = new CvEntitiesMsg.PlanEntity();
    return false;
   }
  fieldValue = this.plan;
  return this.planFieldSpecified;
  }
  }
 break;
 }
}

return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch((fieldId%10))
{
case 3:
 {
 switch((int) fieldId)
 {
 case 8836563:
  {              //Class
  // Casting null to a class type succeeds, so setFieldValue(id, null) stores null and marks the
  // field specified; a later getFieldValue then returns a new instance with false.
  this.emailDiscoverinfo = (EmailDiscoverInfo)  fieldValue;
  return;
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 6111164:
  {              //Class
  this.advanceOptions = (EmailAdditionalOptions)  fieldValue;
  return;
  }
 case 8052174:
  {              //Class
  this.subclientEntity = (CvEntitiesMsg.SubClientEntity)  fieldValue;
  return;
  }
  }
 break;
 }
case 8:
 {
 switch((int) fieldId)
 {
 case 1893038:
  {              //Primitive
  // Unboxing to EmailStatusType throws on null, unlike the class-typed fields in this method.
  this.emailStatus = (EmailStatusType)  fieldValue;
  return;
  }
 case 10023248:
  {              //Class
  this.policies = (EmailConfigurationPolicies)  fieldValue;
  return;
  }
  }
 break;
 }
case 7:
 {
 switch((int) fieldId)
 {
 case 3443497:
  {              //Class
  this.plan = (CvEntitiesMsg.PlanEntity)  fieldValue;
  return;
  }
  }
 break;
 }
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override Object getElementInstance(int fieldId)
{
return null;
}


public override Object getMapKeyInstance(int fieldId)
{
return null;
}

public override Object getMapValueInstance(int fieldId)
{
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
  // Six names map to six ids; "emailDiscoverinfo" must be spelled with the lowercase i to match.
  case "advanceOptions":
 return 6111164;
 case "emailStatus":
 return 1893038;
 case "subclientEntity":
 return 8052174;
 case "emailDiscoverinfo":
 return 8836563;
 case "policies":
 return 10023248;
 case "plan":
 return 3443497;
 
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
switch((fieldId%10))
{
case 3:
 {
 switch((int) fieldId)
 {
 case 8836563:
  {              //Class
  return new Fdef("emailDiscoverinfo", PrimitiveType.class_, 8836563, false, false);
  }
 }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 6111164:
  {              //Class
  return new Fdef("advanceOptions", PrimitiveType.class_, 6111164, false, false);
  }
 case 8052174:
  {              //Class
  return new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
  }
 }
 break;
 }
case 8:
 {
 switch((int) fieldId)
 {
 case 1893038:
  {              //Primitive
  // The only enum_ field in the file and the only one whose fifth argument is true.
  return new Fdef("emailStatus", PrimitiveType.enum_, 1893038, false, true);
  }
 case 10023248:
  {              //Class
  return new Fdef("policies", PrimitiveType.class_, 10023248, false, false);
  }
 }
 break;
 }
case 7:
 {
 switch((int) fieldId)
 {
 case 3443497:
  {              //Class
  return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
  }
 }
 break;
 }
default:
 break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// The fields come out in this order, with emailStatus first, not in declaration order; code that
// indexes the result by position sees this order.
List<Fdef> ret = base.getAllFields();
ret.Add(new Fdef("emailStatus", PrimitiveType.enum_, 1893038, false, true));
ret.Add(new Fdef("advanceOptions", PrimitiveType.class_, 6111164, false, false));
ret.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
ret.Add(new Fdef("emailDiscoverinfo", PrimitiveType.class_, 8836563, false, false));
ret.Add(new Fdef("policies", PrimitiveType.class_, 10023248, false, false));
ret.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
return ret;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((fieldId%10))
{
case 3:
 {
 switch((int) fieldId)
 {
 case 8836563:
  {              //Class
  switch(attributeName)
  {
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(8836563L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
case 4:
 {
 switch((int) fieldId)
 {
 case 6111164:
  {              //Class
  switch(attributeName)
  {
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(6111164L);
  }
  default:
    return null;
  }
  }
 case 8052174:
  {              //Class
  switch(attributeName)
  {
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(8052174L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
case 8:
 {
 switch((int) fieldId)
 {
 // emailStatus is declared as an XML attribute, so it answers XmlAttributeAttribute. Asking it for
 // XmlElementAttribute returns null, whereas the class-typed fields answer XmlElementAttribute.
 case 1893038:
  {              //Primitive
  switch(attributeName)
  {
  case AttributeEnum.XmlAttributeAttribute:
  {
    return new XmlAttributeAttribute();
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(1893038L);
  }
  default:
    return null;
  }
  }
 case 10023248:
  {              //Class
  switch(attributeName)
  {
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(10023248L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
case 7:
 {
 switch((int) fieldId)
 {
 case 3443497:
  {              //Class
  switch(attributeName)
  {
  case AttributeEnum.XmlElementAttribute:
  {
    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
  }
  case AttributeEnum.ProtoMember:
  {
    return new ProtoMember(3443497L);
  }
  default:
    return null;
  }
  }
  }
 break;
 }
default:
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns the four class-level attributes, using 379443155 to match getClassDef and the ProtoClass
/// declaration.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.ProtoContract:
{
  return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
  return new ProtoClass(379443155L);
}
case AttributeEnum.SerializableAttribute:
{
  return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
  return new XmlRootAttribute("Ida_EmailPolicyAssociation"){Namespace = "", IsNullable = false};
}
default:
  return null;
}
}
} // End of Class EmailPolicyAssociation
} // End of Namespace
