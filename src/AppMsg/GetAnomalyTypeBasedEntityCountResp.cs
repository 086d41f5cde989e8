/*
 * Groups six AnomalyEntityCount records, named HighMemoryUsage, HighCPUUsage, MissedSLA,
 * Unreachable, UnusualFailedJobs and MemoryConsumption. Each is written as an unqualified XML
 * child element and numbered for protobuf. Every property setter records that its field was
 * assigned. The overrides expose the same six fields by numeric id for generic readers and
 * writers: names map to ids, ids map to values, and ids map to definitions and attribute objects.
 * The nested AnomalyEntityCount objects describe their own fields through their own overrides, so
 * this class only hands out or stores the object references. Ids and names not matched here go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass number must stay in step with the values in getClassDef and getClassAttribute.
/// </summary>
[Serializable, ProtoContract, ProtoClass(513456912), XmlRoot("App_GetAnomalyTypeBasedEntityCountResp", Namespace="", IsNullable=false)]
public class GetAnomalyTypeBasedEntityCountResp : ProcessingInfoBase {

/// <summary>
/// The Unqualified form writes this child element without a namespace qualifier, matching the empty
/// namespace on the root.
/// </summary>
[ProtoMember(16634366)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount HighMemoryUsage
{
        get {
                return HighMemoryUsageField;
              } 
        // The flag is set even when value is null. Because getFieldValue checks for null first, a
        // null assignment still reads back as not set through that path.
        set {
                HighMemoryUsageField = value; 
                HighMemoryUsageFieldSpecified = true;
              }
}
/// <summary>
/// The object is held by reference, so later changes to the AnomalyEntityCount that was assigned
/// also show through this response.
/// </summary>
private AnomalyEntityCount HighMemoryUsageField;
/// <summary>
/// The setter ignores its value, so the flag changes only through the HighMemoryUsage setter.
/// </summary>
public bool isHighMemoryUsageSet
    { 
        get {
                return HighMemoryUsageFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool HighMemoryUsageFieldSpecified;

[ProtoMember(15609019)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount HighCPUUsage
{
        get {
                return HighCPUUsageField;
              } 
        set {
                HighCPUUsageField = value; 
                HighCPUUsageFieldSpecified = true;
              }
}
private AnomalyEntityCount HighCPUUsageField;
public bool isHighCPUUsageSet
    { 
        get {
                return HighCPUUsageFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool HighCPUUsageFieldSpecified;

[ProtoMember(5813357)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount MissedSLA
{
        get {
                return MissedSLAField;
              } 
        set {
                MissedSLAField = value; 
                MissedSLAFieldSpecified = true;
              }
}
private AnomalyEntityCount MissedSLAField;
public bool isMissedSLASet
    { 
        get {
                return MissedSLAFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool MissedSLAFieldSpecified;

[ProtoMember(14774964)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount Unreachable
{
        get {
                return UnreachableField;
              } 
        set {
                UnreachableField = value; 
                UnreachableFieldSpecified = true;
              }
}
private AnomalyEntityCount UnreachableField;
public bool isUnreachableSet
    { 
        get {
                return UnreachableFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool UnreachableFieldSpecified;

[ProtoMember(2593788)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount UnusualFailedJobs
{
        get {
                return UnusualFailedJobsField;
              } 
        set {
                UnusualFailedJobsField = value; 
                UnusualFailedJobsFieldSpecified = true;
              }
}
private AnomalyEntityCount UnusualFailedJobsField;
public bool isUnusualFailedJobsSet
    { 
        get {
                return UnusualFailedJobsFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool UnusualFailedJobsFieldSpecified;

[ProtoMember(6726586)]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public AnomalyEntityCount MemoryConsumption
{
        get {
                return MemoryConsumptionField;
              } 
        set {
                MemoryConsumptionField = value; 
                MemoryConsumptionFieldSpecified = true;
              }
}
private AnomalyEntityCount MemoryConsumptionField;
public bool isMemoryConsumptionSet
    { 
        get {
                return MemoryConsumptionFieldSpecified;
	          } 
        set { 
		     } 
    }

private bool MemoryConsumptionFieldSpecified;

/// <summary>
/// The class id returned here matches the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAnomalyTypeBasedEntityCountResp","AppMsg",513456912);}
/// <summary>
/// Uses the same two-step dispatch as the scalar messages: last decimal digit first, then exact id.
/// For example, 5813357 % 10 is 7, which reaches MissedSLA. Two ids share the digit 6 (16634366 and
/// 6726586), so case 6 tests both in turn.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId%10){
        case 4:
        if (fieldId == 14774964) { 
            // A null field yields a freshly built, empty AnomalyEntityCount with a false result,
            // so callers always receive a non-null object. That placeholder is not stored on this
            // response, so edits to it do not reach this object.
            if(this.Unreachable == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            // When the field is present, the stored instance itself is handed out, so a caller
            // that edits it edits this response.
            fieldValue = this.Unreachable; 
            return UnreachableFieldSpecified;
        }
         break;
        case 6:
        if (fieldId == 16634366) { 
            if(this.HighMemoryUsage == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            fieldValue = this.HighMemoryUsage; 
            return HighMemoryUsageFieldSpecified;
        }
        if (fieldId == 6726586) { 
            if(this.MemoryConsumption == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            fieldValue = this.MemoryConsumption; 
            return MemoryConsumptionFieldSpecified;
        }
         break;
        case 7:
        if (fieldId == 5813357) { 
            if(this.MissedSLA == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            fieldValue = this.MissedSLA; 
            return MissedSLAFieldSpecified;
        }
         break;
        case 8:
        if (fieldId == 2593788) { 
            if(this.UnusualFailedJobs == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            fieldValue = this.UnusualFailedJobs; 
            return UnusualFailedJobsFieldSpecified;
        }
         break;
        case 9:
        if (fieldId == 15609019) { 
            if(this.HighCPUUsage == null) {
                fieldValue = new AnomalyEntityCount();
                return false;
             }
            fieldValue = this.HighCPUUsage; 
            return HighCPUUsageFieldSpecified;
        }
         break;
        default:
         break; 
    }

    // Ids with no exact match above, including those whose digit hit a case, go to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes go through the setters, so the specified flags follow every write. The reference cast
/// accepts null, which sets the flag but leaves the field empty. Any object that is not an
/// AnomalyEntityCount throws InvalidCastException.
/// </summary>
public override void  setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId%10){
        case 4:
        if (fieldId == 14774964) { this.Unreachable = (AnomalyEntityCount)fieldValue; return;}
         break;
        case 6:
        if (fieldId == 16634366) { this.HighMemoryUsage = (AnomalyEntityCount)fieldValue; return;}
        if (fieldId == 6726586) { this.MemoryConsumption = (AnomalyEntityCount)fieldValue; return;}
         break;
        case 7:
        if (fieldId == 5813357) { this.MissedSLA = (AnomalyEntityCount)fieldValue; return;}
         break;
        case 8:
        if (fieldId == 2593788) { this.UnusualFailedJobs = (AnomalyEntityCount)fieldValue; return;}
         break;
        case 9:
        if (fieldId == 15609019) { this.HighCPUUsage = (AnomalyEntityCount)fieldValue; return;}
         break;
        default:
         break; 
    }
    base.setFieldValue(fieldId,fieldValue);
}

/// <summary>
/// None of the six fields is a map, so every call goes straight to the base class.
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
/// None of the fields is a list, so there is no element type to create. This method and the two
/// map-instance methods below always return null without asking the base class.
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
/// An exact, case-sensitive name match, where each name is the property name. Unknown names go to
/// the base class.
/// </summary>
public override int getNameToFieldId(String fieldName){
    switch(fieldName){
            case "HighMemoryUsage":
            return 16634366;
            case "HighCPUUsage":
            return 15609019;
            case "MissedSLA":
            return 5813357;
            case "Unreachable":
            return 14774964;
            case "UnusualFailedJobs":
            return 2593788;
            case "MemoryConsumption":
            return 6726586;
            default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Every field here is tagged class_ rather than a scalar primitive type, because each value is a
/// whole AnomalyEntityCount object.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10){
        case 4:
        if (fieldId == 14774964) { return new Fdef("Unreachable",PrimitiveType.class_,(uint)fieldId,false,false); }
         break;
        case 6:
        if (fieldId == 16634366) { return new Fdef("HighMemoryUsage",PrimitiveType.class_,(uint)fieldId,false,false); }
        if (fieldId == 6726586) { return new Fdef("MemoryConsumption",PrimitiveType.class_,(uint)fieldId,false,false); }
         break;
        case 7:
        if (fieldId == 5813357) { return new Fdef("MissedSLA",PrimitiveType.class_,(uint)fieldId,false,false); }
         break;
        case 8:
        if (fieldId == 2593788) { return new Fdef("UnusualFailedJobs",PrimitiveType.class_,(uint)fieldId,false,false); }
         break;
        case 9:
        if (fieldId == 15609019) { return new Fdef("HighCPUUsage",PrimitiveType.class_,(uint)fieldId,false,false); }
         break;
        default:
         break; 
    }

    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the six fields in declaration order after the base list, so inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("HighMemoryUsage",XmlManagedMsg.PrimitiveType.class_,16634366,false,false));
        list.Add(new Fdef("HighCPUUsage",XmlManagedMsg.PrimitiveType.class_,15609019,false,false));
        list.Add(new Fdef("MissedSLA",XmlManagedMsg.PrimitiveType.class_,5813357,false,false));
        list.Add(new Fdef("Unreachable",XmlManagedMsg.PrimitiveType.class_,14774964,false,false));
        list.Add(new Fdef("UnusualFailedJobs",XmlManagedMsg.PrimitiveType.class_,2593788,false,false));
        list.Add(new Fdef("MemoryConsumption",XmlManagedMsg.PrimitiveType.class_,6726586,false,false));
        return list;
}

/// <summary>
/// For a matched id, returns a ProtoMember with the same number or an unqualified
/// XmlElementAttribute, matching the property declarations. Any other attribute kind for that id
/// returns null instead of going to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 4:
        if (fieldId == 14774964) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(14774964);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
         break;
        case 6:
        if (fieldId == 16634366) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(16634366);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
        if (fieldId == 6726586) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6726586);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
         break;
        case 7:
        if (fieldId == 5813357) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5813357);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
         break;
        case 8:
        if (fieldId == 2593788) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2593788);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:return null;
            }
         }
         break;
        case 9:
        if (fieldId == 15609019) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(15609019);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
/// Mirrors the attributes on the class declaration. Unlisted attribute kinds return null without
/// asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(513456912);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp"){ Namespace="", IsNullable=false };
        default: break;
    }

    return null;
}
}
}
