/*
 * Defines the response message that carries one repeated field, a list of
 * UMDSLocalGroupsForExternalGroup entries. The list is available both as a property and through
 * the id-based accessors of ProcessingInfoBase. The setter raises groupsFieldSpecified,
 * getFieldValue returns that flag, and getElementInstance supplies new list elements for code that
 * fills the list by field id. Field id 4053460 ends in 0, so every id switch handles it in the
 * case-0 block.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
[System.Serializable()]
[ProtoContract()]
[ProtoClass(218105366)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsResp", Namespace="", IsNullable=false)]
public class UMDSAssociatedExternalGroupsResp : ProcessingInfoBase  {
    
    /// <summary>
    /// Null until a list is assigned. The class never creates an empty list up front.
    /// </summary>
    private System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> groupsField;
    
    /// <summary>
    /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each entry as its own
    /// repeated groups element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="groups")]
    [List("EVGuiMsg.UMDSLocalGroupsForExternalGroup")]
    [LocaleMsg(messageId=1996489896)]
    [ProtoMember(4053460)]
    public System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            // Assigning any list, whether null or empty, marks the field specified.
            this.groupsFieldSpecified = true;
        }
    }
    public bool groupsFieldSpecified;
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        // The setter ignores its value, so only the property setter or a direct write of
        // groupsFieldSpecified changes the flag.
        set {
        }
    }
    #region base methods
        
    public override Cdef getClassDef() {
        return new Cdef("UMDSAssociatedExternalGroupsResp","EVGuiMsg",218105366);
    }
    
    /// <summary>
    /// A null list yields a new empty list and false. That list is not stored in groupsField, so
    /// items added to it are lost. Otherwise the stored list itself is returned, so changes to it
    /// alter this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 0:
                switch(fieldId) {
                    case 4053460:
                    if(groups==null)
                    {
                        fieldValue=new System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>();
                        return false;
                    }
                    else
                    {
                        fieldValue=groups; 
                        return groupsFieldSpecified;
                    }
                    
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
}
        
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
            case 0:
                switch(fieldId) {
                    case 4053460:
                    this.groups = (System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>)fieldValue; return;
                    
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
    /// Supplies a fresh UMDSLocalGroupsForExternalGroup for the list id, for a caller that builds
    /// entries one at a time. Any other id returns null without calling base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 0:
                switch(fieldId) {
                    case 4053460:
                    return new UMDSLocalGroupsForExternalGroup();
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
            case "groups":
                return 4053460;
        }
        return base.getNameToFieldId(fieldName);
    }
        
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 0:
                switch(fieldId) {
                        
                    // The true flag in this position appears only on the list fields, not on the
                    // single-valued ones. getAllFields passes the same arguments.
                    case 4053460:
                    return new Fdef(@"groups", global::XmlManagedMsg.PrimitiveType.class_,4053460, true, false);
                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef(@"groups", global::XmlManagedMsg.PrimitiveType.class_,4053460, true, false));
        
        return fields;
    }

    /// <summary>
    /// ListAttribute names the element type by its full name as a string. Renaming that type means
    /// changing this string and the List attribute on the property as well.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10){
            case 0:
                switch(fieldId) {
                    case 4053460:
                        switch(attributeName){
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4053460);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// Returns new instances of the class attributes. ProtoClass 218105366 matches the id in
    /// getClassDef, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(218105366);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute{ElementName="EVGui_UMDSAssociatedExternalGroupsResp", Namespace="", IsNullable = false};
        }
        return null;
    }
    #endregion
    #region methods
        
    #endregion
}
}
