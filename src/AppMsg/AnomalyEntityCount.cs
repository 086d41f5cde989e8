/*
 * Holds four float counters (Warning, Total, TotalDetected, Critical), each written as an XML
 * attribute and given a protobuf member number, and pairs each with a private flag that records
 * whether it was ever assigned. The overrides give generic code a view of the same data by numeric
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * that id, and getFieldDef, getAllFields and the attribute getters describe the fields and repeat
 * the attributes declared in code. An id or name not handled here goes to ProcessingInfoBase, so
 * inherited fields use the same lookup path.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
/// <summary>
/// The number 507291657 in ProtoClass is also returned by getClassDef and getClassAttribute, so all
/// three must change together.
/// </summary>
[Serializable, ProtoContract, ProtoClass(507291657), XmlRoot("App_AnomalyEntityCount", Namespace="", IsNullable=false)]
public class AnomalyEntityCount : ProcessingInfoBase {

/// <summary>
/// The id 4081532 also appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
/// getAllFields and getFieldAttribute, so renumbering means editing each of them.
/// </summary>
[ProtoMember(4081532)]
[XmlAttribute]
public float Warning
{
        get {
                return WarningField;
              } 
        // Any assignment, including 0, marks the field as specified. This is how an explicit zero
        // is told apart from a field that was never set, whose value is also 0.
        set {
                WarningField = value; 
                WarningFieldSpecified = true;
              }
}
private float WarningField;
/// <summary>
/// The setter throws its value away, so this flag can become true only through the Warning setter
/// and can never be reset to false.
/// </summary>
public bool isWarningSet
    { 
        get {
                return WarningFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool WarningFieldSpecified;

[ProtoMember(13888292)]
[XmlAttribute]
public float Total
{
        get {
                return TotalField;
              } 
        set {
                TotalField = value; 
                TotalFieldSpecified = true;
              }
}
private float TotalField;
public bool isTotalSet
    { 
        get {
                return TotalFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool TotalFieldSpecified;

[ProtoMember(11403718)]
[XmlAttribute]
public float TotalDetected
{
        get {
                return TotalDetectedField;
              } 
        set {
                TotalDetectedField = value; 
                TotalDetectedFieldSpecified = true;
              }
}
private float TotalDetectedField;
public bool isTotalDetectedSet
    { 
        get {
                return TotalDetectedFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool TotalDetectedFieldSpecified;

[ProtoMember(3529663)]
[XmlAttribute]
public float Critical
{
        get {
                return CriticalField;
              } 
        set {
                CriticalField = value; 
                CriticalFieldSpecified = true;
              }
}
private float CriticalField;
public bool isCriticalSet
    { 
        get {
                return CriticalFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool CriticalFieldSpecified;

/// <summary>
/// The class id returned here matches the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AnomalyEntityCount","AppMsg",507291657);}
/// <summary>
/// Dispatches first on the last decimal digit of the id and then on the exact id. For example,
/// 13888292 % 10 is 2, so it enters case 2, fails the 4081532 test and matches Total. The return
/// value is the specified flag, so an unset field still yields its current value (0 by default) but
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId%10){
        case 2:
        if (fieldId == 4081532) { fieldValue = this.Warning; return WarningFieldSpecified; }
        if (fieldId == 13888292) { fieldValue = this.Total; return TotalFieldSpecified; }
         break;
        case 3:
        if (fieldId == 3529663) { fieldValue = this.Critical; return CriticalFieldSpecified; }
         break;
        case 8:
        if (fieldId == 11403718) { fieldValue = this.TotalDetected; return TotalDetectedFieldSpecified; }
         break;
        default:
         break; 
    }

    // Ids that match no test above go to the base class, including ids whose last digit hits a
    // case but whose full value does not.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the property setters, so every write handled here also sets the matching
/// specified flag.
/// </summary>
public override void  setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10){
        case 2:
        // The cast unboxes, so fieldValue must be a boxed float. A boxed double or int throws
        // InvalidCastException, and null throws NullReferenceException.
        if (fieldId == 4081532) { this.Warning = (float)fieldValue; return;}
        if (fieldId == 13888292) { this.Total = (float)fieldValue; return;}
         break;
        case 3:
        if (fieldId == 3529663) { this.Critical = (float)fieldValue; return;}
         break;
        case 8:
        if (fieldId == 11403718) { this.TotalDetected = (float)fieldValue; return;}
         break;
        default:
         break; 
    }
    base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// No field here is a map, so the switch has no cases and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    switch(fieldId%10){
        default:
        break; 
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
} 

/// <summary>
/// No field here is a list or map, so this method and the two map-instance methods below always
/// return null, without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
    switch(fieldId%10){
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

/// <summary>
/// The lookup is an exact, case-sensitive string switch, and unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
    switch(fieldName){
            case "Warning":
            return 4081532;
            case "Total":
            return 13888292;
            case "TotalDetected":
            return 11403718;
            case "Critical":
            return 3529663;
            default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds the same Fdef values that getAllFields lists, one per matched id, each with the float
/// primitive type.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10){
        case 2:
        if (fieldId == 4081532) { return new Fdef("Warning",PrimitiveType.float_,(uint)fieldId,false,false); }
        if (fieldId == 13888292) { return new Fdef("Total",PrimitiveType.float_,(uint)fieldId,false,false); }
         break;
        case 3:
        if (fieldId == 3529663) { return new Fdef("Critical",PrimitiveType.float_,(uint)fieldId,false,false); }
         break;
        case 8:
        if (fieldId == 11403718) { return new Fdef("TotalDetected",PrimitiveType.float_,(uint)fieldId,false,false); }
         break;
        default:
         break; 
    }

    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends this class's four fields in declaration order, so
/// inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("Warning",XmlManagedMsg.PrimitiveType.float_,4081532,false,false));
        list.Add(new Fdef("Total",XmlManagedMsg.PrimitiveType.float_,13888292,false,false));
        list.Add(new Fdef("TotalDetected",XmlManagedMsg.PrimitiveType.float_,11403718,false,false));
        list.Add(new Fdef("Critical",XmlManagedMsg.PrimitiveType.float_,3529663,false,false));
        return list;
}

/// <summary>
/// Recreates the attributes declared on the matching property. If a known id is asked for an
/// attribute it does not carry, the result is null rather than the base class answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 2:
        if (fieldId == 4081532) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(4081532);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default:return null;
            }
         }

        if (fieldId == 13888292) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(13888292);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default:return null;
            }
         }
         break;
        case 3:
        if (fieldId == 3529663) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(3529663);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default:return null;
            }
         }
         break;
        case 8:
        if (fieldId == 11403718) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(11403718);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
/// Mirrors the attributes on the class declaration. Any other attribute kind returns null without
/// asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(507291657);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AnomalyEntityCount"){ Namespace="", IsNullable=false };
        default: break;
    }

    return null;
}
}
}
