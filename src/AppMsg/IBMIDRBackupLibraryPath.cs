/*
 * Defines a serializable message that carries one optional string, path, written as an XML
 * attribute of the root element App_IBMIDRBackupLibraryPath and tagged as proto member 3433509.
 * Besides the typed property, the class overrides a set of generic accessors keyed by numeric
 * field id. Callers can read, write and describe the field through these accessors without
 * reflection. Each write goes through the property setter, which raises a private flag, and the
 * getters report that flag so assigned values can be told apart from defaults. Ids this class does
 * not own are passed to ProcessingInfoBase, except in the three instance factories.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504101595)]
[System.Xml.Serialization.XmlRoot("App_IBMIDRBackupLibraryPath", Namespace="", IsNullable=false)]
public class IBMIDRBackupLibraryPath : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for path; it is written only through the path property, so each write also
    /// raises pathFieldSpecified.
    /// </summary>
    private string pathField;
    /// <summary>
    /// Becomes true on the first assignment to path, even an assignment of null, and nothing in
    /// this class resets it to false.
    /// </summary>
    private bool pathFieldSpecified;

    /// <summary>
    /// The proto member id here is the same 3433509 that every id-based accessor below switches on,
    /// so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
            // Raising the flag here lets getFieldValue and ispathSet tell an assigned value from
            // an untouched default.
            this.pathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports pathFieldSpecified; the setter discards its value, so the flag changes only through
    /// path's setter.
    /// </summary>
    public bool ispathSet
    {
        get
        {
            return this.pathFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IBMIDRBackupLibraryPath", "AppMsg", 504101595);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit and then matched exactly: 3433509 % 10 is
        // 9, so only case 9 can hold it, and any other id ending in 9 fails the inner test and
        // falls through to the base class.
        switch (fieldId % 10)
        {
            case 9:
                if((fieldId == 3433509))
                {
                    fieldValue = this.path;
                    // Hands back the value along with whether it was ever assigned, so an
                    // untouched object yields null and false.
                    return this.pathFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                if((fieldId == 3433509))
                {
                    // Assigning through the property raises the specified flag; a non-string value
                    // throws InvalidCastException, while null is accepted and still counts as set.
                    this.path = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // No map fields exist here, so every call is handled by the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        // Unlike the other lookups, unmatched ids return null here and are not passed to the base
        // class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "path":
                // Matching is case-sensitive and uses the property name "path".
                return 3433509;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if((fieldId == 3433509))
                {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        // The base class's definitions come first, and this field is appended after them.
        result.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                if((fieldId == 3433509))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        default:
                            // For this field, an attribute it does not carry gives null and is not
                            // looked up in the base class.
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes declared on the class, and the ProtoClass id equals the id in
    /// getClassDef. Attributes not listed return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504101595);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRBackupLibraryPath") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
