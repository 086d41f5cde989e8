/*
 * Describes a record holding one backup set id and two nested GenericResp results, one named for a
 * database sync and one for a connection. These are exposed through typed properties and through
 * the id-based field interface of ProcessingInfoBase. Property setters raise Specified flags,
 * which getFieldValue returns alongside each value. Every field also carries a LocaleMsg message
 * id that getFieldAttribute hands out again, so the three message ids and three field ids must
 * stay in step across the attributes and the lookup methods.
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
 [XmlManagedMsg.ProtoClass(515604054)]
 [XmlRootAttribute("App_SalesforceClientReadinessCheckInfo",Namespace="",IsNullable=false)]
public class SalesforceClientReadinessCheckInfo : ProcessingInfoBase {
private int backupsetIdField;
/// <summary>
/// Flags become true on the first property assignment and are never reset here; the is...Set
/// setters below ignore assignments.
/// </summary>
private bool backupsetIdFieldSpecified;
private GenericResp syncDbRespField;
private bool syncDbRespFieldSpecified;
private GenericResp connRespField;
private bool connRespFieldSpecified;

/// <summary>
/// LocaleMsg id 36315646 belongs to backupsetId, while syncDbResp uses 36315648 and connResp uses
/// 36315647, so the ids do not follow declaration order.
/// </summary>
[XmlAttributeAttribute] [LocaleMsg(messageId=36315646)] [ProtoMember(13699227)] public  int backupsetId { get{return this.backupsetIdField;} set {this.backupsetIdField=value; backupsetIdFieldSpecified = true;} }
public  bool isbackupsetIdSet { get{return backupsetIdFieldSpecified;} set{ } }

/// <summary>
/// Assigning null still raises the flag, but getFieldValue checks for null first and reports the
/// field unset.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId=36315648)] [ProtoMember(11916265)] public  GenericResp syncDbResp { get{return this.syncDbRespField;} set {this.syncDbRespField=value; syncDbRespFieldSpecified = true;} }
public  bool issyncDbRespSet { get{return syncDbRespFieldSpecified;} set{ } }

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId=36315647)] [ProtoMember(13764892)] public  GenericResp connResp { get{return this.connRespField;} set {this.connRespField=value; connRespFieldSpecified = true;} }
public  bool isconnRespSet { get{return connRespFieldSpecified;} set{ } }

public SalesforceClientReadinessCheckInfo() {}
    public override Cdef getClassDef() {
        return new Cdef("SalesforceClientReadinessCheckInfo","AppMsg",515604054);
    }

    /// <summary>
    /// Switch keys come from fieldId % 10: 13764892 gives 2 (connResp), 11916265 gives 5
    /// (syncDbResp) and 13699227 gives 7 (backupsetId). Each case still compares the full id before
    /// answering; otherwise the base class is asked.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 2:
           
           // A null connResp is reported as a new, unstored GenericResp with false, so callers
           // never receive null for this id.
           if(fieldId==13764892) { if( connResp == null) { fieldValue = new AppMsg.GenericResp(); return false;} else { fieldValue = connResp; return connRespFieldSpecified;} }
        
        break;
        case 5:
           
           if(fieldId==11916265) { if( syncDbResp == null) { fieldValue = new AppMsg.GenericResp(); return false;} else { fieldValue = syncDbResp; return syncDbRespFieldSpecified;} }
        
        break;
        case 7:
           
           if(fieldId==13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified; }
        
        break;
        
    }
        return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// The casts assume exact types. A null connResp or syncDbResp is accepted and marks the field
    /// set, but null for backupsetId throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
    switch(fieldId % 10) {
        case 2:
           
           if(fieldId==13764892) { connResp = (AppMsg.GenericResp)fieldValue; return;}
        
        break;
        case 5:
           
           if(fieldId==11916265) { syncDbResp = (AppMsg.GenericResp)fieldValue; return;}
        
        break;
        case 7:
           
           if(fieldId==13699227) { backupsetId = (int)fieldValue; return;}
        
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
    /// This class has no list fields, so no element instance is produced here, and null is returned
    /// for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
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
        case "backupsetId": return 13699227;
        case "syncDbResp": return 11916265;
        case "connResp": return 13764892;
        default: break;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both GenericResp fields are class_ with the fourth argument false, because neither is a
    /// list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 2:
           
           if(fieldId==13764892) { return new Fdef("connResp", PrimitiveType.class_, 13764892 , false, false); }
        
        break;
        case 5:
           
           if(fieldId==11916265) { return new Fdef("syncDbResp", PrimitiveType.class_, 11916265 , false, false); }
        
        break;
        case 7:
           
           if(fieldId==13699227) { return new Fdef("backupsetId", PrimitiveType.int_, 13699227 , false, false); }
        
        break;
        
    }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends three entries after the base's fields; keep them identical to what getFieldDef
    /// returns for each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
        all.Add(new Fdef("syncDbResp", PrimitiveType.class_, 11916265, false, false));
        all.Add(new Fdef("connResp", PrimitiveType.class_, 13764892, false, false));
        
        return all;  
    }
    /// <summary>
    /// backupsetId is an XML attribute while the two GenericResp fields are unqualified XML
    /// elements, so XmlAttributeAttribute and XmlElementAttribute are each answered only for the
    /// matching field. Any other kind returns null for a known id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 2:
            
           if(fieldId == 13764892) {    // connResp
               switch(attributeName) {
                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36315647};
                   case AttributeEnum.ProtoMember: return new ProtoMember(13764892);
                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   default: return null;
               }
           }
        break;
        case 5:
            
           if(fieldId == 11916265) {    // syncDbResp
               switch(attributeName) {
                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36315648};
                   case AttributeEnum.ProtoMember: return new ProtoMember(11916265);
                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   default: return null;
               }
           }
        break;
        case 7:
            
           if(fieldId == 13699227) {    //  backupsetId
               switch(attributeName) {
                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 36315646};
                   case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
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
    /// Type id 515604054 is repeated in getClassDef and in the ProtoClass class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(515604054);
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo"){Namespace="",IsNullable=false}; 
            default: break;
            }
            return null;
    }

}
}
#pragma warning restore 1591
