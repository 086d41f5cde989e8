/*
 * Defines a request message with two class-typed fields, a local group given as an IdName and a
 * header. Both are accessible as properties and by numeric field id through the ProcessingInfoBase
 * overrides. Setting either property raises its public Specified flag. getFieldValue returns a new
 * placeholder and false when the field is null, and otherwise the stored object and its flag. Ids
 * are dispatched by their last digit first: 6427092 goes to case 2 and 3465869 to case 9. For the
 * value, name, definition and attribute lookups, anything unmatched falls to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
[System.Serializable()]
[ProtoContract()]
[ProtoClass(218105367)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupReq", Namespace="", IsNullable=false)]
public class UMDSExternalGroupsForLocalGroupReq : ProcessingInfoBase  {
    
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue substitutes an empty IdName.
    /// </summary>
    private IdName localGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996489898)]
    [ProtoMember(6427092)]
    public IdName localGroup {
        get {
            return this.localGroupField;
        }
        set {
            this.localGroupField = value;
            // The flag is raised even when null is assigned, so code reading the field directly
            // should check for null as well as the flag.
            this.localGroupFieldSpecified = true;
        }
    }
    public bool localGroupFieldSpecified;
    public bool islocalGroupSet {
        get {
            return this.localGroupFieldSpecified;
        }
        // The assigned value is discarded, so writing islocalGroupSet has no effect on the flag.
        set {
        }
    }
    private Header headerField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996489897)]
    [ProtoMember(3465869)]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool headerFieldSpecified;
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }
    #region base methods
        
    public override Cdef getClassDef() {
        return new Cdef("UMDSExternalGroupsForLocalGroupReq","EVGuiMsg",218105367);
    }
    
    /// <summary>
    /// Example: 6427092 % 10 = 2, which matches localGroup. With localGroup null, the caller gets a
    /// new IdName and false. That object is not stored, so editing it leaves the message unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 2:
                switch(fieldId) {
                    case 6427092:
                    if(localGroup==null)
                    {
                        fieldValue=new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue=localGroup; 
                        return localGroupFieldSpecified;
                    }
                    
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                    if(header==null)
                    {
                        fieldValue=new Header();
                        return false;
                    }
                    else
                    {
                        fieldValue=header; 
                        return headerFieldSpecified;
                    }
                    
                }
                break;
            }
        // Unmatched ids go to the base class. This includes ids ending in 2 or 9 that differ from
        // the two known ones.
        return base.getFieldValue(fieldId, ref fieldValue);
}
        
    /// <summary>
    /// Routes through the properties, so a write by id marks the field specified. A value of the
    /// wrong type raises InvalidCastException, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
            case 2:
                switch(fieldId) {
                    case 6427092:
                    this.localGroup = (IdName)fieldValue; return;
                    
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                    this.header = (Header)fieldValue; return;
                    
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

     
        
    /// <summary>
    /// There are no map fields, so all map entries are passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list or map fields, so element, map key and map value lookups all return null
    /// for every id and skip the base class.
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

    /// <summary>
    /// Case-sensitive name lookup. For example, "header" yields 3465869, and any unknown name is
    /// resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "localGroup":
                return 6427092;
            
            case "header":
                return 3465869;
        }
        return base.getNameToFieldId(fieldName);
    }
        
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 2:
                switch(fieldId) {
                        
                    case 6427092:
                    return new Fdef(@"localGroup", global::XmlManagedMsg.PrimitiveType.class_,6427092, false, false);
                        
                }
                break;
            
            case 9:
                switch(fieldId) {
                        
                    case 3465869:
                    return new Fdef(@"header", global::XmlManagedMsg.PrimitiveType.class_,3465869, false, false);
                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
    /// <summary>
    /// Adds both definitions after the entries of the list returned by base. The arguments must
    /// stay identical to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef(@"localGroup", global::XmlManagedMsg.PrimitiveType.class_,6427092, false, false));
        
        fields.Add(new Fdef(@"header", global::XmlManagedMsg.PrimitiveType.class_,3465869, false, false));
        
        return fields;
    }

    /// <summary>
    /// Both fields answer only ProtoMember and an unqualified XmlElementAttribute. Any other kind
    /// for a known id gives null rather than the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10){
            case 2:
                switch(fieldId) {
                    case 6427092:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6427092);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// The XmlRoot name is EVGui_UMDSExternalGroupsForLocalGroupReq, and ProtoClass is 218105367,
    /// the same id as in getClassDef. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(218105367);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute{ElementName="EVGui_UMDSExternalGroupsForLocalGroupReq", Namespace="", IsNullable = false};
        }
        return null;
    }
    #endregion
    #region methods
        
    #endregion
}
}
