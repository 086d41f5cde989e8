/*
 * Defines four message types on ProcessingInfoBase: DRDb and MemberClient hold scalar values,
 * while DiasterRecoverDbs and MemberClients each hold a list of one of them. Every value sits in a
 * private field paired with a Specified flag, and only the matching property setter raises that
 * flag. Each class exposes its data twice. Attributed properties serve XML and protobuf
 * serialization, and overridden methods give access by numeric field id: values, definitions,
 * attributes, and name-to-id lookup. The id-keyed methods first switch on fieldId%10 and then on
 * the exact id, and most of them pass any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace JobManagerMsg
{
/// <summary>
/// Holds one database entry: four string attributes and an int errorCode. The ProtoClass id
/// 354428332 is repeated in getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(354428332)]
[System.Xml.Serialization.XmlRoot("JobManager_DRDb", Namespace = "", IsNullable = false)]
public class DRDb : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is raised only by the
    /// matching property setter. Nothing here lowers it again, so it stays true even if null or 0
    /// is assigned later.
    /// </summary>
    private string lastRecoveryModeField;
    private bool lastRecoveryModeFieldSpecified;
    private string backupSetNameField;
    private bool backupSetNameFieldSpecified;
    private string recoveryModeField;
    private bool recoveryModeFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    /// <summary>
    /// Each ProtoMember number also serves as the field id in every id-keyed method below. Changing
    /// it here without also changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute would leave those lookups on the old number.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14160014)]
    public string lastRecoveryMode { get { return lastRecoveryModeField; }set{ lastRecoveryModeField=value;lastRecoveryModeFieldSpecified=true; } }
    /// <summary>
    /// The empty setter discards any assignment to this flag. The flag changes only when
    /// lastRecoveryMode is assigned, and assigning null counts.
    /// </summary>
    public bool islastRecoveryModeSet {get{return lastRecoveryModeFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15478251)]
    public string backupSetName { get { return backupSetNameField; }set{ backupSetNameField=value;backupSetNameFieldSpecified=true; } }
    public bool isbackupSetNameSet {get{return backupSetNameFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(6249176)]
    public string recoveryMode { get { return recoveryModeField; }set{ recoveryModeField=value;recoveryModeFieldSpecified=true; } }
    public bool isrecoveryModeSet {get{return recoveryModeFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3373707)]
    public string name { get { return nameField; }set{ nameField=value;nameFieldSpecified=true; } }
    public bool isnameSet {get{return nameFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode { get { return errorCodeField; }set{ errorCodeField=value;errorCodeFieldSpecified=true; } }
    public bool iserrorCodeSet {get{return errorCodeFieldSpecified;} set{} } 
    /// <summary>
    /// Returns a new Cdef on each call, carrying the bare class name, the namespace, and the same
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DRDb", "JobManagerMsg", 354428332);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was ever set,
    /// so an unset field still yields null or 0 along with false. For example, 15478251 % 10 is 1,
    /// so backupSetName is matched in case 1. Likewise 10268693 % 10 is 3, which gives errorCode,
    /// and 3373707 % 10 is 7, which gives name.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue)
    {
        switch(fieldId%10){
        // An id whose last digit matches but whose full value does not, such as 11, finds no inner
        // case and reaches the break. It is then resolved by base.getFieldValue like any other
        // unknown id.
        case 1:
        {
            switch(fieldId)
            {
            case 15478251:
            {
                fieldValue=this.backupSetName;
                return this.backupSetNameFieldSpecified;
            }
            }
        }
        break;
        case 3:
        {
            switch(fieldId)
            {
            case 10268693:
            {
                // The int is boxed into fieldValue, so callers receive an object holding an Int32
                // and must unbox it to read it.
                fieldValue=this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            }
        }
        break;
        case 4:
        {
            switch(fieldId)
            {
            case 14160014:
            {
                fieldValue=this.lastRecoveryMode;
                return this.lastRecoveryModeFieldSpecified;
            }
            }
        }
        break;
        case 6:
        {
            switch(fieldId)
            {
            case 6249176:
            {
                fieldValue=this.recoveryMode;
                return this.recoveryModeFieldSpecified;
            }
            }
        }
        break;
        case 7:
        {
            switch(fieldId)
            {
            case 3373707:
            {
                fieldValue=this.name;
                return this.nameFieldSpecified;
            }
            }
        }
        break;
        }
        // Reached for every id not declared in DRDb. This includes negative ids, because the C#
        // remainder of a negative number is negative and matches no case; the base class then
        // decides both fieldValue and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties rather than the private fields, so each successful set
    /// also raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 15478251:
            {
                // A null fieldValue is accepted for string fields; the field becomes null yet is
                // still marked as set.
                this.backupSetName=(string)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 3:
        {
            switch(fieldId)
            {
            case 10268693:
            {
                // Unboxing requires a boxed Int32. A null throws NullReferenceException and a
                // boxed long or string throws InvalidCastException, leaving both the field and its
                // flag unchanged.
                this.errorCode=(int)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 4:
        {
            switch(fieldId)
            {
            case 14160014:
            {
                this.lastRecoveryMode=(string)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 6249176:
            {
                this.recoveryMode=(string)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 7:
        {
            switch(fieldId)
            {
            case 3373707:
            {
                this.name=(string)fieldValue;
                return;
            } 
            }
        }
        break;    
        default:
        {
        break;
        }    
    
        }
        // Ids not handled above reach the base class, including ids that matched a last digit but
        // no exact id.
        base.setFieldValue( fieldId, fieldValue);
    }    
    /// <summary>
    /// DRDb declares no map fields, so the switch has only a default case and every call is passed
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId%10){
        default:
        {
        break;
        }    
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field of DRDb is a list, so no element instance is produced. Unlike the value accessors,
    /// this returns null directly without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, because no field here is a map.
    /// getMapValueInstance below behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override object getMapValueInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    /// <summary>
    /// Maps a property name to its numeric id with a case-sensitive string match. "name" gives
    /// 3373707, while "Name" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
            case "lastRecoveryMode":   return 14160014;
            case "backupSetName":   return 15478251;
            case "recoveryMode":   return 6249176;
            case "name":   return 3373707;
            case "errorCode":   return 10268693;
            default : return base.getNameToFieldId(fieldName);
         }
    }
    /// <summary>
    /// Builds a new Fdef from the field's name, primitive type and id. The fourth argument is false
    /// for every DRDb field; in this file it is true only for the list fields of DiasterRecoverDbs
    /// and MemberClients.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 15478251:
            {
                return new Fdef("backupSetName",PrimitiveType.string_,15478251,false,false);
            }
            }
        }
        break;    
        case 3:
        {
            switch(fieldId)
            {
            case 10268693:
            {
                return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
            }
            }
        }
        break;    
        case 4:
        {
            switch(fieldId)
            {
            case 14160014:
            {
                return new Fdef("lastRecoveryMode",PrimitiveType.string_,14160014,false,false);
            }
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 6249176:
            {
                return new Fdef("recoveryMode",PrimitiveType.string_,6249176,false,false);
            }
            }
        }
        break;    
        case 7:
        {
            switch(fieldId)
            {
            case 3373707:
            {
                return new Fdef("name",PrimitiveType.string_,3373707,false,false);
            }
            }
        }
        break;    
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// so inherited fields come first. Each Fdef here must match the one getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl=base.getAllFields();
        fl.Add(new Fdef("lastRecoveryMode", PrimitiveType.string_, 14160014, false, false));
        fl.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false));
        fl.Add(new Fdef("recoveryMode", PrimitiveType.string_, 6249176, false, false));
        fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        return fl;
    }
    /// <summary>
    /// Recreates the attributes declared on the matching property as new instances. For a known id,
    /// an attribute kind that the property does not declare returns null at once rather than
    /// falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 15478251:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(15478251L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 3:
        {
            switch(fieldId)
            {
            case 10268693:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 4:
        {
            switch(fieldId)
            {
            case 14160014:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(14160014L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 6249176:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6249176L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 7:
        {
            switch(fieldId)
            {
            case 3373707:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind yields null, and the
    /// base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(354428332);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            // The XmlRoot element name carries the JobManager_ prefix, while getClassDef reports
            // the bare class name, so the two names cannot be used interchangeably.
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("JobManager_DRDb") {Namespace = "", IsNullable = false};
            default : return null;
        }            
    }
}
}
namespace JobManagerMsg
{
/// <summary>
/// Wraps a list of DRDb entries in a single list field. It is the only class here whose
/// getElementInstance produces DRDb objects.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(361932923)]
[System.Xml.Serialization.XmlRoot("JobManager_DiasterRecoverDbs", Namespace = "", IsNullable = false)]
public class DiasterRecoverDbs : ProcessingInfoBase
{
    /// <summary>
    /// Assigning the list, even to null, raises databaseFieldSpecified. Adding items to a list
    /// already held does not touch the flag.
    /// </summary>
    private List<DRDb> databaseField;
    private bool databaseFieldSpecified;
    /// <summary>
    /// With XmlElement on a List property, XmlSerializer writes each DRDb as its own database
    /// element rather than nesting them inside a container element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("database", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerMsg.DRDb")]
    [ProtoMember(11080059)]
    public List<DRDb> database { get { return databaseField; }set{ databaseField=value;databaseFieldSpecified=true; } }
    public bool isdatabaseSet {get{return databaseFieldSpecified;} set{} } 
    public override Cdef getClassDef()
    {
        return new Cdef("DiasterRecoverDbs", "JobManagerMsg", 361932923);
    }
    /// <summary>
    /// 11080059 % 10 is 9, so the list is matched in case 9 and every other id goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue)
    {
        switch(fieldId%10){
        case 9:
        {
            switch(fieldId)
            {
            case 11080059:
            {
                // When the list is null, the caller receives a new empty List<DRDb> together with
                // false. A non-null list is handed back by reference along with its flag, so
                // changes made through fieldValue alter this object's list.
                if(this.database==null){fieldValue=new List<DRDb>(); return false;}
                fieldValue=this.database;
                return this.databaseFieldSpecified;
            }
            }
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){
        case 9:
        {
            switch(fieldId)
            {
            case 11080059:
            {
                // The cast accepts a List<DRDb> or null; a null is stored and still marks the
                // field as set. Any other object type throws InvalidCastException.
                this.database=(List<DRDb>)fieldValue;
                return;
            } 
            }
        }
        break;    
        default:
        {
        break;
        }    
    
        }
        base.setFieldValue( fieldId, fieldValue);
    }    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId%10){
        default:
        {
        break;
        }    
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new, empty DRDb for the database id, giving a caller that fills the list an
    /// element to populate. Any other id returns null without consulting the base class, including
    /// another id ending in 9, which reaches the return after the inner switch.
    /// </summary>
    public override object getElementInstance(int fieldId )
    {
        switch(fieldId%10){
        case 9:
        {
            switch(fieldId)
            {
            case 11080059:
            {
                return new DRDb();
            }
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }
    public override object getMapKeyInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override object getMapValueInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
            case "database":   return 11080059;
            default : return base.getNameToFieldId(fieldName);
         }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
        case 9:
        {
            switch(fieldId)
            {
            case 11080059:
            {
                // The class_ type and the true fourth argument set this list-of-objects field
                // apart from the primitive fields described for DRDb.
                return new Fdef("database",PrimitiveType.class_,11080059,true,false);
            }
            }
        }
        break;    
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl=base.getAllFields();
        fl.Add(new Fdef("database", PrimitiveType.class_, 11080059, true, false));
        return fl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
        case 9:
        {
            switch(fieldId)
            {
            case 11080059:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11080059L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("database") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // ListAttribute names the element type by its namespace-qualified name,
                    // matching the List attribute on the property and the type that
                    // getElementInstance creates.
                    case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.DRDb");
                    default : return null;
                }
            }
            }
        }
        break;    
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(361932923);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("JobManager_DiasterRecoverDbs") {Namespace = "", IsNullable = false};
            default : return null;
        }            
    }
}
}
namespace JobManagerMsg
{
/// <summary>
/// Describes one client with four int attributes. Because all of them are ints, an unset value
/// reads as 0, and only the is...Set flags show whether a value is present.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(368436005)]
[System.Xml.Serialization.XmlRoot("JobManager_MemberClient", Namespace = "", IsNullable = false)]
public class MemberClient : ProcessingInfoBase
{
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int retryCountField;
    private bool retryCountFieldSpecified;
    private int tokenField;
    private bool tokenFieldSpecified;
    private int statusField;
    private bool statusFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(2438726)]
    public int clientId { get { return clientIdField; }set{ clientIdField=value;clientIdFieldSpecified=true; } }
    public bool isclientIdSet {get{return clientIdFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10594119)]
    public int retryCount { get { return retryCountField; }set{ retryCountField=value;retryCountFieldSpecified=true; } }
    public bool isretryCountSet {get{return retryCountFieldSpecified;} set{} } 
    /// <summary>
    /// token is the only member in this file marked Sensitive, and getFieldAttribute reports
    /// SensitiveAttribute for this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [Sensitive]
    [ProtoMember(9878009)]
    public int token { get { return tokenField; }set{ tokenField=value;tokenFieldSpecified=true; } }
    public bool istokenSet {get{return tokenFieldSpecified;} set{} } 
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13488114)]
    public int status { get { return statusField; }set{ statusField=value;statusFieldSpecified=true; } }
    public bool isstatusSet {get{return statusFieldSpecified;} set{} } 
    public override Cdef getClassDef()
    {
        return new Cdef("MemberClient", "JobManagerMsg", 368436005);
    }
    /// <summary>
    /// Two ids here share a last digit: 10594119 and 9878009 both give 9, so case 9 holds two exact
    /// matches. 13488114 gives 4 and 2438726 gives 6.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue)
    {
        switch(fieldId%10){
        case 4:
        {
            switch(fieldId)
            {
            case 13488114:
            {
                fieldValue=this.status;
                return this.statusFieldSpecified;
            }
            }
        }
        break;
        case 6:
        {
            switch(fieldId)
            {
            case 2438726:
            {
                fieldValue=this.clientId;
                return this.clientIdFieldSpecified;
            }
            }
        }
        break;
        case 9:
        {
            switch(fieldId)
            {
            case 10594119:
            {
                fieldValue=this.retryCount;
                return this.retryCountFieldSpecified;
            }
            case 9878009:
            {
                // The token value is returned like any other field; the Sensitive marking does not
                // change how this accessor behaves.
                fieldValue=this.token;
                return this.tokenFieldSpecified;
            }
            }
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){
        case 4:
        {
            switch(fieldId)
            {
            case 13488114:
            {
                this.status=(int)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 2438726:
            {
                this.clientId=(int)fieldValue;
                return;
            } 
            }
        }
        break;    
        case 9:
        {
            switch(fieldId)
            {
            case 10594119:
            {
                // As with every int field, fieldValue must be a boxed Int32. The matching case
                // assigns and returns before the base call is reached.
                this.retryCount=(int)fieldValue;
                return;
            } 
            case 9878009:
            {
                this.token=(int)fieldValue;
                return;
            } 
            }
        }
        break;    
        default:
        {
        break;
        }    
    
        }
        base.setFieldValue( fieldId, fieldValue);
    }    
    /// <summary>
    /// MemberClient has no map fields, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId%10){
        default:
        {
        break;
        }    
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the four fields is a list, so null is returned for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override object getMapKeyInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override object getMapValueInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
            // Each name here must match its property exactly, and each returned id must equal the
            // ProtoMember number on that property.
            case "clientId":   return 2438726;
            case "retryCount":   return 10594119;
            case "token":   return 9878009;
            case "status":   return 13488114;
            default : return base.getNameToFieldId(fieldName);
         }
    }
    /// <summary>
    /// All four fields are described as int_ with a false fourth argument. Ids 10594119 and 9878009
    /// both resolve inside case 9.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
        case 4:
        {
            switch(fieldId)
            {
            case 13488114:
            {
                return new Fdef("status",PrimitiveType.int_,13488114,false,false);
            }
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 2438726:
            {
                return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
            }
            }
        }
        break;    
        case 9:
        {
            switch(fieldId)
            {
            case 10594119:
            {
                return new Fdef("retryCount",PrimitiveType.int_,10594119,false,false);
            }
            case 9878009:
            {
                return new Fdef("token",PrimitiveType.int_,9878009,false,false);
            }
            }
        }
        break;    
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends clientId, retryCount, token and status after the inherited fields, in the order the
    /// properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl=base.getAllFields();
        fl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        fl.Add(new Fdef("retryCount", PrimitiveType.int_, 10594119, false, false));
        fl.Add(new Fdef("token", PrimitiveType.int_, 9878009, false, false));
        fl.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
        return fl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
        case 4:
        {
            switch(fieldId)
            {
            case 13488114:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 6:
        {
            switch(fieldId)
            {
            case 2438726:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        case 9:
        {
            switch(fieldId)
            {
            case 10594119:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10594119L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default : return null;
                }
            }
            // The token case adds SensitiveAttribute to the two attributes that every other field
            // of this class reports.
            case 9878009:
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember: return new ProtoMember(9878009L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                    default : return null;
                }
            }
            }
        }
        break;    
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any attribute kind other than the four on the class declaration yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(368436005);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClient") {Namespace = "", IsNullable = false};
            default : return null;
        }            
    }
}
}
namespace JobManagerMsg
{
/// <summary>
/// Wraps a list of MemberClient objects in a single list field and follows the same pattern as
/// DiasterRecoverDbs, with a different element type and id.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(365330926)]
[System.Xml.Serialization.XmlRoot("JobManager_MemberClients", Namespace = "", IsNullable = false)]
public class MemberClients : ProcessingInfoBase
{
    /// <summary>
    /// The flag is raised by assigning nodes, even to null. Mutating a list already held leaves it
    /// unchanged.
    /// </summary>
    private List<MemberClient> nodesField;
    private bool nodesFieldSpecified;
    /// <summary>
    /// XmlSerializer writes each MemberClient as its own nodes element, directly under the root
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerMsg.MemberClient")]
    [ProtoMember(4330161)]
    public List<MemberClient> nodes { get { return nodesField; }set{ nodesField=value;nodesFieldSpecified=true; } }
    public bool isnodesSet {get{return nodesFieldSpecified;} set{} } 
    public override Cdef getClassDef()
    {
        return new Cdef("MemberClients", "JobManagerMsg", 365330926);
    }
    /// <summary>
    /// 4330161 % 10 is 1, so the list is matched in case 1, and all other ids are resolved by the
    /// base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 4330161:
            {
                // A null list is reported as a new empty List<MemberClient> along with false, so
                // callers never receive null for this id. A non-null list is returned by
                // reference.
                if(this.nodes==null){fieldValue=new List<MemberClient>(); return false;}
                fieldValue=this.nodes;
                return this.nodesFieldSpecified;
            }
            }
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 4330161:
            {
                // Accepts a List<MemberClient> or null; any other type throws InvalidCastException
                // before the flag is raised.
                this.nodes=(List<MemberClient>)fieldValue;
                return;
            } 
            }
        }
        break;    
        default:
        {
        break;
        }    
    
        }
        base.setFieldValue( fieldId, fieldValue);
    }    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId%10){
        default:
        {
        break;
        }    
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new MemberClient for the nodes id. Other ids ending in 1 reach the return null
    /// after the inner switch, and the base class is never asked.
    /// </summary>
    public override object getElementInstance(int fieldId )
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 4330161:
            {
                return new MemberClient();
            }
            }
            return null;
        }
        default:
        {
            return null;
        }
        }
    }
    public override object getMapKeyInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override object getMapValueInstance(int fieldId )
    {
        switch(fieldId%10){
        default:
        {
            return null;
        }
        }
    }
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
            case "nodes":   return 4330161;
            default : return base.getNameToFieldId(fieldName);
         }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 4330161:
            {
                // The true fourth argument marks nodes as a list field, matching the database
                // field of DiasterRecoverDbs.
                return new Fdef("nodes",PrimitiveType.class_,4330161,true,false);
            }
            }
        }
        break;    
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl=base.getAllFields();
        // Only one field is appended after the inherited ones, and it must match the Fdef that
        // getFieldDef returns for 4330161.
        fl.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
        return fl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
        case 1:
        {
            switch(fieldId)
            {
            case 4330161:
            {
                switch(attributeName)
                {
                    // The ProtoMember, XmlElement and List instances returned here mirror the
                    // three attributes on the nodes property.
                    case AttributeEnum.ProtoMember: return new ProtoMember(4330161L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.MemberClient");
                    default : return null;
                }
            }
            }
        }
        break;    
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes, with ProtoClass carrying the same 365330926 that
    /// getClassDef reports.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(365330926);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            // The root element name is JobManager_MemberClients, with no namespace and IsNullable
            // false, as on the class declaration.
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("JobManager_MemberClients") {Namespace = "", IsNullable = false};
            default : return null;
        }            
    }
}
}
