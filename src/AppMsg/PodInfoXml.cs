/*
 * Holds a message with one list of strings, serviceNames, and a presence flag, exposed through the
 * id-based field layer shared with XML and protobuf. Lookups switch on fieldId % 10, where 8259987
 * gives 7, and then on the exact id, and other ids fall to ProcessingInfoBase. A null list is read
 * back as a new empty list with a false result. Strings need no element object, so
 * getElementInstance returns null.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(516040356)]
public class PodInfoXml : ProcessingInfoBase {

    /// <summary>
    /// Starts as null, and the setter keeps the given list reference, not a copy.
    /// </summary>
    private System.Collections.Generic.List<string> serviceNamesField;

    /// <summary>
    /// True after any assignment through serviceNames, including null.
    /// </summary>
    private bool serviceNamesFieldSpecified;

    /// <summary>
    /// Each string is written by XmlSerializer as its own serviceNames element without a wrapper.
    /// The [List("String")] text must match the one rebuilt in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serviceNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8259987)]
    [List("String")]
    public System.Collections.Generic.List<string> serviceNames {
        get {
            return this.serviceNamesField;
        }
        set {
            this.serviceNamesField = value;
            this.serviceNamesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because assignments are discarded.
    /// </summary>
    public bool isserviceNamesSet {
        get {
            return this.serviceNamesFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PodInfoXml", "AppMsg", 516040356);
    }
    
    /// <summary>
    /// When the list is null, a new empty list is written and false is returned, whatever the flag
    /// says. That list is not kept, so changes to it are lost.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 8259987 % 10 is 7, which selects this branch before the exact id is compared.
        switch (fieldId % 10) {
        case 7:
            switch (fieldId)
            {
                case 8259987:
                    if(serviceNames == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, so a caller's edits change the message.
                        fieldValue = serviceNames;
                        return this.serviceNamesFieldSpecified;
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
        case 7:
            switch (fieldId)
            {
                case 8259987:
                    // The value must be a List<string> or null, and other types throw
                    // InvalidCastException. The presence flag is set through the property.
                    this.serviceNames = (System.Collections.Generic.List<string>) fieldValue;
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
        // The elements are strings, so no element object is created, and every id gives null
        // without asking the base class.
        switch (fieldId % 10) {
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
                case "serviceNames":
                    return 8259987;
                default:
                    break;
            }

        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            switch (fieldId)
            {
                case 8259987:
                    // string_ is the element type, and true marks the field as a list, as with the
                    // other list fields.
                    return new Fdef("serviceNames", PrimitiveType.string_, 8259987,  true, false);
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
        // Appends serviceNames after the base class's fields.
        var allFDefs = base.getAllFields();
        allFDefs.Add(new Fdef("serviceNames", PrimitiveType.string_, 8259987,  true, false));
        return allFDefs;
    }
    
    /**
    * @param fieldId to lookup in the class
    * @param attributeName to get
    * Returns a value of type attributeName for this field, or null
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the property's attributes, with ListAttribute("String") matching its
        // declaration. Other kinds give null.
        switch (fieldId % 10) {
        case 7:
            switch (fieldId)
            {
                case 8259987:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8259987);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("serviceNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			
        // Reached for ids ending in 7 that are not 8259987, which the base class resolves.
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
                return new ProtoClass(516040356);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_PodInfoXml") { Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
