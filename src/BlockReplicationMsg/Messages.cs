/*
 * Defines four block-replication messages, each a set of optional fields on top of
 * ProcessingInfoBase: a get-response and a set-request that both carry a subclient id and a
 * recovery-options XML string, a VM scale request carrying a VM identifier, an app id and a
 * destination proxy client id, and a VM scale response carrying error fields and a nested
 * BlrVmScale. Every property setter also raises a private specified flag, so generic callers can
 * tell a field that was never assigned from one holding its default. Numeric field ids drive
 * generic access: lookups first branch on the id's last digit (fieldId % 10), then match the exact
 * id, and pass anything unmatched to the base class. getNameToFieldId, getFieldDef and
 * getAllFields describe the fields by name, id and type. getFieldAttribute and getClassAttribute
 * return fresh copies of the attributes declared on the properties and classes.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
/// <summary>
/// Response form of the recovery-options exchange. Its class id 1975458351 appears both in the
/// ProtoClass attribute and in getClassDef and getClassAttribute, so all three must be kept in step
/// when it changes.
/// </summary>
[Serializable]
[ProtoContract] [ProtoClass(1975458351)] [System.Xml.Serialization.XmlRoot("BlockReplication_GetBLRRecoveryOptionsXMLRsp", Namespace = "", IsNullable = false)] public  class GetBLRRecoveryOptionsXMLRsp : ProcessingInfoBase
{


/// <summary>
/// Any assignment marks the field as specified, including assigning 0, so a value of 0 with
/// issubclientIdSet true differs from a field that was never sent.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(10794118)] public int subclientId {
    get { return subclientIdField;}
    set { subclientIdField =  value ; subclientIdFieldSpecified = true ;}
}
/// <summary>
/// Assigning this property has no effect. The flag only becomes true through the subclientId
/// setter, and nothing shown here resets it to false afterwards.
/// </summary>
public bool issubclientIdSet {
    get { return subclientIdFieldSpecified;}
    set{}
}
/// <summary>
/// Backing store read by getFieldValue. It stays 0 until the property setter runs.
/// </summary>
private int subclientIdField;
private bool subclientIdFieldSpecified = false;

/// <summary>
/// Assigning null still sets the specified flag to true, so a null value can be reported as set.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(14562710)] public string blrRecoveryOptionsXML {
    get { return blrRecoveryOptionsXMLField;}
    set { blrRecoveryOptionsXMLField =  value ; blrRecoveryOptionsXMLFieldSpecified = true ;}
}
public bool isblrRecoveryOptionsXMLSet {
    get { return blrRecoveryOptionsXMLFieldSpecified;}
    set{/* Ignored for deserialization */}
}
private string blrRecoveryOptionsXMLField;
private bool blrRecoveryOptionsXMLFieldSpecified = false;


    /// <summary>
    /// Describes the class by name, namespace and class id. The id must equal the ProtoClass value
    /// on the declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetBLRRecoveryOptionsXMLRsp", @"BlockReplicationMsg", 1975458351 );
    }

    /// <summary>
    /// Resolves a value by numeric id. For example, 14562710 % 10 = 0 selects case 0, where the
    /// exact id matches. An id such as 14562700 also lands in case 0, finds no exact match, breaks
    /// out and is handed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
               case 14562710:
                    fieldValue = blrRecoveryOptionsXML; 
                    // Returns the specified flag rather than true, so an unassigned field yields
                    // its null value together with false.
                    return blrRecoveryOptionsXMLFieldSpecified;
                }
                break;

        case 8:
                switch(fieldId)
                {
               case 10794118:
                    // The int is boxed into fieldValue. If the field was never assigned, the
                    // caller gets 0 and false.
                    fieldValue = subclientId; 
                    return subclientIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so every successful write here also marks the field as
    /// specified. A value of the wrong type throws InvalidCastException, and null for the int field
    /// fails on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                        blrRecoveryOptionsXML =  (string)fieldValue;
                        return;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                        subclientId =  (int)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class has no map fields, so every call is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10){
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since none of these fields is a
    /// list or map.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name, for example
    /// "SubclientId", goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
        case @"subclientId": 
            return 10794118 ;
        case @"blrRecoveryOptionsXML": 
            return 14562710 ;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue, so any new field must be added in both
    /// places with the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                        return new Fdef("blrRecoveryOptionsXML", PrimitiveType.string_ , 14562710, false, false);
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                        return new Fdef("subclientId", PrimitiveType.int_ , 10794118, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> resp = base.getAllFields();
        resp.Add( new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false) );
        resp.Add( new Fdef("blrRecoveryOptionsXML", PrimitiveType.string_, 14562710, false, false) );
        return resp;
    }

    /// <summary>
    /// Known ids yield a new attribute instance on every call. Asking a known field for any other
    /// attribute kind returns null and does not fall back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14562710);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10794118);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind returns null without calling
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1975458351);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and empty namespace must match the XmlRoot attribute on
                // the declaration, or the two XML descriptions disagree.
                return new System.Xml.Serialization.XmlRootAttribute(@"BlockReplication_GetBLRRecoveryOptionsXMLRsp"){ Namespace = "", IsNullable = false};
        }
        return null;
    }}

