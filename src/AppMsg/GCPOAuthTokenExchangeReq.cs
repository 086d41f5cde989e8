/*
 * Holds three optional string fields as a message that can be read and written in two ways:
 * through the typed properties, or through the integer-id methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which let a generic caller work with the fields without
 * knowing the class. Each property has a Specified flag that its setter raises, and the id-based
 * methods read and write the same fields, so both ways share one state. An id or name that belongs
 * to none of these fields is passed on to ProcessingInfoBase, so base fields can be reached the
 * same way. On request, the attributes declared on the class and its properties are rebuilt as new
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg; 

namespace AppMsg {
[Serializable]  // System.SerializableAttribute()
[ProtoContract]  // XmlManagedMsg.ProtoContract()
[ProtoClass(503503365)] //XmlManagedMsg.ProtoClass(...)
[XmlRoot("App_GCPOAuthTokenExchangeReq", Namespace="", IsNullable=false)]
public class GCPOAuthTokenExchangeReq : global::ProcessingInfoBase {
    private string redirectUriField;
    /// <summary>
    /// Becomes true on the first assignment to redirectUri, even a null one, and nothing here sets
    /// it back to false. It is what separates "never assigned" from "assigned null".
    /// </summary>
    private bool redirectUriFieldSpecified; 
    private string authCodeField;
    private bool authCodeFieldSpecified; 
    private string codeChallengeField;
    private bool codeChallengeFieldSpecified; 

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(7403504)]
    public string redirectUri {
        get {
            return this.redirectUriField;
        }
        set {
            this.redirectUriField = value; 
            this.redirectUriFieldSpecified = true; 
        }
    }

    /// <summary>
    /// The setter ignores its value. The flag changes only through the redirectUri setter, which
    /// setFieldValue also uses.
    /// </summary>
    public bool isredirectUriSet {
        get {
            return this.redirectUriFieldSpecified;
        }
        set {
            //no action
        }
    }

    /// <summary>
    /// authCode is the only field here marked Sensitive, and getFieldAttribute returns a
    /// SensitiveAttribute for this field's id alone.
    /// </summary>
    [Sensitive]  // XmlManagedMsg.Sensitive()
    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value; 
            this.authCodeFieldSpecified = true; 
        }
    }

    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        set {
            //no action
        }
    }

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(936182)]
    public string codeChallenge {
        get {
            return this.codeChallengeField;
        }
        set {
            this.codeChallengeField = value; 
            this.codeChallengeFieldSpecified = true; 
        }
    }

    public bool iscodeChallengeSet {
        get {
            return this.codeChallengeFieldSpecified;
        }
        set {
            //no action
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("GCPOAuthTokenExchangeReq", "AppMsg", 503503365);
    }

    /// <summary>
    /// Switches on the last decimal digit of the id and then checks the full id, so an unrelated id
    /// that shares the digit still goes to the base class. For example, 936182 % 10 is 2, which
    /// selects codeChallenge, and 5696437 % 10 is 7, which selects authCode. The value is written
    /// out even when the field is unset, and the Specified flag is returned, so a field that was
    /// never assigned gives null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 936182) {
                    fieldValue = codeChallenge;
                    return codeChallengeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 7403504) {
                    fieldValue = redirectUri;
                    return redirectUriFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5696437) {
                    fieldValue = authCode;
                    return authCodeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value that is not a string throws InvalidCastException. A null is accepted and still marks
    /// the field as specified, because the assignment goes through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 936182) {
                    codeChallenge = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 7403504) {
                    redirectUri = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5696437) {
                    authCode = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    /// <summary>
    /// Names are compared with ordinal, case-sensitive equality. The nested negated checks try
    /// redirectUri, then authCode, then codeChallenge, and an unmatched name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (!(fieldName == "redirectUri")) {
            if (!(fieldName == "authCode")) {
                if (fieldName == "codeChallenge") {
                    return 936182;
                }
            } else {
                return 5696437;
            }
        } else {
            return 7403504;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call. The
    /// names, types and ids here must match getAllFields and the ProtoMember values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 936182) {
                    return new Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182U, false, false);
                }
                break;
            case 4:
                if (fieldId == 7403504) {
                    return new Fdef("redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504U, false, false);
                }
                break;
            case 7:
                if (fieldId == 5696437) {
                    return new Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields after the list returned by the base class, so base fields
    /// come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("redirectUri", XmlManagedMsg.PrimitiveType.string_, 7403504U, false, false));
        list.Add(new Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437U, false, false));
        list.Add(new Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182U, false, false));
        return list;
    }

    /// <summary>
    /// For a known id, asking for an attribute kind that the property does not declare returns null
    /// and does not reach the base class. Only unknown ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 936182) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(936182L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 7403504) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(7403504L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 5696437) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(5696437L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
                        return new SensitiveAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, with the same class id and XmlRoot
    /// settings. Any other kind returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(503503365L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GCPOAuthTokenExchangeReq"){
                    Namespace = "", 
                    IsNullable = false
                };
        }
        return null;
    }
}}
