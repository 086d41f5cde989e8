/*
 * Holds a response that places a list of Teams content records on top of the fields from
 * ProcessingInfoBase. The list is visible both as a serializable property with XML and protobuf
 * attributes and through overrides that identify it by id 12006521 or by the name "content". The
 * overrides narrow the id with fieldId % 10 before matching it exactly. The value, definition and
 * attribute lookups forward foreign ids to the base class. getFieldValue pairs the list with a
 * presence flag that only the property setter raises.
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
[ProtoClass(2018174537L)]
[XmlRoot("TorlaTia_Office365TeamsContentResp", Namespace="", IsNullable=false)]
public class Office365TeamsContentResp : ProcessingInfoBase{
private System.Collections.Generic.List<Office365TeamsContentData> contentField;
/// <summary>
/// Goes true whenever content is assigned, even to null, and stays true afterwards.
/// </summary>
private bool contentFieldSpecified;
    /// <summary>
    /// 12006521 serves as both the protobuf member number and the lookup id below, so these must be
    /// kept equal.
    /// </summary>
    [XmlElement("content", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.Office365TeamsContentData")]
    [ProtoMember(12006521L
        )]public System.Collections.Generic.List<Office365TeamsContentData> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are ignored; the flag only follows content assignments.
    /// </summary>
    public bool iscontentSet { get { return this.contentFieldSpecified; } set{} }
/// <summary>
/// Uses the same number, 2018174537, as the ProtoClass attribute on this class.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("Office365TeamsContentResp","DraveMex",2018174537);  }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // For this field, 12006521 % 10 gives 1, so its lookup sits in case 1.
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            case 12006521: 
                {
                // A missing list is reported as a new empty list plus false. This happens even
                // when content was assigned null and the flag says it was set.
                if(content==null){fieldValue = new System.Collections.Generic.List<Office365TeamsContentData>(); return false;}
                // Returns the stored list reference itself, so caller changes affect this object.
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
                    // Throws InvalidCastException unless given a list of this element type or
                    // null; null still counts as setting the field.
                    this.content = (System.Collections.Generic.List<Office365TeamsContentData>)(fieldValue); 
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
   // Every map entry is delegated, since this class declares no maps.
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            // Returns a new item of the list's element type for this field id.
            case 12006521:  return new Office365TeamsContentData();
            default:
                {
                    // Unknown ids yield null here, unlike getFieldValue, which forwards them to
                    // the base class.
                    return null;
                }
        }
   default:  return null;
 }
}
/// <summary>
/// Neither map factory in this class has a case, so both return null for any id.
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
/// Only the exact, case-sensitive name "content" maps here; others go to the base class.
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
    // Needs to match the Fdef appended by getAllFields.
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
// Appends this class's field to the end of the base list.
fl.Add(new Fdef("content", PrimitiveType.class_, 12006521u, true, false));
return fl; }
/// <summary>
/// Answers attribute queries for content with new copies of its declared attributes; null for any
/// other kind.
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
                         case AttributeEnum.ListAttribute:return new ListAttribute("DraveMex.Office365TeamsContentData");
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
/// Reproduces the attributes on the class declaration; other kinds get null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch (attributeName){
 case AttributeEnum.ProtoContract:return new ProtoContract();
 case AttributeEnum.ProtoClass:return new ProtoClass(2018174537L);
 case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsContentResp") { Namespace="", IsNullable=false };
default:return null;
}
}
}
}
