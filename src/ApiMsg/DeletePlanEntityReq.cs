using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg
{
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1985675399)]
[System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq", Namespace="", IsNullable=false)]
public class DeletePlanEntityReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds a PlanEntity reference as assigned; it is not copied.
    /// </summary>
    private CvEntitiesMsg.PlanEntity planField;
    
    private bool planFieldSpecified;
    
    /// <summary>
    /// entity is a value of the PlanEntities type and is serialized as an XML attribute, not an
    /// element.
    /// </summary>
    private PlanEntities entityField;
    
    /// <summary>
    /// entityFieldSpecified is what tells an assigned value apart from the type's default, which
    /// the property alone cannot show.
    /// </summary>
    private bool entityFieldSpecified;
    

    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': 'PlanEntity'}]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
    

	[XmlManagedMsg.ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
            // do nothing
        }
    }
    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': 'PlanEntities'}]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    
    

	[XmlManagedMsg.ProtoMember(10347491)]
    public PlanEntities entity {
        get {
            return this.entityField;
        }
        set {
            // Any assignment, even one equal to the default value, marks entity as specified.
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing; only assigning entity changes this flag.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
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
        return new XmlManagedMsg.Cdef("DeletePlanEntityReq", "ApiMsg", 1985675399);
    }
    /// <summary> (auto generated)
    /// Returns field value of fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by last digit: 10347491 goes to case 1 and 3443497 to case 7.
        switch (fieldId%10) {
        case 1:
            if (fieldId==10347491) { 
               // No placeholder is needed, because a value of this type is never null; an unset
               // entity returns its default with false.
               fieldValue = entity;
               return this.entityFieldSpecified;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
               // A null plan is returned as a new empty PlanEntity with false.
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
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary> (auto generated)
    /// Sets field value to fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1:
            if (fieldId==10347491) { 
               // A null or a boxed value of another type makes this cast throw.
               entity = ((PlanEntities) fieldValue);
               return;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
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
        // There are no map fields here, so map entries go to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> (auto generated)
    /// Provide a Collection inner type instance for requested fieldId.
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// </returns>Element inner type instance.</returns>
    public override object getElementInstance(int fieldId) {
        // There are no list fields here, so every id gives null.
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
        case "entity":
            return 10347491;
        default: break;
        }
        // Names other than "plan" and "entity" go to the base lookup.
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
            if (fieldId==10347491) { 
               // entity is marked as an enum attribute: its type is enum_ and the last flag is
               // true, matching the XmlAttribute declaration.
               return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enum_, 10347491, false, true);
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
		// This list puts entity before plan, the opposite of the property order; the base fields
		// still come first.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enum_, 10347491, false, true));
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
        case 1:
            if (fieldId==10347491) { 
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  return new XmlManagedMsg.ProtoMember(10347491);
               // An XmlAttribute with no name, so the attribute takes the property name "entity".
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                 System.Xml.Serialization.XmlAttributeAttribute p = new System.Xml.Serialization.XmlAttributeAttribute();
               return p;
               default: break;
               }
			   // An attribute kind that is not listed returns null for this field; in particular,
			   // asking for XmlElementAttribute on entity gives null.
			   return null;
            }
            break;
        case 7:
            if (fieldId==3443497) { 
               switch (attributeName) {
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
               return new XmlManagedMsg.ProtoClass(1985675399);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
               // Has to match the declared XmlRoot, including the empty namespace and IsNullable
               // set to false.
               System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq");
                 p.Namespace = "";
                 p.IsNullable = false;
               return p;
            default: break;
        }
        return null;
    }
}
}