/// <summary>
/// Request form of the recovery-options exchange. It uses the same two field ids and types as
/// GetBLRRecoveryOptionsXMLRsp and differs only in class id 1972101514 and its XML root name.
/// </summary>
[Serializable]
[ProtoContract] [ProtoClass(1972101514)] [System.Xml.Serialization.XmlRoot("BlockReplication_SetBLRRecoveryOptionsXMLReq", Namespace = "", IsNullable = false)] public  class SetBLRRecoveryOptionsXMLReq : ProcessingInfoBase
{


/// <summary>
/// Like every setter here, it marks the field as specified even when assigned 0.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(10794118)] public int subclientId {
    get { return subclientIdField;}
    set { subclientIdField =  value ; subclientIdFieldSpecified = true ;}
}
/// <summary>
/// Writes are discarded. Only the subclientId setter changes this flag.
/// </summary>
public bool issubclientIdSet {
    get { return subclientIdFieldSpecified;}
    set{}
}
private int subclientIdField;
private bool subclientIdFieldSpecified = false;

/// <summary>
/// A null string still counts as set once assigned.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(14562710)] public string blrRecoveryOptionsXML {
    get { return blrRecoveryOptionsXMLField;}
    set { blrRecoveryOptionsXMLField =  value ; blrRecoveryOptionsXMLFieldSpecified = true ;}
}
public bool isblrRecoveryOptionsXMLSet {
    get { return blrRecoveryOptionsXMLFieldSpecified;}
    set{/* Ignored for deserialization */}
}
private string blrRecoveryOptionsXMLField;
private bool blrRecoveryOptionsXMLFieldSpecified = false;


    /// <summary>
    /// The class id here must equal the ProtoClass value 1972101514 on the declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SetBLRRecoveryOptionsXMLReq", @"BlockReplicationMsg", 1972101514 );
    }

    /// <summary>
    /// 10794118 % 10 = 8 selects case 8. The value is returned with its specified flag, so an
    /// unassigned id yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
               case 14562710:
                    fieldValue = blrRecoveryOptionsXML; 
                    return blrRecoveryOptionsXMLFieldSpecified;
                }
                break;

        case 8:
                switch(fieldId)
                {
               case 10794118:
                    fieldValue = subclientId; 
                    return subclientIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts assume the caller passes an int for subclientId and a string for
    /// blrRecoveryOptionsXML; anything else throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                        blrRecoveryOptionsXML =  (string)fieldValue;
                        return;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                        subclientId =  (int)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10){
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// Returns the same ids as the response class, so a field name maps to one id in both messages.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
        case @"subclientId": 
            return 10794118 ;
        case @"blrRecoveryOptionsXML": 
            return 14562710 ;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                        return new Fdef("blrRecoveryOptionsXML", PrimitiveType.string_ , 14562710, false, false);
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                        return new Fdef("subclientId", PrimitiveType.int_ , 10794118, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first, then subclientId, then blrRecoveryOptionsXML.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> resp = base.getAllFields();
        resp.Add( new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false) );
        resp.Add( new Fdef("blrRecoveryOptionsXML", PrimitiveType.string_, 14562710, false, false) );
        return resp;
    }

    /// <summary>
    /// Both fields report ProtoMember and XmlAttribute only, matching their property declarations.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
        case 0:
                switch(fieldId)
                {
                    case 14562710:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14562710);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 10794118:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10794118);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name returned here must stay identical to the one on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1972101514);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"BlockReplication_SetBLRRecoveryOptionsXMLReq"){ Namespace = "", IsNullable = false};
        }
        return null;
    }}

