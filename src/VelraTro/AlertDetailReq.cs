/*
 * Holds a request message with one optional unsigned field, alertId, and lets a generic message
 * layer read, write and describe that field by numeric id instead of through the property. Writing
 * alertId also raises alertIdFieldSpecified, and getFieldValue returns that flag, so a caller can
 * tell an explicitly sent 0 from an absent value. The value and definition overrides test fieldId
 * % 10 first and the exact id second, and pass any id they do not own to ProcessingInfoBase. The
 * metadata overrides repeat the name, id and attributes declared on the property and must change
 * together with it.
 */
using System;

namespace VelraTro;

/// <summary>
/// Defines request for detailed alert information, specified by the alert Id.
/// </summary>
 [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((Int64)16778221)]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailReq", Namespace="", IsNullable=false)]
public class AlertDetailReq : ProcessingInfoBase
{

    /// <summary>
    /// Backing store for alertId. It is 0 on a new instance, so only alertIdFieldSpecified
    /// separates a sent 0 from no value.
    /// </summary>
    private uint alertIdField;

    /// <summary>
    /// Presence flag for alertId. It is false on a new instance and becomes true on any write
    /// through the alertId setter, including a write of 0.
    /// </summary>
    public bool alertIdFieldSpecified;

    /// <summary>
    /// ID of the target alert.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934762)]
    [global::XmlManagedMsg.ProtoMember((Int64)5024663)]
    public uint alertId
    {
        get
        {
            return this.alertIdField;
        }
        set
        {
            this.alertIdField = value;
            // Marking presence on every write lets getFieldValue report an explicitly sent 0 as
            // set.
            this.alertIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isalertIdSet
    {
        get
        {
            return this.alertIdFieldSpecified;
        }
        set
        {
        }
    }


    override public global::XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric class id here matches the ProtoClass attribute on the class and the one
        // rebuilt by getClassAttribute.
        return new global::XmlManagedMsg.Cdef("AlertDetailReq", "VelraTro", (int)16778221);
    }



    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Two-level dispatch: the last decimal digit narrows the candidates before the exact id is
        // compared. For example, 5024663 % 10 = 3 selects case 3, where the full id matches
        // alertId. A negative id gives a negative remainder, matches no case and goes to the base
        // class.
        switch(fieldId %10)
        {
            case 3:
                switch(fieldId)
                {
                    case (int)5024663: //alertId
                        fieldValue = this.alertId;
                        // Returns the presence flag rather than true, so on a fresh instance the
                        // caller receives 0 together with false.
                        return this.alertIdFieldSpecified;
                }
                break;
        }
        // Ids ending in 3 that are not alertId also break out to here, so inherited fields are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10)
        {
            case 3:
                switch(fieldId)
                {
                    case (int)5024663: //alertId
                        // Unboxing requires the boxed value to be exactly a uint. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException. Assigning through the property also sets
                        // alertIdFieldSpecified.
                        this.alertId = (uint)fieldValue;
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
        // The class has no map fields, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    override public Object getElementInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        // There are no list fields here, so null is returned for every id without consulting the
        // base class.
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
            case "alertId":
                // This id must equal the one used in getFieldValue, setFieldValue, getFieldDef and
                // the ProtoMember attribute, or name-based and id-based access will disagree.
                return (int)5024663;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 3:
                switch(fieldId)
                {
                    case (int)5024663:
                        return new global::XmlManagedMsg.Fdef("alertId",
                                        global::XmlManagedMsg.PrimitiveType.uint_,
                                        (UInt32)5024663,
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
        // Base fields come first, and this class's single field is appended after them.
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> cfd = base.getAllFields();
        cfd.Add(new global::XmlManagedMsg.Fdef("alertId",
                                global::XmlManagedMsg.PrimitiveType.uint_,
                                (UInt32)5024663,
                                false, false));
        return cfd;
    }

    override public global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {
            case 3:
                switch(fieldId)
                {
                    case (int)5024663:
                        // Only the two attributes placed on the property are rebuilt. Any other
                        // attribute name for alertId returns null instead of asking the base
                        // class.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)5024663);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    override public global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes shown on the declaration. Any other attribute
        // name returns null without consulting the base class.
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((Int64)16778221);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetailReq"){Namespace="", IsNullable=false};
        }
        return null;
    }


}
