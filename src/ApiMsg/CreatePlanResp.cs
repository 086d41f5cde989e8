using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg
{
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1990439893)]
[System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp", Namespace="", IsNullable=false)]
public class CreatePlanResp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the plan reference as assigned; it is not copied.
    /// </summary>
    private PlanInfo planField;
    
    private bool planFieldSpecified;
    
    /// <summary>
    /// Holds the errors list as assigned, without copying; it stays null until set.
    /// </summary>
    private System.Collections.Generic.List<PlanComponentError> errorsField;
    
    /// <summary>
    /// Becomes true on any assignment to errors, even a null one, and is never cleared.
    /// </summary>
    private bool errorsFieldSpecified;
    

    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': 'PlanInfo'}]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
    
	[XmlManagedMsg.LocaleMsg(messageId = 39715257)] [XmlManagedMsg.ProtoMember(3443497)]
    public PlanInfo plan {
        get {
            return this.planField;
        }
        set {
            // Assigning null still sets planFieldSpecified.
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing; only assigning plan changes this flag.
    /// </summary>
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
            // do nothing
        }
    }
    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': '[PlanComponentError]'}]
    [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
    [XmlManagedMsg.List("ApiMsg.PlanComponentError")]
    
	[XmlManagedMsg.LocaleMsg(messageId = 39715258)] [XmlManagedMsg.ProtoMember(13987691)]
    public System.Collections.Generic.List<PlanComponentError> errors {
        get {
            return this.errorsField;
        }
        set {
            // Assigning null marks errors as set while leaving no list behind it.
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing; only assigning errors changes this flag.
    /// </summary>
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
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
        return new XmlManagedMsg.Cdef("CreatePlanResp", "ApiMsg", 1990439893);
    }
    /// <summary> (auto generated)
    /// Returns field value of fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by last digit: 13987691 goes to case 1 and 3443497 to case 7.
        switch (fieldId%10) {
        case 1:
            if (fieldId==13987691) { 
               // A null list is returned as a new empty list with false, so an empty placeholder
               // is never mistaken for a real value.
               if (errors == null) {
                    fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                    return false;
                }
                fieldValue = errors;
                return this.errorsFieldSpecified;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
               // A null plan is returned as a new empty PlanInfo with false.
               if (plan == null) {
                    fieldValue = new PlanInfo();
                    return false;
                }
                fieldValue = plan;
                return this.planFieldSpecified;
            }
            break;
        default: break;
        }
        // Ids that are not plan or errors are delegated to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary> (auto generated)
    /// Sets field value to fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1:
            if (fieldId==13987691) { 
               // A list of a different element type fails the cast and throws
               // InvalidCastException.
               errors = ((System.Collections.Generic.List<PlanComponentError>) fieldValue);
               return;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
               // A value that is not a PlanInfo fails the cast; null marks plan as set.
               plan = ((PlanInfo) fieldValue);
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
        // No map fields are declared here, so map entries go to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> (auto generated)
    /// Provide a Collection inner type instance for requested fieldId.
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// </returns>Element inner type instance.</returns>
    public override object getElementInstance(int fieldId) {
        // Only errors has an element type; the packer gets a PlanComponentError for each entry,
        // and any other id gives null.
        switch (fieldId%10) {
        case 1:
            if (fieldId==13987691) { 
                return new PlanComponentError();
            }
            break;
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
        // Names are matched exactly; anything unknown goes to the base class.
        switch (fieldName){
        case "plan":
            return 3443497;
        case "errors":
            return 13987691;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary> (auto generated)
    /// Returns field definition (fieldId, type, requestId, isArray, isEnumAttribute) based on field Id.
    /// </summary>
    /// <param name="fieldId">Field id,</param>
    /// <returns>Field definition, otherwise null.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
            if (fieldId==13987691) { 
               // errors is a list, so its isArray flag is true; plan's is false.
               return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false);
            }
            break;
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
		// Fields are listed base first, then plan, then errors.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
		result.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false));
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
        case 1:
            if (fieldId==13987691) { 
               switch (attributeName) {
               // The explicit name "errors" matches the XmlElement declared on the property.
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                 System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute("errors");
                 p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return p;
               case XmlManagedMsg.AttributeEnum.ListAttribute: 
                  return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
               // Each field returns its own LocaleMsg id, and each must match the id declared on
               // its property.
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                  return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715258 };
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  return new XmlManagedMsg.ProtoMember(13987691);
               default: break;
               }
			   // An attribute kind that is not listed returns null for a known field and does not
			   // fall through to the base class.
			   return null;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                  return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715257 };
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  return new XmlManagedMsg.ProtoMember(3443497);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                 System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
                 p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return p;
               default: break;
               }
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
               return new XmlManagedMsg.ProtoClass(1990439893);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
               // Has to match the class's declared XmlRoot name, its empty namespace and
               // IsNullable set to false.
               System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp");
                 p.Namespace = "";
                 p.IsNullable = false;
               return p;
            default: break;
        }
        return null;
    }
}
}
