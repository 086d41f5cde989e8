/*
 * Carries a message holding keyspace, name and storage-account strings plus a list of DINameValue
 * options. It exposes them through typed properties and the numeric-id access layer overriding
 * ProcessingInfoBase. Property setters raise per-field Specified flags, and getFieldValue returns
 * those flags so callers can tell assigned values from defaults. Every id method switches on
 * fieldId % 10 and then on the exact id, deferring unmatched ids to the base class. name, options
 * and storageAccount reuse the ids AzureDBTable gives its fields of the same names (3373707,
 * 8816286, 1978162); keyspace adds 16152071, the only id here ending in 1.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
using System.Xml.Serialization;

/// <summary>
/// ProtoClass 506278352 has to match getClassDef and getClassAttribute, and the XmlRoot name has to
/// match getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long) 506278352)]
[System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable", Namespace="", IsNullable=false)]
public class CosmosCassandraTable : global::ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; keyspaceFieldSpecified tells an assigned null from an untouched one.
    /// </summary>
    private string keyspaceField;
    
    private bool keyspaceFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a fresh empty list for it while null.
    /// </summary>
    private System.Collections.Generic.List<DINameValue> optionsField;
    
    private bool optionsFieldSpecified;
    
    private string storageAccountField;
    
    private bool storageAccountFieldSpecified;

    // SCALAR
    [XmlManagedMsg.ProtoMember((long) 16152071)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string keyspace
        {
        get
            {
            return this.keyspaceField;
            }
        set
            {
            this.keyspaceField = value;
            // Set on every assignment, null included, and never cleared by this class.
            this.keyspaceFieldSpecified = true;
            }
        }
    
    /// <summary>
    /// The empty setter means this flag cannot be changed through this property, only raised by
    /// assigning keyspace.
    /// </summary>
    public bool iskeyspaceSet
        {
        get
            {
            return this.keyspaceFieldSpecified;
            }
        set
            {
            }
        }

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
            this.nameFieldSpecified = true;
            }
        }
    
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
            // Raised even for a null list, though getFieldValue reports a null list as absent
            // before it reads this flag.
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
        // The number matches the ProtoClass attribute, 506278352.
        return new XmlManagedMsg.Cdef("CosmosCassandraTable", "AppMsg", 506278352);
        }

    /// <summary>
    /// Outputs one field and returns whether it is set. Example: 16152071 % 10 = 1 selects case 1
    /// and then keyspace, while 3373707 % 10 = 7 selects case 7 and then name. Any id that matches
    /// nothing, negative ids included, is passed to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 16152071: fieldValue = this.keyspace;
                        return this.keyspaceFieldSpecified;
            } break;
            case 2:
                switch(fieldId) {
                    case 1978162: fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
            } break;
            case 6:
                switch(fieldId) {
                    // For a null list, returns a new empty List and false, regardless of
                    // optionsFieldSpecified; the new list is not stored.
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
    /// Goes through the properties, so every matched assignment raises the field's Specified flag.
    /// Wrong types throw InvalidCastException, while null passes the casts for all four fields and
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 16152071: this.keyspace = (System.String) fieldValue;
                        return;
            } break;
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
    /// With no map fields, the switch has no cases and the call always goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Only options (8816286) has an element factory, a new DINameValue; other ids return null here
    /// without asking the base.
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
    /// Always null, like getMapValueInstance, since no field is a map.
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
    /// Maps the four field names, compared case-sensitively, to their ids; anything else is
    /// resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName) {
            case "keyspace": {
                return 16152071;
            }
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
    /// Builds a new Fdef per call; only options gets true as the fourth argument, matching its list
    /// type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 16152071:
                        return new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.string_, 16152071, false, false);
            } break;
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
    /// Adds this class's fields after the base class's, strings first in the order keyspace, name,
    /// storageAccount, then options; the values repeat those from getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.string_, 16152071, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));

        fieldDefinitions.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, true, false));

        return fieldDefinitions;
        }

    /// <summary>
    /// Returns a newly built attribute for a known id and kind, or null when that property does not
    /// carry the kind, such as ListAttribute for keyspace. Only ids matched by no case reach the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
case 1:
switch(fieldId) {
case 16152071:
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(16152071);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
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
// Repeats the explicit "options" element name and unqualified form declared on the property.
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
    /// Mirrors the four class-level attributes; any other kind yields null without consulting the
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
                return new XmlManagedMsg.ProtoClass(506278352);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
        }
    #endregion
    }
}
