/*
 * Carries a request message with one optional unsigned user id, and lets code read and write that
 * field by name or by numeric field id. Writing userId through its property marks it as set, and
 * getFieldValue reports that flag, so callers can tell an explicit 0 from an unset value. Every id
 * lookup first buckets the id by its last decimal digit and then matches the exact id. Ids not
 * matched here go to ProcessingInfoBase, so the base's fields answer through the same calls.
 */
namespace EVGuiMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable, XmlRoot("EVGui_AppCCPListReq", Namespace = "", IsNullable = false), ProtoContract,  ProtoClass(218105899)]
public class AppCCPListReq : ProcessingInfoBase {
    
    /// <summary>
    /// The ProtoMember number is the same id that every lookup method below switches on. The setter
    /// always raises userIdFieldSpecified, even when 0 is written.
    /// </summary>
    [XmlAttribute, LocaleMsg(messageId=1996490770), ProtoMember(2829894)]
    public uint userId { get { return this.userIdField;} set { this.userIdField = value; this.userIdFieldSpecified=true;}}
    uint userIdField;
    [XmlIgnore]
    public bool userIdFieldSpecified;
    
    /// <summary>
    /// Writes are discarded, so presence changes only through userId or the public flag.
    /// </summary>
    public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

    
    public override Cdef getClassDef() {
        return new Cdef("AppCCPListReq", "EVGuiMsg", 218105899);
    }
    /// <summary>
    /// Returns the presence flag, not success, and fills fieldValue with the current userId (0 when
    /// never set). Example: 2829894 % 10 = 4, so case 4 is taken and then the exact id matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 4: {
                switch(fieldId) {
                    case 2829894:  {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// fieldValue must be a boxed uint; unboxing an int or null throws. The write goes through the
    /// property, so the field becomes marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10){
            case 4: {
                switch(fieldId) {
                    case 2829894:  {
                        this.userId = (uint)fieldValue;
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
    /// This type has no list or map fields, so this and the two map methods return null for every
    /// id without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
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
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "userId": { return 2829894;}
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 4: {
                switch(fieldId) {
                    case 2829894: { return new Fdef("userId",              PrimitiveType.uint_, 2829894, false, false);}
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, with userId appended after them.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
        return fields;
    }
    
    /// <summary>
    /// For userId only the ProtoMember and XmlAttribute kinds are answered. Any other kind gives
    /// null instead of falling through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10){
            case 4: {
                switch(fieldId) {
                    case 2829894: { switch(attributeName){
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2829894));
                            case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                        }
                        return null;}
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration. Other kinds return null, and the base is
    /// not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract(); 
            case AttributeEnum.ProtoClass: return new ProtoClass(218105899);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_AppCCPListReq"){Namespace="", IsNullable=false});
        }
        return null;
    }


}
