/*
 * Describes a request message holding one list of SalesforceValidateConnectionRequest entries,
 * exposed as a typed property and through the id-based field interface of ProcessingInfoBase. Its
 * single field id, 6064637, falls in case 7 of every fieldId % 10 switch. The same id is repeated
 * in the attributes, the name lookup, the field definitions and the attribute method.
 * getElementInstance supplies a new entry object for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 1591

 [Serializable]
 [ProtoContract]
 [XmlManagedMsg.ProtoClass(511298038)]
 [XmlRootAttribute("App_SalesforceClientReadinessCheckReq",Namespace="",IsNullable=false)]
public class SalesforceClientReadinessCheckReq : ProcessingInfoBase {
/// <summary>
/// The list is stored as given. The flag becomes true on any assignment, including null, and stays
/// true.
/// </summary>
private List<AppMsg.SalesforceValidateConnectionRequest> instAndBackupsetInfoField;
private bool instAndBackupsetInfoFieldSpecified;

[XmlElementAttribute("instAndBackupsetInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ListAttribute("AppMsg.SalesforceValidateConnectionRequest")] [LocaleMsg(messageId=36315645)] [ProtoMember(6064637)] public  List<AppMsg.SalesforceValidateConnectionRequest> instAndBackupsetInfo { get{return this.instAndBackupsetInfoField;} set {this.instAndBackupsetInfoField=value; instAndBackupsetInfoFieldSpecified = true;} }
/// <summary>
/// Assignments to this property are ignored; only the list setter changes the flag.
/// </summary>
public  bool isinstAndBackupsetInfoSet { get{return instAndBackupsetInfoFieldSpecified;} set{ } }

public SalesforceClientReadinessCheckReq() {}
    public override Cdef getClassDef() {
        return new Cdef("SalesforceClientReadinessCheckReq","AppMsg",511298038);
    }

    /// <summary>
    /// For a null list, returns a new empty, unstored list and false; otherwise returns the stored
    /// list and its flag. For example, 6064637 % 10 = 7 and the exact compare then matches, whereas
    /// 17 also reaches case 7 but goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 7:
           
           if(fieldId==6064637) { if( instAndBackupsetInfo == null) { fieldValue = new List<AppMsg.SalesforceValidateConnectionRequest>(); return false;} else { fieldValue = instAndBackupsetInfo; return instAndBackupsetInfoFieldSpecified;} }
        
        break;
        
    }
        return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, object fieldValue ) {
    switch(fieldId % 10) {
        case 7:
           
           // A value that is not a List of SalesforceValidateConnectionRequest throws
           // InvalidCastException; null is stored and marks the field set.
           if(fieldId==6064637) { instAndBackupsetInfo = (List<AppMsg.SalesforceValidateConnectionRequest>)fieldValue; return;}
        
        break;
        
    }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh SalesforceValidateConnectionRequest for the list's id and null for any other
    /// id, without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
        case 7:
            
           if(fieldId==6064637) { return new AppMsg.SalesforceValidateConnectionRequest(); }
            break;
        default: break;
        }
        return null;
    }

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

    public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "instAndBackupsetInfo": return 6064637;
        default: break;
    }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 7:
           
           // The fourth argument is true because this is a list field, matching the entry in
           // getAllFields.
           if(fieldId==6064637) { return new Fdef("instAndBackupsetInfo", PrimitiveType.class_, 6064637 , true, false); }
        
        break;
        
    }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("instAndBackupsetInfo", PrimitiveType.class_, 6064637, true, false));
        
        return all;  
    }
    /// <summary>
    /// For the list id, an attribute kind not written on the property returns null rather than the
    /// base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 7:
            
           if(fieldId == 6064637) {    // instAndBackupsetInfo
               switch(attributeName) {
                   case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SalesforceValidateConnectionRequest");
                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36315645};
                   case AttributeEnum.ProtoMember: return new ProtoMember(6064637);
                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("instAndBackupsetInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   default: return null;
               }
           }
        break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class id 511298038 must match the number in getClassDef and the ProtoClass attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511298038);
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckReq"){Namespace="",IsNullable=false}; 
            default: break;
            }
            return null;
    }

}
}
#pragma warning restore 1591
