/*
 * Carries a message holding a name string, a storage-account string and a list of DINameValue
 * options. It exposes them through typed properties and through the numeric-id access layer that
 * overrides ProcessingInfoBase. Setters raise a per-field Specified flag that getFieldValue
 * returns, so a string never assigned and a string assigned null can be told apart even though
 * both read back as null. Id-based methods switch on fieldId % 10, then on the exact id, and pass
 * unmatched ids to the base class. The two strings serialize as XML attributes and options as
 * repeated "options" elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
using System.Xml.Serialization;

/// <summary>
/// ProtoClass 512615585 must stay equal to the numbers in getClassDef and getClassAttribute, as
/// must the XmlRoot name.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long) 512615585)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable", Namespace="", IsNullable=false)]
public class AzureDBTable : global::ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; nameFieldSpecified records whether the null is an assigned one.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue returns a new empty list in its place while it is null.
    /// </summary>
    private System.Collections.Generic.List<DINameValue> optionsField;
    
    private bool optionsFieldSpecified;
    
    /// <summary>
    /// Backing string for storageAccount, tracked by its own Specified flag like name.
    /// </summary>
    private string storageAccountField;
    
    private bool storageAccountFieldSpecified;

    // SCALAR
    [XmlManagedMsg.ProtoMember((long) 3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name
        {
        get
            {
            return this.nameField;
            }
        set
            {
            this.nameField = value;
            // Raised on every assignment, including null or an empty string.
            this.nameFieldSpecified = true;
            }
        }
    
    /// <summary>
    /// The setter ignores its value, so the flag cannot be cleared or forced through this property.
    /// </summary>
    public bool isnameSet
        {
        get
            {
            return this.nameFieldSpecified;
            }
        set
            {
            }
        }

        // LIST
    [XmlManagedMsg.ProtoMember((long) 8816286)]
    [XmlManagedMsg.ListAttribute("AppMsg.DINameValue")]
    [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DINameValue> options
        {
        get
            {
            return this.optionsField;
            }
        set
            {
            this.optionsField = value;
            // A null assignment marks options as set, but getFieldValue still reports it as absent
            // because it tests for null first.
            this.optionsFieldSpecified = true;
            }
        }
    
    public bool isoptionsSet
        {
        get
            {
            return this.optionsFieldSpecified;
            }
        set
            {
            }
        }

    // SCALAR
    [XmlManagedMsg.ProtoMember((long) 1978162)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string storageAccount
        {
        get
            {
            return this.storageAccountField;
            }
        set
            {
            this.storageAccountField = value;
            this.storageAccountFieldSpecified = true;
            }
        }
    
    public bool isstorageAccountSet
        {
        get
            {
            return this.storageAccountFieldSpecified;
            }
        set
            {
            }
        }

    #region XmlManagedMsg methods
    public override XmlManagedMsg.Cdef getClassDef()
        {
        // Uses the same class number as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("AzureDBTable", "AppMsg", 512615585);
        }

    /// <summary>
    /// Outputs one field and returns its Specified flag, or false for a null list. Dispatch goes by
    /// last digit first: 8816286 % 10 = 6 reaches case 6, then the exact id picks options.
    /// Unmatched ids, including negative ones whose remainder is negative, go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1978162: fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
            } break;
            case 6:
                switch(fieldId) {
                    // The empty list handed out for null is a fresh object each time; it is not
                    // stored in the field.
                    case 8816286: { if(this.options == null) { fieldValue = new System.Collections.Generic.List<AppMsg.DINameValue >();
                        return false; } else { fieldValue = this.options;
                        return this.optionsFieldSpecified; } }
            } break;
            case 7:
                switch(fieldId) {
                    case 3373707: fieldValue = this.name;
                        return this.nameFieldSpecified;
            } break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so each matched call also raises the Specified flag. A value
    /// of the wrong type throws InvalidCastException, while null passes the casts and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1978162: this.storageAccount = (System.String) fieldValue;
                        return;
            } break;
            case 6:
                switch(fieldId) {
                    case 8816286: this.options = ( System.Collections.Generic.List<AppMsg.DINameValue> )fieldValue;
                        return;
            } break;
            case 7:
                switch(fieldId) {
                    case 3373707: this.name = (System.String) fieldValue;
                        return;
            } break;
            }
        base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// No map fields exist here, so every call reaches the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Only options (8816286) has an element factory, which returns a new DINameValue; any other id
    /// yields null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
        switch(fieldId % 10) {
            case 6:
                switch(fieldId) {
                    case 8816286:
                        return new AppMsg.DINameValue();
                }
            break;
            }
        return null;
        }

    /// <summary>
    /// Always null, as is getMapValueInstance, since no field is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }
        return null;
        }

    public override object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }
        return null;
        }

    /// <summary>
    /// Case-sensitive name lookup returning the same ids the other methods switch on; unknown names
    /// go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName) {
            case "name": {
                return 3373707;
            }
            case "options": {
                return 8816286;
            }
            case "storageAccount": {
                return 1978162;
            }
        }
    return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// The fourth Fdef argument is true only for options, the single list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 1978162:
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
            } break;
            case 6:
                switch(fieldId) {
                    case 8816286:
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true, false);
            } break;
            case 7:
                switch(fieldId) {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            } break;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Appends to the base list the two strings first and then options, so list consumers see
    /// scalars before the list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true, false));

        return fieldDefinitions;
        }

    /// <summary>
    /// Returns a new copy of the requested attribute for a known id, or null when that property
    /// lacks the kind, e.g. ListAttribute for name. Only unmatched ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
case 2:
switch(fieldId) {
case 1978162:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(1978162);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 6:
switch(fieldId) {
case 8816286:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(8816286);
case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue");
// Carries the explicit element name "options" and the unqualified form set on the property.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
return null;
}
break;
case 7:
switch(fieldId) {
case 3373707:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(3373707);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

    /// <summary>
    /// Rebuilds the class-level attributes; kinds not listed return null instead of going to the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512615585);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
        }
    #endregion
    }
}
