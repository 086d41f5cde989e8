/*
 * Carries a request to act on services. It names a target by client group and by client, and holds
 * an action enum and a nested Services object. Each is exposed through a property and through the
 * id-keyed methods inherited from ProcessingInfoBase, and each setter stores the value and marks
 * it present. The dispatch methods narrow by the id's last digit and then compare the full id.
 * clientGroup (5421428) and services (3477598) both end in 8, so that case holds two comparisons.
 * For the three object fields getFieldValue substitutes a new default instance and returns false
 * when the field is null. Unknown ids and names go to the base class.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(233657447)]
[XmlRoot("EVGui_ServiceControlRequest", Namespace="", IsNullable=false)]
public class ServiceControlRequest : ProcessingInfoBase
{
    /// <summary>
    /// Unlike the other three fields this property carries no LocaleMsg attribute. Its XmlElement
    /// takes the property name as the element name.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5421428L)]
    public CvEntitiesMsg.ClientGroupEntity clientGroup
    {
        get
        {
            return clientGroupField;
        }
        set
        {
            clientGroupField = value;
            // Assigning null still raises the flag. getFieldValue tests for null before reading
            // it, so a null clientGroup reads as unset.
            clientGroupFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes through this setter are ignored. Clear presence through clientGroupFieldSpecified
    /// instead.
    /// </summary>
    public bool isclientGroupSet
    {
        get
        {
            return clientGroupFieldSpecified;
        }
        set
        {
        }
    }

    private CvEntitiesMsg.ClientGroupEntity clientGroupField;

    public bool clientGroupFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996491234L)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
        get
        {
            return clientField;
        }
        set
        {
            clientField = value;
            clientFieldSpecified = true;
        }
    }

    public bool isclientSet
    {
        get
        {
            return clientFieldSpecified;
        }
        set
        {
        }
    }

    private CvEntitiesMsg.ClientEntity clientField;

    public bool clientFieldSpecified;

    /// <summary>
    /// action is written as an XML attribute, so it appears on the request element itself rather
    /// than as a child.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491235L)]
    [ProtoMember(3112502L)]
    public ServiceAction action
    {
        get
        {
            return actionField;
        }
        set
        {
            actionField = value;
            // An enum always holds some value, so without this flag the default value could not be
            // told apart from an assigned one.
            actionFieldSpecified = true;
        }
    }

    public bool isactionSet
    {
        get
        {
            return actionFieldSpecified;
        }
        set
        {
        }
    }

    private ServiceAction actionField;

    public bool actionFieldSpecified;

    /// <summary>
    /// services is a nested Services message, serialized as a child element named after the
    /// property.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996491236L)]
    [ProtoMember(3477598L)]
    public Services services
    {
        get
        {
            return servicesField;
        }
        set
        {
            servicesField = value;
            servicesFieldSpecified = true;
        }
    }

    public bool isservicesSet
    {
        get
        {
            return servicesFieldSpecified;
        }
        set
        {
        }
    }

    private Services servicesField;

    public bool servicesFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("ServiceControlRequest", "EVGuiMsg", 233657447);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Bucket 8 holds two fields: 5421428 % 10 = 8 and 3477598 % 10 = 8. Each if returns on
            // a match, so an id ending in 8 that is neither reaches the break and then the base
            // class.
            case 8:
            {
                if (fieldId == 5421428L)
                {
                    if (clientGroup == null)
                    {
                        // The caller gets a new empty ClientGroupEntity and false, so writing into
                        // it does not attach it to this request. A non-null value is returned by
                        // reference.
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                }
                if (fieldId == 3477598L)
                {
                    if (services == null)
                    {
                        fieldValue = new Services();
                        return false;
                    }
                    else
                    {
                        fieldValue = services;
                        return servicesFieldSpecified;
                    }
                }
                break;
            }
            case 9:
            {
                // client is alone in its bucket (1242059 % 10 = 9).
                if (fieldId == 1242059L)
                {
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3112502L)
                {
                    // The enum is boxed as ServiceAction. An unset action still yields the enum's
                    // default value, with false returned.
                    fieldValue = action;
                    return actionFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 5421428L)
                {
                    // The cast admits null, which leaves the field null but flagged. A value of
                    // another type throws InvalidCastException.
                    clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
                if (fieldId == 3477598L)
                {
                    services = (Services)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059L)
                {
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3112502L)
                {
                    // Unboxing to the enum throws on null, so a cleared action cannot be passed
                    // through here.
                    action = (ServiceAction)fieldValue;
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // None of these fields is a map, so every entry goes to the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base, since none of the four fields is a
    /// collection.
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
    /// Names are matched exactly and case-sensitively. Anything else, including null, goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientGroup":
            {
                return 5421428;
            }
            case "client":
            {
                return 1242059;
            }
            case "action":
            {
                return 3112502;
            }
            case "services":
            {
                return 3477598;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 5421428L)
                {
                    // The three object fields are all described as class_ with both trailing flags
                    // false.
                    return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
                }
                if (fieldId == 3477598L)
                {
                    return new Fdef("services", PrimitiveType.class_, 3477598u, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059L)
                {
                    return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3112502L)
                {
                    // action is the only field here typed enum_ and the only one with the last
                    // argument true.
                    return new Fdef("action", PrimitiveType.enum_, 3112502u, false, true);
                }
                break;
            }
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then action, clientGroup, client and services, which differs
        // from the declaration order.
        List<Fdef> fieldTypes = base.getAllFields();
        fieldTypes.Add(new Fdef("action", PrimitiveType.enum_, 3112502u, false, true));
        fieldTypes.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
        fieldTypes.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
        fieldTypes.Add(new Fdef("services", PrimitiveType.class_, 3477598u, false, false));
        return fieldTypes;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if (fieldId == 5421428L)
                {
                    // Object fields report ProtoMember and an unnamed, unqualified XmlElement.
                    // LocaleMsg is not reported, and other names return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5421428L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }

                    return null;
                }
                if (fieldId == 3477598L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3477598L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }

                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 1242059L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1242059L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }

                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 3112502L)
                {
                    // For action the XML form is an attribute, matching the XmlAttribute on the
                    // property.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3112502L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }

                    return null;
                }
                break;
            }
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(233657447L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("EVGui_ServiceControlRequest") { Namespace="", IsNullable=false };
            }
        }

        // Attribute names outside the four class-level ones return null without consulting the
        // base class.
        return null;
    }

}
