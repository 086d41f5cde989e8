/*
 * Carries a response message whose single field is an optional list of ccpClientObject entries,
 * addressable by name or by numeric field id. Writing ccpList through its property marks it
 * present, and getFieldValue reports that flag with the list. getElementInstance supplies a new
 * ccpClientObject for the list's id, and getFieldDef and getAllFields describe the field as a
 * list. After bucketing by the last digit of the id, unmatched ids go to ProcessingInfoBase.
 */
namespace EVGuiMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable, XmlRoot("EVGui_AppCCPListResp", Namespace = "", IsNullable = false), ProtoContract,  ProtoClass(218105900)]
public class AppCCPListResp : ProcessingInfoBase {
    
    /// <summary>
    /// The ProtoMember number doubles as the field id used below. Assigning null through this
    /// setter still marks the field as set.
    /// </summary>
    [XmlElement("ccpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("EVGuiMsg.ccpClientObject"), LocaleMsg(messageId=1996490771), ProtoMember(4660430)]
    public List<ccpClientObject> ccpList { get { return this.ccpListField;} set { this.ccpListField = value; this.ccpListFieldSpecified=true;}}
    List<ccpClientObject> ccpListField;
    [XmlIgnore]
    public bool ccpListFieldSpecified;
    
    /// <summary>
    /// Writes are ignored; presence follows only the data property or the public flag.
    /// </summary>
    public bool isccpListSet { get { return this.ccpListFieldSpecified; } set { } }

    
    public override Cdef getClassDef() {
        return new Cdef("AppCCPListResp", "EVGuiMsg", 218105900);
    }
    /// <summary>
    /// For a null list the caller gets a new empty list and false, so it never receives null. An
    /// assigned list is returned by reference with its flag. Example: 4660430 % 10 = 0 selects case
    /// 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 0: {
                switch(fieldId) {
                    case 4660430: {
                        if(this.ccpList == null){
                            fieldValue = new List<ccpClientObject>();
                            return false;
                        } else {
                            fieldValue = this.ccpList;
                            return this.ccpListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value must be a List&lt;ccpClientObject&gt; or null, or the cast throws
    /// InvalidCastException. Null is accepted and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10){
            case 0: {
                switch(fieldId) {
                    case 4660430: {
                        this.ccpList = (List<ccpClientObject>)fieldValue;
                        return;
                    }
                    
                }
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new ccpClientObject for ccpList's id. Any other id gets null, and the base is not
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 0: {
                switch(fieldId) {
                    case 4660430: { return new ccpClientObject();}
                }
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    /// <summary>
    /// The string must match the property name exactly. Unknown names fall through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "ccpList": { return 4660430;}
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true here, matching ccpList's List type. getAllFields repeats
    /// the same definition, so the two must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 0: {
                switch(fieldId) {
                    case 4660430: { return new Fdef("ccpList", PrimitiveType.class_, 4660430, true, false);}
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("ccpList", PrimitiveType.class_, 4660430, true, false));
        return fields;
    }
    
    /// <summary>
    /// A known id with an unlisted attribute kind returns null instead of reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 0: {
                switch(fieldId) {
                    case 4660430: { switch(attributeName){
                            case AttributeEnum.ListAttribute: return (new ListAttribute("EVGuiMsg.ccpClientObject"));
                            case AttributeEnum.ProtoMember: return (new ProtoMember(4660430));
                            case AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute("ccpList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null; }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Builds new instances on each call to match the declaration's attributes. Unlisted kinds give
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract(); 
            case AttributeEnum.ProtoClass: return new ProtoClass(218105900);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_AppCCPListResp"){Namespace="", IsNullable=false});
        }
        return null;
    }


}
