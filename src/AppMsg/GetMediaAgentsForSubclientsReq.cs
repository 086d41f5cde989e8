/*
 * Carries one list of CvEntitiesMsg.GenericEntity items, named associations, written as repeated
 * unqualified XML elements and numbered for protobuf, with a flag set whenever the list is
 * assigned. The overrides expose that list under id 5420050 for generic code. They include
 * getElementInstance, which creates a new GenericEntity for the list, and they pass every other id
 * or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
[Serializable, ProtoContract, ProtoClass(508156809), XmlRoot("App_GetMediaAgentsForSubclientsReq", Namespace="", IsNullable=false)]
public class GetMediaAgentsForSubclientsReq : ProcessingInfoBase {

/// <summary>
/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own associations
/// element with no wrapping element. The List attribute gives the element type as a string, and
/// getFieldAttribute repeats that string.
/// </summary>
[ProtoMember(5420050)]
[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
public List<CvEntitiesMsg.GenericEntity> associations
{
        get {
                return associationsField;
              } 
        // Only replacing the whole list sets the flag. Adding items to the list obtained from the
        // getter leaves the flag unchanged.
        set {
                associationsField = value; 
                associationsFieldSpecified = true;
              }
}
private List<CvEntitiesMsg.GenericEntity> associationsField;
public bool isassociationsSet
    { 
        get {
                return associationsFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool associationsFieldSpecified;

public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetMediaAgentsForSubclientsReq","AppMsg",508156809);}
/// <summary>
/// 5420050 % 10 is 0, so this is the only id in case 0. A null list yields a new empty list with a
/// false result, and that list is not stored, so items added to it do not reach this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId%10){
        case 0:
        if (fieldId == 5420050) { 
            if(this.associations == null) {
                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                return false;
             }
            fieldValue = this.associations; 
            return associationsFieldSpecified;
        }
         break;
        default:
         break; 
    }

    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void  setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10){
        case 0:
        // The reference cast accepts null, which sets the flag with no list. Any other type throws
        // InvalidCastException.
        if (fieldId == 5420050) { this.associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;}
         break;
        default:
         break; 
    }
    base.setFieldValue(fieldId,fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch(fieldId%10){
        default:
        break; 
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
} 

/// <summary>
/// For the list id, returns a new, empty GenericEntity as an element object. Every other id gets
/// null without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch(fieldId%10){
        case 0:
        if (fieldId == 5420050) {  return new CvEntitiesMsg.GenericEntity();}
         break;
        default:
         break;
    }
    return null;
} 

public override Object getMapKeyInstance(int fieldId) {
     switch(fieldId%10){
        default:
        break;
     }
     return null;
} 

public override Object getMapValueInstance(int fieldId) {
     switch(fieldId%10){
        default:
        break;
     }
     return null;
} 

public override int getNameToFieldId(String fieldName){
    switch(fieldName){
            case "associations":
            return 5420050;
            default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10){
        case 0:
        // The true fourth argument appears only on this list field's Fdef, both here and in
        // getAllFields. The scalar and nested-object fields of the other messages pass false.
        if (fieldId == 5420050) { return new Fdef("associations",PrimitiveType.class_,(uint)fieldId,true,false); }
         break;
        default:
         break; 
    }

    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("associations",XmlManagedMsg.PrimitiveType.class_,5420050,true,false));
        return list;
}

/// <summary>
/// Returns the ListAttribute with the element type name, the ProtoMember number, or the
/// XmlElementAttribute named associations. Other attribute kinds return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 0:
        if (fieldId == 5420050) {
            switch (attributeName) {
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.ProtoMember: return new ProtoMember(5420050);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
         break;
        default:
         break; 
    }

    return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Mirrors the class attributes. Unlisted attribute kinds return null without asking the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(508156809);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetMediaAgentsForSubclientsReq"){ Namespace="", IsNullable=false };
        default: break;
    }

    return null;
}
}
}
