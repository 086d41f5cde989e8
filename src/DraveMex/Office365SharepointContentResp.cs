/*
 * Holds a response that adds a list of SharePoint content records to the data held by
 * ProcessingInfoBase. The same list is exposed as a property carrying XML and protobuf
 * serialization attributes, and through overrides keyed by field id 12006521 or by the name
 * "content". Those overrides dispatch on fieldId % 10 and then on the exact id. Ids that belong
 * elsewhere go to the base class in the value, definition and attribute lookups. A presence flag,
 * raised only by the property setter, is returned by getFieldValue along with the list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex{
[Serializable]
[ProtoContract]
[ProtoClass(2013601250L)]
[XmlRoot("TorlaTia_Office365SharepointContentResp", Namespace="", IsNullable=false)]
public class Office365SharepointContentResp : ProcessingInfoBase{
private System.Collections.Generic.List<Office365SharepointContentData> contentField;
/// <summary>
/// Set to true by every content assignment, including null; nothing in this class clears it.
/// </summary>
private bool contentFieldSpecified;
    /// <summary>
    /// Member number 12006521 doubles as the id every lookup below switches on, so they change
    /// together.
    /// </summary>
    [XmlElement("content", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.Office365SharepointContentData")]
    [ProtoMember(12006521L
        )]public System.Collections.Generic.List<Office365SharepointContentData> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning this has no effect; only the content setter moves the flag.
    /// </summary>
    public bool iscontentSet { get { return this.contentFieldSpecified; } set{} }
/// <summary>
/// Id 2013601250 here is the same number that the ProtoClass attribute and getClassAttribute carry.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("Office365SharepointContentResp","DraveMex",2013601250);  }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // The remainder of 12006521 divided by 10 is 1, which is why this field is found under case 1.
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            case 12006521: 
                {
                // With no list, the caller gets a new empty list and false. This is still the
                // result when the list was explicitly set to null, even though the flag then reads
                // true.
                if(content==null){fieldValue = new System.Collections.Generic.List<Office365SharepointContentData>(); return false;}
                // Returns the live list rather than a copy, so edits made through it show up here.
                fieldValue = this.content; return contentFieldSpecified;
                }
            default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
        }
    default :  return base.getFieldValue(fieldId, ref fieldValue);
 }
}
public override void setFieldValue(int fieldId, object fieldValue) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            case 12006521: 
                {
                    // A value that is not a list of this element type makes the cast throw
                    // InvalidCastException; a null value gets through and marks the field present.
                    this.content = (System.Collections.Generic.List<Office365SharepointContentData>)(fieldValue); 
                    break;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
        }
    break;
default : base.setFieldValue(fieldId, fieldValue); break;
 }
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
   // Passes straight through, because this class owns no map fields.
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            // Produces a new item of the list's element type for this id.
            case 12006521:  return new Office365SharepointContentData();
            default:
                {
                    // Ids not owned here give null; they are not forwarded to the base class.
                    return null;
                }
        }
   default:  return null;
 }
}
/// <summary>
/// This class has no map fields, so this factory and the next return null whatever the id.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            default:
                {
                    return null;
                }
        }
   default:  return null;
 }
}
public override object getMapValueInstance(int fieldId) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            default:
                {
                    return null;
                }
        }
   default:  return null;
 }
}
/// <summary>
/// The name comparison is case-sensitive; anything other than "content" is resolved by the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "content":return 12006521;
                default:  return base.getNameToFieldId(fieldName);
            }
     }
public override Fdef getFieldDef(int fieldId){
switch(fieldId % 10){
case 1:
switch (fieldId)
{
    // Keep this in step with the Fdef added in getAllFields.
    case 12006521:  return new Fdef("content", PrimitiveType.class_, 12006521u, true, false);
    default:
        {
            return base.getFieldDef(fieldId);
        }
}
default :  return base.getFieldDef(fieldId);
}
}
public override System.Collections.Generic.List<Fdef> getAllFields(){
System.Collections.Generic.List<Fdef> fl = base.getAllFields();
// The base fields come first and this class's one field is added at the end.
fl.Add(new Fdef("content", PrimitiveType.class_, 12006521u, true, false));
return fl; }
/// <summary>
/// Re-creates the property's declared attributes by kind, returning null for any kind the property
/// does not carry.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            case 12006521: 
                {
                    switch (attributeName)
                     {
                         case AttributeEnum.ListAttribute:return new ListAttribute("DraveMex.Office365SharepointContentData");
                         case AttributeEnum.ProtoMember:return new ProtoMember(12006521L);
                         case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute("content") { Form = XmlSchemaForm.Unqualified };
                         default: return null;
                     }
                }
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
        }
    default :  return base.getFieldAttribute(fieldId, attributeName);
 }
}
/// <summary>
/// Returns fresh copies of the attributes on the class declaration; any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch (attributeName){
 case AttributeEnum.ProtoContract:return new ProtoContract();
 case AttributeEnum.ProtoClass:return new ProtoClass(2013601250L);
 case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SharepointContentResp") { Namespace="", IsNullable=false };
default:return null;
}
}
}
}
