/*
 * A message type that carries an audit config type, a list of domain controllers and a tenant
 * GUID, with XML and Proto serialization attributes on each property. Each property setter stores
 * the value and also raises a matching "specified" flag, which the is…Set properties expose. The
 * override methods give generic, id-based access to the same three fields. They look a field up
 * first by id % 10 and then by exact id, and any id or name not handled here goes on to
 * ProcessingInfoBase. Field definitions and attribute objects are rebuilt by hand, so they must be
 * kept in step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg{using XmlManagedMsg;
[XmlRootAttribute("App_ADAuditConfigReq", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass((long)511435620)]
public class ADAuditConfigReq : ProcessingInfoBase
{
/// <summary>
/// Every backing field has a bool beside it that records whether its setter has run; no shown code
/// ever clears that flag.
/// </summary>
private ADAuditConfigReqType auditConfigTypeField;

private bool auditConfigTypeFieldSpecified;

private System.Collections.Generic.List<AppMsg.ActiveDirectoryDomainController> domainControllersField;

private bool domainControllersFieldSpecified;

private string tenantGuidField;

private bool tenantGuidFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember((long)9353175)]
public ADAuditConfigReqType auditConfigType
{
    get {
        return this.auditConfigTypeField;
    }
    set {
        this.auditConfigTypeField = value;
        // The flag is raised even when the value is the enum's default, so assigning the default
        // still counts as set.
        this.auditConfigTypeFieldSpecified = true;
    }
}

/// <summary>
/// This reports only whether the setter has run; anything assigned to it is ignored because the
/// setter body is empty.
/// </summary>
public bool isauditConfigTypeSet
{
    get {
        return this.auditConfigTypeFieldSpecified;
    }
    set {
    }
}

[XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.ActiveDirectoryDomainController")]
[ProtoMember((long)5898483)]
public System.Collections.Generic.List<AppMsg.ActiveDirectoryDomainController> domainControllers
{
    get {
        return this.domainControllersField;
    }
    set {
        // Assigning null still marks the list as specified.
        this.domainControllersField = value;
        this.domainControllersFieldSpecified = true;
    }
}

public bool isdomainControllersSet
{
    get {
        return this.domainControllersFieldSpecified;
    }
    set {
    }
}

[XmlAttributeAttribute()]
[ProtoMember((long)8293971)]
public string tenantGuid
{
    get {
        return this.tenantGuidField;
    }
    set {
        this.tenantGuidField = value;
        this.tenantGuidFieldSpecified = true;
    }
}

public bool istenantGuidSet
{
    get {
        return this.tenantGuidFieldSpecified;
    }
    set {
    }
}
/// <summary>
/// 
///            Returns the definition of this class.
///         
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("ADAuditConfigReq", "AppMsg", 511435620);
}

/// <summary>
/// 
///            Returns field value given a field id
///         
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are grouped into buckets by their last digit: 8293971 % 10 = 1 selects tenantGuid, 5898483 %
// 10 = 3 selects domainControllers, and 9353175 % 10 = 5 selects auditConfigType. An id whose
// bucket matches but whose exact value does not reaches the break and goes on to the base class.
switch (fieldId % 10){
    case 1:{
        switch (fieldId){
            case 8293971:{
                fieldValue = this.tenantGuid;
                return this.tenantGuidFieldSpecified;
            }
        }
    }
    break;
    case 3:{
        switch (fieldId){
            case 5898483:{
                // A null list comes back as a new empty list and the method returns false whatever
                // the flag says, so callers never receive null for this field.
                if (this.domainControllers==null){
                    fieldValue = new List<ActiveDirectoryDomainController>();
                    return false;
                }
                else {
                    fieldValue = this.domainControllers;
                    return this.domainControllersFieldSpecified;
                }
            }
        }
    }
    break;
    case 5:{
        switch (fieldId){
            case 9353175:{
                fieldValue = this.auditConfigType;
                return this.auditConfigTypeFieldSpecified;
            }
        }
    }
    break;
}
// The ids of inherited fields, and any unknown id, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// 
///            Sets field value given a field id
///         
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10){
    case 1:{
        switch (fieldId){
            case 8293971:{
                // Each value goes through its property, so the specified flag is raised as well; a
                // value of the wrong runtime type throws at the cast.
                this.tenantGuid = (string)fieldValue;
                return;
            }
        }
    }
    break;
    case 3:{
        switch (fieldId){
            case 5898483:{
                // A null fieldValue casts without error, so the list is set to null but is still
                // flagged as specified.
                this.domainControllers = (List<ActiveDirectoryDomainController>)fieldValue;
                return;
            }
        }
    }
    break;
    case 5:{
        switch (fieldId){
            case 9353175:{
                this.auditConfigType = (ADAuditConfigReqType)fieldValue;
                return;
            }
        }
    }
    break;
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// 
///            Adds an element to a field which is a Map
///         
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// The switch has no cases because this class declares no map fields, so every call goes to the
// base class.
switch (fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// 
///            Returns a sample element instance of the given field id (only for list field types)
///         
/// </summary>
public override object getElementInstance(int fieldId)
{
// Only the list field returns a new element instance; every other id returns null here without
// asking the base class.
switch (fieldId % 10){
    case 3:{
        switch (fieldId){
            case 5898483:{
                return new ActiveDirectoryDomainController();
            }
        }
    }
    break;
}
return null;
}

/// <summary>
/// 
///            Returns a sample element instance of the given field id (only for map field types)
///         
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
// The class has no map fields, so the method returns null for every id.
switch (fieldId % 10){
}
return null;
}

/// <summary>
/// 
///            Returns a sample element instance of the given field id (only for map field types)
///         
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch (fieldId % 10){
}
return null;
}

/// <summary>
/// 
///            Returns the field id given field name
///         
/// </summary>
public override int getNameToFieldId(string fieldName)
{
// Names must match exactly, case included; any other name goes to the base class.
switch (fieldName){
case "auditConfigType":{
return 9353175;
}
case "domainControllers":{
return 5898483;
}
case "tenantGuid":{
return 8293971;
}
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// 
///            Returns the field definition given field id
///         
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
// Of the two trailing booleans, the fourth argument is true only for the list field and the fifth
// only for the enum field; the same values appear again in getAllFields.
switch (fieldId % 10){
    case 1:{
        switch (fieldId){
            case 8293971:{
                return new Fdef("tenantGuid", PrimitiveType.string_, (System.UInt32)8293971, false, false);
            }
        }
    }
    break;
    case 3:{
        switch (fieldId){
            case 5898483:{
                return new Fdef("domainControllers", PrimitiveType.class_, (System.UInt32)5898483, true, false);
            }
        }
    }
    break;
    case 5:{
        switch (fieldId){
            case 9353175:{
                return new Fdef("auditConfigType", PrimitiveType.enum_, (System.UInt32)9353175, false, true);
            }
        }
    }
    break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// 
///            Returns all the field definitions
///         
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
// This class's three definitions are appended after the base class's list, in an order that
// differs from the order of declaration.
System.Collections.Generic.List<Fdef> c = base.getAllFields();
c.Add(new Fdef("auditConfigType", PrimitiveType.enum_, (System.UInt32)9353175, false, true));
c.Add(new Fdef("tenantGuid", PrimitiveType.string_, (System.UInt32)8293971, false, false));
c.Add(new Fdef("domainControllers", PrimitiveType.class_, (System.UInt32)5898483, true, false));
return c;
}

/// <summary>
/// 
///            Returns attributes associated with a field
///         
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// The returned objects copy the attributes on each property. For a known id, an attribute kind the
// property does not carry gives null and does not fall back to the base class.
switch (fieldId % 10){
    case 1:{
        switch (fieldId){
            case 8293971:{
                switch (attributeName){
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember((long)8293971);
                    }
                    case AttributeEnum.XmlAttributeAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
        }
    }
    break;
    case 3:{
        switch (fieldId){
            case 5898483:{
                switch (attributeName){
                    // Only the list field has a ListAttribute, and it names its element type as a
                    // string.
                    case AttributeEnum.ListAttribute:{
                        return new ListAttribute("AppMsg.ActiveDirectoryDomainController");
                    }
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember((long)5898483);
                    }
                    case AttributeEnum.XmlElementAttribute:{
                        return new System.Xml.Serialization.XmlElementAttribute("domainControllers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                }
                return null;
            }
        }
    }
    break;
    case 5:{
        switch (fieldId){
            case 9353175:{
                switch (attributeName){
                    case AttributeEnum.ProtoMember:{
                        return new ProtoMember((long)9353175);
                    }
                    case AttributeEnum.XmlAttributeAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
        }
    }
    break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// 
///            Returns attributes associated with the class itself
///         
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
// The class id passed to ProtoClass matches the one in getClassDef and in the attribute on the
// declaration.
switch (attributeName){
    case AttributeEnum.ProtoContract:{
        return new ProtoContract();
    }
    case AttributeEnum.ProtoClass:{
        return new ProtoClass((long)511435620);
    }
    case AttributeEnum.SerializableAttribute:{
        return new System.SerializableAttribute();
    }
    case AttributeEnum.XmlRootAttribute:{
        // This rebuilds the XmlRoot attribute from the declaration, with its element name, empty
        // namespace and IsNullable set to false.
        return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq"){Namespace="", IsNullable=false};
    }
}
// Attribute kinds the class does not carry give null here, and the base class is not asked.
return null;
}
}
}
