/*
 * Holds a request with two lists of int client ids, one in clientsToAddTPPM and one in
 * clientsToRemoveTPPM. Each list has a private flag that is set whenever the list is assigned, and
 * both are exposed through the id-based field layer used with XML and protobuf. Lookups switch on
 * fieldId % 10 and then on the exact id: 710400 falls in branch 0 and 7332215 in branch 5.
 * getFieldValue hands out an empty list in place of a null one. Ids, names and map calls that
 * match nothing here are passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515622938)]
public class ConfigureAutoTPPMWithCSReq : ProcessingInfoBase {

    /// <summary>
    /// Starts as null. The setter stores the reference it is given, so later changes the caller
    /// makes to that list are visible here.
    /// </summary>
    private System.Collections.Generic.List<int> clientsToAddTPPMField;

    /// <summary>
    /// True after any assignment through clientsToAddTPPM, including null, and nothing in this
    /// class clears it.
    /// </summary>
    private bool clientsToAddTPPMFieldSpecified;

    /// <summary>
    /// Same pattern as clientsToAddTPPMField, under its own id, 710400.
    /// </summary>
    private System.Collections.Generic.List<int> clientsToRemoveTPPMField;

    private bool clientsToRemoveTPPMFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each int as its own clientsToAddTPPM
    /// element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7332215)]
    [List("int")]
    public System.Collections.Generic.List<int> clientsToAddTPPM {
        get {
            return this.clientsToAddTPPMField;
        }
        set {
            this.clientsToAddTPPMField = value;
            this.clientsToAddTPPMFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because assignments are discarded, so the flag only changes through
    /// clientsToAddTPPM.
    /// </summary>
    public bool isclientsToAddTPPMSet {
        get {
            return this.clientsToAddTPPMFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(710400)]
    [List("int")]
    public System.Collections.Generic.List<int> clientsToRemoveTPPM {
        get {
            return this.clientsToRemoveTPPMField;
        }
        set {
            this.clientsToRemoveTPPMField = value;
            this.clientsToRemoveTPPMFieldSpecified = true;
        }
    }

    public bool isclientsToRemoveTPPMSet {
        get {
            return this.clientsToRemoveTPPMFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConfigureAutoTPPMWithCSReq", "AppMsg", 515622938);
    }
    
    /// <summary>
    /// When a list is null, a new empty list is written and false is returned, even if null was
    /// assigned explicitly, because the null test runs before the flag is read. That empty list is
    /// not stored, so filling it does not change the message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 710400 % 10 is 0 and 7332215 % 10 is 5, which selects the outer branch before
        // the exact id is checked.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId)
            {
                case 710400:
                    if(clientsToRemoveTPPM == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored list itself, not a copy, so a caller that edits it
                        // edits the message.
                        fieldValue = clientsToRemoveTPPM;
                        return this.clientsToRemoveTPPMFieldSpecified;
                    }
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7332215:
                    if(clientsToAddTPPM == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientsToAddTPPM;
                        return this.clientsToAddTPPMFieldSpecified;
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
    
    /// <summary>
    /// Each value must be a List&lt;int&gt; or null, and any other type throws
    /// InvalidCastException. Writing through the property sets the presence flag, even for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId)
            {
                case 710400:
                    this.clientsToRemoveTPPM = (System.Collections.Generic.List<int>) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7332215:
                    this.clientsToAddTPPM = (System.Collections.Generic.List<int>) fieldValue;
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
    /// Neither field is a map, so every call is handed to the base class.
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
        // The list elements are ints, so no element object is made for either list, and every id
        // gives null without asking the base class.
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
    /// Exact, case-sensitive property names map to the ProtoMember numbers, and unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
                case "clientsToAddTPPM":
                    return 7332215;
                case "clientsToRemoveTPPM":
                    return 710400;
                default:
                    break;
            }

        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId)
            {
                case 710400:
                    // int_ is the element type of the list. The fourth argument is true for both
                    // list fields here, while clientId, usedQuota and genericResp pass false.
                    return new Fdef("clientsToRemoveTPPM", PrimitiveType.int_, 710400,  true, false);
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7332215:
                    return new Fdef("clientsToAddTPPM", PrimitiveType.int_, 7332215,  true, false);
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
        // Appends both list fields, in declaration order, after whatever the base class returns.
        var allFDefs = base.getAllFields();
        allFDefs.Add(new Fdef("clientsToAddTPPM", PrimitiveType.int_, 7332215,  true, false));
        allFDefs.Add(new Fdef("clientsToRemoveTPPM", PrimitiveType.int_, 710400,  true, false));
        return allFDefs;
    }
    
    /**
    * @param fieldId to lookup in the class
    * @param attributeName to get
    * Returns a value of type attributeName for this field, or null
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on the matching property. ListAttribute("int") must
        // match the [List("int")] on the property, and kinds the property lacks give null.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId)
            {
                case 710400:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(710400);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientsToRemoveTPPM") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                case 7332215:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7332215);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientsToAddTPPM") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			
        // Ids whose last digit matched a branch but whose exact value did not are resolved by the
        // base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, and any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515622938);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAutoTPPMWithCSReq") { Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
