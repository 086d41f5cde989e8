/*
 * Defines the response message holding a list of UMDSGroup entries named externalGroups, readable
 * and writable as a property or by field id through the ProcessingInfoBase overrides. The setter
 * raises externalGroupsFieldSpecified, which getFieldValue returns. getElementInstance creates new
 * UMDSGroup objects for callers that fill the list by field id. The id 14083455 ends in 5, so each
 * id switch handles it in the case-5 block.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
[System.Serializable()]
[ProtoContract()]
[ProtoClass(218105368)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupResp", Namespace="", IsNullable=false)]
public class UMDSExternalGroupsForLocalGroupResp : ProcessingInfoBase  {
    
    /// <summary>
    /// Null until a list is assigned. The class never creates one itself.
    /// </summary>
    private System.Collections.Generic.List<UMDSGroup> externalGroupsField;
    
    /// <summary>
    /// Because XmlElementAttribute is applied to the list, XmlSerializer writes each UMDSGroup as a
    /// separate externalGroups element under the root, without a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="externalGroups")]
    [List("EVGuiMsg.UMDSGroup")]
    [LocaleMsg(messageId=1996489899)]
    [ProtoMember(14083455)]
    public System.Collections.Generic.List<UMDSGroup> externalGroups {
        get {
            return this.externalGroupsField;
        }
        set {
            this.externalGroupsField = value;
            // Set for any assignment, including null.
            this.externalGroupsFieldSpecified = true;
        }
    }
    public bool externalGroupsFieldSpecified;
    public bool isexternalGroupsSet {
        get {
            return this.externalGroupsFieldSpecified;
        }
        set {
        }
    }
    #region base methods
        
    public override Cdef getClassDef() {
        return new Cdef("UMDSExternalGroupsForLocalGroupResp","EVGuiMsg",218105368);
    }
    
    /// <summary>
    /// Example: 14083455 % 10 = 5, which selects the only case. A null list yields a new empty
    /// List&lt;UMDSGroup&gt; and false, and that list is not stored in the field. A non-null list
    /// is returned as the same object, so edits to it change this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 14083455:
                    if(externalGroups==null)
                    {
                        fieldValue=new System.Collections.Generic.List<UMDSGroup>();
                        return false;
                    }
                    else
                    {
                        fieldValue=externalGroups; 
                        return externalGroupsFieldSpecified;
                    }
                    
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
}
        
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 14083455:
                    // Replaces the whole list, since there is no per-item add here. A null value
                    // is accepted and still marks the field specified.
                    this.externalGroups = (System.Collections.Generic.List<UMDSGroup>)fieldValue; return;
                    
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
    /// Only the externalGroups id gets a fresh UMDSGroup. Other ids give null with no call to base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 14083455:
                    return new UMDSGroup();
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

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "externalGroups":
                return 14083455;
        }
        return base.getNameToFieldId(fieldName);
    }
        
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                        
                    case 14083455:
                    return new Fdef(@"externalGroups", global::XmlManagedMsg.PrimitiveType.class_,14083455, true, false);
                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef(@"externalGroups", global::XmlManagedMsg.PrimitiveType.class_,14083455, true, false));
        
        return fields;
    }

    /// <summary>
    /// ListAttribute carries the element type name as the string EVGuiMsg.UMDSGroup, which must
    /// follow any rename of UMDSGroup. Attribute kinds not listed for this id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 14083455:
                        switch(attributeName){
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("EVGuiMsg.UMDSGroup");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14083455);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// Returns new copies of the class attributes. The ProtoClass id 218105368 must equal the one
    /// in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(218105368);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute{ElementName="EVGui_UMDSExternalGroupsForLocalGroupResp", Namespace="", IsNullable = false};
        }
        return null;
    }
    #endregion
    #region methods
        
    #endregion
}
}
