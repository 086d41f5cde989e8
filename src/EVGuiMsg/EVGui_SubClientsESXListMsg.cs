/*
 * Defines a request that names a subclient and a backup set, a response holding a list of server
 * entries, and the entry type itself, which holds a server name and a user/password object. Each
 * class maps its fields to numeric ids so that ProcessingInfoBase can read, write and describe
 * them generically, and any id or name a class does not own is passed to the base class. Lookups
 * switch on the id's last decimal digit and then confirm the full id. The response's list lookup
 * creates ESXSubclientServerDetails elements through getElementInstance, which ties the response
 * to the entry type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
#pragma warning disable 1591

/// <summary>
/// Both fields are single objects from CvEntitiesMsg. Class id 229211166 appears here, in
/// getClassDef and in getClassAttribute, and the three must agree.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(229211166)]
[Serializable()]
public class SubClientsESXListReq : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a public flag that is false on a new object and becomes true
    /// on any assignment through the property, null included.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientField;
    public bool subclientFieldSpecified;
    private CvEntitiesMsg.BackupSetEntity backupSetField;
    public bool backupSetFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    [LocaleMsg(messageId=1996490332)]
    public CvEntitiesMsg.SubClientEntity subclient {
        get { return this.subclientField;  }
         set { this.subclientField = value;  this.subclientFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value, so assigning false has no effect. The flag can be lowered only
    /// by writing subclientFieldSpecified directly.
    /// </summary>
    public bool issubclientSet {
        get { return this.subclientFieldSpecified;  }  
        set { ; }  
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13164352)]
    [LocaleMsg(messageId=1996490331)]
    public CvEntitiesMsg.BackupSetEntity backupSet {
        get { return this.backupSetField;  }
         set { this.backupSetField = value;  this.backupSetFieldSpecified = true; }
    }
    public bool isbackupSetSet {
        get { return this.backupSetFieldSpecified;  }  
        set { ; }  
    }

    public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("SubClientsESXListReq", "EVGuiMsg", 229211166);}

    /// <summary>
    /// 13164352 % 10 = 2 selects the backupSet branch, and 14483979 % 10 = 9 selects subclient. Any
    /// other id, or a matching digit with a different full id, falls through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 13164352)
                    {
                    // When unset, fieldValue receives a fresh BackupSetEntity and the method
                    // returns false. The fresh object is not stored in backupSet, so filling it in
                    // does not change the request.
                    if (backupSet == null)
                        {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                        }
                    else
                        {
                        fieldValue = backupSet;
                        // Returns the flag rather than true, so a value whose flag was cleared
                        // through the public field reads as present but not set.
                        return backupSetFieldSpecified;
                        }
                    }
                break;;
                }
            case 9:
                {
                if (fieldId == 14483979)
                    {
                    if (subclient == null)
                        {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                        }
                    else
                        {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                        }
                    }
                break;;
                }
            default:
                break;;
            }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Writing through the properties raises the Specified flags. Passing an object of another type
    /// throws InvalidCastException at the cast, while null is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 13164352)
                    {
                    backupSet = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                    }
                break;;
                }
            case 9:
                {
                if (fieldId == 14483979)
                    {
                    subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                    }
                break;;
                }
            default:
                break;;
            }

        base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id, and the base is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    /// <summary>
    /// Case-sensitive match on the exact property names. The returned ids are the same numbers used
    /// as ProtoMember values and in every switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "subclient":
                 { return 14483979;  }
            case "backupSet":
                 { return 13164352;  }
            default:
                break;;
            }
        return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// Both fields are described as class_ with false in both flag positions. Unknown ids go to the
    /// base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                    }
                break;;
                }
            case 9:
                if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                break;;

            default:
                break;;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Appends subclient before backupSet after the inherited fields. These entries must match the
    /// Fdef values getFieldDef builds for the same ids.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> xlist = base.getAllFields();
        xlist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
        xlist.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
        return xlist;
        }

    /// <summary>
    /// A known id with an unhandled attribute name returns null rather than asking the base, so
    /// LocaleMsg is never returned here. The XmlElementAttribute is built without a name, as on the
    /// properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 2:
                {
                if (fieldId == 13164352)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13164352);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            case 9:
                if (fieldId == 14483979)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14483979);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;

            default:
                break;;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
            
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other name gives null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(229211166);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq")
                    {  Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

}

/// <summary>
/// The response has one list field. Its class id 229211168 is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(229211168)]
[Serializable()]
public class SubClientsESXListRes : ProcessingInfoBase {
    /// <summary>
    /// The flag is raised by any assignment through esxServerList, even of null, and is never
    /// lowered by this class.
    /// </summary>
    private List<ESXSubclientServerDetails> esxServerListField;
    public bool esxServerListFieldSpecified;

    /// <summary>
    /// The explicit element name and the List attribute naming ESXSubclientServerDetails are
    /// reproduced by getFieldAttribute for id 11238315.
    /// </summary>
    [XmlElement("esxServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11238315)]
    [List("EVGuiMsg.ESXSubclientServerDetails")]
    [LocaleMsg(messageId=1996490333)]
    public List<ESXSubclientServerDetails> esxServerList {
        get { return this.esxServerListField;  }
         set { this.esxServerListField = value;  this.esxServerListFieldSpecified = true; }
    }
    public bool isesxServerListSet {
        get { return this.esxServerListFieldSpecified;  }  
        set { ; }  
    }

    public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("SubClientsESXListRes", "EVGuiMsg", 229211168);}

    /// <summary>
    /// 11238315 % 10 = 5 is the only digit this class handles. Other ids go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 5:
                {
                if (fieldId == 11238315)
                    {
                    // A null list is reported as a new empty list and false. That list is not
                    // stored, so items added to it are lost unless it is passed back through
                    // setFieldValue.
                    if (esxServerList == null)
                        {
                        fieldValue = new List<ESXSubclientServerDetails>();
                        return false;
                        }
                    else
                        {
                        fieldValue = esxServerList;
                        return esxServerListFieldSpecified;
                        }
                    }
                break;;
                }
            default:
                break;;
            }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Casts to List&lt;ESXSubclientServerDetails&gt; and assigns through the property, so the flag
    /// is raised. A different list type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 5:
                {
                if (fieldId == 11238315)
                    {
                    esxServerList = (List<ESXSubclientServerDetails>)fieldValue;
                    return;
                    }
                break;;
                }
            default:
                break;;
            }

        base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// For the list field, returns a new ESXSubclientServerDetails, which is one element of the
    /// list type. Every other id returns null without asking the base.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 5:
                {
                if (fieldId == 11238315)
                    {
                        return new ESXSubclientServerDetails();
                    }
                break;;
                }
            default:
                break;;

            }
        return null;
        }

    public override Object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "esxServerList":
                 { return 11238315;  }
            default:
                break;;
            }
        return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// The fourth argument is true for this list field, and its type is class_ because the elements
    /// are ESXSubclientServerDetails objects rather than strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 5:
                {
                if (fieldId == 11238315)
                    {
                        return new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.class_, 11238315, true, false);
                    }
                break;;
                }
            default:
                break;;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Adds the single list field after the inherited ones, with the same Fdef values as
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> xlist = base.getAllFields();
        xlist.Add(new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.class_, 11238315, true, false));
        return xlist;
        }

    /// <summary>
    /// For id 11238315, ListAttribute, ProtoMember and XmlElementAttribute are rebuilt, and any
    /// other attribute name yields null. Only other ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 5:
                {
                if (fieldId == 11238315)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.ESXSubclientServerDetails");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11238315);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute("esxServerList")
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            default:
                break;;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
            
    /// <summary>
    /// Mirrors the class-level attributes with id 229211168 and root name
    /// EVGui_SubClientsESXListRes. Other names give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(229211168);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes")
                    {  Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

}

/// <summary>
/// One entry of the response list, holding a user/password object and a server name. Class id
/// 231980862 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(231980862)]
[Serializable()]
public class ESXSubclientServerDetails : ProcessingInfoBase {
    /// <summary>
    /// Both values carry Specified flags that start false and are raised only by the property
    /// setters.
    /// </summary>
    private CommonMsg.UserPassword userPasswordField;
    public bool userPasswordFieldSpecified;
    private string esxServerNameField;
    public bool esxServerNameFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12849030)]
    [LocaleMsg(messageId=1996490335)]
    public CommonMsg.UserPassword userPassword {
        get { return this.userPasswordField;  }
         set { this.userPasswordField = value;  this.userPasswordFieldSpecified = true; }
    }
    public bool isuserPasswordSet {
        get { return this.userPasswordFieldSpecified;  }  
        set { ; }  
    }

    /// <summary>
    /// Marked XmlAttribute, so the name serializes as an attribute of the element rather than a
    /// child element. getFieldAttribute returns XmlAttributeAttribute for this id accordingly.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11290008)]
    [LocaleMsg(messageId=1996490334)]
    public string esxServerName {
        get { return this.esxServerNameField;  }
         set { this.esxServerNameField = value;  this.esxServerNameFieldSpecified = true; }
    }
    public bool isesxServerNameSet {
        get { return this.esxServerNameFieldSpecified;  }  
        set { ; }  
    }

    public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("ESXSubclientServerDetails", "EVGuiMsg", 231980862);}

    /// <summary>
    /// 12849030 % 10 = 0 selects userPassword, and 11290008 % 10 = 8 selects esxServerName. Other
    /// ids fall through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 0:
                {
                if (fieldId == 12849030)
                    {
                    // An absent userPassword yields a fresh CommonMsg.UserPassword and false. The
                    // new object is not kept on this instance.
                    if (userPassword == null)
                        {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                        }
                    else
                        {
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                        }
                    }
                break;;
                }
            case 8:
                {
                // Unlike the object fields, there is no null check, so a null name is returned as
                // null, together with the flag.
                if (fieldId == 11290008)
                    {
                        fieldValue = esxServerName;
                        return esxServerNameFieldSpecified;
                    }
                break;;
                }
            default:
                break;;
            }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// A non-string value for 11290008 or a non-UserPassword value for 12849030 throws
    /// InvalidCastException at the cast. Null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 0:
                {
                if (fieldId == 12849030)
                    {
                    userPassword = (CommonMsg.UserPassword)fieldValue;
                    return;
                    }
                break;;
                }
            case 8:
                {
                if (fieldId == 11290008)
                    {
                    esxServerName = (string)fieldValue;
                    return;
                    }
                break;;
                }
            default:
                break;;
            }

        base.setFieldValue(fieldId, fieldValue);
        }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    public override Object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    public override Object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldId)
            {
            default:
                break;;

            }
        return null;
        }

    /// <summary>
    /// Exact, case-sensitive names only. Anything else goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "userPassword":
                 { return 12849030;  }
            case "esxServerName":
                 { return 11290008;  }
            default:
                break;;
            }
        return base.getNameToFieldId(fieldName);
        }

    /// <summary>
    /// The name field is typed string_, whereas the GetSnapShotVendorResp list uses wstring_.
    /// userPassword is class_, and both fields are non-list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 0:
                {
                if (fieldId == 12849030)
                    {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false);
                    }
                break;;
                }
            case 8:
                {
                if (fieldId == 11290008)
                    {
                        return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false);
                    }
                break;;
                }
            default:
                break;;
            }
        return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Appends esxServerName before userPassword, which is the reverse of the order the properties
    /// are declared in. Callers that depend on position see the name first.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
        List<Fdef> xlist = base.getAllFields();
        xlist.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.string_, 11290008, false, false));
        xlist.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false));
        return xlist;
        }

    /// <summary>
    /// Known ids return null for any attribute name not handled, without asking the base.
    /// userPassword gets an unnamed XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
            {
            case 0:
                {
                if (fieldId == 12849030)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12849030);
                        default:
                            if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            case 8:
                {
                if (fieldId == 11290008)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11290008);
                        default:
                            // The name field answers only to XmlAttributeAttribute, not
                            // XmlElementAttribute, matching its declaration.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
           
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                    {};
                                }
                            break;
                        }
                    return null;
                    }
                break;;
                }
            default:
                break;;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
            
    /// <summary>
    /// Mirrors the class-level attributes with id 231980862. Other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(231980862);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails")
                    {  Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

}
#pragma warning restore 1591

}
