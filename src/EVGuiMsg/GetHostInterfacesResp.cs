/*
 * Defines the reply to a host-interfaces request: an optional list of interface name strings and
 * an optional GenericResp error, each with its own specified flag. Both members are reachable
 * through typed properties and through integer field ids. The generic get, set and metadata
 * methods dispatch on the id's last digit, then on the full id, and pass unmatched ids to
 * ProcessingInfoBase. Writes through either path set the matching flag. Reading a null member by
 * id returns an empty instance together with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
[Serializable()]
[ProtoContract]
[ProtoClass(227064552L)]
[XmlRoot("EVGui_GetHostInterfacesResp", Namespace="", IsNullable=false)]
public class GetHostInterfacesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list reference exactly as assigned. The setter does no copying, so later changes
    /// made by the caller through the same list are visible here.
    /// </summary>
    private List<string> interfacesField;

    /// <summary>
    /// Becomes true on any assignment to interfaces, including null; no member of this class sets
    /// it back to false.
    /// </summary>
    public bool interfacesFieldSpecified;

    private GenericResp errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// Because XmlElement is applied to a list, it is written as repeated interfaces elements with
    /// no wrapper. The List attribute names String as the element type, matching what
    /// getFieldAttribute returns.
    /// </summary>
    [XmlElement("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 1996493262L)]
    [ProtoMember(12073562L)]
    public List<string> interfaces {
        get {
            return this.interfacesField;
        }
        set {
            this.interfacesField = value;
            this.interfacesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors interfacesFieldSpecified; the empty setter discards any assigned value.
    /// </summary>
    public bool isinterfacesSet {
        get {
            return this.interfacesFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493263L)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors errorFieldSpecified; assigning to it changes nothing.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetHostInterfacesResp", "EVGuiMsg", 227064552);
    }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 12073562 ends in 2 and 12898824 ends in 4, so each
            // field has its own case. The full comparison still routes other ids with those digits
            // to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 12073562L)
                    {
                        // A null list comes back as a new empty List<string> with a false result.
                        // Callers get a usable list, and the result tells them no value is held.
                        if(interfaces == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = interfaces;
                        // A non-null but empty list returns the flag, which is true after any
                        // assignment. This keeps zero interfaces distinct from an absent field.
                        return interfacesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824L)
                    {
                        if(error == null)
                        {
                            // Same null handling as interfaces: a blank GenericResp is returned
                            // together with false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 12073562L)
                    {
                        // The value must already be a List<string>, since no conversion is
                        // attempted. Any other collection type throws InvalidCastException.
                        interfaces = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824L)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Although interfaces is a list of strings, no element instance is offered for it.
            // Every id gets null here.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 100)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping from property name to id, the reverse of the names returned
            // by getFieldDef.
            switch(fieldName)
            {
                case "interfaces":
                    return 12073562;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 12073562L)
                    {
                        // The fourth argument is true here and for summaryList, the other
                        // list-valued field, and false for single-valued fields such as error.
                        return new Fdef("interfaces", PrimitiveType.string_, 12073562u, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824L)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Result order is base fields, then interfaces, then error.
            List<Fdef> resultsList = base.getAllFields();
            resultsList.Add(new Fdef("interfaces", PrimitiveType.string_, 12073562u, true, false));
            resultsList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return resultsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 12073562L)
                    {
                        // interfaces exposes three attribute kinds, including ListAttribute with
                        // its element type name. Any other kind returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12073562L);
                            case AttributeEnum.XmlElementAttribute:
                                // Gives the element name explicitly, as the property's own
                                // XmlElement does, so a rebuilt attribute matches the declared
                                // one.
                                return new XmlElementAttribute("interfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes; any other kind returns null without
            // consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227064552L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetHostInterfacesResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

}
}
