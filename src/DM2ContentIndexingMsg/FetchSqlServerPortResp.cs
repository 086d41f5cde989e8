namespace DM2ContentIndexingMsg;

using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Response message from DataMover when fetchSqlSeverPortNo request is processed
/// </summary>
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_FetchSqlServerPortResp", Namespace = "", IsNullable = false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(239344200L)]
public class FetchSqlServerPortResp : ProcessingInfoBase
{
    /// <summary>
    /// SQL Server Port Number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(176179L)]
    public int sqlServerPortNo
    {
        get
        {
            return this.sqlServerPortNoField;
        }
        set
        {
            this.sqlServerPortNoField = value;
            // Every write, including one of zero, marks the port as present; the backing field is
            // never touched without raising the flag.
            this.sqlServerPortNoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Defaults to 0, so a read cannot tell "port 0 was sent" from "nothing was sent" without
    /// checking the Specified flag.
    /// </summary>
    private int sqlServerPortNoField;

    /// <summary>
    /// Gets or sets flag to indicate if sqlServerPortNo property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool sqlServerPortNoFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if sqlServerPortNo property is set.
    /// </summary>
    public bool issqlServerPortNoSet
    {
        // Read-only in effect: the empty setter lets serializers that need a setter accept the
        // property while any value they assign is dropped.
        get { return sqlServerPortNoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Error Message exception will be stored when SQLManager.Connection.Execute throws exception
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14363496L)]
    public string errLogMessage
    {
        get
        {
            return this.errLogMessageField;
        }
        set
        {
            this.errLogMessageField = value;
            // Assigning null still sets the flag, so iserrLogMessageSet can be true while the text
            // is null.
            this.errLogMessageFieldSpecified = true;
        }
    }

    private string errLogMessageField;

    /// <summary>
    /// Gets or sets flag to indicate if errLogMessage property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool errLogMessageFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if errLogMessage property is set.
    /// </summary>
    public bool iserrLogMessageSet
    {
        get { return errLogMessageFieldSpecified; }
        set { }
    }

    /// <summary>
    /// customMap object will be used to send database queries
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(925739L)]
    public NameValueMap customMap
    {
        get
        {
            return this.customMapField;
        }
        set
        {
            this.customMapField = value;
            // Setting null still counts as set here; getFieldValue checks for null before it
            // reports this flag.
            this.customMapFieldSpecified = true;
        }
    }

    private NameValueMap customMapField;

    /// <summary>
    /// Gets or sets flag to indicate if customMap property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool customMapFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if customMap property is set.
    /// </summary>
    public bool iscustomMapSet
    {
        get { return customMapFieldSpecified; }
        set { }
    }

    /// <summary>
    /// SQLException error code
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            // An error code of 0 set explicitly is still reported as present, unlike the field
            // default.
            this.errorCodeFieldSpecified = true;
        }
    }

    private int errorCodeField;

    /// <summary>
    /// Gets or sets flag to indicate if errorCode property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if errorCode property is set.
    /// </summary>
    public bool iserrorCodeSet
    {
        get { return errorCodeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the ClassDef object for this message
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("FetchSqlServerPortResp", "DM2ContentIndexingMsg", 239344200);
    }

    /// <summary>
    /// Gets the value of the field with the given fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Fields are bucketed by the last decimal digit of their id, then matched exactly; 176179
        // and 925739 both end in 9 and share a case, so each id needs its own equality test.
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 14363496)
                {
                    fieldValue = this.errLogMessage;
                    return this.errLogMessageFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 176179)
                {
                    fieldValue = this.sqlServerPortNo;
                    return this.sqlServerPortNoFieldSpecified;
                }
                // Reached only when the id ends in 9 but is not the port id.
                if(fieldId == 925739)
                {
                    // A missing map is returned as a new empty NameValueMap with false, so callers
                    // always get a non-null object and must use the return value to tell it was
                    // absent.
                    if(this.customMap == null)
                    {
                        fieldValue = new NameValueMap();
                        return false;
                    }
                    fieldValue = this.customMap;
                    return this.customMapFieldSpecified;
                }
                break;
        }
        // Ids not declared here are handed to ProcessingInfoBase, which owns the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the value of the field with the given fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch mirrors getFieldValue; the casts throw InvalidCastException if the boxed value
        // has the wrong type, e.g. a long passed for an int field.
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 10268693)
                {
                    // Goes through the property, so the Specified flag is raised as a side effect.
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 14363496)
                {
                    this.errLogMessage = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 176179)
                {
                    this.sqlServerPortNo = (int)fieldValue;
                    return;
                }
                if(fieldId == 925739)
                {
                    // A null cast succeeds here and still marks customMap as set.
                    this.customMap = (NameValueMap)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Adds a map entry to the field with the given fieldId
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map-typed fields are declared in this class, so every call goes to the base.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gets an instance of the field with the given fieldId
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        // No element instances are provided, so every id yields null.
        return null;
    }

    /// <summary>
    /// Gets an instance of the key of the map field with the given fieldId
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Gets an instance of the value of the map field with the given fieldId
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Map from field name to fieldId
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively; unknown names fall through to the base.
        switch(fieldName)
        {
            case "sqlServerPortNo":
                return 176179;
            case "errLogMessage":
                return 14363496;
            case "customMap":
                return 925739;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the Fdef object for fieldId
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3:
            {
                if(fieldId == 10268693)
                {
                    // The first flag is false for every field here; groupIds in
                    // CvVersionsRetentionGroupCriteria is the list field that passes true.
                    return new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            }
            case 6:
            {
                if(fieldId == 14363496)
                {
                    // errLogMessage is described as a wide string, not a plain string.
                    return new Fdef( "errLogMessage", PrimitiveType.wstring_, 14363496, false, false);
                }
                break;
            }
            case 9:
            {
                if(fieldId == 176179)
                {
                    return new Fdef( "sqlServerPortNo", PrimitiveType.int_, 176179, false, false);
                }
                if(fieldId == 925739)
                {
                    return new Fdef( "customMap", PrimitiveType.class_, 925739, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the Fdef objects for all fields
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The base fields come first, followed by this class's fields in declaration order rather
        // than id order.
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef( "sqlServerPortNo", PrimitiveType.int_, 176179, false, false));
        r.Add(new Fdef( "errLogMessage", PrimitiveType.wstring_, 14363496, false, false));
        r.Add(new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false));
        r.Add(new Fdef( "customMap", PrimitiveType.class_, 925739, false, false));
        return r;
    }

    /// <summary>
    /// Returns the .NET attribute for  fieldId , for example XmlElementAttribute etc.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 3:
            {
                if(fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only ProtoMember and XmlAttribute are defined for this field; any other
                    // attribute kind gives null rather than falling back to the base.
                    return null;
                }
                break;
            }
            case 6:
            {
                if(fieldId == 14363496)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14363496L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if(fieldId == 176179)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(176179L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 925739)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(925739L);
                        case AttributeEnum.XmlElementAttribute:
                            // customMap is serialized as an unqualified child element, not an
                            // attribute like the scalar fields.
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the .NET attribute of type attributeName associated with this class
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(239344200L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute { ElementName="DM2ContentIndexing_FetchSqlServerPortResp", Namespace="", IsNullable=false };
        }
        // Class attributes are not delegated to the base; unlisted kinds return null.
        return null;
    }

}
