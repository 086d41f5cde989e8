namespace AppMsg;

using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <summary>
/// config info related to external log servers
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(519075151)]
[XmlRoot("App_CVAS_LogServerConfig", Namespace = "", IsNullable = false)]
public class CVAS_LogServerConfig : ProcessingInfoBase
{
    /// <summary>
    /// Every setter in this class raises its Specified flag on any assignment, null included.
    /// Nothing lowers it.
    /// </summary>
    private string mangledHostnameField;

    private bool mangledHostnameFieldSpecified;

    private string regionField;

    private bool regionFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new ClientEntity while this is null.
    /// </summary>
    private CvEntitiesMsg.ClientEntity logServerField;

    private bool logServerFieldSpecified;

    /// <summary>
    /// XML Attribute for mangledHostname of the log-server
    /// </summary>
    [Text(text = "Log Server Mangled Hostname")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319537)]
    [ProtoMember(6823665)]
    public string mangledHostname
    {
        get
        {
            return this.mangledHostnameField;
        }
        set
        {
            // Assigning null still marks mangledHostname as set.
            this.mangledHostnameField = value;
            this.mangledHostnameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether mangledHostname is set.
    /// </summary>
    public bool ismangledHostnameSet
    {
        get
        {
            return this.mangledHostnameFieldSpecified;
        }
        // Writes are ignored, so the flag can only be raised by the mangledHostname setter.
        set
        {
        }
    }

    /// <summary>
    /// XML Attribute for Region of the log server
    /// </summary>
    [Text(text = "Log Server Region")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319538)]
    [ProtoMember(4728564)]
    public string region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            // Assigning null still marks region as set.
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether region is set.
    /// </summary>
    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        // Writes are ignored. Only the region setter changes the flag.
        set
        {
        }
    }

    /// <summary>
    /// XML Element for the log server
    /// </summary>
    [Text(text = "Log Server")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36319536)]
    [ProtoMember(9059239)]
    public CvEntitiesMsg.ClientEntity logServer
    {
        get
        {
            return this.logServerField;
        }
        set
        {
            // Stored by reference, so the caller's ClientEntity is shared with this message.
            this.logServerField = value;
            this.logServerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether logServer is set.
    /// </summary>
    public bool islogServerSet
    {
        get
        {
            return this.logServerFieldSpecified;
        }
        // Writes are ignored. Only the logServer setter changes the flag.
        set
        {
        }
    }

    /// <summary>
    /// API to get the Class Definition of CVAS_LogServerConfig
    /// </summary>
    public override Cdef getClassDef()
    {
        // The id 519075151 also appears in the ProtoClass attribute and getClassAttribute. Keep
        // all three equal.
        return new Cdef("CVAS_LogServerConfig", "AppMsg", 519075151);
    }

    /// <summary>
    /// API to get the value of any field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id whose value is needed</param>
    /// <param name="fieldValue"> field-Value returned as reference</param>
    /// <returns>field-Set status (whether is field is set)</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are dispatched on the last decimal digit of their id, then compared exactly. For
        // example, 4728564 % 10 = 4, 6823665 % 10 = 5 and 9059239 % 10 = 9. A new field ending in
        // one of these digits belongs in the existing case.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 4728564)
                {
                    // region and mangledHostname return null as they are, along with their flags.
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 6823665)
                {
                    fieldValue = this.mangledHostname;
                    return this.mangledHostnameFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 9059239)
                {
                    // A missing logServer is reported as a new empty ClientEntity with false. The
                    // instance is not stored on this object.
                    if (this.logServer == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    // An explicitly assigned null is caught above and reported as not set,
                    // although islogServerSet is true.
                    fieldValue = this.logServer;
                    return this.logServerFieldSpecified;
                }

                break;
        }

        // Unmatched ids go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// API to set the value of any field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id whose value is to be set</param>
    /// <param name="fieldValue"> field-Value to be set</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 4728564)
                {
                    // A non-string value throws InvalidCastException. Null is accepted and marks
                    // region as set.
                    this.region = (string)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 6823665)
                {
                    this.mangledHostname = (string)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 9059239)
                {
                    // The cast requires a CvEntitiesMsg.ClientEntity. Null passes the cast and
                    // marks logServer as set.
                    this.logServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// API to add a Map entry in any Map-field of this class.
    /// </summary>
    /// <param name="fieldId"> fieldId of Map-field</param>
    /// <param name="fieldKeyContent"> Key of this map-entry</param>
    /// <param name="fieldValueContent"> value of this map-entry</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every map entry is handled by the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// API to add a new item in repeated field of this class
    /// </summary>
    /// <param name="fieldId"> fieldId of repeated-field</param>
    /// <returns> instance of new-sequence-item in repeated-field</returns>
    public override object getElementInstance(int fieldId)
    {
        // This class has no list fields, so the result is always null and the base class is never
        // consulted.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// API to add a default new key in a Map-field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id of the Map-field</param>
    /// <returns> instance of new-key in Map-field</returns>
    
    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so the result is always null.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// API to add a default new value-for-key in a Map-field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id of the Map-field</param>
    /// <returns> instance of new-value for a new-key in Map-field</returns>
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// API to get the fieldId of a field, given its name
    /// </summary>
    /// <param name="fieldName"> Name of field whose fieldId is needed</param>
    /// <returns> Returns the fieldId of field as integer</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively against the property names.
        switch (fieldName)
        {
            case "mangledHostname":
                return 6823665;
            case "region":
                return 4728564;
            case "logServer":
                return 9059239;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// API to Get Field Definition of any field, given its fieldId
    /// </summary>
    /// <param name="fieldId">  Field-Id of field whose field-definition is needed</param>
    /// <returns>Returns the Field-Definition of a field</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 4728564)
                {
                    return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                }

                break;
            case 5:
                if (fieldId == 6823665)
                {
                    return new Fdef("mangledHostname", PrimitiveType.string_, 6823665, false, false);
                }

                break;
            case 9:
                if (fieldId == 9059239)
                {
                    // logServer is a single object, so the fourth argument is false, as it is for
                    // every field of this class.
                    return new Fdef("logServer", PrimitiveType.class_, 9059239, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// API to Get All the fields of this class.
    /// </summary>
    /// <returns>Field-Definitions of all fields of this class</returns>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then these three in declaration order.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("mangledHostname", PrimitiveType.string_, 6823665, false, false));
        c.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
        c.Add(new Fdef("logServer", PrimitiveType.class_, 9059239, false, false));
        return c;
    }

    /// <summary>
    ///  Gets the requested attribute data of a field of this class
    /// </summary>
    /// <param name="fieldId"> Field-Id of the field</param>
    /// <param name="attributeName"> Attribute name</param>
    /// <returns> Specific Attribute if it exists, else null</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The attributes returned here must mirror those declared on the properties. Update both
        // together.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Log Server Region"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319538};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564);
                        default:
                            return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 6823665)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Log Server Mangled Hostname"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319537};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6823665);
                        default:
                            return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 9059239)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Log Server"};
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, which matches the property's XmlElement,
                            // where the name defaults to logServer.
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319536};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9059239);
                        default:
                            return null;
                    }
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///  Gets the requested attribute data of this class
    /// </summary>
    /// <param name="attributeName"> Attribute name</param>
    /// <returns> Specific Attribute if it exists, else null</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519075151);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must match the class's XmlRoot, including the App_ prefix and the empty
                // namespace.
                return new XmlRootAttribute("App_CVAS_LogServerConfig"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>Initializes a new instance of the <see cref="CVAS_LogServerConfig" /> class.</summary>
    public CVAS_LogServerConfig()
    {
    }
}
