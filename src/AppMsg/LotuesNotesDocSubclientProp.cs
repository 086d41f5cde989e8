/*
 * Defines a serializable message that holds one optional list of LotuesNotesCommonProp items under
 * the XML root App_LotuesNotesDocSubclientProp. The list is written as repeated unqualified
 * lotuesNotesCommonProp elements and tagged as proto member 12575805. The property setter stores
 * the list reference and raises a private flag. Generic accessors keyed by field id read and
 * replace the list, describe it as a repeated field, and create new element instances for it. Ids
 * this class does not own go to ProcessingInfoBase, except in the instance factories.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519357093)]
[System.Xml.Serialization.XmlRoot("App_LotuesNotesDocSubclientProp", Namespace="", IsNullable=false)]
public class LotuesNotesDocSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// Holds the caller's list reference as given, so later changes to that list show through this
    /// property.
    /// </summary>
    private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
    /// <summary>
    /// Set to true by any assignment to the list, null included, and nothing in this class clears
    /// it.
    /// </summary>
    private bool lotuesNotesCommonPropFieldSpecified;

    /// <summary>
    /// The List attribute names the item type that getElementInstance constructs. The LocaleMsg id
    /// differs from the one used by LotusNotesDBSubclientProp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.LotuesNotesCommonProp")]
    [XmlManagedMsg.LocaleMsg(messageId=36308201L)]
    [XmlManagedMsg.ProtoMember(12575805)]
    public System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonProp
    {
        get
        {
            return this.lotuesNotesCommonPropField;
        }
        set
        {
            this.lotuesNotesCommonPropField = value;
            // Raising the flag here lets getFieldValue report whether a list was ever supplied.
            this.lotuesNotesCommonPropFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads lotuesNotesCommonPropFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool islotuesNotesCommonPropSet
    {
        get
        {
            return this.lotuesNotesCommonPropFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LotuesNotesDocSubclientProp", "AppMsg", 519357093);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12575805 % 10 is 5, so only case 5 can hold this field, and the exact compare inside
        // rejects other ids that end in 5.
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // When no list is held, this returns a new empty list with false. The list is
                    // not stored, so items added to it are lost.
                    if ((this.lotuesNotesCommonProp == null))
                    {
                        fieldValue = new System.Collections.Generic.List<LotuesNotesCommonProp>();
                        return false;
                    }
                    fieldValue = this.lotuesNotesCommonProp;
                    return this.lotuesNotesCommonPropFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // Replaces the whole list and raises the flag; a value that is not a List of
                    // LotuesNotesCommonProp throws InvalidCastException.
                    this.lotuesNotesCommonProp = ((System.Collections.Generic.List<LotuesNotesCommonProp>)(fieldValue));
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
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // Supplies a fresh item of the list's element type, the same type named by the
                    // List attribute.
                    return new LotuesNotesCommonProp();
                }
                break;
        }
        // Ids other than the list's return null and are not passed to the base class.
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
            case "lotuesNotesCommonProp":
                return 12575805;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // The fourth argument is true here, whereas the non-list fields in the other
                    // message classes pass false.
                    return new XmlManagedMsg.Fdef("lotuesNotesCommonProp", XmlManagedMsg.PrimitiveType.class_, 12575805, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        // Base definitions come first, and the list field is appended last.
        result.Add(new XmlManagedMsg.Fdef("lotuesNotesCommonProp", XmlManagedMsg.PrimitiveType.class_, 12575805, true, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // Returns one attribute object for each attribute declared on the property,
                    // and null for any other attribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.LotuesNotesCommonProp");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308201L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12575805);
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
        // Mirrors the class attributes, and the ProtoClass id equals the getClassDef id of
        // 519357093.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519357093);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesDocSubclientProp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
