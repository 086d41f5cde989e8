/*
 * Holds a response whose only field is a GenericResp object with a presence flag, exposed through
 * the id-based field layer shared with XML and protobuf serialization. Lookups switch on fieldId %
 * 10, where 8984135 gives 5, and then on the exact id. Everything else passes to
 * ProcessingInfoBase. When the field is null, getFieldValue supplies a new GenericResp instead of
 * null, together with a false result.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515718100)]
public class ConfigureAutoTPPMWithCSResp : ProcessingInfoBase {

    /// <summary>
    /// Starts as null, and the setter keeps the reference it is given rather than a copy.
    /// </summary>
    private GenericResp genericRespField;

    /// <summary>
    /// Set to true by any assignment through genericResp, including null.
    /// </summary>
    private bool genericRespFieldSpecified;

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, genericResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8984135)]
    public GenericResp genericResp {
        get {
            return this.genericRespField;
        }
        set {
            this.genericRespField = value;
            this.genericRespFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because assignments are discarded.
    /// </summary>
    public bool isgenericRespSet {
        get {
            return this.genericRespFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSResp", "AppMsg", 515718100);
    }
    
    /// <summary>
    /// When the field is null, a new GenericResp is written and false is returned, whatever the
    /// flag says. The new object is not stored, so filling it does not change this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 8984135 % 10 is 5, so only that branch can match, and it then checks the exact
        // id.
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
                case 8984135:
                    if(genericResp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        // Returns the stored object itself, so changes made by the caller affect
                        // this message.
                        fieldValue = genericResp;
                        return this.genericRespFieldSpecified;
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
        case 5:
            switch (fieldId)
            {
                case 8984135:
                    // The value must be a GenericResp or null, and any other type throws
                    // InvalidCastException. The property setter marks the field as present.
                    this.genericResp = (GenericResp) fieldValue;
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
    /// There are no map fields, so every call goes to the base class.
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
        // genericResp is a single object, not a list, so no element instance is made, and every id
        // returns null without asking the base class.
        switch (fieldId % 10) {
        default:
            break;
        }

        return null;
    }
    
    
    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance give null for every id.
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
                case "genericResp":
                    return 8984135;
                default:
                    break;
            }

        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
                case 8984135:
                    // class_ marks an object-valued field, and the false fourth argument matches
                    // that it is not a list.
                    return new Fdef("genericResp", PrimitiveType.class_, 8984135,  false, false);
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
        // Appends the one field here after the base class's fields.
        var allFDefs = base.getAllFields();
        allFDefs.Add(new Fdef("genericResp", PrimitiveType.class_, 8984135,  false, false));
        return allFDefs;
    }
    
    /**
    * @param fieldId to lookup in the class
    * @param attributeName to get
    * Returns a value of type attributeName for this field, or null
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on genericResp. This XmlElementAttribute carries no
        // name, matching the declaration, and other kinds give null.
        switch (fieldId % 10) {
        case 5:
            switch (fieldId)
            {
                case 8984135:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8984135);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			
        // Reached when the last digit was 5 but the exact id differed, so the base class resolves
        // it.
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
                return new ProtoClass(515718100);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSResp") { Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
