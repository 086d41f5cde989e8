/*
 * Carries a per-user storage result: the user, a list of storage policy entities, a list of
 * CopyRetention entries, and an error code and message. It follows the same pattern as
 * CopyRetention, where each setter stores its value and raises a specified flag. Its id-based
 * overrides dispatch on the last digit of a field id, and any unrecognized id or name is passed on
 * to ProcessingInfoBase. Three fields hold object references that may be null, and getFieldValue
 * reports such a null as unset while handing back a new empty object. getElementInstance gives a
 * deserializer a fresh element for each of the two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The root element name and the ProtoClass number here are repeated in getClassDef and
/// getClassAttribute and must match them.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_UserStoragePolicyMsg", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)520030911)]
public class UserStoragePolicyMsg : ProcessingInfoBase 
{

    /// <summary>
    /// Null until a list is assigned; nothing in this class creates one, so callers must allocate
    /// it before adding entries.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> policiesField;

    private bool policiesFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private CvEntitiesMsg.UserEntity userField;

    private bool userFieldSpecified;

    /// <summary>
    /// Holds nested CopyRetention messages. Their own specified flags are kept inside each element,
    /// separate from this list's flag.
    /// </summary>
    private System.Collections.Generic.List<CopyRetention> retentionInfoField;

    private bool retentionInfoFieldSpecified;

    private string errorMsgField;

    private bool errorMsgFieldSpecified;

    /// <summary>
    /// With XmlSerializer, an XmlElement attribute on a List writes each entry as a repeated
    /// policies element directly under the root, with no wrapping element.
    /// </summary>
    [LocaleMsg(messageId=(Int64)36311645)]
    [List("CvEntitiesMsg.StoragePolicyEntity")]
    [ProtoMember((Int64)10023248)]
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> policies
    {
        get 
        {
            return this.policiesField;
        }
        set 
        {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true even when null is assigned to policies. getFieldValue still returns false in
    /// that case, so this property and getFieldValue can disagree.
    /// </summary>
    public bool ispoliciesSet
    {
        get 
        {
            return this.policiesFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36311646)]
    [ProtoMember((Int64)10268693)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int errorCode
    {
        get 
        {
            return this.errorCodeField;
        }
        set 
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get 
        {
            return this.errorCodeFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name user.
    /// </summary>
    [LocaleMsg(messageId=(Int64)36311644)]
    [ProtoMember((Int64)3599307)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity user
    {
        get 
        {
            return this.userField;
        }
        set 
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet
    {
        get 
        {
            return this.userFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36316513)]
    [List("AppMsg.CopyRetention")]
    [ProtoMember((Int64)8583404)]
    [System.Xml.Serialization.XmlElementAttribute("retentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CopyRetention> retentionInfo
    {
        get 
        {
            return this.retentionInfoField;
        }
        set 
        {
            this.retentionInfoField = value;
            this.retentionInfoFieldSpecified = true;
        }
    }

    public bool isretentionInfoSet
    {
        get 
        {
            return this.retentionInfoFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36311647)]
    [ProtoMember((Int64)3588185)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string errorMsg
    {
        get 
        {
            return this.errorMsgField;
        }
        set 
        {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }

    public bool iserrorMsgSet
    {
        get 
        {
            return this.errorMsgFieldSpecified;
        }
        set 
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UserStoragePolicyMsg", "AppMsg", 520030911);
    }


    /// <summary>
    /// Dispatches on the last digit of the id, such as 8583404 % 10 = 4 for retentionInfo. When a
    /// reference field is null, it hands back a newly created empty list or UserEntity and returns
    /// false. That object is not stored, so the field stays null and its flag is unchanged. When
    /// the field is non-null, the stored reference itself is returned with its specified flag.
    /// errorMsg does not get this treatment, and a null errorMsg returns null with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; } break;
            case 4: if (fieldId == 8583404) { if (retentionInfo == null) { fieldValue = new System.Collections.Generic.List<CopyRetention>(); return false; } fieldValue = retentionInfo; return retentionInfoFieldSpecified; } break;
            case 5: if (fieldId == 3588185) { fieldValue = errorMsg; return errorMsgFieldSpecified; } break;
            case 7: if (fieldId == 3599307) { if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } fieldValue = user; return userFieldSpecified; } break;
            case 8: if (fieldId == 10023248) { if (policies == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>(); return false; } fieldValue = policies; return policiesFieldSpecified; } break;
            default: break;
        }
        bool baseRes = base.getFieldValue(fieldId, ref fieldValue);
        return baseRes;
    }
    /// <summary>
    /// Assigns through the setters, so the specified flag is raised, including when null is passed
    /// for any of the reference fields. errorCode unboxes directly and throws on null or on a boxed
    /// type other than int. The lists are stored by reference, not copied.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 10268693) { errorCode = (int)fieldValue; return; } break;
            case 4: if (fieldId == 8583404) { retentionInfo = (System.Collections.Generic.List<CopyRetention>)fieldValue; return; } break;
            case 5: if (fieldId == 3588185) { errorMsg = (string)fieldValue; return; } break;
            case 7: if (fieldId == 3599307) { user = (CvEntitiesMsg.UserEntity)fieldValue; return; } break;
            case 8: if (fieldId == 10023248) { policies = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)fieldValue; return; } break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
    /// Returns a new CopyRetention for retentionInfo and a new StoragePolicyEntity for policies.
    /// Every other id, including user and any id the base class might know, gets null because this
    /// method never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4: if (fieldId == 8583404) return new CopyRetention(); break;
            case 8: if (fieldId == 10023248) return new CvEntitiesMsg.StoragePolicyEntity(); break;
            default: break;
        }
        return null;
    }



    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }



    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }


    /// <summary>
    /// Maps each property name, matched case-sensitively, to its id; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "policies": return 10023248;
            case "errorCode": return 10268693;
            case "user": return 3599307;
            case "retentionInfo": return 8583404;
            case "errorMsg": return 3588185;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }



    /// <summary>
    /// The fourth argument is true only for the two List fields, policies and retentionInfo.
    /// errorMsg is tagged wstring_, whereas CopyRetention tags its string field string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (UInt32)10268693, false, false); break;
            case 4: if (fieldId == 8583404) return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)8583404, true, false); break;
            case 5: if (fieldId == 3588185) return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.wstring_, (UInt32)3588185, false, false); break;
            case 7: if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, (UInt32)3599307, false, false); break;
            case 8: if (fieldId == 10023248) return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, (UInt32)10023248, true, false); break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Appends this class's descriptors after the base class's, in the order errorCode, errorMsg,
    /// policies, user, retentionInfo, which differs from declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
        res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (UInt32)10268693, false, false));
        res.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.wstring_, (UInt32)3588185, false, false));
        res.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, (UInt32)10023248, true, false));
        res.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, (UInt32)3599307, false, false));
        res.Add(new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.class_, (UInt32)8583404, true, false));
        return res;
    }


    /// <summary>
    /// Reproduces the attributes declared on each property, so both must be edited together. The
    /// two lists answer XmlElement and List but not XmlAttribute. user returns an XmlElement with
    /// no name, while errorCode and errorMsg return XmlAttribute. A known id asked for an unlisted
    /// kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 10268693) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36311646 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            case 4: if (fieldId == 8583404) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("retentionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = null };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CopyRetention");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316513 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)8583404);
                            default: return null;
                        }
                    }
                    break;
            case 5: if (fieldId == 3588185) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36311647 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)3588185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            case 7: if (fieldId == 3599307) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36311644 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)3599307);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = null };
                            default: return null;
                        }
                    }
                    break;
            case 8: if (fieldId == 10023248) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = null };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36311645 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)10023248);
                            default: return null;
                        }
                    }
                    break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns fresh copies of the four class attributes and null for any other kind, without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((Int64)520030911);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UserStoragePolicyMsg") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
}
}
