/*
 * Defines three legal-hold message classes: a request that carries a user, a domain, groups, one
 * legal hold and an operation type; a response that carries one legal hold; and a delete request
 * that carries a list of legal holds. Each value sits in a private field paired with a public
 * Specified flag, which the property setter turns on, so callers can tell an assigned value from
 * an untouched default. Besides the XML attributes, each class overrides ProcessingInfoBase hooks
 * that expose the same fields by numeric ID. getNameToFieldId maps names to IDs, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Lookups by ID switch
 * first on fieldId % 10 and then on the exact ID.
 */
namespace DM2ContentIndexingMsg{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

using XmlManagedMsg;


// Class Definition

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(236823759)]
[XmlRoot("DM2ContentIndexing_LegalHoldOperationReq", Namespace = "", IsNullable = false)]
public class LegalHoldOperationReq : ProcessingInfoBase
{
/// <summary>
/// Each backing field is paired with a public flag that starts false. Only the matching property
/// setter, or a direct write to the flag, makes it true.
/// </summary>
private System.String domainNameField;
public bool domainNameFieldSpecified;
private List<String> groupsField;
public bool groupsFieldSpecified;
private LegalHold legalHoldField;
public bool legalHoldFieldSpecified;
/// <summary>
/// Starts at ADD to match the DefaultValue attribute on operationType, yet
/// operationTypeFieldSpecified stays false. An untouched request therefore reads as ADD, while
/// getFieldValue reports the field as not set.
/// </summary>
private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.ADD;
public bool operationTypeFieldSpecified;
private System.String userNameField;
public bool userNameFieldSpecified;
private System.String userGuidField;
public bool userGuidFieldSpecified;

/// <summary>
/// Serialized as an XML attribute. The setter marks the field as set even when the value is null,
/// so assigning null still makes isdomainNameSet true.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266244)]
[XmlManagedMsg.ProtoMember(14205295)]
public System.String domainName
{
    get
    {
        return this.domainNameField;
    }
    set
    {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
    }
}
/// <summary>
/// Read-only in effect: the getter mirrors domainNameFieldSpecified and the setter discards its
/// value. The same holds for every isXSet property in these classes.
/// </summary>
public bool isdomainNameSet
{
    get
    {
        return this.domainNameFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// With XmlElement on a list, each string is written as its own "groups" element. The getter
/// returns the stored list itself, so items added to it later do not change groupsFieldSpecified.
/// </summary>
[XmlElement("groups",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("String")]
[XmlManagedMsg.LocaleMsg(messageId = 2013266245)]
[XmlManagedMsg.ProtoMember(4053460)]
public List<String> groups
{
    get
    {
        return this.groupsField;
    }
    set
    {
        this.groupsField = value;
        this.groupsFieldSpecified = true;
    }
}
public bool isgroupsSet
{
    get
    {
        return this.groupsFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Serialized as an unqualified child element, unlike the string fields and operationType, which
/// are attributes.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 2013266247)]
[XmlManagedMsg.ProtoMember(15845144)]
public LegalHold legalHold
{
    get
    {
        return this.legalHoldField;
    }
    set
    {
        this.legalHoldField = value;
        this.legalHoldFieldSpecified = true;
    }
}
public bool islegalHoldSet
{
    get
    {
        return this.legalHoldFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// The DefaultValue here, the field initializer and the DefaultValueAttribute built in
/// getFieldAttribute all name ADD. Changing one without the others makes them disagree.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.DefaultValue(
defaultValue = CommonMsg.OperationType.ADD)]
[XmlManagedMsg.LocaleMsg(messageId = 2013266246)]
[XmlManagedMsg.ProtoMember(8113473)]
public CommonMsg.OperationType operationType
{
    get
    {
        return this.operationTypeField;
    }
    set
    {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
    }
}
public bool isoperationTypeSet
{
    get
    {
        return this.operationTypeFieldSpecified;
    }
    set
    {
    }
}

[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266242)]
[XmlManagedMsg.ProtoMember(1768694)]
public System.String userName
{
    get
    {
        return this.userNameField;
    }
    set
    {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
    }
}
public bool isuserNameSet
{
    get
    {
        return this.userNameFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Declared as string_ in getFieldDef, while userName and domainName are wstring_.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266243)]
[XmlManagedMsg.ProtoMember(1579252)]
public System.String userGuid
{
    get
    {
        return this.userGuidField;
    }
    set
    {
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
    }
}
public bool isuserGuidSet
{
    get
    {
        return this.userGuidFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// The numeric ID here equals the ProtoClass value on the class and in getClassAttribute, so all
/// three must change together.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("LegalHoldOperationReq","DM2ContentIndexingMsg",236823759);
}

/// <summary>
/// Reads a field by numeric ID and returns its Specified flag. The value goes out through the ref
/// parameter. Example: 1768694 % 10 = 4 selects case 4, and the inner switch matches userName. An
/// ID that shares a remainder but matches no case, such as 1768695, leaves the switches and goes to
/// the base class.
/// </summary>
public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460: 
                    // A null list yields a fresh empty list and false, whatever
                    // groupsFieldSpecified holds. Callers never receive null for this field, and
                    // after groups = null the result is still false.
                    if(this.groups == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252: 
                    
                    // Scalar strings are passed back as stored, null included. Only the flag
                    // decides the return value.
                    fieldValue = this.userGuid;
                    
                    return this.userGuidFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8113473: 
                    
                    // The enum is never null. On a request that has not been touched, this yields
                    // ADD and returns false.
                    fieldValue = this.operationType;
                    
                    return this.operationTypeFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15845144: 
                    // As with groups, a null legalHold is replaced by a new LegalHold and reported
                    // as not set.
                    if(this.legalHold == null)
                    {
                        fieldValue = new LegalHold();
                        return false;
                    }
                    fieldValue = this.legalHold;
                    return this.legalHoldFieldSpecified;
                // 1768694 shares the remainder 4 with legalHold's 15845144, so both live in this
                // bucket.
                case 1768694: 
                    
                    fieldValue = this.userName;
                    
                    return this.userNameFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295: 
                    
                    fieldValue = this.domainName;
                    
                    return this.domainNameFieldSpecified;
            }
            break;
    }
    // IDs not declared in this class, including those of ProcessingInfoBase, are resolved by the
    // base class.
    return base.getFieldValue(fieldId , ref fieldValue);
}
/// <summary>
/// Writes go through the property setters, so every handled ID also sets its Specified flag. A
/// value of the wrong type makes the cast throw InvalidCastException. Null is accepted for the
/// string, list and class fields.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460: 
                    this.groups = (List<String>) fieldValue;
                    return;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252: 
                    this.userGuid = (String) fieldValue;
                    return;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8113473: 
                    // This cast unboxes the object, so passing null for operationType throws
                    // NullReferenceException instead of storing a value.
                    this.operationType = (CommonMsg.OperationType) fieldValue;
                    return;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15845144: 
                    this.legalHold = (LegalHold) fieldValue;
                    return;
                case 1768694: 
                    this.userName = (String) fieldValue;
                    return;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295: 
                    this.domainName = (String) fieldValue;
                    return;
            }
            break;
    }
    // Unhandled IDs are forwarded so that base-class fields can still be written through this
    // method.
    base.setFieldValue(fieldId , fieldValue);
}
/// <summary>
/// None of these fields is a map, so the switch is empty and every call goes straight to the base
/// class.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
}
/// <summary>
/// Returns null for every ID, groups included, and does not consult the base class. Only
/// LegalHoldDeleteRequest supplies element instances, for its legalHolds list.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}
/// <summary>
/// No map fields exist, so no key instance is ever produced; the same applies to
/// getMapValueInstance below.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Matches names exactly and case-sensitively, and returns the same IDs as the ProtoMember
/// attributes. Unknown names go to the base class. The same name maps to the same ID in all three
/// classes, for example legalHold to 15845144.
/// </summary>
public override Int32 getNameToFieldId(String fieldName)
{
switch (fieldName)
    {
        case "domainName": return 14205295;
        case "groups": return 4053460;
        case "legalHold": return 15845144;
        case "operationType": return 8113473;
        case "userName": return 1768694;
        case "userGuid": return 1579252;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one field as name, PrimitiveType and unsigned ID. The fourth argument is true only for
/// the list field groups, and the fifth only for operationType, the one field with a default value.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460:
                return new Fdef("groups" , PrimitiveType.wstring_ , 4053460u , true, false);
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252:
                return new Fdef("userGuid" , PrimitiveType.string_ , 1579252u , false, false);
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8113473:
                return new Fdef("operationType" , PrimitiveType.enum_ , 8113473u , false, true);
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15845144:
                return new Fdef("legalHold" , PrimitiveType.class_ , 15845144u , false, false);
                case 1768694:
                return new Fdef("userName" , PrimitiveType.wstring_ , 1768694u , false, false);
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295:
                return new Fdef("domainName" , PrimitiveType.wstring_ , 14205295u , false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's six descriptors after the base-class entries, in an order that differs from
/// the declaration order. Adding a field means updating this list, getFieldDef, getNameToFieldId,
/// getFieldValue, setFieldValue and getFieldAttribute together.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFieldsList = base.getAllFields();
    allFieldsList.Add (new Fdef("domainName",PrimitiveType.wstring_ , 14205295u , false ,false));
    allFieldsList.Add (new Fdef("operationType",PrimitiveType.enum_ , 8113473u , false ,true));
    allFieldsList.Add (new Fdef("userName",PrimitiveType.wstring_ , 1768694u , false ,false));
    allFieldsList.Add (new Fdef("userGuid",PrimitiveType.string_ , 1579252u , false ,false));
    allFieldsList.Add (new Fdef("groups",PrimitiveType.wstring_ , 4053460u , true ,false));
    allFieldsList.Add (new Fdef("legalHold",PrimitiveType.class_ , 15845144u , false ,false));
    return allFieldsList;
}


/// <summary>
/// Rebuilds, on demand, the attributes declared on each property. For a known field, any attribute
/// kind not listed returns null rather than falling back to the base class. Unknown IDs are passed
/// to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460:
                switch (attributeName)
                {
                    // The list element type is given by name as "String", matching the List
                    // attribute on groups.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4053460);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1579252);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            switch (fieldId)
            {
                case 8113473:
                switch (attributeName)
                {
                    // Returns a new attribute carrying ADD, which must stay equal to the field
                    // initializer and the property's attribute.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute{defaultValue = CommonMsg.OperationType.ADD};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8113473);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 15845144:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15845144);
                    // No element name is given, so the property name legalHold is used as the XML
                    // element name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                }
                return null;
                case 1768694:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14205295);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}






/// <summary>
/// Class-level attributes are rebuilt the same way. Kinds other than these four return null without
/// consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(236823759);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        // The root name and the empty, non-nullable namespace must match the XmlRoot attribute on
        // the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationReq") { Namespace = "", IsNullable = false };
    }
    return null;
}
}

