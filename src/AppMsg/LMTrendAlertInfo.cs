/*
 * Holds an alert record with three optional values: a metadata list, a URL text string and a
 * message string. Each value has a flag that its property setter turns on, so callers can tell an
 * unset value from an explicit one. Generic code reaches the values by numeric field id through
 * getFieldValue and setFieldValue, and reads their metadata through getFieldDef, getAllFields and
 * the attribute lookups. Each lookup first narrows on the id's last digit, then checks the exact
 * id, and passes any id it does not recognise to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(515478254)]
[System.Xml.Serialization.XmlRootAttribute("App_LMTrendAlertInfo", Namespace="", IsNullable=false)]
public class LMTrendAlertInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for the metadata list. It can hold null even while its set flag is true.
    /// </summary>
    private LMTrendMetaDataList metaDataListField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315083)]
    [ProtoMember(9229453)]
    public LMTrendMetaDataList metaDataList
    {
        get { return this.metaDataListField; }
        // Any assignment turns the flag on, including an assignment of null.
        set { this.metaDataListField = value; this.metaDataListFieldSpecified = true; }
    }
    private bool metaDataListFieldSpecified;
    /// <summary>
    /// The public setter discards its value, so callers cannot clear the flag. Only the
    /// metaDataList setter changes it.
    /// </summary>
    public bool ismetaDataListSet { get { return this.metaDataListFieldSpecified; } set {} } 

    private string lmTrendURLTxtField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315084)]
    [ProtoMember(832061)]
    public string lmTrendURLTxt
    {
        get { return this.lmTrendURLTxtField; }
        set { this.lmTrendURLTxtField = value; this.lmTrendURLTxtFieldSpecified = true; }
    }
    private bool lmTrendURLTxtFieldSpecified;
    public bool islmTrendURLTxtSet { get { return this.lmTrendURLTxtFieldSpecified; } set {} } 

    private string messageField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36315082)]
    [ProtoMember(15400967)]
    public string message
    {
        get { return this.messageField; }
        set { this.messageField = value; this.messageFieldSpecified = true; }
    }
    private bool messageFieldSpecified;
    public bool ismessageSet { get { return this.messageFieldSpecified; } set {} } 

    /// <summary>
    /// The numeric class id here must match the ProtoClass id on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    { return new Cdef("LMTrendAlertInfo", "AppMsg", 515478254); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a case and the exact comparison confirms it. For example, 9229453 %
        // 10 = 3 gives the metaDataList case. An id such as 13 also lands in case 3, fails the
        // comparison, breaks out and is resolved by the base class.
        switch (fieldId % 10) {
            case 1:
                if (fieldId ==  832061) {
                    fieldValue = lmTrendURLTxt;
                    // The return value is the set flag, not whether the value is non-null.
                    return lmTrendURLTxtFieldSpecified;
                }
                break;
            case 3:
                if (fieldId ==  9229453) {
                    // When the list is null, the caller gets a new empty list and false instead of
                    // null. This holds even if null was assigned and the flag is on.
                    if (metaDataList == null) {
                        fieldValue = new LMTrendMetaDataList();
                        return false;
                    }
                    fieldValue = metaDataList;
                    return metaDataListFieldSpecified;
                }
                break;
            case 7:
                if (fieldId ==  15400967) {
                    fieldValue = message;
                    return messageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId ==  832061) {
                    // A value of the wrong runtime type throws InvalidCastException. Each
                    // assignment goes through the property, so the field's set flag turns on.
                    lmTrendURLTxt = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId ==  9229453) {
                    metaDataList = (LMTrendMetaDataList)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId ==  15400967) {
                    message = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every id falls through to the base class.
        switch (fieldId % 10) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so this returns null for every id without consulting the base
        // class.
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to the same id used by ProtoMember and the switches above. Unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "metaDataList":
                return 9229453;
            case "lmTrendURLTxt":
                return 832061;
            case "message":
                return 15400967;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId ==  832061) {
                    return new Fdef("lmTrendURLTxt", PrimitiveType.string_, 832061, false, false);
                }
                break;
            case 3:
                if (fieldId ==  9229453) {
                    return new Fdef("metaDataList", PrimitiveType.class_, 9229453, false, false);
                }
                break;
            case 7:
                if (fieldId ==  15400967) {
                    return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base class fields come first and these three follow. Their order here differs from
        // the order in which the properties are declared.
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("lmTrendURLTxt", PrimitiveType.string_, 832061, false, false));
        r.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
        r.Add(new Fdef("metaDataList", PrimitiveType.class_, 9229453, false, false));
        return r;
    }

    /// <summary>
    /// Each known field answers only for the attribute kinds declared on its property. Any other
    /// kind returns null and is not passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId ==  832061) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId=36315084 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(832061);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId ==  9229453) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId=36315083 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9229453);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId ==  15400967) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId=36315082 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15400967);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515478254);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, including its empty namespace and
                // non-nullable setting.
                return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendAlertInfo") {Namespace="", IsNullable=false};
        }
        // An attribute kind not declared on the class returns null and is not passed to the base
        // class.
        return null;
    }
}
}
