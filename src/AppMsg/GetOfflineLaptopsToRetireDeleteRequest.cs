/*
 * Holds a request carrying a list of CvEntitiesMsg.GenericEntity objects under the element name
 * entity, with a presence flag, exposed through the id-based field layer shared with XML and
 * protobuf. Lookups switch on fieldId % 10, where 10347491 gives 1, and then on the exact id,
 * passing unknown ids to ProcessingInfoBase. The list holds objects, so getElementInstance returns
 * a new blank GenericEntity for this id. getFieldValue turns a null list into an empty one with a
 * false result.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(507202466)]
public class GetOfflineLaptopsToRetireDeleteRequest : ProcessingInfoBase {

    /// <summary>
    /// Starts as null, and the setter stores the given list reference, not a copy.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

    /// <summary>
    /// True after any assignment through entity, null included, and nothing in this class clears
    /// it.
    /// </summary>
    private bool entityFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each item as its own entity element
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    [List("CvEntitiesMsg.GenericEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because assignments are discarded.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetOfflineLaptopsToRetireDeleteRequest", "AppMsg", 507202466);
    }
    
    /// <summary>
    /// When the list is null, a new empty list is written and false is returned, even if null was
    /// assigned on purpose. That list is not stored, so adding to it does not change the message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 10347491 % 10 is 1, so the branch for 1 is taken and the exact id is then
        // confirmed.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
                case 10347491:
                    if(entity == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored list itself, so a caller's edits change the
                        // message.
                        fieldValue = entity;
                        return this.entityFieldSpecified;
                    }
                default:
                    break;
            }
            break;
        default:
            break;
        }
	
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
                case 10347491:
                    // The value must be a List<CvEntitiesMsg.GenericEntity> or null, and any other
                    // type throws InvalidCastException. The property setter marks the field as
                    // present.
                    this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        default:
            break;
        }
		
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
    * Return an object of type defined by the fieldId.
    * Used in protobuff
    */
    public override object getElementInstance(int fieldId)
    {
        // Creates a new, empty GenericEntity on every call for the entity id. Any other id, even
        // one ending in 1, gives null without asking the base class.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        return new CvEntitiesMsg.GenericEntity();
                    default:
                        break;
                }
                break;
        default:
            break;
        }

        return null;
    }
    
    
    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    
    /// <summary>
    /// Exact, case-sensitive match on the property name, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    break;
            }

        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
                case 10347491:
                    // class_ with a true fourth argument describes a list whose items are objects.
                    return new Fdef("entity", PrimitiveType.class_, 10347491,  true, false);
                default:
                    break;
            }
            break;
        default:
            break;
        }

        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends the entity field after whatever the base class lists.
        var allFDefs = base.getAllFields();
        allFDefs.Add(new Fdef("entity", PrimitiveType.class_, 10347491,  true, false));
        return allFDefs;
    }
    
    /**
    * @param fieldId to lookup in the class
    * @param attributeName to get
    * Returns a value of type attributeName for this field, or null
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // ListAttribute carries the full type name string, matching the [List] on the property.
        // Kinds the property lacks give null.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId)
            {
                case 10347491:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10347491);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        default:	
            return base.getFieldAttribute(fieldId, attributeName);
        }
			
        // An id ending in 1 that is not 10347491 is resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes, and other kinds return null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507202466);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineLaptopsToRetireDeleteRequest") { Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
