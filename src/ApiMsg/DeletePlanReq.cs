using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg
{
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1996100714)]
[System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq", Namespace="", IsNullable=false)]
public class DeletePlanReq : ProcessingInfoBase {
    
    /// <summary>
    /// The type here is CvEntitiesMsg.PlanEntity, not the PlanInfo used by CreatePlanReq, although
    /// both share field id 3443497.
    /// </summary>
    private CvEntitiesMsg.PlanEntity planField;
    
    /// <summary>
    /// Becomes true on any assignment to plan, null included, and is never cleared.
    /// </summary>
    private bool planFieldSpecified;
    

    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': 'PlanEntity'}]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
    

	[XmlManagedMsg.ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
        // Returns null until a plan is assigned.
        get {
            return this.planField;
        }
        set {
            // Null is accepted and still marks the field as specified.
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writing to this property has no effect on the flag.
    /// </summary>
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
            // do nothing
        }
    }
    

    /// <summary> (auto generated)
    /// Returns class meta info
    /// </summary>
    /// <returns>class meta info</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DeletePlanReq", "ApiMsg", 1996100714);
    }
    /// <summary> (auto generated)
    /// Returns field value of fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3443497 ends in 7, so it goes to case 7 and is then confirmed by the exact id.
        switch (fieldId%10) {
        case 7:
            if (fieldId==3443497) { 
               // A null plan is returned as a new empty PlanEntity with false, so callers never
               // receive null here.
               if (plan == null) {
                    fieldValue = new CvEntitiesMsg.PlanEntity();
                    return false;
                }
                fieldValue = plan;
                return this.planFieldSpecified;
            }
            break;
        default: break;
        }
        // Ids that are not plan are delegated to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary> (auto generated)
    /// Sets field value to fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 7:
            if (fieldId==3443497) { 
               // A value that is not a PlanEntity throws InvalidCastException.
               plan = ((CvEntitiesMsg.PlanEntity) fieldValue);
               return;
            }
            break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary> (auto generated)
    /// Called when a key-value pair need to be added into a field of Map<?> type identified by its fieldId
    /// </summary>
    /// <param name="fieldId">Map field id.</param>
    /// <param name="fieldKeyContent">Map key content.</param>
    /// <param name="fieldValueContent">Map value content.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> (auto generated)
    /// Provide a Collection inner type instance for requested fieldId.
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// </returns>Element inner type instance.</returns>
    public override object getElementInstance(int fieldId) {
        // There are no collection fields here, so every id gives null.
        switch (fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary> (auto generated)
    /// Provides Map container inner type instance for Key field
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// <returns>Inner type instance.</returns>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary> Provides Map container inner type instance for Value field
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// <returns>Inner type instance.</returns>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary> (auto generated)
    /// Returns field Id based on field name.
    /// </summary>
    /// <param name="fieldName">Field name.</param>
    /// <returns>Field id.</returns>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "plan":
            return 3443497;
        default: break;
        }
        // Only "plan" is recognised here; other names go to the base lookup.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary> (auto generated)
    /// Returns field definition (fieldId, type, requestId, isArray, isEnumAttribute) based on field Id.
    /// </summary>
    /// <param name="fieldId">Field id,</param>
    /// <returns>Field definition, otherwise null.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 7:
            if (fieldId==3443497) { 
               return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
            }
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary> (auto generated)
	/// Returns field definition of this class and its super classes.
	/// </summary>
	/// <returns>Field definition list.</returns>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The base fields come first, then plan.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
		return result;
	}

    /// <summary> (auto generated)
    /// Returns field attribute implementation based on field id and attribute type
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <param name="attributeName">Attribute type</param>
    /// <returns></returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 7:
            if (fieldId==3443497) { 
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  // plan declares no LocaleMsg attribute, so no such case is listed here and that
                  // request returns null.
                  return new XmlManagedMsg.ProtoMember(3443497);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                 System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
                 p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return p;
               default: break;
               }
			   // A known field with an attribute kind that is not listed returns null and skips
			   // the base class.
			   return null;
            }
            break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary> (auto generated)
    /// Returns class attribute implementation based on attribute type
    /// </summary>
    /// <param name="attributeName">Attribute type</param>
    /// <returns></returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
               return new XmlManagedMsg.ProtoClass(1996100714);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
               // Has to match the declared XmlRoot, including the empty namespace and IsNullable
               // set to false.
               System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq");
                 p.Namespace = "";
                 p.IsNullable = false;
               return p;
            default: break;
        }
        return null;
    }
}
}
