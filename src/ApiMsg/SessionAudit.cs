/*
 * Defines one audit record for a login session: three XDate-tagged long times, host, description,
 * location and session id strings, a nested user entity, an int browser session id, a
 * DM2ClientType console type and a current-session flag. It follows the same pattern as the
 * response that lists these records: every setter stores its value and raises a private
 * "specified" flag, and the framework reads and writes fields by numeric id through getFieldValue
 * and setFieldValue. Those id-based methods, getFieldDef and getFieldAttribute first bucket the id
 * by its last decimal digit, then compare exact ids, and pass anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the member attributes all
 * restate the same names, ids and types, so adding or renaming a field means editing each of them
 * consistently.
 */
namespace ApiMsg {
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1983752965L)]
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("Api_SessionAudit", Namespace="", IsNullable=false)]

public class SessionAudit : ProcessingInfoBase {
    /// <summary>
    /// Holds the raw long value; because it is a value type, reading it before assignment yields 0
    /// and only the paired flag shows it was never set.
    /// </summary>
    private long lastAccessedTimeField;
    /// <summary>
    /// Raised by the setter on every assignment, even of 0, and never lowered by any member shown
    /// here.
    /// </summary>
    private bool lastAccessedTimeFieldSpecified;

    /// <summary>
    /// The three time fields (lastAccessedTime, logoutTime, loginTime) are the only ones tagged
    /// XDate, and getFieldAttribute returns that tag for exactly these three ids.
    /// </summary>
    [global::XmlManagedMsg.XDate()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715469L)]
    [global::XmlManagedMsg.ProtoMember(3554342L)]
    public long lastAccessedTime
    {
        get { return lastAccessedTimeField; }
        set { lastAccessedTimeField = value; lastAccessedTimeFieldSpecified = true; }
    }
    
    public bool islastAccessedTimeSet
    {
        get { return lastAccessedTimeFieldSpecified; }
        // Assigning to this property does nothing; the flag only changes through the
        // lastAccessedTime setter.
        set { }
    }

    private long logoutTimeField;
    private bool logoutTimeFieldSpecified;

    [global::XmlManagedMsg.XDate()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715463L)]
    [global::XmlManagedMsg.ProtoMember(4589431L)]
    public long logoutTime
    {
        get { return logoutTimeField; }
        set { logoutTimeField = value; logoutTimeFieldSpecified = true; }
    }
    
    public bool islogoutTimeSet
    {
        get { return logoutTimeFieldSpecified; }
        set { }
    }

    private long loginTimeField;
    private bool loginTimeFieldSpecified;

    [global::XmlManagedMsg.XDate()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715462L)]
    [global::XmlManagedMsg.ProtoMember(8772054L)]
    public long loginTime
    {
        get { return loginTimeField; }
        set { loginTimeField = value; loginTimeFieldSpecified = true; }
    }
    
    public bool isloginTimeSet
    {
        get { return loginTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The string fields start as null, and assigning null still marks them as specified.
    /// </summary>
    private string hostField;
    private bool hostFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715465L)]
    [global::XmlManagedMsg.ProtoMember(3208616L)]
    public string host
    {
        get { return hostField; }
        set { hostField = value; hostFieldSpecified = true; }
    }
    
    public bool ishostSet
    {
        get { return hostFieldSpecified; }
        set { }
    }

    private string descriptionField;
    private bool descriptionFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715466L)]
    [global::XmlManagedMsg.ProtoMember(3507196L)]
    public string description
    {
        get { return descriptionField; }
        set { descriptionField = value; descriptionFieldSpecified = true; }
    }

    public bool isdescriptionSet
    {
        get { return descriptionFieldSpecified; }
        set { }
    }

    private string locationField;
    private bool locationFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715470L)]
    [global::XmlManagedMsg.ProtoMember(5218229L)]
    public string location
    {
        get { return locationField; }
        set { locationField = value; locationFieldSpecified = true; }
    }

    public bool islocationSet
    {
        get { return locationFieldSpecified; }
        set { }
    }

    private string sessionIdField;
    private bool sessionIdFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715461L)]
    [global::XmlManagedMsg.ProtoMember(3817041L)]
    public string sessionId
    {
        get { return sessionIdField; }
        set { sessionIdField = value; sessionIdFieldSpecified = true; }
    }

    public bool issessionIdSet
    {
        get { return sessionIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only field serialized as an XML element rather than an XML attribute; the other ten
    /// fields are all XmlAttribute-tagged.
    /// </summary>
    private global::CvEntitiesMsg.UserEntity userField;
    private bool userFieldSpecified;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715460L)]
    [global::XmlManagedMsg.ProtoMember(3599307L)]
    public global::CvEntitiesMsg.UserEntity user
    {
        get { return userField; }
        set { userField = value; userFieldSpecified = true; }
    }

    public bool isuserSet
    {
        get { return userFieldSpecified; }
        set { }
    }

    private int browserSessionIdField;
    private bool browserSessionIdFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715467L)]
    [global::XmlManagedMsg.ProtoMember(475145L)]
    public int browserSessionId
    {
        get { return browserSessionIdField; }
        set { browserSessionIdField = value; browserSessionIdFieldSpecified = true; }
    }

    public bool isbrowserSessionIdSet
    {
        get { return browserSessionIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only enum field; its field definitions pass true as the last Fdef argument, which no
    /// other field of this class does.
    /// </summary>
    private global::ApiMsg.DM2ClientType consoleTypeField;
    private bool consoleTypeFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715464L)]
    [global::XmlManagedMsg.ProtoMember(11429169L)]
    public global::ApiMsg.DM2ClientType consoleType
    {
        get { return consoleTypeField; }
        set { consoleTypeField = value; consoleTypeFieldSpecified = true; }
    }
    
    public bool isconsoleTypeSet
    {
        get { return consoleTypeFieldSpecified; }
        set { }
    }

    private bool isCurrentSessionField;
    private bool isCurrentSessionFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715468L)]
    [global::XmlManagedMsg.ProtoMember(3701415L)]
    public bool isCurrentSession
    {
        get { return isCurrentSessionField; }
        set { isCurrentSessionField = value; isCurrentSessionFieldSpecified = true; }
    }
    
    /// <summary>
    /// The doubled "isis" comes from prefixing the field name isCurrentSession with "is", and the
    /// name must stay as it is wherever it is referenced.
    /// </summary>
    public bool isisCurrentSessionSet
    {
        get { return isCurrentSessionFieldSpecified; }
        set { }
    }

    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
        // The id 1983752965 must match the ProtoClass attribute on the class and the value
        // returned by getClassAttribute.
        return new global::XmlManagedMsg.Cdef("SessionAudit","ApiMsg",1983752965);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: for example 475145 and 3701415 both end in 5, so bucket 5 holds
        // browserSessionId and isCurrentSession, while 4589431 and 3817041 share bucket 1; ids
        // ending in 0, 3 or 8, or negative ids whose remainder is negative, match no case and
        // reach the base class.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4589431)
                {
                    // Value-type fields are always boxed and returned, even when never set, so a
                    // caller must use the boolean result rather than the value to detect absence.
                    fieldValue = logoutTime;
                    return logoutTimeFieldSpecified;
                }
                if (fieldId == 3817041)
                {
                    fieldValue = sessionId;
                    return sessionIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 3554342)
                {
                    fieldValue = lastAccessedTime;
                    return lastAccessedTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8772054)
                {
                    fieldValue = loginTime;
                    return loginTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 475145)
                {
                    fieldValue = browserSessionId;
                    return browserSessionIdFieldSpecified;
                }
                if (fieldId == 3701415)
                {
                    fieldValue = isCurrentSession;
                    return isCurrentSessionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3208616)
                {
                    fieldValue = host;
                    return hostFieldSpecified;
                }
                if (fieldId == 3507196)
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    // user is the only field here with a null fallback; string fields are handed
                    // back as null when unset.
                    if (user != null)
                    {
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    // A new empty UserEntity gives the caller an object to populate, while the
                    // false result keeps the field reported as unset.
                    fieldValue = new global::CvEntitiesMsg.UserEntity();
                    return false;
                }
                break;
            case 9:
                if (fieldId == 5218229)
                {
                    fieldValue = location;
                    return locationFieldSpecified;
                }
                if (fieldId == 11429169)
                {
                    fieldValue = consoleType;
                    return consoleTypeFieldSpecified;
                }
                break;
        }
        // Ids not owned by this class, for example those defined on ProcessingInfoBase, are
        // answered by the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue, so a new field must be added to the
        // matching bucket in both methods.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4589431)
                {
                    // Unboxing requires a boxed long exactly; a boxed int or a null here throws
                    // rather than converting.
                    this.logoutTime = (long)fieldValue; return;
                }
                if (fieldId == 3817041)
                {
                    // Assigning through the property also raises the specified flag, so a value
                    // written here later reads back as set.
                    this.sessionId = (string)fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 3554342)
                {
                    this.lastAccessedTime = (long)fieldValue; return;
                }
                break;
            case 4:
                if (fieldId == 8772054)
                {
                    this.loginTime = (long)fieldValue; return;
                }
                break;
            case 5:
                if (fieldId == 475145)
                {
                    // Only a boxed int unboxes here; a boxed long value for this field would throw
                    // InvalidCastException.
                    this.browserSessionId = (int)fieldValue; return;
                }
                if (fieldId == 3701415)
                {
                    this.isCurrentSession = (bool)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 3208616)
                {
                    this.host = (string)fieldValue; return;
                }
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue; return;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    // A null passes the reference cast and is stored, which still marks user as
                    // specified.
                    this.user = (global::CvEntitiesMsg.UserEntity)fieldValue; return;
                }
                break;
            case 9:
                if (fieldId == 5218229)
                {
                    this.location = (string)fieldValue; return;
                }
                if (fieldId == 11429169)
                {
                    // The incoming object is cast straight to the enum type, with no range check
                    // on its value.
                    this.consoleType = (global::ApiMsg.DM2ClientType)fieldValue; return;
                }
                break;
        }
        // Unknown ids are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// SessionAudit declares no map fields, so all map entries are left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class is a list, so no element instance is ever produced here and the base
    /// class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Name lookup is an exact, case-sensitive string match; names not listed fall through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastAccessedTime":
                return 3554342;
            case "logoutTime":
                return 4589431;
            case "loginTime":
                return 8772054;
            case "host":
                return 3208616;
            case "description":
                return 3507196;
            case "location":
                return 5218229;
            case "sessionId":
                return 3817041;
            case "user":
                return 3599307;
            case "browserSessionId":
                return 475145;
            case "consoleType":
                return 11429169;
            case "isCurrentSession":
                return 3701415;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the field name, its primitive kind and its id; the two trailing booleans
    /// are false for every field except consoleType's last one.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4589431)
                {
                    // The times are described as long_ values, consistent with the long properties
                    // and the (long) casts in setFieldValue.
                    return new global::XmlManagedMsg.Fdef("logoutTime", global::XmlManagedMsg.PrimitiveType.long_, 4589431U, false, false);
                }
                if (fieldId == 3817041)
                {
                    return new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.string_, 3817041U, false, false);
                }
                break;
            case 2:
                if (fieldId == 3554342)
                {
                    return new global::XmlManagedMsg.Fdef("lastAccessedTime", global::XmlManagedMsg.PrimitiveType.long_, 3554342U, false, false);
                }
                break;
            case 4:
                if (fieldId == 8772054)
                {
                    return new global::XmlManagedMsg.Fdef("loginTime", global::XmlManagedMsg.PrimitiveType.long_, 8772054U, false, false);
                }
                break;
            case 5:
                if (fieldId == 475145)
                {
                    // browserSessionId is the only int_ field, matching its int property and the
                    // (int) cast in setFieldValue.
                    return new global::XmlManagedMsg.Fdef("browserSessionId", global::XmlManagedMsg.PrimitiveType.int_, 475145U, false, false);
                }
                if (fieldId == 3701415)
                {
                    return new global::XmlManagedMsg.Fdef("isCurrentSession", global::XmlManagedMsg.PrimitiveType.boolean_, 3701415U, false, false);
                }
                break;
            case 6:
                if (fieldId == 3208616)
                {
                    return new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.string_, 3208616U, false, false);
                }
                if (fieldId == 3507196)
                {
                    return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false);
                }
                break;
            case 9:
                if (fieldId == 5218229)
                {
                    return new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false);
                }
                if (fieldId == 11429169)
                {
                    // Any change to this definition must be repeated in getAllFields, which builds
                    // an identical Fdef for consoleType.
                    return new global::XmlManagedMsg.Fdef("consoleType", global::XmlManagedMsg.PrimitiveType.enum_, 11429169U, false, true);
                }
                break;
        }
        // Ids from other buckets or unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
    }

    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
    {
        // Starts from the base class's field list and appends this class's eleven definitions
        // after it.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
        // The attribute-serialized fields are listed first in declaration order, skipping user.
        l.Add(new global::XmlManagedMsg.Fdef("lastAccessedTime", global::XmlManagedMsg.PrimitiveType.long_, 3554342U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("logoutTime", global::XmlManagedMsg.PrimitiveType.long_, 4589431U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("loginTime", global::XmlManagedMsg.PrimitiveType.long_, 8772054U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.string_, 3208616U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.string_, 5218229U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("sessionId", global::XmlManagedMsg.PrimitiveType.string_, 3817041U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("browserSessionId", global::XmlManagedMsg.PrimitiveType.int_, 475145U, false, false));
        l.Add(new global::XmlManagedMsg.Fdef("consoleType", global::XmlManagedMsg.PrimitiveType.enum_, 11429169U, false, true));
        l.Add(new global::XmlManagedMsg.Fdef("isCurrentSession", global::XmlManagedMsg.PrimitiveType.boolean_, 3701415U, false, false));
        // user is appended last, after the XML attribute fields, although it is declared before
        // browserSessionId.
        l.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.class_, 3599307U, false, false));
        return l;
    }

    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit bucketing as the other id-based methods; each branch returns fresh
        // attribute instances that mirror the ones declared on the property.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4589431)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new global::XmlManagedMsg.XDateAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715463L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4589431L);
                    }
                    // For a known field, an attribute kind it does not carry yields null instead
                    // of deferring to the base class.
                    return null;
                }
                if (fieldId == 3817041)
                {
                    switch (attributeName)
                    {
                        // sessionId, like the other string and int fields, has no XDate entry, so
                        // asking it for XDateAttribute returns null.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715461L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3817041L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 3554342)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new global::XmlManagedMsg.XDateAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715469L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3554342L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 8772054)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new global::XmlManagedMsg.XDateAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715462L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8772054L);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 475145)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715467L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(475145L);
                    }
                    return null;
                }
                if (fieldId == 3701415)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715468L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3701415L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3208616)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715465L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3208616L);
                    }
                    return null;
                }
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715466L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3507196L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        // user answers XmlElementAttribute with no explicit element name and
                        // unqualified form, and has no XmlAttributeAttribute entry at all.
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715460L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3599307L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5218229)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715470L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5218229L);
                    }
                    return null;
                }
                if (fieldId == 11429169)
                {
                    switch (attributeName)
                    {
                        // consoleType answers the same three attribute kinds as the string fields;
                        // its enum nature shows only in its Fdef.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715464L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11429169L);
                    }
                    return null;
                }
                break;
        }
        // Only ids not owned by this class reach the base implementation.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns new instances matching the four attributes declared on the class, with the root
        // element name "Api_SessionAudit".
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1983752965L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_SessionAudit") { Namespace="", IsNullable = false };
        }
        // Any other attribute kind yields null without asking the base class.
        return null;
    }
}
}