/// <summary>
/// Request carrying three optional identifiers, with class id 1963003521.
/// </summary>
[Serializable]
[ProtoContract] [ProtoClass(1963003521)] [System.Xml.Serialization.XmlRoot("BlockReplication_GetVMScaleReq", Namespace = "", IsNullable = false)] public  class GetVMScaleReq : ProcessingInfoBase
{


/// <summary>
/// Stored as a string attribute. Assigning null still marks it as set.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(8636178)] public string vmUUId {
    get { return vmUUIdField;}
    set { vmUUIdField =  value ; vmUUIdFieldSpecified = true ;}
}
public bool isvmUUIdSet {
    get { return vmUUIdFieldSpecified;}
    set{}
}
private string vmUUIdField;
private bool vmUUIdFieldSpecified = false;

/// <summary>
/// Assigning 0 still marks the field as specified.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(9142044)] public int appId {
    get { return appIdField;}
    set { appIdField =  value ; appIdFieldSpecified = true ;}
}
public bool isappIdSet {
    get { return appIdFieldSpecified;}
    set{}
}
private int appIdField;
private bool appIdFieldSpecified = false;

/// <summary>
/// Its id 461071 is shorter than the others, but dispatch only uses its last digit: 461071 % 10 =
/// 1.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(461071)] public int dstProxyClientId {
    get { return dstProxyClientIdField;}
    set { dstProxyClientIdField =  value ; dstProxyClientIdFieldSpecified = true ;}
}
public bool isdstProxyClientIdSet {
    get { return dstProxyClientIdFieldSpecified;}
    set{}
}
private int dstProxyClientIdField;
private bool dstProxyClientIdFieldSpecified = false;


    public override Cdef getClassDef() {
        return new Cdef("GetVMScaleReq", @"BlockReplicationMsg", 1963003521 );
    }

    /// <summary>
    /// The three ids end in different digits (1, 4 and 8), so each case holds a single id. For
    /// example, 9142044 % 10 = 4 reaches appId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10){
        case 1:
                switch(fieldId)
                {
               case 461071:
                    fieldValue = dstProxyClientId; 
                    return dstProxyClientIdFieldSpecified;
                }
                break;

        case 4:
                switch(fieldId)
                {
               case 9142044:
                    fieldValue = appId; 
                    return appIdFieldSpecified;
                }
                break;

        case 8:
                switch(fieldId)
                {
               case 8636178:
                    fieldValue = vmUUId; 
                    // Returns null and false when vmUUId was never assigned.
                    return vmUUIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing null into dstProxyClientId or appId throws. A null passed for vmUUId is stored and
    /// marks that field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
        case 1:
                switch(fieldId)
                {
                    case 461071:
                        dstProxyClientId =  (int)fieldValue;
                        return;
                }
                break;

        case 4:
                switch(fieldId)
                {
                    case 9142044:
                        appId =  (int)fieldValue;
                        return;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 8636178:
                        vmUUId =  (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10){
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// The names match the property names exactly, and unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
        case @"vmUUId": 
            return 8636178 ;
        case @"appId": 
            return 9142044 ;
        case @"dstProxyClientId": 
            return 461071 ;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The ids returned in each Fdef must equal those in getNameToFieldId and the ProtoMember
    /// attributes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
        case 1:
                switch(fieldId)
                {
                    case 461071:
                        return new Fdef("dstProxyClientId", PrimitiveType.int_ , 461071, false, false);
                }
                break;

        case 4:
                switch(fieldId)
                {
                    case 9142044:
                        return new Fdef("appId", PrimitiveType.int_ , 9142044, false, false);
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 8636178:
                        return new Fdef("vmUUId", PrimitiveType.string_ , 8636178, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appended in declaration order: vmUUId, appId, dstProxyClientId.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> resp = base.getAllFields();
        resp.Add( new Fdef("vmUUId", PrimitiveType.string_, 8636178, false, false) );
        resp.Add( new Fdef("appId", PrimitiveType.int_, 9142044, false, false) );
        resp.Add( new Fdef("dstProxyClientId", PrimitiveType.int_, 461071, false, false) );
        return resp;
    }

    /// <summary>
    /// Every field is an XML attribute here, so only ProtoMember and XmlAttributeAttribute yield
    /// non-null results.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
        case 1:
                switch(fieldId)
                {
                    case 461071:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(461071);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

        case 4:
                switch(fieldId)
                {
                    case 9142044:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

        case 8:
                switch(fieldId)
                {
                    case 8636178:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8636178);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes for GetVMScaleReq, built fresh on each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1963003521);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"BlockReplication_GetVMScaleReq"){ Namespace = "", IsNullable = false};
        }
        return null;
    }}

/// <summary>
/// Response for the VM scale request, with class id 1965081165. It holds two separate error text
/// fields, an error code and a nested BlrVmScale.
/// </summary>
[Serializable]
[ProtoContract] [ProtoClass(1965081165)] [System.Xml.Serialization.XmlRoot("BlockReplication_GetVMScaleResp", Namespace = "", IsNullable = false)] public  class GetVMScaleResp : ProcessingInfoBase
{


/// <summary>
/// A separate field from errorMsg, with its own id 12053727 and its own specified flag.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(12053727)] public string errorMessage {
    get { return errorMessageField;}
    set { errorMessageField =  value ; errorMessageFieldSpecified = true ;}
}
public bool iserrorMessageSet {
    get { return errorMessageFieldSpecified;}
    set{}
}
private string errorMessageField;
private bool errorMessageFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute] [ProtoMember(10268693)] public int errorCode {
    get { return errorCodeField;}
    set { errorCodeField =  value ; errorCodeFieldSpecified = true ;}
}
public bool iserrorCodeSet {
    get { return errorCodeFieldSpecified;}
    set{}
}
private int errorCodeField;
private bool errorCodeFieldSpecified = false;

