/*
 * Holds a response message that carries one optional AlertDetail object and exposes it to a
 * generic message layer by numeric field id. The alertDetail setter stores the reference and
 * raises alertDetailFieldSpecified. getFieldValue returns that flag, but it reports a null
 * reference as unset whatever the flag says. The id-based overrides dispatch on fieldId % 10 and
 * then on the exact id, handing unknown ids to ProcessingInfoBase. getFieldDef, getAllFields and
 * the attribute methods restate the property's name, id, type and attributes.
 */
using System;

namespace VelraTro;

/// <summary>
/// Provides information about specific alert.
/// </summary>
 [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((Int64)16778222)]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailResp", Namespace="", IsNullable=false)]
public class AlertDetailResp : ProcessingInfoBase
{

    /// <summary>
    /// Reference to the nested detail object; it is null until assigned.
    /// </summary>
    private AlertDetail alertDetailField;

    public bool alertDetailFieldSpecified;

    /// <summary>
    /// Detailed alert information.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934763)]
    [global::XmlManagedMsg.ProtoMember((Int64)727245)]
    public AlertDetail alertDetail
    {
        get
        {
            return this.alertDetailField;
        }
        set
        {
            this.alertDetailField = value;
            // The flag is raised even when value is null, so the flag alone does not guarantee a
            // usable object.
            this.alertDetailFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertDetailSet
    {
        get
        {
            return this.alertDetailFieldSpecified;
        }
        set
        {
        }
    }


    override public global::XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 16778222 matches the ProtoClass attribute on the class and in
        // getClassAttribute.
        return new global::XmlManagedMsg.Cdef("AlertDetailResp", "VelraTro", (int)16778222);
    }



    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId %10)
        {
            // 727245 % 10 = 5, so the alertDetail id is matched in this case.
            case 5:
                switch(fieldId)
                {
                    case (int)727245: //alertDetail
                        // The null check comes before the flag. After alertDetail = null the flag
                        // is true, yet the caller receives a fresh empty AlertDetail and false.
                        // The fresh object is not stored, so the field stays null.
                        if (this.alertDetail == null)
                        {
                            fieldValue = new global::VelraTro.AlertDetail();
                            return false;
                        }
                        fieldValue = this.alertDetail;
                        // For a non-null object the flag is returned, and it is true whenever the
                        // object came through the setter.
                        return this.alertDetailFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10)
        {
            case 5:
                switch(fieldId)
                {
                    case (int)727245: //alertDetail
                        // This is a reference cast: null is accepted and still marks the field as
                        // specified, while an object of another type throws InvalidCastException.
                        this.alertDetail = (VelraTro.AlertDetail)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId %10)
        {
        }
        // There are no map fields, so every call goes to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    override public Object getElementInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        // There are no list fields, so null is returned for every id without consulting the base
        // class.
        return null;
    }



    override public Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null;
    }


    override public Object getMapValueInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null;
    }


    // Get field Id from name
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "alertDetail":
                // AlertModifyReq uses the same id, 727245, for its alertDetail field.
                return (int)727245;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 5:
                switch(fieldId)
                {
                    case (int)727245:
                        // class_ marks a nested object rather than a primitive. The fourth
                        // argument is false here, as it is for every non-List field in these
                        // classes.
                        return new global::XmlManagedMsg.Fdef("alertDetail",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)727245,
                                        false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    ///Get all fields in class definition</summary>
    override public System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> cfd = base.getAllFields();
        // Appended after whatever fields the base class lists.
        cfd.Add(new global::XmlManagedMsg.Fdef("alertDetail",
                                global::XmlManagedMsg.PrimitiveType.class_,
                                (UInt32)727245,
                                false, false));
        return cfd;
    }

    override public global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {
            case 5:
                switch(fieldId)
                {
                    case (int)727245:
                        // Only ProtoMember and XmlElementAttribute are on this property. Other
                        // attribute names return null for this field rather than reaching the base
                        // class.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)727245);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form mirrors the XmlElementAttribute on the
                                // property declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    override public global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes. Unknown names return null without consulting
        // the base class.
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((Int64)16778222);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailResp"){Namespace="", IsNullable=false};
        }
        return null;
    }


}
