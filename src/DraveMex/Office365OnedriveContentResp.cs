/*
 * Holds a response that adds one list of content records to whatever ProcessingInfoBase carries.
 * The list can be reached as a typed property marked for XML and protobuf serialization, or
 * through overrides that address it by numeric id 12006521 or by the name "content". Each id-based
 * override switches first on fieldId % 10 and then on the exact id. The value, definition and
 * attribute lookups pass ids they do not own to the base class. A private flag records whether the
 * property setter has run, and getFieldValue reports that flag alongside the list.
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
[ProtoClass(2020299951L)]
[XmlRoot("TorlaTia_Office365OnedriveContentResp", Namespace="", IsNullable=false)]
public class Office365OnedriveContentResp : ProcessingInfoBase{
private System.Collections.Generic.List<Office365OnedriveContentData> contentField;
/// <summary>
/// Becomes true on any call to the content setter, null included, and nothing in this class sets it
/// back to false.
/// </summary>
private bool contentFieldSpecified;
    /// <summary>
    /// The protobuf member number is also the field id used by every lookup method below, so the
    /// two must change together.
    /// </summary>
    [XmlElement("content", Form=XmlSchemaForm.Unqualified)]
    [List("DraveMex.Office365OnedriveContentData")]
    [ProtoMember(12006521L
        )]public System.Collections.Generic.List<Office365OnedriveContentData> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty and discards assignments, so presence changes only through the content
    /// setter.
    /// </summary>
    public bool iscontentSet { get { return this.contentFieldSpecified; } set{} }
/// <summary>
/// Class id 2020299951 matches the ProtoClass attribute and the value getClassAttribute rebuilds.
/// </summary>
public override Cdef getClassDef(){ return new Cdef("Office365OnedriveContentResp","DraveMex",2020299951);  }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // 12006521 % 10 is 1, so this field's id lands in case 1, and every other remainder goes straight
 // to the base class.
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            case 12006521: 
                {
                // A null list yields a fresh empty list and false, so callers never receive null.
                // For example, after content = null the flag is true, but this branch still
                // returns false.
                if(content==null){fieldValue = new System.Collections.Generic.List<Office365OnedriveContentData>(); return false;}
                // Hands out the stored list reference, so a caller who changes it changes this
                // object.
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
                    // The cast throws InvalidCastException for any other type; null passes the
                    // cast and still marks the field as set.
                    this.content = (System.Collections.Generic.List<Office365OnedriveContentData>)(fieldValue); 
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
   // No map fields are declared here, so every map entry is handled by the base class.
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId) {
 switch(fieldId % 10){ 
       case 1: 
        switch (fieldId)
        {
            // Supplies a new instance of the list's item type for this field id.
            case 12006521:  return new Office365OnedriveContentData();
            default:
                {
                    // Unlike the value lookups, an id this class does not own returns null here
                    // rather than reaching the base class.
                    return null;
                }
        }
   default:  return null;
 }
}
/// <summary>
/// With no map fields in this class, both map factories return null for every id.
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
/// The match is exact and case-sensitive; any other name is resolved by the base class.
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
    // Must stay identical to the entry that getAllFields appends.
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
// This class's field is appended after the base fields, so it comes last.
fl.Add(new Fdef("content", PrimitiveType.class_, 12006521u, true, false));
return fl; }
/// <summary>
/// Rebuilds on request the attributes declared on the content property; an attribute kind not
/// declared there yields null.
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
                         case AttributeEnum.ListAttribute:return new ListAttribute("DraveMex.Office365OnedriveContentData");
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
/// Mirrors the class-level attributes only; unlisted kinds return null without consulting the base
/// class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch (attributeName){
 case AttributeEnum.ProtoContract:return new ProtoContract();
 case AttributeEnum.ProtoClass:return new ProtoClass(2020299951L);
 case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveContentResp") { Namespace="", IsNullable=false };
default:return null;
}
}
}
}
