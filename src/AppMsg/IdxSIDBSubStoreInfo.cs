/*
 * Defines a serializable message with three optional fields. The first is path, a FilePath
 * element; the second is SubStoreId, a ulong XML attribute; the third is subStoreAssociations, a
 * GenericEntity element. All three sit under the XML root App_IdxSIDBSubStoreInfo. Each property
 * setter stores the value and raises a matching private flag. Generic accessors keyed by numeric
 * field id read, write and describe the fields. They first bucket an id by its last decimal digit
 * (1, 4 or 9 here) and then compare it exactly. Ids that do not match are passed to
 * ProcessingInfoBase, except in the three instance factories, which return null. The name, id and
 * type of each field recur in several methods, so a change to one field must be repeated in all of
 * them.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507638496)]
[System.Xml.Serialization.XmlRoot("App_IdxSIDBSubStoreInfo", Namespace="", IsNullable=false)]
public class IdxSIDBSubStoreInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for path; it is written only via the path property so that pathFieldSpecified
    /// stays in step.
    /// </summary>
    private FilePath pathField;
    /// <summary>
    /// Set to true by any assignment to path, including null, and nothing in this class clears it.
    /// </summary>
    private bool pathFieldSpecified;
    /// <summary>
    /// Because this is a value type it reads as 0 until assigned, so only SubStoreIdFieldSpecified
    /// shows whether 0 was deliberate.
    /// </summary>
    private ulong SubStoreIdField;
    private bool SubStoreIdFieldSpecified;
    /// <summary>
    /// Backing store for subStoreAssociations; null until assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity subStoreAssociationsField;
    private bool subStoreAssociationsFieldSpecified;
    /// <summary>
    /// Written as an unqualified child element, unlike SubStoreId, which is an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3433509)]
    public FilePath path
    {
        get
        {
            return this.pathField;
        }
        set
        {
            this.pathField = value;
            // Raising the flag here lets getFieldValue report whether path was ever assigned.
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads pathFieldSpecified; the setter ignores its value, so only the path setter changes the
    /// flag.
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
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3308444)]
    public ulong SubStoreId
    {
        get
        {
            return this.SubStoreIdField;
        }
        set
        {
            this.SubStoreIdField = value;
            // Raising the flag here lets a deliberate 0 be told apart from the default 0.
            this.SubStoreIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads SubStoreIdFieldSpecified; assignments to this property have no effect.
    /// </summary>
    public bool isSubStoreIdSet
    {
        get
        {
            return this.SubStoreIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5013811)]
    public CvEntitiesMsg.GenericEntity subStoreAssociations
    {
        get
        {
            return this.subStoreAssociationsField;
        }
        set
        {
            this.subStoreAssociationsField = value;
            // Raising the flag here lets getFieldValue report whether an entity was ever attached.
            this.subStoreAssociationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads subStoreAssociationsFieldSpecified; the setter discards its value.
    /// </summary>
    public bool issubStoreAssociationsSet
    {
        get
        {
            return this.subStoreAssociationsFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IdxSIDBSubStoreInfo", "AppMsg", 507638496);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 5013811 % 10 is 1, 3308444 % 10 is 4 and 3433509 % 10 is 9. Each id
        // therefore lands in its own case and is then checked exactly, and non-matching ids fall
        // through to the base class.
        switch (fieldId % 10)
        {
            case 1:
                if((fieldId == 5013811))
                {
                    // When the field is null, a fresh empty GenericEntity is returned with false.
                    // That instance is not stored, so changes to it do not reach this object.
                    if ((this.subStoreAssociations == null))
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.subStoreAssociations;
                    return this.subStoreAssociationsFieldSpecified;
                }
                break;
            case 4:
                if((fieldId == 3308444))
                {
                    // The ulong is boxed into fieldValue, and the result is 0 with false while the
                    // field is unassigned.
                    fieldValue = this.SubStoreId;
                    return this.SubStoreIdFieldSpecified;
                }
                break;
            case 9:
                if((fieldId == 3433509))
                {
                    // As with subStoreAssociations, a null path gives a new FilePath that is not
                    // kept, together with false.
                    if ((this.path == null))
                    {
                        fieldValue = new FilePath();
                        return false;
                    }
                    fieldValue = this.path;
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
            case 1:
                if((fieldId == 5013811))
                {
                    // Assigning through the property raises the flag; an object of another type
                    // throws InvalidCastException, while null is accepted and counts as set.
                    this.subStoreAssociations = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if((fieldId == 3308444))
                {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.SubStoreId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 9:
                if((fieldId == 3433509))
                {
                    this.path = ((FilePath)(fieldValue));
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
        // None of the fields is a map, so every call goes straight to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        // No field here is a list or map, so this returns null for every id without consulting the
        // base class.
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
        // Matching is case-sensitive and follows the property names exactly, including the capital
        // S in SubStoreId.
        switch (fieldName)
        {
            case "path":
                return 3433509;
            case "SubStoreId":
                return 3308444;
            case "subStoreAssociations":
                return 5013811;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if((fieldId == 5013811))
                {
                    return new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.class_, 5013811, false, false);
                }
                break;
            case 4:
                if((fieldId == 3308444))
                {
                    // SubStoreId is the only field described with a primitive type; the other two
                    // are described as class_.
                    return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3308444, false, false);
                }
                break;
            case 9:
                if((fieldId == 3433509))
                {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.class_, 3433509, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base definitions come first, and this class's three are then appended in ascending id
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3308444, false, false));
        result.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.class_, 3433509, false, false));
        result.Add(new XmlManagedMsg.Fdef("subStoreAssociations", XmlManagedMsg.PrimitiveType.class_, 5013811, false, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if((fieldId == 5013811))
                {
                    // Each field answers only for the attributes it actually declares, and it
                    // returns null for any other attribute instead of asking the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5013811);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if((fieldId == 3308444))
                {
                    switch (attributeName)
                    {
                        // SubStoreId answers to XmlAttributeAttribute where the other two fields
                        // answer to XmlElementAttribute, matching how each property is declared.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3308444);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if((fieldId == 3433509))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, and the ProtoClass id 507638496 equals the id in
        // getClassDef. Unlisted attributes return null without reaching the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507638496);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBSubStoreInfo") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