/// <summary>
/// This field is serialized as an unqualified child element rather than an attribute, because its
/// value is an object and not a primitive.
/// </summary>
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(14656723)] public BlrVmScale vmScale {
    get { return vmScaleField;}
    set { vmScaleField =  value ; vmScaleFieldSpecified = true ;}
}
public bool isvmScaleSet {
    get { return vmScaleFieldSpecified;}
    set{}
}
private BlrVmScale vmScaleField;
private bool vmScaleFieldSpecified = false;

/// <summary>
/// A different member from errorMessage, with id 3588185 and a string rather than wstring_ type in
/// getFieldDef.
/// </summary>
[System.Xml.Serialization.XmlAttribute] [ProtoMember(3588185)] public string errorMsg {
    get { return errorMsgField;}
    set { errorMsgField =  value ; errorMsgFieldSpecified = true ;}
}
public bool iserrorMsgSet {
    get { return errorMsgFieldSpecified;}
    set{}
}
private string errorMsgField;
private bool errorMsgFieldSpecified = false;


    public override Cdef getClassDef() {
        return new Cdef("GetVMScaleResp", @"BlockReplicationMsg", 1965081165 );
    }

    /// <summary>
    /// errorCode and vmScale share case 3 because both ids end in 3, and the inner switch separates
    /// them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10){
        case 3:
                switch(fieldId)
                {
               case 10268693:
                    fieldValue = errorCode; 
                    return errorCodeFieldSpecified;
               case 14656723:
                    // When vmScale is null, a new empty BlrVmScale is returned with false. This
                    // happens even if null was assigned explicitly and the flag is true, so
                    // callers always receive a non-null object.
                    if(vmScale == null){
                        fieldValue = new BlrVmScale();
                        return false;
                    }
                    fieldValue = vmScale; 
                    return vmScaleFieldSpecified;
                }
                break;

        case 5:
                switch(fieldId)
                {
               // 3588185 % 10 = 5 selects case 5.
               case 3588185:
                    fieldValue = errorMsg; 
                    return errorMsgFieldSpecified;
                }
                break;

        case 7:
                switch(fieldId)
                {
               case 12053727:
                    fieldValue = errorMessage; 
                    return errorMessageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast to BlrVmScale accepts null and stores it with the flag set. An object of another
    /// class throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
        case 3:
                switch(fieldId)
                {
                    case 10268693:
                        errorCode =  (int)fieldValue;
                        return;
                    case 14656723:
                        vmScale =  (BlrVmScale)fieldValue;
                        return;
                }
                break;

        case 5:
                switch(fieldId)
                {
                    case 3588185:
                        errorMsg =  (string)fieldValue;
                        return;
                }
                break;

        case 7:
                switch(fieldId)
                {
                    case 12053727:
                        errorMessage =  (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId % 10){
        }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10){
        }
        return null;
    }

    /// <summary>
    /// All four names resolve to ids here. Other names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
        case @"errorMessage": 
            return 12053727 ;
        case @"errorCode": 
            return 10268693 ;
        case @"vmScale": 
            return 14656723 ;
        case @"errorMsg": 
            return 3588185 ;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// vmScale is described as class_ and errorMessage as wstring_, while errorMsg is string_. Each
    /// Fdef must match the field's actual type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
        case 3:
                switch(fieldId)
                {
                    case 10268693:
                        return new Fdef("errorCode", PrimitiveType.int_ , 10268693, false, false);
                    case 14656723:
                        return new Fdef("vmScale", PrimitiveType.class_ , 14656723, false, false);
                }
                break;

        case 5:
                switch(fieldId)
                {
                    case 3588185:
                        return new Fdef("errorMsg", PrimitiveType.string_ , 3588185, false, false);
                }
                break;

        case 7:
                switch(fieldId)
                {
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.wstring_ , 12053727, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order differs from the property declarations: errorMsg is appended before vmScale.
    /// Callers that depend on position see this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> resp = base.getAllFields();
        resp.Add( new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false) );
        resp.Add( new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false) );
        resp.Add( new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false) );
        resp.Add( new Fdef("vmScale", PrimitiveType.class_, 14656723, false, false) );
        return resp;
    }

    /// <summary>
    /// Attribute kinds follow each property's declaration, with an XmlAttribute for the scalar
    /// fields and an XmlElement for vmScale.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
        case 3:
                switch(fieldId)
                {
                    case 10268693:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    // For vmScale, a request for XmlAttributeAttribute returns null, because the
                    // field is declared as an element.
                    case 14656723:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14656723);
                        case AttributeEnum.XmlElementAttribute:
                            // The Unqualified form matches the XmlElement attribute on the vmScale
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;

        case 5:
                switch(fieldId)
                {
                    case 3588185:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3588185);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

        case 7:
                switch(fieldId)
                {
                    case 12053727:
                    switch(attributeName){
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12053727);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes of GetVMScaleResp and null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1965081165);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name must match the XmlRoot attribute on the GetVMScaleResp
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute(@"BlockReplication_GetVMScaleResp"){ Namespace = "", IsNullable = false};
        }
        return null;
    }}
}
#pragma warning restore 1591
