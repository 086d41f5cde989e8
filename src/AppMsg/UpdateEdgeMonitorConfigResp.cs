/*
 * Carries one optional GenericResp object with a presence flag, exposed both as a property and
 * through id-based overrides of ProcessingInfoBase. Callers can get and set it by id, look up its
 * id by name, and fetch its metadata and attribute objects. The id 12898824 ends in 4, so every
 * id-based switch has a single case 4, and ids it does not match go to the base class. The factory
 * methods and the class-attribute lookup return null for anything they do not list.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510786950L)]
[System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigResp", Namespace="", IsNullable=false)]
public class UpdateEdgeMonitorConfigResp : ProcessingInfoBase
{
    /// <summary>
    /// May be null; the presence flag records only whether the property was assigned.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg( messageId = 36316887L )]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get { return errorField; }
        set
        {
            // The reference is stored as given, so later changes to that GenericResp are visible
            // here.
            errorField = value;
            errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; only assigning error changes the flag.
    /// </summary>
    public bool iserrorSet { get { return errorFieldSpecified; } set { } }

    /// <summary>
    /// Return the class type definition
    /// </summary>
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "UpdateEdgeMonitorConfigResp", "AppMsg", 510786950);
    }

    /// <summary>
    /// Gets the value of the passed field
    /// </summary>
    /// <return> param name="fieldValue" Value of the field requested</return>
    /// <return> returns true if the value is set, false if the value is null or not set</return>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824 /* error */)
                {
                    // Checked before the flag: an error explicitly set to null yields a new
                    // GenericResp and false, even though iserrorSet is true.
                    if ( this.error == null )
                    {
                        // A default GenericResp is handed out so callers never receive null, but
                        // it is not stored on the message.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    // A non-null error that was assigned through the property returns true.
                    return this.iserrorSet;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824 /* error */)
                {
                    // Requires a GenericResp (or a subclass) or null; other types throw
                    // InvalidCastException. The property setter marks the field present.
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);    
    }
                
    /// <summary>
    /// Add a map entry into map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields; all entries are forwarded to the base class.
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Factory method for elements
    /// </summary>
    /// <return>an empty new element</return>
    public override object getElementInstance(int fieldId)
    {
        // error is a single object rather than a list, so no element factory applies and null is
        // returned for every id.
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map keys
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map values
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            // Exact, case-sensitive match on the property name.
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Retrieve the field metadata from the field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824 /* error */)
                {
                    // The fourth argument is false here, unlike the list fields in the other
                    // classes; keep it equal to the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Retrieve all the field metadata
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        // Appended after the base class entries.
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId ==  12898824/* error */) {
                    switch (attributeName)
                    {
                        // These cases mirror the property's attributes. The XmlElementAttribute is
                        // built without an element name, as on the property, and other kinds
                        // return null without consulting the base class.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316887 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        // Mirrors the class attributes; the ProtoClass id must equal the one in getClassDef.
        // Unlisted kinds return null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510786950);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
