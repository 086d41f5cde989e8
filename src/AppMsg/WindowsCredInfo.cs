/*
 * Carries one optional email identifier string and exposes it both as a property and through the
 * integer-ID field scheme shared by the other message classes. The setter records the value and
 * raises emailIdFieldSpecified, which isemailIdSet and getFieldValue report. Its ID 6151639 lands
 * in bucket 9 of the last-digit dispatch, and any unmatched ID or name is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515360415L)]
public class WindowsCredInfo: ProcessingInfoBase
{
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6151639L)]
    public string emailId {get {return this.emailIdField;}  set {this.emailIdField = value; this.emailIdFieldSpecified = true;}}
    /// <summary>
    /// The setter ignores writes, so only assigning emailId changes this flag.
    /// </summary>
    public bool isemailIdSet { get {return this.emailIdFieldSpecified;}  set {}}


    private string emailIdField;
    private bool emailIdFieldSpecified;

    public WindowsCredInfo()
    {
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WindowsCredInfo", "AppMsg", 515360415L);
    }

    /// <summary>
    /// 6151639 % 10 is 9, so the case-9 bucket holds the exact match. The value is returned even
    /// when unset, and the bool result tells whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId)
            {
                case 6151639:
                fieldValue = this.emailId; return this.emailIdFieldSpecified;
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
            switch (fieldId)
            {
                case 6151639:
                // A null fieldValue is stored as null and still marks the field specified. A
                // non-string value throws InvalidCastException.
                this.emailId = ((string)fieldValue); return;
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

    /// <summary>
    /// Returns null for every ID without consulting the base class, and the map-instance methods
    /// below behave the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match only. Other names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "emailId":
            return 6151639;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId)
            {
                case 6151639:
                return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false);

            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the emailId descriptor after the base class's list of fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false));
        return c;
    }

    /// <summary>
    /// Requests for attributes emailId does not declare return null instead of reaching the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            switch (fieldId)
            {
                case 6151639:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6151639L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes. The ProtoClass ID and XmlRoot name must match the
    /// declarations on the class and in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(515360415L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_WindowsCredInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
