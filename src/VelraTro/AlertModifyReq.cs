/*
 * Holds a modification request made of three optional fields: an int bitmask modifiedFlag, an
 * AlertDetail object with the values to apply, and an int userId. Each setter stores its value and
 * raises its own Specified flag, and getFieldValue returns those flags so a caller can tell sent
 * values from defaults. The id-based overrides dispatch on fieldId % 10 and then on the exact id;
 * last digits 4, 5 and 7 belong to userId, alertDetail and modifiedFlag. In the value and
 * definition methods, unmatched ids go to ProcessingInfoBase. The metadata methods restate each
 * property's name, id, type and attributes and must stay in step with the declarations.
 */
using System;

namespace VelraTro;

/// <summary>
/// Defines request for the alert entry modification.
/// </summary>
 [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((Int64)16778225)]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertModifyReq", Namespace="", IsNullable=false)]
public class AlertModifyReq : ProcessingInfoBase
{

    /// <summary>
    /// Backing store for the bitmask. It is 0 on a new instance, so modifiedFlagFieldSpecified is
    /// needed to tell a sent 0 from no value.
    /// </summary>
    private int modifiedFlagField;

    /// <summary>
    /// Raised only by the modifiedFlag setter; the other two fields keep their own flags
    /// independently.
    /// </summary>
    public bool modifiedFlagFieldSpecified;

    /// <summary>
    /// Nested object holding the alert values to apply; it is null until assigned.
    /// </summary>
    private AlertDetail alertDetailField;

    public bool alertDetailFieldSpecified;

    /// <summary>
    /// Backing store for userId. It is a signed int, unlike the uint alertId of AlertDetailReq, and
    /// it starts at 0.
    /// </summary>
    private int userIdField;

    public bool userIdFieldSpecified;

    /// <summary>
    /// Defines modified field(s) in bitmask format.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934765)]
    [global::XmlManagedMsg.ProtoMember((Int64)11594197)]
    public int modifiedFlag
    {
        get
        {
            return this.modifiedFlagField;
        }
        set
        {
            this.modifiedFlagField = value;
            // Any write, 0 included, marks the bitmask as present.
            this.modifiedFlagFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool ismodifiedFlagSet
    {
        get
        {
            return this.modifiedFlagFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Alert details to update.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934766)]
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
            // The flag is raised even for a null value, but getFieldValue still reports a null
            // object as unset.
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

    /// <summary>
    /// Application user ID.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=(Int64)1962934764)]
    [global::XmlManagedMsg.ProtoMember((Int64)2829894)]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            // Marking presence here is what lets a userId of 0 be told apart from a missing
            // userId.
            this.userIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// <para>Gets a value indicating whether the field value was set.</para>
    /// </summary>
    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }


    override public global::XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 16778225 matches the ProtoClass attribute on the class and in
        // getClassAttribute.
        return new global::XmlManagedMsg.Cdef("AlertModifyReq", "VelraTro", (int)16778225);
    }



    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Worked examples: 2829894 % 10 = 4 selects userId, 727245 % 10 = 5 selects alertDetail,
        // and 11594197 % 10 = 7 selects modifiedFlag. Ids with any other last digit go straight to
        // the base class.
        switch(fieldId %10)
        {
            case 4:
                switch(fieldId)
                {
                    case (int)2829894: //userId
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case (int)727245: //alertDetail
                        // Null wins over the flag, so the caller gets a new empty AlertDetail and
                        // false even if null was assigned explicitly. The new object is not stored
                        // in the field.
                        if (this.alertDetail == null)
                        {
                            fieldValue = new global::VelraTro.AlertDetail();
                            return false;
                        }
                        fieldValue = this.alertDetail;
                        return this.alertDetailFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)11594197: //modifiedFlag
                        // The int is boxed into fieldValue, and the returned flag says whether it
                        // was ever written.
                        fieldValue = this.modifiedFlag;
                        return this.modifiedFlagFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId %10)
        {
            case 4:
                switch(fieldId)
                {
                    case (int)2829894: //userId
                        // Unboxing needs exactly a boxed int. A boxed uint, long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.userId = (int)fieldValue;
                        return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case (int)727245: //alertDetail
                        // This is a reference cast: null passes and marks the field as specified,
                        // and a different type throws InvalidCastException.
                        this.alertDetail = (VelraTro.AlertDetail)fieldValue;
                        return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)11594197: //modifiedFlag
                        // The same exact-int unboxing rule as userId applies. A modifiedFlag
                        // arriving as a boxed uint with the top bit set would throw rather than
                        // wrap.
                        this.modifiedFlag = (int)fieldValue;
                        return;
                }
                break;
        }
        // Reached for ids with another last digit, and for ids that share a last digit with a
        // field here but do not match it.
        base.setFieldValue(fieldId, fieldValue);
    }


    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId %10)
        {
        }
        // There are no map fields, so every call goes to the base class.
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
        // There are no map fields, so there is no key type to create.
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
        // Names map to the same ids as the ProtoMember attributes on the corresponding properties.
        switch(fieldName)
        {
            case "modifiedFlag":
                return (int)11594197;
            case "alertDetail":
                return (int)727245;
            case "userId":
                return (int)2829894;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 4:
                switch(fieldId)
                {
                    case (int)2829894:
                        // int_ is used for both signed int properties, and class_ for the nested
                        // alertDetail object.
                        return new global::XmlManagedMsg.Fdef("userId",
                                        global::XmlManagedMsg.PrimitiveType.int_,
                                        (UInt32)2829894,
                                        false, false);
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case (int)727245:
                        return new global::XmlManagedMsg.Fdef("alertDetail",
                                        global::XmlManagedMsg.PrimitiveType.class_,
                                        (UInt32)727245,
                                        false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)11594197:
                        return new global::XmlManagedMsg.Fdef("modifiedFlag",
                                        global::XmlManagedMsg.PrimitiveType.int_,
                                        (UInt32)11594197,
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
        // Fields are appended after the base fields in the order modifiedFlag, userId,
        // alertDetail. This differs from the property declaration order, and callers iterating
        // this list see this order.
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> cfd = base.getAllFields();
        cfd.Add(new global::XmlManagedMsg.Fdef("modifiedFlag",
                                global::XmlManagedMsg.PrimitiveType.int_,
                                (UInt32)11594197,
                                false, false));
        cfd.Add(new global::XmlManagedMsg.Fdef("userId",
                                global::XmlManagedMsg.PrimitiveType.int_,
                                (UInt32)2829894,
                                false, false));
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
            case 4:
                switch(fieldId)
                {
                    case (int)2829894:
                        // Both int fields answer with XmlAttributeAttribute and alertDetail with
                        // XmlElementAttribute, matching their declarations. XmlSerializer writes
                        // the scalars as XML attributes and the object as a child element.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)2829894);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An unrecognised attribute name for a known field returns null rather
                        // than falling back to the base class.
                        return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case (int)727245:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)727245);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case (int)11594197:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)11594197);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        // Ids that no case claims are looked up among the inherited fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    override public global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes; the ProtoClass id equals the id in
        // getClassDef. Unknown names return null without consulting the base class.
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass((Int64)16778225);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertModifyReq"){Namespace="", IsNullable=false};
        }
        return null;
    }


}
