/*
 * Declares three message classes built on ProcessingInfoBase: a request carrying two optional
 * ulong values, a response carrying an optional GenericResp, and a request with no fields of its
 * own. Each class pairs ordinary properties, which raise a companion "specified" flag when
 * assigned, with overrides that let generic code reach those properties by numeric field id or by
 * name and rebuild their serialization attributes without reflection. Every id-based override
 * checks this class's own ids first and forwards unknown ids to the base class, so inherited
 * fields stay reachable through the same calls. The numeric ids on the attributes are repeated
 * inside the override bodies and must stay in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

//AddApplicationTypeRequest
[Serializable()]
[XmlRoot("App_AddApplicationTypeRequest", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(506616934)]
public class AddApplicationTypeRequest : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for clientId; it stays 0 until assigned, and an unassigned 0 can be told from
    /// an assigned 0 only through clientIdFieldSpecified.
    /// </summary>
    private ulong clientIdField;

    /// <summary>
    /// Raised by the clientId setter even when the assigned value is 0; nothing in this class
    /// lowers it again.
    /// </summary>
    private bool clientIdFieldSpecified;

    private ulong appTypeField;

    /// <summary>
    /// Plays the same role for appType that clientIdFieldSpecified plays for clientId.
    /// </summary>
    private bool appTypeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2438726)]
    [LocaleMsg(messageId = 36317114)]
    public ulong clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether clientId has been assigned on this instance; the flag it reads changes only
    /// through the clientId setter.
    /// </summary>
    public bool isclientIdSet
    {
        set
        {
        }
        get
        {
            return this.clientIdFieldSpecified;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11371771)]
    [LocaleMsg(messageId = 36317115)]
    public ulong appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
            // Raising the flag inside the setter means an assignment made through setFieldValue
            // also counts, so getFieldValue reports the field as present afterwards.
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet
    {
        set
        {
        }
        get
        {
            return this.appTypeFieldSpecified;
        }
    }
    /// <remarks/>

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id here must equal the one on the ProtoClass attribute and the one returned by
        // getClassAttribute; changing one without the others makes them disagree.
        return new XmlManagedMsg.Cdef("AddApplicationTypeRequest", "AppMsg", 506616934);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        // Returns the value together with whether it was ever assigned: on a new instance id
        // 11371771 yields a boxed 0 and false, and after appType = 7 it yields 7 and true.
        if ((11371771 == fieldId))
        {
            fieldValue = this.appType;
            return appTypeFieldSpecified;
        }
        ;
        if ((2438726 == fieldId))
        {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
        }
        ;
        // Ids not declared in this class go to the base class, which handles the fields inherited
        // from ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        if ((11371771 == fieldId))
        {
            // The cast unboxes, so fieldValue must be a boxed ulong: a boxed int such as 5 throws
            // InvalidCastException and null throws NullReferenceException. A valid value passes
            // through the property setter and so also raises the specified flag.
            this.appType = ((ulong)(fieldValue));
            return;
        }
        ;
        if ((2438726 == fieldId))
        {
            this.clientId = ((ulong)(fieldValue));
            return;
        }
        ;
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldModulo = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        // Returns null for every id, inherited ones included, without asking the base class;
        // getMapKeyInstance and getMapValueInstance below behave the same way.
        return null;
    }

    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        // String equality here is case-sensitive, so "AppType" does not match and falls through to
        // the base class.
        if ((fieldName == "appType"))
        {
            return 11371771;
        }
        ;
        if ((fieldName == "clientId"))
        {
            return 2438726;
        }
        ;
        return base.getNameToFieldId(fieldName);
    }


    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        if ((11371771 == fieldId))
        {
            // The Fdef repeats the property name, its ulong type and its id, which must match the
            // ProtoMember value on the property.
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771U, false, false);
        }
        ;
        if ((2438726 == fieldId))
        {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false);
        }
        ;
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class list so inherited fields come first, then appends this
        // class's fields in declaration order: clientId before appType.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771U, false, false));
        return fields;
    }

    /// <remarks/>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldModulo = fieldId % 10;
        // For a known field only the attribute kinds the property actually carries are rebuilt;
        // any other kind returns null here instead of being passed to the base class.
        if ((11371771 == fieldId))
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
                return new XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
            {
                return new XmlManagedMsg.ProtoMember(11371771);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
            {
                // This messageId must match the LocaleMsg attribute on the appType property.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317115 };
            }
            return null;
        }
        ;
        if ((2438726 == fieldId))
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
                return new XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
            {
                return new XmlManagedMsg.ProtoMember(2438726);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
            {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317114 };
            }
            return null;
        }
        ;
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Never consults the base class: any attribute kind other than the four on the class
        // declaration returns null. The XmlRoot values mirror the class attribute, with an empty
        // namespace and IsNullable false.
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
        {
            return new XmlRootAttribute("App_AddApplicationTypeRequest") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
        {
            return new SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            return new XmlManagedMsg.ProtoClass(506616934);
        }
        return null;
    }
}

/// <summary>
/// Carries one optional GenericResp under field id 12898824; because the field is a reference type,
/// its accessors add a null check that the ulong fields above do not need.
/// </summary>
[Serializable()]
[XmlRoot("App_AddApplicationTypeResponse", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(507569482)]
public class AddApplicationTypeResponse : ProcessingInfoBase
{

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsg(messageId = 36317116)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // Assigning null still raises the flag, so iserrorSet can be true while error is null.
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        set
        {
        }
        get
        {
            return this.errorFieldSpecified;
        }
    }
    /// <remarks/>

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AddApplicationTypeResponse", "AppMsg", 507569482);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        if ((12898824 == fieldId))
        {
            // A null error is reported as absent even when it was assigned explicitly, and the
            // caller gets a new empty GenericResp instead of null; after error = null this returns
            // false with a fresh GenericResp in fieldValue.
            if ((null == this.error))
            {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = this.error;
            return errorFieldSpecified;
        }
        ;
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        if ((12898824 == fieldId))
        {
            // A reference cast: null is accepted and, through the property setter, marks the field
            // as set, while an object of another type throws InvalidCastException.
            this.error = ((GenericResp)(fieldValue));
            return;
        }
        ;
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldModulo = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "error"))
        {
            return 12898824;
        }
        ;
        return base.getNameToFieldId(fieldName);
    }


    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        if ((12898824 == fieldId))
        {
            // class_ describes error as a nested message rather than a primitive, unlike the
            // ulong_ fields of the request.
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
        }
        ;
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
        return fields;
    }

    /// <remarks/>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldModulo = fieldId % 10;
        if ((12898824 == fieldId))
        {
            // The field is written as an unqualified child element rather than an XML attribute,
            // so XmlElementAttribute is rebuilt here where the request rebuilds
            // XmlAttributeAttribute.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
            {
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
            {
                return new XmlManagedMsg.ProtoMember(12898824);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
            {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317116 };
            }
            return null;
        }
        ;
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
        {
            return new XmlRootAttribute("App_AddApplicationTypeResponse") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
        {
            return new SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            return new XmlManagedMsg.ProtoClass(507569482);
        }
        return null;
    }
}

/// <summary>
/// Declares no fields of its own: every id- and name-based override forwards to the base class,
/// except the three instance getters, which return null, and getClassAttribute, which answers from
/// this class's own attributes.
/// </summary>
[Serializable()]
[XmlRoot("App_GetWebServerConfigReq", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(506877403)]
public class GetWebServerConfigReq : ProcessingInfoBase
{
    /// <remarks/>

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetWebServerConfigReq", "AppMsg", 506877403);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldModulo = fieldId % 10;
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldModulo = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override object getElementInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    {
        return base.getNameToFieldId(fieldName);
    }


    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldModulo = fieldId % 10;
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return base.getAllFields();
    }

    /// <remarks/>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldModulo = fieldId % 10;
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
        {
            return new XmlRootAttribute("App_GetWebServerConfigReq") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
        {
            return new SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            return new XmlManagedMsg.ProtoClass(506877403);
        }
        return null;
    }
}
