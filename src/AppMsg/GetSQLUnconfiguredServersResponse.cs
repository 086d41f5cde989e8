/*
 * Holds three values: a single AzureInventory object, a GenericResp and a list of
 * SQLDiscoveredServer objects. Each property has a Specified flag raised by its setter. The
 * id-keyed overrides of ProcessingInfoBase pick a bucket by fieldId % 10 and then compare the full
 * id: 11803033 falls in bucket 3, 11228817 in 7 and 13245899 in 9. The list field is the only one
 * for which getElementInstance builds an object. Unknown ids and names go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
[Serializable()]
[XmlRoot("App_GetSQLUnConfiguredServersResponse", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(514570594L)]
public class GetSQLUnConfiguredServersResponse : ProcessingInfoBase
{

    /// <summary>
    /// Holds one AzureInventory object, whose own fields carry the string lists; null until
    /// assigned.
    /// </summary>
    private AzureInventory azureInventoryListField;

    private bool azureInventoryListFieldSpecified;

    private GenericResp genericerrorField;

    private bool genericerrorFieldSpecified;

    /// <summary>
    /// Null until assigned; an assigned empty list still counts as set.
    /// </summary>
    private List<SQLDiscoveredServer> sqlDiscoveredServerField;

    private bool sqlDiscoveredServerFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13245899L)]
    public AzureInventory azureInventoryList {
        get {
            return this.azureInventoryListField;
        }
        set {
            this.azureInventoryListField = value;
            // Raised on every write, including null, and never lowered in this class.
            azureInventoryListFieldSpecified = true;
        }
    }

    public bool isazureInventoryListSet {
        get {
            return azureInventoryListFieldSpecified;
        }
        // Assignments here are ignored; only the azureInventoryList setter changes the flag.
        set {}
    }

    [LocaleMsg(messageId=36313656L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11228817L)]
    public GenericResp genericerror {
        get {
            return this.genericerrorField;
        }
        set {
            this.genericerrorField = value;
            genericerrorFieldSpecified = true;
        }
    }

    public bool isgenericerrorSet {
        get {
            return genericerrorFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own sqlDiscoveredServer
    /// element, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36313655L)]
    [List("AppMsg.SQLDiscoveredServer")]
    [ProtoMember(11803033L)]
    public List<SQLDiscoveredServer> sqlDiscoveredServer {
        get {
            return this.sqlDiscoveredServerField;
        }
        set {
            this.sqlDiscoveredServerField = value;
            sqlDiscoveredServerFieldSpecified = true;
        }
    }

    public bool issqlDiscoveredServerSet {
        get {
            return sqlDiscoveredServerFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Carries the same class id as the ProtoClass attribute on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersResponse", "AppMsg", 514570594);
    }
    /// <summary>
    /// All three fields are reference types. A null field returns a fresh empty list, GenericResp
    /// or AzureInventory with false, and a stored value returns with its flag. For example,
    /// 13245899 % 10 is 9, so that id returns azureInventoryList or a new AzureInventory.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: 
            {
                if (fieldId == 11803033)
                {
                    if (this.sqlDiscoveredServer == null)
                    {
                        fieldValue = new List<SQLDiscoveredServer>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sqlDiscoveredServer;
                        return sqlDiscoveredServerFieldSpecified;
                    }
                }
                break;
            }

            case 7: 
            {
                if (fieldId == 11228817)
                {
                    if (this.genericerror == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.genericerror;
                        return genericerrorFieldSpecified;
                    }
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 13245899)
                {
                    if (this.azureInventoryList == null)
                    {
                        fieldValue = new AzureInventory();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.azureInventoryList;
                        return azureInventoryListFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts and assigns through the setters. Null passes the cast and still marks the field as
    /// set, while a list of another element type fails the cast with InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: 
            {
                if (fieldId == 11803033)
                {
                    sqlDiscoveredServer = ((List<SQLDiscoveredServer>)(fieldValue));
                    return ;
                }
                break;
            }

            case 7: 
            {
                if (fieldId == 11228817)
                {
                    genericerror = ((GenericResp)(fieldValue));
                    return ;
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 13245899)
                {
                    azureInventoryList = ((AzureInventory)(fieldValue));
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new SQLDiscoveredServer only for the list field 11803033. Every other id,
    /// including unknown ones, gets null and the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: 
            {
                if (fieldId == 11803033)
                {
                    return new SQLDiscoveredServer();
                }
                break;
            }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
        return null;
    }
    /// <summary>
    /// Names are matched case-sensitively against the property names; any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "azureInventoryList": 
            {
                return 13245899;
            }

            case "genericerror": 
            {
                return 11228817;
            }

            case "sqlDiscoveredServer": 
            {
                return 11803033;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// sqlDiscoveredServer alone has the fourth argument true, matching its List type. Its element
    /// type is recorded as class_, consistent with getElementInstance building an object for it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: 
            {
                if (fieldId == 11803033)
                {
                    return new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.class_, 11803033, true, false);
                }
                break;
            }

            case 7: 
            {
                if (fieldId == 11228817)
                {
                    return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, 11228817, false, false);
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 13245899)
                {
                    return new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.class_, 13245899, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's definitions after the base entries, in property declaration order; they
    /// must match getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.class_, 13245899, false, false));
        result.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, 11228817, false, false));
        result.Add(new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.class_, 11803033, true, false));
        return result;
    }
    /// <summary>
    /// The list field answers four attribute kinds, including a ListAttribute naming
    /// AppMsg.SQLDiscoveredServer and its own LocaleMsg id. Each message id must match the
    /// attribute on its property. For a known id, an unlisted kind returns null without asking the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3: 
            {
                if (fieldId == 11803033)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer");
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313655L};
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(11803033L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }

            case 7: 
            {
                if (fieldId == 11228817)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313656L};
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(11228817L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 13245899)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(13245899L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
            {
                return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.ProtoClass: 
            {
                return new XmlManagedMsg.ProtoClass(514570594L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse") {Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}
}