// Class Definition

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(244774335)]
[XmlRoot("DM2ContentIndexing_LegalHoldOperationResp", Namespace = "", IsNullable = false)]
public class LegalHoldOperationResp : ProcessingInfoBase
{
/// <summary>
/// Holds the single legal hold returned by the operation. It uses the same field ID, 15845144, as
/// the request's legalHold, so name and ID lookups agree across both classes.
/// </summary>
private LegalHold legalHoldField;
public bool legalHoldFieldSpecified;

/// <summary>
/// Serialized as an unqualified child element. The setter marks it as set even for null.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId = 2013266249)]
[XmlManagedMsg.ProtoMember(15845144)]
public LegalHold legalHold
{
    get
    {
        return this.legalHoldField;
    }
    set
    {
        this.legalHoldField = value;
        this.legalHoldFieldSpecified = true;
    }
}
/// <summary>
/// Mirrors legalHoldFieldSpecified only; its setter ignores the value.
/// </summary>
public bool islegalHoldSet
{
    get
    {
        return this.legalHoldFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// The ID here matches ProtoClass(244774335) on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("LegalHoldOperationResp","DM2ContentIndexingMsg",244774335);
}

/// <summary>
/// Only legalHold is handled locally: 15845144 % 10 = 4 selects case 4. Every other ID goes to the
/// base class.
/// </summary>
public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 15845144: 
                    // A missing legalHold is reported as a new LegalHold with false, so callers do
                    // not get null back.
                    if(this.legalHold == null)
                    {
                        fieldValue = new LegalHold();
                        return false;
                    }
                    fieldValue = this.legalHold;
                    return this.legalHoldFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId , ref fieldValue);
}
/// <summary>
/// Assigning through the property marks legalHold as set. A non-LegalHold value makes the cast
/// throw InvalidCastException.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 15845144: 
                    this.legalHold = (LegalHold) fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue(fieldId , fieldValue);
}
/// <summary>
/// There are no map fields, so all calls are forwarded unchanged.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
}
/// <summary>
/// Returns null for every ID. legalHold is a single object, not a list, so no element instance is
/// needed.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Only legalHold is resolved here; every other name goes to the base class.
/// </summary>
public override Int32 getNameToFieldId(String fieldName)
{
switch (fieldName)
    {
        case "legalHold": return 15845144;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// legalHold is described as a class_ field that is neither a list nor defaulted.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 15845144:
                return new Fdef("legalHold" , PrimitiveType.class_ , 15845144u , false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds the single legalHold descriptor after the base-class fields.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFieldsList = base.getAllFields();
    allFieldsList.Add (new Fdef("legalHold",PrimitiveType.class_ , 15845144u , false ,false));
    return allFieldsList;
}


/// <summary>
/// For legalHold, only ProtoMember and XmlElement are produced; other kinds return null. All other
/// IDs go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 4:
            switch (fieldId)
            {
                case 15845144:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15845144);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}






/// <summary>
/// Class attribute kinds other than the four listed yield null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(244774335);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationResp") { Namespace = "", IsNullable = false };
    }
    return null;
}
}

