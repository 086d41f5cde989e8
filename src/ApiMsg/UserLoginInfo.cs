/*
 * Carries one login session's details: a current-session flag, several numeric identifiers, a
 * last-login value, idle time, a client host name, a console type enum and a nested
 * CvEntitiesMsg.UserEntity. All of them can be read and written as properties or through the
 * integer field-id protocol of ProcessingInfoBase. Every property setter also sets its paired
 * specified flag, which getFieldValue returns, so an explicit 0 or false can be told from an unset
 * value. The id methods bucket each of the nine ids by its last decimal digit. Each id is repeated
 * in the property attribute, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one field must be made in all of them.
 */
namespace ApiMsg;

using System;
using System.Xml;

/// <summary>
/// The class id 1982882828 is repeated in getClassDef and getClassAttribute, and the root element
/// name Api_UserLoginInfo in getClassAttribute. Change them together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_UserLoginInfo")]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1982882828)]
public class UserLoginInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is paired with a Specified flag that only its property setter sets.
    /// Nothing in this class resets a flag to false, so once a field is assigned it stays reported
    /// as set.
    /// </summary>
    private bool currentSessionField;
    
    private bool currentSessionFieldSpecified;
    private int umQSDKSessionIdField;
    
    private bool umQSDKSessionIdFieldSpecified;
    /// <summary>
    /// Kept as a long, unlike the int fields. Its id 354272 shares bucket 2 with umQSDKSessionId.
    /// </summary>
    private long lastLogIntimeField;
    
    private bool lastLogIntimeFieldSpecified;
    /// <summary>
    /// Reference-typed, unlike the other value fields, so it can be null; getFieldValue hands out a
    /// new empty UserEntity in that case.
    /// </summary>
    private CvEntitiesMsg.UserEntity userField;
    
    private bool userFieldSpecified;
    private int idleTimeField;
    
    private bool idleTimeFieldSpecified;
    private int browserSessionIdField;
    
    private bool browserSessionIdFieldSpecified;
    private string clientHostNameField;
    
    private bool clientHostNameFieldSpecified;
    /// <summary>
    /// Typed with the DM2ClientType enum. getFieldDef describes it as enum_, and it is the only
    /// field here whose last Fdef argument is true.
    /// </summary>
    private DM2ClientType consoleTypeField;
    
    private bool consoleTypeFieldSpecified;
    private int umSessionsAuditIdField;
    
    private bool umSessionsAuditIdFieldSpecified;




    /// <summary>
    /// Serialized as an XML attribute. As with every flag-backed property here, assigning false
    /// still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)9237213)]
    public bool currentSession {
        get {
            return this.currentSessionField;
        }
        set {
            this.currentSessionField = value;
            this.currentSessionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, as in every is*Set property in this class; the flag changes
    /// only when the matching property is assigned.
    /// </summary>
    public bool iscurrentSessionSet {
        get {
            return this.currentSessionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)11801232)]
    public int umQSDKSessionId {
        get {
            return this.umQSDKSessionIdField;
        }
        set {
            this.umQSDKSessionIdField = value;
            this.umQSDKSessionIdFieldSpecified = true;
        }
    }
    
    public bool isumQSDKSessionIdSet {
        get {
            return this.umQSDKSessionIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries a DefaultValue of 0 in addition to its ProtoMember, and getFieldAttribute reproduces
    /// that DefaultValueAttribute. idleTime is the only other field here with one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((long)354272)]
    public long lastLogIntime {
        get {
            return this.lastLogIntimeField;
        }
        set {
            this.lastLogIntimeField = value;
            this.lastLogIntimeFieldSpecified = true;
        }
    }
    
    public bool islastLogIntimeSet {
        get {
            return this.lastLogIntimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only member serialized as a child element rather than an attribute. No element name is
    /// given, so XmlSerializer uses the property name user, unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)3599307)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Second of the two fields with a DefaultValue of 0. The backing int also starts at 0, so only
    /// the specified flag shows whether 0 was sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((long)5045441)]
    public int idleTime {
        get {
            return this.idleTimeField;
        }
        set {
            this.idleTimeField = value;
            this.idleTimeFieldSpecified = true;
        }
    }
    
    public bool isidleTimeSet {
        get {
            return this.idleTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)475145)]
    public int browserSessionId {
        get {
            return this.browserSessionIdField;
        }
        set {
            this.browserSessionIdField = value;
            this.browserSessionIdFieldSpecified = true;
        }
    }
    
    public bool isbrowserSessionIdSet {
        get {
            return this.browserSessionIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null host name can be assigned and still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)10562878)]
    public string clientHostName {
        get {
            return this.clientHostNameField;
        }
        set {
            this.clientHostNameField = value;
            this.clientHostNameFieldSpecified = true;
        }
    }
    
    public bool isclientHostNameSet {
        get {
            return this.clientHostNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; XmlSerializer writes enum values by their member names.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)11429169)]
    public DM2ClientType consoleType {
        get {
            return this.consoleTypeField;
        }
        set {
            this.consoleTypeField = value;
            this.consoleTypeFieldSpecified = true;
        }
    }
    
    public bool isconsoleTypeSet {
        get {
            return this.consoleTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((long)920897)]
    public int umSessionsAuditId {
        get {
            return this.umSessionsAuditIdField;
        }
        set {
            this.umSessionsAuditIdField = value;
            this.umSessionsAuditIdFieldSpecified = true;
        }
    }
    
    public bool isumSessionsAuditIdSet {
        get {
            return this.umSessionsAuditIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id here must match the ProtoClass value on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UserLoginInfo", "ApiMsg", 1982882828);
    }

    /// <summary>
    /// Buckets by last digit: 5045441 % 10 = 1, 11801232 and 354272 both give 2, 9237213 gives 3,
    /// 475145 gives 5, 3599307 and 920897 both give 7, 10562878 gives 8, and 11429169 gives 9.
    /// Buckets 2 and 7 each hold two ids, so the exact comparison inside a bucket is still needed.
    /// Digits 0, 4 and 6 have no field here and fall to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 1)) {
            if ((fieldId == 5045441)) {
                fieldValue = this.idleTime;
                return this.idleTimeFieldSpecified;
            }
        }
        if ((tempFieldId == 2)) {
            if ((fieldId == 11801232)) {
                fieldValue = this.umQSDKSessionId;
                return this.umQSDKSessionIdFieldSpecified;
            }
            if ((fieldId == 354272)) {
                // The value is boxed as a long, so a caller unboxing it must use long, not int.
                fieldValue = this.lastLogIntime;
                return this.lastLogIntimeFieldSpecified;
            }
        }
        if ((tempFieldId == 3)) {
            if ((fieldId == 9237213)) {
                fieldValue = this.currentSession;
                return this.currentSessionFieldSpecified;
            }
        }
        if ((tempFieldId == 5)) {
            if ((fieldId == 475145)) {
                fieldValue = this.browserSessionId;
                return this.browserSessionIdFieldSpecified;
            }
        }
        if ((tempFieldId == 7)) {
            if ((fieldId == 3599307)) {
                // An unset user yields a new UserEntity that is not stored back, plus false, so
                // writes to that placeholder never reach this object.
                if ((this.user == null)) {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                }
                else {
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }
            if ((fieldId == 920897)) {
                fieldValue = this.umSessionsAuditId;
                return this.umSessionsAuditIdFieldSpecified;
            }
        }
        if ((tempFieldId == 8)) {
            if ((fieldId == 10562878)) {
                fieldValue = this.clientHostName;
                return this.clientHostNameFieldSpecified;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 11429169)) {
                // Boxed as the enum type, so a caller unboxing it must use DM2ClientType.
                fieldValue = this.consoleType;
                return this.consoleTypeFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing must match the exact field type: int for the int fields, long for lastLogIntime,
    /// bool for currentSession and DM2ClientType for consoleType. A boxed int where a long is
    /// expected throws InvalidCastException, and a null for any value-type field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 1)) {
            if ((fieldId == 5045441)) {
                this.idleTime = ((int)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 2)) {
            if ((fieldId == 11801232)) {
                this.umQSDKSessionId = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 354272)) {
                this.lastLogIntime = ((long)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 3)) {
            if ((fieldId == 9237213)) {
                this.currentSession = ((bool)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 5)) {
            if ((fieldId == 475145)) {
                this.browserSessionId = ((int)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 7)) {
            if ((fieldId == 3599307)) {
                // Assigning null here still marks user as specified, but getFieldValue will then
                // report it as unset because it checks for null first.
                this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                return;
            }
            if ((fieldId == 920897)) {
                this.umSessionsAuditId = ((int)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 8)) {
            if ((fieldId == 10562878)) {
                this.clientHostName = ((string)(fieldValue));
                return;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 11429169)) {
                this.consoleType = ((DM2ClientType)(fieldValue));
                return;
            }
        }
        // Unknown ids, including any in buckets 0, 4 and 6, are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tempFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int tempFieldId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "currentSession":
                return 9237213;
            case "umQSDKSessionId":
                return 11801232;
            case "lastLogIntime":
                return 354272;
            case "user":
                return 3599307;
            case "idleTime":
                return 5045441;
            case "browserSessionId":
                return 475145;
            case "clientHostName":
                return 10562878;
            case "consoleType":
                return 11429169;
            case "umSessionsAuditId":
                return 920897;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Each call builds a new Fdef. lastLogIntime is described as long_, currentSession as
    /// boolean_, user as class_ and consoleType as enum_, matching the C# types of the properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 1)) {
            if ((fieldId == 5045441)) {
                return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(5045441)), false, false);
            }
        }
        if ((tempFieldId == 2)) {
            if ((fieldId == 11801232)) {
                return new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11801232)), false, false);
            }
            if ((fieldId == 354272)) {
                return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.long_, ((uint)(354272)), false, false);
            }
        }
        if ((tempFieldId == 3)) {
            if ((fieldId == 9237213)) {
                return new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9237213)), false, false);
            }
        }
        if ((tempFieldId == 5)) {
            if ((fieldId == 475145)) {
                return new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(475145)), false, false);
            }
        }
        if ((tempFieldId == 7)) {
            if ((fieldId == 3599307)) {
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, ((uint)(3599307)), false, false);
            }
            if ((fieldId == 920897)) {
                return new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.int_, ((uint)(920897)), false, false);
            }
        }
        if ((tempFieldId == 8)) {
            if ((fieldId == 10562878)) {
                return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10562878)), false, false);
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 11429169)) {
                return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169)), false, true);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the inherited fields in this fixed order, which puts user last even though its
    /// property is declared fourth, so callers cannot assume declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9237213)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11801232)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.long_, ((uint)(354272)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(5045441)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(475145)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10562878)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169)), false, true));
        allFields.Add(new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.int_, ((uint)(920897)), false, false));
        allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, ((uint)(3599307)), false, false));
        return allFields;
    }

    /// <summary>
    /// Only idleTime and lastLogIntime answer DefaultValueAttribute, and only user answers
    /// XmlElementAttribute. For any id this class owns, a kind the field does not carry yields null
    /// without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int tempFieldId = fieldId % 10;
        if ((tempFieldId == 1)) {
            if ((fieldId == 5045441)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(5045441)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 2)) {
            if ((fieldId == 11801232)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(11801232)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 354272)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(354272)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 3)) {
            if ((fieldId == 9237213)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(9237213)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 5)) {
            if ((fieldId == 475145)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(475145)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 7)) {
            if ((fieldId == 3599307)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(3599307)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    // No element name is set, which matches the attribute on the user property
                    // itself.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if ((fieldId == 920897)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(920897)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 8)) {
            if ((fieldId == 10562878)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(10562878)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if ((tempFieldId == 9)) {
            if ((fieldId == 11429169)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(11429169)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind yields null, and the base is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(((long)(1982882828)));
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
