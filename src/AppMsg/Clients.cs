/*
 * Defines the Clients message, which carries two optional values, an int clientId and a string
 * name, and records for each whether it has been assigned. Each property setter stores the value
 * and raises a matching private specified flag, which the isXSet properties and getFieldValue
 * report. The overrides give an id-driven view of the same data: getNameToFieldId turns a field
 * name into its numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * use that id to reach the property, its description or its attribute metadata. Any id or name
 * this class does not declare is handed to ProcessingInfoBase, so inherited fields join the same
 * lookups.
 */
namespace AppMsg;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable()]
[ProtoContract()]
[ProtoClass(511974888L)]
[XmlRootAttribute("App_Clients", Namespace = "", IsNullable = false)]
public class Clients : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for clientId; its specified flag starts false, so a fresh instance reads 0
    /// here yet reports the field as unset.
    /// </summary>
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309808)]
    [ProtoMember(2438726)]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Every assignment marks the field as set, including assigning 0, so whether it was
            // set cannot be inferred from the value itself.
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether clientId has been assigned; the setter is empty, so writes to this property
    /// are ignored and the flag cannot be cleared through it.
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309809)]
    [ProtoMember(3373707)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            // Assigning null also marks name as set, so getFieldValue then yields null together
            // with true.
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

    /// <summary>
    /// The id 511974888 must stay equal to the one in the ProtoClass attribute and in
    /// getClassAttribute, since all three describe the same class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Clients", "AppMsg", (uint) 511974888);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue and reports whether it was set. Ids are
    /// first bucketed by their last decimal digit: 2438726 % 10 is 6 and 3373707 % 10 is 7, so each
    /// bucket holds only the ids ending in that digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 6: {
            switch (fieldId) {
            case ((int) 2438726): {
                fieldValue = clientId;
                return clientIdFieldSpecified;
                break;
            }
        }
            // An id ending in 6 that is not clientId falls through to the base, which handles
            // inherited fields.
            goto default;
    }
        case 7: {
            switch (fieldId) {
            case ((int) 3373707): {
                fieldValue = name;
                return nameFieldSpecified;
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldValue(fieldId, ref fieldValue);
            break;
        }
    }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 6: {
            switch (fieldId) {
            case ((int) 2438726): {
                // This is an unboxing cast, so it needs a boxed int: a boxed long or a null
                // fieldValue throws instead of converting. Assigning through the property also
                // raises the specified flag.
                clientId = (int) fieldValue;
                return;
            }
        }
            goto default;
    }
        case 7: {
            switch (fieldId) {
            case ((int) 3373707): {
                // The string cast accepts null, which still marks name as set.
                name = (string) fieldValue;
                return;
            }
        }
            goto default;
    }
        default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to its id with an exact, case-sensitive match; names not declared here,
    /// such as inherited ones, are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientId": {
            return 2438726;
        }
        case "name": {
            return 3373707;
        }
        default: {
            return base.getNameToFieldId(fieldName);
            break;
        }
    }
    }

    /// <summary>
    /// The name, type and id in each Fdef here must match getAllFields and getNameToFieldId, or
    /// id-based and list-based lookups will disagree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 6: {
            switch (fieldId) {
            case ((int) 2438726): {
                return new Fdef("clientId", PrimitiveType.int_, (uint) 2438726, false, false);
                break;
            }
        }
            goto default;
    }
        case 7: {
            switch (fieldId) {
            case ((int) 3373707): {
                return new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false);
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldDef(fieldId);
            break;
        }
    }
    }

    public override List<Fdef> getAllFields() {
        // Base fields come first in the list, followed by this class's fields in the order added.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("clientId", PrimitiveType.int_, (uint) 2438726, false, false));
        result.Add(new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false));
        return result;
    }

    /// <summary>
    /// Builds a fresh attribute matching the declaration on the property for the requested kind; a
    /// kind not declared on the field yields null rather than asking the base.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6: {
            switch (fieldId) {
            case ((int) 2438726): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309808
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(2438726);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        case 7: {
            switch (fieldId) {
            case ((int) 3373707): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309809
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3373707);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldAttribute(fieldId, attributeName);
            break;
        }
    }
    }

    /// <summary>
    /// Only the four class-level attributes are answered; any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
            break;
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(511974888);
            break;
        }
        case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
            break;
        }
        case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_Clients") {
                Namespace = "",
                IsNullable = false
            };
            break;
        }
        default: {
            return null;
            break;
        }
    }
    }
}