// Class Definition

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(238467660)]
[XmlRoot("DM2ContentIndexing_LegalHoldDeleteRequest", Namespace = "", IsNullable = false)]
public class LegalHoldDeleteRequest : ProcessingInfoBase
{
/// <summary>
/// Shares domainName, groups, userName and userGuid, with the same IDs, with LegalHoldOperationReq.
/// It has no operationType and carries a list of legal holds instead of one.
/// </summary>
private System.String domainNameField;
public bool domainNameFieldSpecified;
private List<String> groupsField;
public bool groupsFieldSpecified;
private System.String userNameField;
public bool userNameFieldSpecified;
private System.String userGuidField;
public bool userGuidFieldSpecified;
/// <summary>
/// List of holds to delete. Like groups, it is paired with a flag that only the setter turns on.
/// </summary>
private List<LegalHold> legalHoldsField;
public bool legalHoldsFieldSpecified;

/// <summary>
/// Serialized as an attribute. Assigning null still marks the field as set.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266253)]
[XmlManagedMsg.ProtoMember(14205295)]
public System.String domainName
{
    get
    {
        return this.domainNameField;
    }
    set
    {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
    }
}
/// <summary>
/// Reflects domainNameFieldSpecified; assignments to it are discarded.
/// </summary>
public bool isdomainNameSet
{
    get
    {
        return this.domainNameFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Each string is written as a separate "groups" element. Changes made to the returned list do not
/// update the flag.
/// </summary>
[XmlElement("groups",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("String")]
[XmlManagedMsg.LocaleMsg(messageId = 2013266254)]
[XmlManagedMsg.ProtoMember(4053460)]
public List<String> groups
{
    get
    {
        return this.groupsField;
    }
    set
    {
        this.groupsField = value;
        this.groupsFieldSpecified = true;
    }
}
public bool isgroupsSet
{
    get
    {
        return this.groupsFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// userName is described as wstring_ in getFieldDef.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266251)]
[XmlManagedMsg.ProtoMember(1768694)]
public System.String userName
{
    get
    {
        return this.userNameField;
    }
    set
    {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
    }
}
public bool isuserNameSet
{
    get
    {
        return this.userNameFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// userGuid is described as string_ in getFieldDef, unlike the other string fields.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 2013266252)]
[XmlManagedMsg.ProtoMember(1579252)]
public System.String userGuid
{
    get
    {
        return this.userGuidField;
    }
    set
    {
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
    }
}
public bool isuserGuidSet
{
    get
    {
        return this.userGuidFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Each LegalHold is written as a separate "legalHolds" element. The List attribute names the
/// element type as "DM2ContentIndexingMsg.LegalHold".
/// </summary>
[XmlElement("legalHolds",Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("DM2ContentIndexingMsg.LegalHold")]
[XmlManagedMsg.LocaleMsg(messageId = 2013266255)]
[XmlManagedMsg.ProtoMember(4660315)]
public List<LegalHold> legalHolds
{
    get
    {
        return this.legalHoldsField;
    }
    set
    {
        this.legalHoldsField = value;
        this.legalHoldsFieldSpecified = true;
    }
}
/// <summary>
/// Mirrors legalHoldsFieldSpecified; the setter has no effect.
/// </summary>
public bool islegalHoldsSet
{
    get
    {
        return this.legalHoldsFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// The ID here matches ProtoClass(238467660) on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("LegalHoldDeleteRequest","DM2ContentIndexingMsg",238467660);
}

/// <summary>
/// Same scheme as the request class. Example: 4660315 % 10 = 5 lands in the same bucket as
/// domainName's 14205295, and the inner switch tells them apart.
/// </summary>
public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460: 
                    // A null groups list is returned as a new empty list with false.
                    if(this.groups == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252: 
                    
                    // Strings are returned as stored, possibly null, alongside their flag.
                    fieldValue = this.userGuid;
                    
                    return this.userGuidFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 1768694: 
                    
                    fieldValue = this.userName;
                    
                    return this.userNameFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295: 
                    
                    fieldValue = this.domainName;
                    
                    return this.domainNameFieldSpecified;
                case 4660315: 
                    // A null legalHolds list becomes a new empty List<LegalHold> with false, so
                    // callers can iterate without a null check.
                    if(this.legalHolds == null)
                    {
                        fieldValue = new List<LegalHold>();
                        return false;
                    }
                    fieldValue = this.legalHolds;
                    return this.legalHoldsFieldSpecified;
            }
            break;
    }
    // IDs outside this class's five fields are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId , ref fieldValue);
}
/// <summary>
/// Each handled ID is written through its property, which sets the matching flag. A mismatched type
/// makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460: 
                    this.groups = (List<String>) fieldValue;
                    return;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252: 
                    this.userGuid = (String) fieldValue;
                    return;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 1768694: 
                    this.userName = (String) fieldValue;
                    return;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295: 
                    this.domainName = (String) fieldValue;
                    return;
                case 4660315: 
                    // The whole list is replaced, not merged; the previous list is no longer
                    // referenced by this object.
                    this.legalHolds = (List<LegalHold>) fieldValue;
                    return;
            }
            break;
    }
    base.setFieldValue(fieldId , fieldValue);
}
/// <summary>
/// No map fields are declared, so the base class handles every call.
/// </summary>
public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
}
/// <summary>
/// Supplies a fresh LegalHold for the legalHolds ID: 4660315 % 10 = 5 selects case 5, and the exact
/// ID matches. This gives a caller an empty item to fill for that list. Every other ID, groups
/// included, yields null without consulting the base class.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {
                case 4660315: return new LegalHold();
            }
            break;
    }
    return null;
}
/// <summary>
/// No map fields exist, so null is returned for every ID; getMapValueInstance below behaves the
/// same.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// The names and IDs match the ProtoMember attributes on the properties. Unknown names are passed
/// to the base class.
/// </summary>
public override Int32 getNameToFieldId(String fieldName)
{
switch (fieldName)
    {
        case "domainName": return 14205295;
        case "groups": return 4053460;
        case "userName": return 1768694;
        case "userGuid": return 1579252;
        case "legalHolds": return 4660315;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// legalHolds is a class_ field marked as a list, like groups. No field here sets the fifth,
/// default-value argument.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460:
                return new Fdef("groups" , PrimitiveType.wstring_ , 4053460u , true, false);
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252:
                return new Fdef("userGuid" , PrimitiveType.string_ , 1579252u , false, false);
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 1768694:
                return new Fdef("userName" , PrimitiveType.wstring_ , 1768694u , false, false);
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295:
                return new Fdef("domainName" , PrimitiveType.wstring_ , 14205295u , false, false);
                case 4660315:
                return new Fdef("legalHolds" , PrimitiveType.class_ , 4660315u , true, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Lists the base-class fields first, then these five in an order that differs from the declaration
/// order. Keep this in step with getFieldDef when fields change.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFieldsList = base.getAllFields();
    allFieldsList.Add (new Fdef("domainName",PrimitiveType.wstring_ , 14205295u , false ,false));
    allFieldsList.Add (new Fdef("userName",PrimitiveType.wstring_ , 1768694u , false ,false));
    allFieldsList.Add (new Fdef("userGuid",PrimitiveType.string_ , 1579252u , false ,false));
    allFieldsList.Add (new Fdef("groups",PrimitiveType.wstring_ , 4053460u , true ,false));
    allFieldsList.Add (new Fdef("legalHolds",PrimitiveType.class_ , 4660315u , true ,false));
    return allFieldsList;
}


/// <summary>
/// Returns the attribute kinds declared on each property. For a known field, an undeclared kind
/// gives null rather than a base-class lookup.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 4053460:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4053460);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 1579252:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1579252);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 1768694:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 14205295:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14205295);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 4660315:
                switch (attributeName)
                {
                    // The element type is given as the full type name string, matching the List
                    // attribute on legalHolds.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LegalHold");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4660315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("legalHolds") { Form = XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
    }
    return base.getFieldAttribute (fieldId, attributeName);
}






/// <summary>
/// Class-level attributes for the delete request. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(238467660);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        // The root name must match the XmlRoot attribute on the class so that both routes agree on
        // the XML root.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDeleteRequest") { Namespace = "", IsNullable = false };
    }
    return null;
}
}
}
