/*
 * Declares a request message with no fields of its own: each id-based override either forwards to
 * ProcessingInfoBase or returns null, so only inherited fields can be named, read, written or
 * described. The class-level attributes give it its XML root name and proto class number.
 */
namespace ApiMsg;
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1996240628L)]
[System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest", Namespace="", IsNullable=false)]
public class RefreshSNMPConfigRequest : ProcessingInfoBase {
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RefreshSNMPConfigRequest", "ApiMsg", (long)1996240628);
    }
    
    /// <summary>
    /// The switch has only a default branch, so every id, whatever its last digit, is answered by
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
                
        }
    }

    /// <summary>
    /// With no fields declared here, every write, together with the base class's handling of its
    /// type and value, goes straight to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            
            default:
                base.setFieldValue( fieldId, fieldValue);
                break;
                
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
        }
    }
    
    /// <summary>
    /// Null for every id without consulting the base class, unlike the forwarding methods around
    /// it; the two map methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                {
                    return null;
                }
        }
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                {
                    return null;
                }
        }
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                {
                    return null;
                }
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
        

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldDef(fieldId);
        }
    }
        

    /// <summary>
    /// Returns the base list unchanged, so the field list is exactly the inherited one.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields() ;
        return fds;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Answers the four attributes on the class declaration and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1996240628L);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest") { Namespace = "", IsNullable = false};
            
            
            default:
                return null;
        }
    }

    
}
