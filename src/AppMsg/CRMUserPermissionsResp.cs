/*
 * Describes a response message that carries a warning code and text, an error code and text, a
 * byte-array field marked Password and a list of CRMError entries. It exposes these both as typed
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter also raises a companion Specified flag, so callers can tell an explicit value,
 * even 0 or null, from one never assigned. The id-based methods first branch on fieldId % 10, then
 * compare the exact id, and pass unknown ids to the base class. The same ids appear in the
 * attributes, getNameToFieldId, getFieldDef and getAllFields, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 1591

 /// <summary>
 /// The ProtoClass id 515308683 is repeated in getClassDef and getClassAttribute, so all three
 /// places must keep the same number.
 /// </summary>
 [Serializable]
 [ProtoContract]
 [XmlManagedMsg.ProtoClass(515308683)]
 [XmlRootAttribute("App_CRMUserPermissionsResp",Namespace="",IsNullable=false)]
public class CRMUserPermissionsResp : ProcessingInfoBase {
private int warningCodeField;
/// <summary>
/// Specified flags start false and are set only by the matching property setter; nothing in this
/// class clears them, so once set they stay true even if the value is later put back to its
/// default.
/// </summary>
private bool warningCodeFieldSpecified;
private byte[] reservedField;
private bool reservedFieldSpecified;
/// <summary>
/// Has no Specified flag and no field id: it is absent from getNameToFieldId, getFieldDef and
/// getAllFields, so the id-based methods never read or write it.
/// </summary>
private int reservedFieldEncryptionType;
private string errorMessageField;
private bool errorMessageFieldSpecified;
private int errorCodeField;
private bool errorCodeFieldSpecified;
private string warningMessageField;
private bool warningMessageFieldSpecified;
private List<AppMsg.CRMError> errorsField;
private bool errorsFieldSpecified;

[XmlAttributeAttribute] [ProtoMember(5022633)] public  int warningCode { get{return this.warningCodeField;} set {this.warningCodeField=value; warningCodeFieldSpecified = true;} }
/// <summary>
/// The setter is empty, so assigning to iswarningCodeSet, or to any of the other is...Set
/// properties here, is silently ignored; the flag changes only through the value property.
/// </summary>
public  bool iswarningCodeSet { get{return warningCodeFieldSpecified;} set{ } }

/// <summary>
/// Carries the Password attribute; getFieldAttribute answers PasswordAttribute only for this
/// field's id, 1936168.
/// </summary>
[Password] [XmlAttributeAttribute] [ProtoMember(1936168)] public  byte[] reserved { get{return this.reservedField;} set {this.reservedField=value; reservedFieldSpecified = true;} }
/// <summary>
/// Setting the encryption type does not mark reserved as set.
/// </summary>
public  int reservedEncryptionType { get{return this.reservedFieldEncryptionType;} set {this.reservedFieldEncryptionType=value;} }
public  bool isreservedSet { get{return reservedFieldSpecified;} set{ } }

[XmlAttributeAttribute] [ProtoMember(12053727)] public  string errorMessage { get{return this.errorMessageField;} set {this.errorMessageField=value; errorMessageFieldSpecified = true;} }
public  bool iserrorMessageSet { get{return errorMessageFieldSpecified;} set{ } }

[XmlAttributeAttribute] [ProtoMember(10268693)] public  int errorCode { get{return this.errorCodeField;} set {this.errorCodeField=value; errorCodeFieldSpecified = true;} }
public  bool iserrorCodeSet { get{return errorCodeFieldSpecified;} set{ } }

[XmlAttributeAttribute] [ProtoMember(6447307)] public  string warningMessage { get{return this.warningMessageField;} set {this.warningMessageField=value; warningMessageFieldSpecified = true;} }
public  bool iswarningMessageSet { get{return warningMessageFieldSpecified;} set{ } }

/// <summary>
/// Assigning null still marks the list as set, yet getFieldValue reports it unset because it checks
/// for null before looking at the flag.
/// </summary>
[XmlElementAttribute("errors",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ListAttribute("AppMsg.CRMError")] [ProtoMember(13987691)] public  List<AppMsg.CRMError> errors { get{return this.errorsField;} set {this.errorsField=value; errorsFieldSpecified = true;} }
public  bool iserrorsSet { get{return errorsFieldSpecified;} set{ } }

public CRMUserPermissionsResp() {}
    /// <summary>
    /// Type id 515308683 is the same number as the ProtoClass attribute and the value
    /// getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CRMUserPermissionsResp","AppMsg",515308683);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// The switch on fieldId % 10 only narrows the candidates: 10268693 % 10 = 3 leads to case 3,
    /// where the id must still equal errorCode's. An id that matches no exact compare, such as 13,
    /// which also lands in case 3, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 1:
           
           // When errors is null, a fresh empty list is handed out and false is returned; the new
           // list is not stored, so adding to it does not change this message.
           if(fieldId==13987691) { if( errors == null) { fieldValue = new List<AppMsg.CRMError>(); return false;} else { fieldValue = errors; return errorsFieldSpecified;} }
        
        break;
        case 3:
           
           // Value types come back boxed. An unset warningCode yields 0 with false, so the return
           // value, not the number, tells unset from zero.
           if(fieldId==5022633) { fieldValue = warningCode; return warningCodeFieldSpecified; }
           
           if(fieldId==10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
        
        break;
        case 7:
           
           if(fieldId==12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; }
           
           if(fieldId==6447307) { fieldValue = warningMessage; return warningMessageFieldSpecified; }
        
        break;
        case 8:
           
           if(fieldId==1936168) { fieldValue = reserved; return reservedFieldSpecified; }
        
        break;
        
    }
        return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// Routes through the public properties, so every id handled here also raises its Specified
    /// flag. The casts are direct: a boxed long sent for warningCode throws InvalidCastException,
    /// and null sent for an int field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
    switch(fieldId % 10) {
        case 1:
           
           if(fieldId==13987691) { errors = (List<AppMsg.CRMError>)fieldValue; return;}
        
        break;
        case 3:
           
           if(fieldId==5022633) { warningCode = (int)fieldValue; return;}
           
           if(fieldId==10268693) { errorCode = (int)fieldValue; return;}
        
        break;
        case 7:
           
           if(fieldId==12053727) { errorMessage = (string)fieldValue; return;}
           
           if(fieldId==6447307) { warningMessage = (string)fieldValue; return;}
        
        break;
        case 8:
           
           if(fieldId==1936168) { reserved = (byte[])fieldValue; return;}
        
        break;
        
    }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty CRMError for the errors id (13987691, case 1). Any other id returns
    /// null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        case 1:
            
           if(fieldId==13987691) { return new AppMsg.CRMError(); }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
        default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps the property names to the same ids used in ProtoMember, matching case-sensitively as a
    /// C# string switch does; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "warningCode": return 5022633;
        case "reserved": return 1936168;
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
        case "warningMessage": return 6447307;
        case "errors": return 13987691;
        default: break;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for errors, the one List field. errorMessage is
    /// declared wstring_ while warningMessage is string_, so the two string properties are
    /// described with different primitive types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 1:
           
           if(fieldId==13987691) { return new Fdef("errors", PrimitiveType.class_, 13987691 , true, false); }
        
        break;
        case 3:
           
           if(fieldId==5022633) { return new Fdef("warningCode", PrimitiveType.int_, 5022633 , false, false); }
           
           if(fieldId==10268693) { return new Fdef("errorCode", PrimitiveType.int_, 10268693 , false, false); }
        
        break;
        case 7:
           
           if(fieldId==12053727) { return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727 , false, false); }
           
           if(fieldId==6447307) { return new Fdef("warningMessage", PrimitiveType.string_, 6447307 , false, false); }
        
        break;
        case 8:
           
           if(fieldId==1936168) { return new Fdef("reserved", PrimitiveType.pstring_, 1936168 , false, false); }
        
        break;
        
    }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six fields in declaration order
    /// rather than the switch order; each entry must match what getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
        all.Add(new Fdef("reserved", PrimitiveType.pstring_, 1936168, false, false));
        all.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
        all.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        all.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
        all.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
        
        return all;  
    }
    /// <summary>
    /// Rebuilds the attributes written on each property as new instances. For a known id, an
    /// attribute kind that is not on that property returns null directly, and only ids outside this
    /// class reach the base. For example, asking 5022633 for PasswordAttribute gives null, while
    /// asking 1936168 gives a new PasswordAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 1:
            
           if(fieldId == 13987691) {    // errors
               switch(attributeName) {
                   case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CRMError");
                   case AttributeEnum.ProtoMember: return new ProtoMember(13987691);
                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   default: return null;
               }
           }
        break;
        case 3:
            
           if(fieldId == 5022633) {    //  warningCode
               switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(5022633);
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                   default: return null;
               }
           }
            
           if(fieldId == 10268693) {    //  errorCode
               switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                   default: return null;
               }
           }
        break;
        case 7:
            
           if(fieldId == 12053727) {    // errorMessage
               switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                   default: return null;
               }
           }
            
           if(fieldId == 6447307) {    // warningMessage
               switch(attributeName) {
                   case AttributeEnum.ProtoMember: return new ProtoMember(6447307);
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                   default: return null;
               }
           }
        break;
        case 8:
            
           if(fieldId == 1936168) {    //  reserved
               switch(attributeName) {
                   case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(1936168);
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                   default: return null;
               }
           }
        break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind yields null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(515308683);
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp"){Namespace="",IsNullable=false}; 
            default: break;
            }
            return null;
    }

}
}
#pragma warning restore 1591
