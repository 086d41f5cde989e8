/*
 * Holds seven optional settings (four host, command and script strings, one more string, a
 * credential object and a backup set entity), each paired with a flag that records whether it was
 * ever assigned. The settings can be reached through typed properties or through a generic message
 * framework by numeric field id. Property setters and setFieldValue both store the value and raise
 * the flag, and getFieldValue hands back the value with that flag. getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every id lookup branches first on fieldId % 10, then
 * compares the exact id, and passes ids it does not own to ProcessingInfoBase.
 */
using System;

namespace AppMsg;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516846530)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(ElementName="App_ReplicationSubclientProp", Namespace="", IsNullable=false)]
public class ReplicationSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// Backing value. The paired ...Specified field tells whether it was assigned, because a null
    /// here cannot by itself tell "never set" apart from "set to null".
    /// </summary>
    private string snapExecutionHostField;

    /// <summary>
    /// Raised by the property setter and never cleared in this class, so it stays true even after
    /// the value is assigned null again.
    /// </summary>
    private bool snapExecutionHostFieldSpecified;

    private CommonMsg.UserPassword snapUserCredentialField;

    private bool snapUserCredentialFieldSpecified;

    private string deleteSnapCommandField;

    private bool deleteSnapCommandFieldSpecified;

    private string defaultImportHostField;

    private bool defaultImportHostFieldSpecified;

    private CvEntitiesMsg.BackupSetEntity backupSetNameField;

    private bool backupSetNameFieldSpecified;

    private string genericRecoveryScriptField;

    private bool genericRecoveryScriptFieldSpecified;

    private string createSapCommandField;

    private bool createSapCommandFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember id 11985206 is the same id used by
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, so changing it in one place breaks lookup by id in the others.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307980L)]
    [XmlManagedMsg.ProtoMember(11985206L)]
    public string snapExecutionHost
    {
        get
        {
            return this.snapExecutionHostField;
        }
        set
        {
            this.snapExecutionHostField = value;
            // Any assignment, null included, marks the field as set. This flag is what
            // getFieldValue returns as its result.
            this.snapExecutionHostFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the value setter can raise this flag. The setter of this property is empty, so
    /// assigning to it leaves the flag unchanged.
    /// </summary>
    public bool issnapExecutionHostSet
    {
        get
        {
            return this.snapExecutionHostFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because the value is an
    /// object, not a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36307983L)]
    [XmlManagedMsg.ProtoMember(5046508L)]
    public CommonMsg.UserPassword snapUserCredential
    {
        get
        {
            return this.snapUserCredentialField;
        }
        set
        {
            this.snapUserCredentialField = value;
            // A null credential is still marked as set here, yet getFieldValue reports false for
            // it because it checks for null first.
            this.snapUserCredentialFieldSpecified = true;
        }
    }

    public bool issnapUserCredentialSet
    {
        get
        {
            return this.snapUserCredentialFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute under id 7506294, which must match the id in every field-id
    /// method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307979L)]
    [XmlManagedMsg.ProtoMember(7506294L)]
    public string deleteSnapCommand
    {
        get
        {
            return this.deleteSnapCommandField;
        }
        set
        {
            this.deleteSnapCommandField = value;
            this.deleteSnapCommandFieldSpecified = true;
        }
    }

    public bool isdeleteSnapCommandSet
    {
        get
        {
            return this.deleteSnapCommandFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute under id 4921358. That id shares its last digit 8 with the
    /// credential's id 5046508, so the dispatch tells them apart by exact comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307982L)]
    [XmlManagedMsg.ProtoMember(4921358L)]
    public string defaultImportHost
    {
        get
        {
            return this.defaultImportHostField;
        }
        set
        {
            this.defaultImportHostField = value;
            this.defaultImportHostFieldSpecified = true;
        }
    }

    public bool isdefaultImportHostSet
    {
        get
        {
            return this.defaultImportHostFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The only field here with a Text attribute. getFieldAttribute returns this same text when
    /// asked for TextAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Backupset Name")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36307977L)]
    [XmlManagedMsg.ProtoMember(15478251L)]
    public CvEntitiesMsg.BackupSetEntity backupSetName
    {
        get
        {
            return this.backupSetNameField;
        }
        set
        {
            this.backupSetNameField = value;
            this.backupSetNameFieldSpecified = true;
        }
    }

    public bool isbackupSetNameSet
    {
        get
        {
            return this.backupSetNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute under id 5294711. Its last digit 1 is shared with
    /// backupSetName's 15478251.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307981L)]
    [XmlManagedMsg.ProtoMember(5294711L)]
    public string genericRecoveryScript
    {
        get
        {
            return this.genericRecoveryScriptField;
        }
        set
        {
            this.genericRecoveryScriptField = value;
            this.genericRecoveryScriptFieldSpecified = true;
        }
    }

    public bool isgenericRecoveryScriptSet
    {
        get
        {
            return this.genericRecoveryScriptFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute under id 1927973, the only id in this class ending in 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307978L)]
    [XmlManagedMsg.ProtoMember(1927973L)]
    public string createSapCommand
    {
        get
        {
            return this.createSapCommandField;
        }
        set
        {
            this.createSapCommandField = value;
            this.createSapCommandFieldSpecified = true;
        }
    }

    public bool iscreateSapCommandSet
    {
        get
        {
            return this.createSapCommandFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Names the class to the framework. The number 516846530 matches the ProtoClass attribute and
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ReplicationSubclientProp", "AppMsg", 516846530);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether it was assigned. The last
    /// digit narrows the search before an exact match. For example, 15478251 % 10 = 1 selects case
    /// 1, the first test matches, and backupSetName comes back with its flag. 5294711 also ends in
    /// 1 and is caught by the second test. An id whose digit matches but whose value does not, such
    /// as 15478261, breaks out of the switch to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 15478251)
                {
                    // A null object field yields a fresh empty instance and false, so callers
                    // always get a non-null object. This holds even when the flag was raised by
                    // assigning null.
                    if (backupSetName == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = backupSetName;
                    return backupSetNameFieldSpecified;
                }
                if (fieldId == 5294711)
                {
                    fieldValue = genericRecoveryScript;
                    return genericRecoveryScriptFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1927973)
                {
                    fieldValue = createSapCommand;
                    return createSapCommandFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7506294)
                {
                    fieldValue = deleteSnapCommand;
                    return deleteSnapCommandFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11985206)
                {
                    fieldValue = snapExecutionHost;
                    return snapExecutionHostFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5046508)
                {
                    if (snapUserCredential == null)
                    {
                        // Same rule as for backupSetName: a null credential gives a new empty
                        // UserPassword and false, whatever the flag says.
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = snapUserCredential;
                    return snapUserCredentialFieldSpecified;
                }
                if (fieldId == 4921358)
                {
                    fieldValue = defaultImportHost;
                    return defaultImportHostFieldSpecified;
                }
                break;
        }
        // Ids this class does not define, including inherited ones, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue through the public property, so the matching flag is raised exactly as a
    /// direct assignment would raise it. Dispatch mirrors getFieldValue. The cast must fit the
    /// field's type, or it throws InvalidCastException. A null passes every cast here and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 15478251)
                {
                    backupSetName = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                }
                if (fieldId == 5294711)
                {
                    genericRecoveryScript = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 1927973)
                {
                    createSapCommand = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 7506294)
                {
                    deleteSnapCommand = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 11985206)
                {
                    snapExecutionHost = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 5046508)
                {
                    snapUserCredential = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 4921358)
                {
                    defaultImportHost = (string)fieldValue;
                    return;
                }
                break;
        }
        // Any id not matched above, whether inherited or unknown, is handed to the base class to
        // store.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every entry is forwarded to the base class. The modulo
    /// result is discarded.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field in this class is a list. Null is returned for every id, without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Null is returned for every id without asking the base class, because this class declares no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Turns a property name, matched case-sensitively, into its field id. It is the inverse of the
    /// names in getFieldDef. Any other name, such as an inherited one, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        return fieldName switch
        {
            "snapExecutionHost" => 11985206,
            "snapUserCredential" => 5046508,
            "deleteSnapCommand" => 7506294,
            "defaultImportHost" => 4921358,
            "backupSetName" => 15478251,
            "genericRecoveryScript" => 5294711,
            "createSapCommand" => 1927973,
            _ => base.getNameToFieldId(fieldName),
        };
    }

    /// <summary>
    /// Describes one field by name, primitive type and id. The five strings are wstring_, the
    /// credential and backup set are class_, and both trailing flags are false for every field
    /// here. The digit-then-exact dispatch is the same as in getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 15478251)
                {
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.class_, 15478251u, false, false);
                }
                if (fieldId == 5294711)
                {
                    return new XmlManagedMsg.Fdef("genericRecoveryScript", XmlManagedMsg.PrimitiveType.wstring_, 5294711u, false, false);
                }
                break;
            case 3:
                if (fieldId == 1927973)
                {
                    return new XmlManagedMsg.Fdef("createSapCommand", XmlManagedMsg.PrimitiveType.wstring_, 1927973u, false, false);
                }
                break;
            case 4:
                if (fieldId == 7506294)
                {
                    return new XmlManagedMsg.Fdef("deleteSnapCommand", XmlManagedMsg.PrimitiveType.wstring_, 7506294u, false, false);
                }
                break;
            case 6:
                if (fieldId == 11985206)
                {
                    return new XmlManagedMsg.Fdef("snapExecutionHost", XmlManagedMsg.PrimitiveType.wstring_, 11985206u, false, false);
                }
                break;
            case 8:
                if (fieldId == 5046508)
                {
                    return new XmlManagedMsg.Fdef("snapUserCredential", XmlManagedMsg.PrimitiveType.class_, 5046508u, false, false);
                }
                if (fieldId == 4921358)
                {
                    return new XmlManagedMsg.Fdef("defaultImportHost", XmlManagedMsg.PrimitiveType.wstring_, 4921358u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list, so inherited fields come first. This class's seven fields
    /// are then appended, the five strings before the two object fields, which differs from the
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("snapExecutionHost", XmlManagedMsg.PrimitiveType.wstring_, 11985206u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("deleteSnapCommand", XmlManagedMsg.PrimitiveType.wstring_, 7506294u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("defaultImportHost", XmlManagedMsg.PrimitiveType.wstring_, 4921358u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("genericRecoveryScript", XmlManagedMsg.PrimitiveType.wstring_, 5294711u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("createSapCommand", XmlManagedMsg.PrimitiveType.wstring_, 1927973u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("snapUserCredential", XmlManagedMsg.PrimitiveType.class_, 5046508u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.class_, 15478251u, false, false));
        return allFields;
    }

    /// <summary>
    /// Builds a new instance of the requested attribute kind as declared on the property, so its
    /// values must be kept equal to the property attributes. For an id this class owns but an
    /// attribute kind that field does not carry, null is returned without asking the base class.
    /// Only ids not matched here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 15478251)
                {
                    switch (attributeName)
                    {
                        // backupSetName alone answers TextAttribute. Like snapUserCredential, it
                        // answers XmlElementAttribute instead of XmlAttributeAttribute.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute
                            {
                                text = "Backupset Name"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307977L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15478251L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 5294711)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307981L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5294711L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 1927973)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307978L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1927973L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 7506294)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307979L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7506294L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11985206)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307980L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11985206L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 5046508)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307983L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5046508L);
                        // The credential is the other element-form field, so it answers
                        // XmlElementAttribute and returns null for XmlAttributeAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
                if (fieldId == 4921358)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute
                            {
                                messageId = 36307982L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4921358L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes. The XmlRoot element name and the ProtoClass number must
    /// match the declarations on the class. Kinds not listed return null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        return attributeName switch
        {
            XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(), 
            XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(516846530L), 
            XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
            XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp")
            {
                Namespace = "",
                IsNullable = false
            }, 
            _ => null, 
        };
    }
}
