/*
 * Holds six values: three mapped to XML attributes (configMethod, sqlServerType, triggerDiscovery)
 * and three mapped to child elements (backupGateways, client, filterInfo). It exposes them as
 * properties and through id-keyed overrides of ProcessingInfoBase. Each setter raises a private
 * Specified flag, and getFieldValue reports that flag so unset values can be told apart from
 * defaults. The overrides pick a bucket by fieldId % 10 and then compare the full id, so one
 * bucket can hold several ids: 12614289 and 1242059 both end in 9. Ids and names not found here
 * are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
[Serializable()]
[XmlRoot("App_GetSQLUnConfiguredServersRequest", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(512795982L)]
public class GetSQLUnConfiguredServersRequest : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; getFieldValue then substitutes a new MemberServers and reports false.
    /// </summary>
    private MemberServers backupGatewaysField;

    private bool backupGatewaysFieldSpecified;

    /// <summary>
    /// A value type that reads as 0 before assignment. Only configMethodFieldSpecified tells an
    /// explicit 0 apart from no assignment.
    /// </summary>
    private int configMethodField;

    private bool configMethodFieldSpecified;

    /// <summary>
    /// Not initialised here, so it starts at the enum's zero value. The DefaultValue attribute
    /// naming ALL on the property is metadata and does not set this field.
    /// </summary>
    private SQLServerType sqlServerTypeField;

    private bool sqlServerTypeFieldSpecified;

    /// <summary>
    /// Starts false; as with configMethod, only the Specified flag separates an explicit false from
    /// an unset value.
    /// </summary>
    private bool triggerDiscoveryField;

    private bool triggerDiscoveryFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue then substitutes a new ClientEntity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified;

    private SQLFilterForUnConfiguredServers filterInfoField;

    private bool filterInfoFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12614289L)]
    public MemberServers backupGateways {
        get {
            return this.backupGatewaysField;
        }
        set {
            this.backupGatewaysField = value;
            // Raised even when null is assigned, so isbackupGatewaysSet can be true while the
            // value is null. Nothing in this class lowers it.
            backupGatewaysFieldSpecified = true;
        }
    }

    public bool isbackupGatewaysSet {
        get {
            return backupGatewaysFieldSpecified;
        }
        // Assignments here are ignored; only the backupGateways setter changes the flag.
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14108355L)]
    public int configMethod {
        get {
            return this.configMethodField;
        }
        set {
            this.configMethodField = value;
            configMethodFieldSpecified = true;
        }
    }

    public bool isconfigMethodSet {
        get {
            return configMethodFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Besides the property attribute, the DefaultValue of ALL is returned by getFieldAttribute and
    /// is reflected in the last Fdef argument for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=SQLServerType.ALL)]
    [ProtoMember(12454283L)]
    public SQLServerType sqlServerType {
        get {
            return this.sqlServerTypeField;
        }
        set {
            this.sqlServerTypeField = value;
            sqlServerTypeFieldSpecified = true;
        }
    }

    public bool issqlServerTypeSet {
        get {
            return sqlServerTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1982168L)]
    public bool triggerDiscovery {
        get {
            return this.triggerDiscoveryField;
        }
        set {
            this.triggerDiscoveryField = value;
            triggerDiscoveryFieldSpecified = true;
        }
    }

    public bool istriggerDiscoverySet {
        get {
            return triggerDiscoveryFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The LocaleMsg message id is repeated in getFieldAttribute; both places must carry the same
    /// number.
    /// </summary>
    [LocaleMsg(messageId=36313654L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return clientFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6891590L)]
    public SQLFilterForUnConfiguredServers filterInfo {
        get {
            return this.filterInfoField;
        }
        set {
            this.filterInfoField = value;
            filterInfoFieldSpecified = true;
        }
    }

    public bool isfilterInfoSet {
        get {
            return filterInfoFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Carries the same class id as the ProtoClass attribute on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersRequest", "AppMsg", 512795982);
    }
    /// <summary>
    /// Value-type fields return their current value with their flag, so an unset configMethod comes
    /// back as 0 with false. Null class fields come back as a fresh instance with false, never as
    /// null. For example, 1242059 % 10 is 9; the id misses 12614289, matches the client test, and
    /// yields client or a new ClientEntity.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 6891590)
                {
                    if (this.filterInfo == null)
                    {
                        fieldValue = new SQLFilterForUnConfiguredServers();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.filterInfo;
                        return filterInfoFieldSpecified;
                    }
                }
                break;
            }

            case 3: 
            {
                if (fieldId == 12454283)
                {
                    fieldValue = this.sqlServerType;
                    return sqlServerTypeFieldSpecified;
                }
                break;
            }

            case 5: 
            {
                if (fieldId == 14108355)
                {
                    fieldValue = this.configMethod;
                    return configMethodFieldSpecified;
                }
                break;
            }

            case 8: 
            {
                if (fieldId == 1982168)
                {
                    fieldValue = this.triggerDiscovery;
                    return triggerDiscoveryFieldSpecified;
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 12614289)
                {
                    if (this.backupGateways == null)
                    {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.backupGateways;
                        return backupGatewaysFieldSpecified;
                    }
                }

                // This is the second id in bucket 9, reached only after the 12614289 test fails.
                if (fieldId == 1242059)
                {
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the setters, which raise the Specified flags. Class-typed fields accept null.
    /// The int and bool fields unbox their argument, so null throws, and a value boxed as another
    /// type throws InvalidCastException: a boxed long 5 is rejected for configMethod.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 6891590)
                {
                    filterInfo = ((SQLFilterForUnConfiguredServers)(fieldValue));
                    return ;
                }
                break;
            }

            case 3: 
            {
                if (fieldId == 12454283)
                {
                    // Unboxes straight to the enum type; no range check is made on the value.
                    sqlServerType = (SQLServerType)fieldValue;
                    return ;
                }
                break;
            }

            case 5: 
            {
                if (fieldId == 14108355)
                {
                    configMethod = ((int)(fieldValue));
                    return ;
                }
                break;
            }

            case 8: 
            {
                if (fieldId == 1982168)
                {
                    triggerDiscovery = ((bool)(fieldValue));
                    return ;
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 12614289)
                {
                    backupGateways = ((MemberServers)(fieldValue));
                    return ;
                }

                if (fieldId == 1242059)
                {
                    client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of these fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of these fields is a list, so null is returned for every id and the base is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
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
    /// Names are matched case-sensitively against the property names. Each returns the id used in
    /// ProtoMember and in the other overrides.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupGateways": 
            {
                return 12614289;
            }

            case "configMethod": 
            {
                return 14108355;
            }

            case "sqlServerType": 
            {
                return 12454283;
            }

            case "triggerDiscovery": 
            {
                return 1982168;
            }

            case "client": 
            {
                return 1242059;
            }

            case "filterInfo": 
            {
                return 6891590;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The last argument is true only for sqlServerType, the one field with a DefaultValue
    /// attribute. The fourth is false throughout because no field here is a List.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 6891590)
                {
                    return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false);
                }
                break;
            }

            case 3: 
            {
                if (fieldId == 12454283)
                {
                    return new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.enum_, 12454283, false, true);
                }
                break;
            }

            case 5: 
            {
                if (fieldId == 14108355)
                {
                    return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.int_, 14108355, false, false);
                }
                break;
            }

            case 8: 
            {
                if (fieldId == 1982168)
                {
                    return new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 1982168, false, false);
                }
                break;
            }

            case 9: 
            {
                if (fieldId == 12614289)
                {
                    return new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.class_, 12614289, false, false);
                }

                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Lists the three attribute-mapped fields before the three element-mapped ones, an order that
    /// differs from the property declarations. Callers that index the result see this order, after
    /// the base entries.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.int_, 14108355, false, false));
        result.Add(new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.enum_, 12454283, false, true));
        result.Add(new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 1982168, false, false));
        result.Add(new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.class_, 12614289, false, false));
        result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
        result.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590, false, false));
        return result;
    }
    /// <summary>
    /// Each known id answers only the attribute kinds its property carries. The attribute-mapped
    /// fields return XmlAttributeAttribute and never XmlElementAttribute; sqlServerType alone also
    /// yields DefaultValueAttribute, and client alone yields LocaleMsgAttribute. Any other kind
    /// returns null without the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 6891590)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(6891590L);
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

            case 3: 
            {
                if (fieldId == 12454283)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                        {
                            // The ALL default must match the DefaultValue attribute on the
                            // sqlServerType property.
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = SQLServerType.ALL};
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(12454283L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }

            case 5: 
            {
                if (fieldId == 14108355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(14108355L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }

            case 8: 
            {
                if (fieldId == 1982168)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(1982168L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }

            // Here client is tested before backupGateways, unlike getFieldValue. The order within
            // a bucket does not matter, because each test compares the full id.
            case 9: 
            {
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313654L};
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }

                if (fieldId == 12614289)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(12614289L);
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
                return new XmlManagedMsg.ProtoClass(512795982L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest") {Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}
}
