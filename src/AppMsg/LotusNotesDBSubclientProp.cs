/*
 * Defines a serializable message with one optional list of LotuesNotesCommonProp items under the
 * XML root App_LotusNotesDBSubclientProp. Its field has the same name, proto id 12575805 and
 * element form as in LotuesNotesDocSubclientProp. The two classes differ only in class id, root
 * name and LocaleMsg message id. The property setter keeps the given list reference and raises a
 * flag. Id-keyed overrides read and replace the list, describe it as a repeated field and create
 * its items. Unknown ids are passed to ProcessingInfoBase, except in the instance factories.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512343934)]
[System.Xml.Serialization.XmlRoot("App_LotusNotesDBSubclientProp", Namespace="", IsNullable=false)]
public class LotusNotesDBSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// Stores the reference it is given rather than a copy, so the caller and this object share one
    /// list.
    /// </summary>
    private System.Collections.Generic.List<LotuesNotesCommonProp> lotuesNotesCommonPropField;
    /// <summary>
    /// Turns true on any assignment, including null, and is never reset within this class.
    /// </summary>
    private bool lotuesNotesCommonPropFieldSpecified;

    /// <summary>
    /// Serialized as repeated unqualified elements named lotuesNotesCommonProp; the LocaleMsg id
    /// here is 36308200.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.LotuesNotesCommonProp")]
    [XmlManagedMsg.LocaleMsg(messageId=36308200L)]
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
            // Raising the flag here lets getFieldValue tell a supplied list from one that was
            // never set.
            this.lotuesNotesCommonPropFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads lotuesNotesCommonPropFieldSpecified; the setter discards its value.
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
        return new XmlManagedMsg.Cdef("LotusNotesDBSubclientProp", "AppMsg", 512343934);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The only id handled here is 12575805, which ends in 5, so it is checked only in case 5
        // and everything else goes to the base class.
        switch (fieldId % 10)
        {
            case 5:
                if((fieldId == 12575805))
                {
                    // A missing list is reported as a new, unstored empty list with false, so
                    // callers always get a non-null list back.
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
                    // Replaces the list and raises the flag; a mismatched type throws
                    // InvalidCastException, while null is stored and still counts as set.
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
                    // Creates one new element of the list's item type for this field id.
                    return new LotuesNotesCommonProp();
                }
                break;
        }
        // All other ids give null and are not sent to the base class.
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
                    // Described as class_ with the fourth argument true, the same as in
                    // LotuesNotesDocSubclientProp.
                    return new XmlManagedMsg.Fdef("lotuesNotesCommonProp", XmlManagedMsg.PrimitiveType.class_, 12575805, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        // The base class's definitions are listed first, followed by this field.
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
                    // Answers only for the four attributes declared on the property, and returns
                    // null for the rest without asking the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.LotuesNotesCommonProp");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=36308200L };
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
        // Mirrors the class attributes, and the ProtoClass id matches the getClassDef id of
        // 512343934.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512343934);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBSubclientProp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
