/*
 * Defines three message types that derive from ProcessingInfoBase and are exposed to the
 * XmlManagedMsg framework: a request with eleven attribute fields, a response with one field, and
 * an options message with no fields of its own. Each property setter stores the value and raises a
 * paired Specified flag, and the framework reads that flag back through getFieldValue to tell
 * whether a field was ever set. Callers resolve a field name to a numeric id with
 * getNameToFieldId, then read, write or describe the field by that id. Lookups first group ids by
 * their last decimal digit and pass any unmatched id to ProcessingInfoBase.
 */
namespace EvveTix;

/// <summary>
/// The ProtoClass id 214502620 and the XML root name TMMsg_ControlTaskReq, which is not the class
/// name, are repeated in getClassDef and getClassAttribute, so a change here must be made in all
/// three places.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(214502620L)]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq", Namespace="", IsNullable=false)]
public class ControlTaskReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag separates a field that was never
    /// set from one that was set to its default, for example endUser left at false versus endUser
    /// explicitly assigned false.
    /// </summary>
    private string connectionStringField;
    private bool connectionStringFieldSpecified;
    private long sequenceNumberField;
    private bool sequenceNumberFieldSpecified;
    private int brivilorIdField;
    private bool brivilorIdFieldSpecified;
    private bool endUserField;
    private bool endUserFieldSpecified;
    private bool fromUpgradeField;
    private bool fromUpgradeFieldSpecified;
    private int messageTypeField;
    private bool messageTypeFieldSpecified;
    private string xmlField;
    private bool xmlFieldSpecified;
    private bool isSystemInitiatedReqField;
    private bool isSystemInitiatedReqFieldSpecified;
    private bool ignoreChecksField;
    private bool ignoreChecksFieldSpecified;
    private int userIdField;
    private bool userIdFieldSpecified;
    private int localeIdField;
    private bool localeIdFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. Its id 13610127 must stay the same here and in every
    /// id-based method below, or lookups by name and by id will stop matching.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(13610127L)]
    public string connectionString
    {
        get => this.connectionStringField;
        // Assigning null still raises the flag, so getFieldValue then reports the field as present
        // with a null value.
        set { this.connectionStringField = value; this.connectionStringFieldSpecified = true; }
    }

    /// <summary>
    /// The setter ignores any assignment, so this flag can only become true through the
    /// connectionString setter. No member of this class sets it back to false.
    /// </summary>
    public bool isconnectionStringSet { get => this.connectionStringFieldSpecified; set {} }

    /// <summary>
    /// Stored as a 64-bit value, so setFieldValue must receive a boxed long for this id. A boxed
    /// int is rejected when it is unboxed.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(4958826L)]
    public long sequenceNumber
    {
        get => this.sequenceNumberField;
        set { this.sequenceNumberField = value; this.sequenceNumberFieldSpecified = true; }
    }

    public bool issequenceNumberSet { get => this.sequenceNumberFieldSpecified; set {} }

    /// <summary>
    /// Used as given. Its id 11270185 ends in 5, so the id-based methods handle it in their case 5
    /// branch together with ignoreChecks.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(11270185L)]
    public int brivilorId
    {
        get => this.brivilorIdField;
        set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
    }

    public bool isbrivilorIdSet { get => this.brivilorIdFieldSpecified; set {} }

    /// <summary>
    /// Its id 3408710 ends in 0, making it the only field of this class in the case 0 branches.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(3408710L)]
    public bool endUser
    {
        get => this.endUserField;
        set { this.endUserField = value; this.endUserFieldSpecified = true; }
    }

    public bool isendUserSet { get => this.endUserFieldSpecified; set {} }

    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(13698834L)]
    public bool fromUpgrade
    {
        get => this.fromUpgradeField;
        set { this.fromUpgradeField = value; this.fromUpgradeFieldSpecified = true; }
    }

    public bool isfromUpgradeSet { get => this.fromUpgradeFieldSpecified; set {} }

    /// <summary>
    /// Its id 16099297 ends in 7, so it shares the case 7 branches with connectionString and xml.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(16099297L)]
    public int messageType
    {
        get => this.messageTypeField;
        set { this.messageTypeField = value; this.messageTypeFieldSpecified = true; }
    }

    public bool ismessageTypeSet { get => this.messageTypeFieldSpecified; set {} }

    /// <summary>
    /// Of all the fields in this class, this is the only one marked Sensitive. C# resolves
    /// [Sensitive] to SensitiveAttribute, which is the type getFieldAttribute returns for this
    /// field.
    /// </summary>
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(118807L)]
    public string xml
    {
        get => this.xmlField;
        set { this.xmlField = value; this.xmlFieldSpecified = true; }
    }

    public bool isxmlSet { get => this.xmlFieldSpecified; set {} }

    /// <summary>
    /// Its id 1367628 ends in 8, the only case 8 entry in this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(1367628L)]
    public bool isSystemInitiatedReq
    {
        get => this.isSystemInitiatedReqField;
        set { this.isSystemInitiatedReqField = value; this.isSystemInitiatedReqFieldSpecified = true; }
    }

    public bool isisSystemInitiatedReqSet { get => this.isSystemInitiatedReqFieldSpecified; set {} }

    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(7635165L)]
    public bool ignoreChecks
    {
        get => this.ignoreChecksField;
        set { this.ignoreChecksField = value; this.ignoreChecksFieldSpecified = true; }
    }

    public bool isignoreChecksSet { get => this.ignoreChecksFieldSpecified; set {} }

    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(2829894L)]
    public int userId
    {
        get => this.userIdField;
        set { this.userIdField = value; this.userIdFieldSpecified = true; }
    }

    public bool isuserIdSet { get => this.userIdFieldSpecified; set {} }

    /// <summary>
    /// Its id 4974869 ends in 9, the only case 9 entry in this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(4974869L)]
    public int localeId
    {
        get => this.localeIdField;
        set { this.localeIdField = value; this.localeIdFieldSpecified = true; }
    }

    public bool islocaleIdSet { get => this.localeIdFieldSpecified; set {} }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same id that
    /// the ProtoClass attribute carries.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() => new global::XmlManagedMsg.Cdef("ControlTaskReq", "EvveTix", 214502620);

    /// <summary>
    /// Copies the requested field into fieldValue and returns its Specified flag, not whether the
    /// id was found. An owned field that was never set still writes its default into fieldValue,
    /// with false as the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch groups ids by their last digit. For example, 118807 % 10 = 7, so it is
        // compared only with the three ids in case 7. A negative id gives a negative remainder,
        // matches no case, and goes to the base class.
        int num = fieldId % 10;
        // The value is already within -9..9, so taking the remainder a second time leaves it
        // unchanged.
        switch (num % 10)
        {
            case 0:
                if (fieldId == 3408710)
                {
                    // Value-type fields are boxed into the object reference, so the caller must
                    // cast the result back to bool, int or long.
                    fieldValue = (object)this.endUser;
                    return this.endUserFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13698834)
                {
                    fieldValue = (object)this.fromUpgrade;
                    return this.fromUpgradeFieldSpecified;
                }
                if (fieldId == 2829894)
                {
                    fieldValue = (object)this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = (object)this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
                if (fieldId == 7635165)
                {
                    fieldValue = (object)this.ignoreChecks;
                    return this.ignoreChecksFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4958826)
                {
                    fieldValue = (object)this.sequenceNumber;
                    return this.sequenceNumberFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13610127)
                {
                    fieldValue = (object)this.connectionString;
                    return this.connectionStringFieldSpecified;
                }
                if (fieldId == 16099297)
                {
                    fieldValue = (object)this.messageType;
                    return this.messageTypeFieldSpecified;
                }
                if (fieldId == 118807)
                {
                    fieldValue = (object)this.xml;
                    return this.xmlFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1367628)
                {
                    fieldValue = (object)this.isSystemInitiatedReq;
                    return this.isSystemInitiatedReqFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4974869)
                {
                    fieldValue = (object)this.localeId;
                    return this.localeIdFieldSpecified;
                }
                break;
        }
        // Reached for ids this class does not own, including ids that share a last digit but
        // differ in value, such as 3408700 in case 0.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so every successful write also raises the field's
    /// Specified flag. Value-type fields are unboxed with exact-type casts: a wrong boxed type
    /// throws InvalidCastException, and null for a bool, int or long field throws
    /// NullReferenceException. String fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit grouping as getFieldValue, so a field that is added must appear
        // under the same case in both methods.
        int num = fieldId % 10;
        switch (num % 10)
        {
            case 0:
                if (fieldId == 3408710)
                {
                    this.endUser = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13698834)
                {
                    this.fromUpgrade = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2829894)
                {
                    this.userId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    this.brivilorId = (int)fieldValue;
                    return;
                }
                if (fieldId == 7635165)
                {
                    this.ignoreChecks = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4958826)
                {
                    // The cast needs a boxed long. Passing 5 boxed as an int fails here even
                    // though the value fits.
                    this.sequenceNumber = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13610127)
                {
                    // A null string is accepted and marks connectionString as specified.
                    this.connectionString = (string)fieldValue;
                    return;
                }
                if (fieldId == 16099297)
                {
                    this.messageType = (int)fieldValue;
                    return;
                }
                if (fieldId == 118807)
                {
                    this.xml = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 1367628)
                {
                    this.isSystemInitiatedReq = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4974869)
                {
                    this.localeId = (int)fieldValue;
                    return;
                }
                break;
        }
        // Ids not matched above, for example fields declared on ProcessingInfoBase, are written by
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call is passed to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id and never calls the base class, unlike getFieldValue and
    /// setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Also returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Matches names exactly and with case sensitivity, so "UserId" is not recognized here and goes
    /// to the base class. Each name maps to the same id that its ProtoMember attribute carries.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "connectionString":
                return 13610127;
            case "sequenceNumber":
                return 4958826;
            case "brivilorId":
                return 11270185;
            case "endUser":
                return 3408710;
            case "fromUpgrade":
                return 13698834;
            case "messageType":
                return 16099297;
            case "xml":
                return 118807;
            case "isSystemInitiatedReq":
                return 1367628;
            case "ignoreChecks":
                return 7635165;
            case "userId":
                return 2829894;
            case "localeId":
                return 4974869;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new field descriptor from the name, the primitive type and the id as an unsigned
    /// value. The long field is reported as longlong_, while the other fields map to boolean_, int_
    /// or string_.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        switch (num % 10)
        {
            case 0:
                if (fieldId == 3408710)
                    return new global::XmlManagedMsg.Fdef("endUser", global::XmlManagedMsg.PrimitiveType.boolean_, 3408710U, false, false);
                break;
            case 4:
                if (fieldId == 13698834)
                    return new global::XmlManagedMsg.Fdef("fromUpgrade", global::XmlManagedMsg.PrimitiveType.boolean_, 13698834U, false, false);
                if (fieldId == 2829894)
                    return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
                break;
            case 5:
                if (fieldId == 11270185)
                    return new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
                if (fieldId == 7635165)
                    return new global::XmlManagedMsg.Fdef("ignoreChecks", global::XmlManagedMsg.PrimitiveType.boolean_, 7635165U, false, false);
                break;
            case 6:
                if (fieldId == 4958826)
                    return new global::XmlManagedMsg.Fdef("sequenceNumber", global::XmlManagedMsg.PrimitiveType.longlong_, 4958826U, false, false);
                break;
            case 7:
                if (fieldId == 13610127)
                    return new global::XmlManagedMsg.Fdef("connectionString", global::XmlManagedMsg.PrimitiveType.string_, 13610127U, false, false);
                if (fieldId == 16099297)
                    return new global::XmlManagedMsg.Fdef("messageType", global::XmlManagedMsg.PrimitiveType.int_, 16099297U, false, false);
                if (fieldId == 118807)
                    return new global::XmlManagedMsg.Fdef("xml", global::XmlManagedMsg.PrimitiveType.string_, 118807U, false, false);
                break;
            case 8:
                if (fieldId == 1367628)
                    return new global::XmlManagedMsg.Fdef("isSystemInitiatedReq", global::XmlManagedMsg.PrimitiveType.boolean_, 1367628U, false, false);
                break;
            case 9:
                if (fieldId == 4974869)
                    return new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.int_, 4974869U, false, false);
                break;
        }
        // An id with a known last digit but no matching value also ends up here, just like ids
        // from the default path.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list that the base class returns and appends this class's eleven descriptors
    /// in declaration order, so base fields come first. The descriptors must match those built by
    /// getFieldDef.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new global::XmlManagedMsg.Fdef("connectionString", global::XmlManagedMsg.PrimitiveType.string_, 13610127U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("sequenceNumber", global::XmlManagedMsg.PrimitiveType.longlong_, 4958826U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("endUser", global::XmlManagedMsg.PrimitiveType.boolean_, 3408710U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("fromUpgrade", global::XmlManagedMsg.PrimitiveType.boolean_, 13698834U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("messageType", global::XmlManagedMsg.PrimitiveType.int_, 16099297U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("xml", global::XmlManagedMsg.PrimitiveType.string_, 118807U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("isSystemInitiatedReq", global::XmlManagedMsg.PrimitiveType.boolean_, 1367628U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("ignoreChecks", global::XmlManagedMsg.PrimitiveType.boolean_, 7635165U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));
        allFields.Add(new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.int_, 4974869U, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute for the requested kind on one field. If the field is owned here but
    /// lacks that kind, null is returned and the base class is not asked. For example, asking for
    /// SensitiveAttribute on userId (2829894) gives null.
    /// </summary>
    public override global::System.Attribute? getFieldAttribute(
      int fieldId,
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Takes the remainder only once, but the cases are the same last-digit groups used by the
        // other id-based methods.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3408710)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(3408710L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 4:
                if (fieldId == 13698834)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(13698834L);
                    }
                    return (global::System.Attribute)null;
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(2829894L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(11270185L);
                    }
                    return (global::System.Attribute)null;
                }
                if (fieldId == 7635165)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(7635165L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 6:
                if (fieldId == 4958826)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(4958826L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 7:
                if (fieldId == 13610127)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(13610127L);
                    }
                    return (global::System.Attribute)null;
                }
                if (fieldId == 16099297)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(16099297L);
                    }
                    return (global::System.Attribute)null;
                }
                // The xml field is the only one here with three answerable kinds.
                // SensitiveAttribute is listed in addition to the ProtoMember and XML attribute
                // kinds that every field has.
                if (fieldId == 118807)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(118807L);
                        case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return (global::System.Attribute)new global::XmlManagedMsg.SensitiveAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 8:
                if (fieldId == 1367628)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(1367628L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
            case 9:
                if (fieldId == 4974869)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(4974869L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
        }
        // Only ids not owned by this class reach the base class, which then answers for its own
        // fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes as new instances on every call. Any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(214502620L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (global::System.Attribute)new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XmlRoot value is rebuilt with the same element name, empty namespace and
                // non-nullable setting as the attribute on the class, so both places must change
                // together.
                return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return (global::System.Attribute)null;
        }
    }
}

/// <summary>
/// Response message with a single XML attribute field, tied to ProtoClass id 207130450 and XML root
/// TMMsg_ControlTaskResp. Its methods follow the same id dispatch as the request class.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(207130450L)]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp", Namespace="", IsNullable=false)]
public class ControlTaskResp : ProcessingInfoBase
{
    /// <summary>
    /// Value and flag pair for outputXml. The flag stays false until a value is assigned through
    /// the property setter.
    /// </summary>
    private string outputXmlField;
    private bool outputXmlFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.ProtoMember(11408214L)]
    public string outputXml
    {
        get => this.outputXmlField;
        // As in the request class, assigning null still marks the field as specified.
        set { this.outputXmlField = value; this.outputXmlFieldSpecified = true; }
    }

    /// <summary>
    /// Assignments are ignored, so only the outputXml setter can raise this flag.
    /// </summary>
    public bool isoutputXmlSet { get => this.outputXmlFieldSpecified; set {} }

    /// <summary>
    /// The descriptor's id must equal the ProtoClass argument 207130450.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() => new global::XmlManagedMsg.Cdef("ControlTaskResp", "EvveTix", 207130450);

    /// <summary>
    /// 11408214 % 10 = 4, so only case 4 can match. The result is the Specified flag, and any other
    /// id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int num = fieldId % 10;
        switch (num % 10)
        {
            case 4:
                if (fieldId == 11408214)
                {
                    fieldValue = (object)this.outputXml;
                    return this.outputXmlFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The id is tested in case 4, the same branch getFieldValue uses.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num = fieldId % 10;
        switch (num % 10)
        {
            case 4:
                if (fieldId == 11408214)
                {
                    // The plain cast accepts null and any string. Any other non-null object throws
                    // InvalidCastException.
                    this.outputXml = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // An exact, case-sensitive match on "outputXml" returns its id. Any other name is looked
        // up in the base class.
        return fieldName == "outputXml" ? 11408214 : base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a string_ descriptor for outputXml, and every other id is answered by the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        switch (num % 10)
        {
            case 4:
                if (fieldId == 11408214)
                    return new global::XmlManagedMsg.Fdef("outputXml", global::XmlManagedMsg.PrimitiveType.string_, 11408214U, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single outputXml descriptor after the base class's fields.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new global::XmlManagedMsg.Fdef("outputXml", global::XmlManagedMsg.PrimitiveType.string_, 11408214U, false, false));
        return allFields;
    }

    /// <summary>
    /// For outputXml, only the XML attribute and ProtoMember kinds are answered, and any other kind
    /// returns null without calling the base class.
    /// </summary>
    public override global::System.Attribute? getFieldAttribute(
      int fieldId,
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11408214)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(11408214L);
                    }
                    return (global::System.Attribute)null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh class-level attributes matching those on the class, and null for any other
    /// kind.
    /// </summary>
    public override global::System.Attribute getClassAttribute(
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(207130450L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (global::System.Attribute)new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return (global::System.Attribute)null;
        }
    }
}

/// <summary>
/// Declares no fields of its own. Field lookups go straight to ProcessingInfoBase, except for the
/// element and map instance methods, which return null. Its identity comes from ProtoClass id
/// 208147652 and XML root TMMsg_AppSpecificCloneCleanupOptions.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(208147652L)]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions", Namespace="", IsNullable=false)]
public class AppSpecificCloneCleanupOptions : ProcessingInfoBase
{
    /// <summary>
    /// The descriptor id 208147652 must stay equal to the ProtoClass argument above.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() => new global::XmlManagedMsg.Cdef("AppSpecificCloneCleanupOptions", "EvveTix", 208147652);

    /// <summary>
    /// With no cases in the switch, every read, including its Specified result, comes from the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every write is handled by the base class, since this class owns no ids.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every map entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the field value methods, never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return (object)null;
    }

    /// <summary>
    /// Without fields of its own, name lookups resolve only against the base class's fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) => base.getNameToFieldId(fieldName);

    /// <summary>
    /// Every id is described by the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The field list is exactly what the base class reports, with nothing appended.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() => base.getAllFields();

    /// <summary>
    /// Field attributes come only from the base class, because no id is matched here.
    /// </summary>
    public override global::System.Attribute? getFieldAttribute(
      int fieldId,
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        int _ = fieldId % 10;
        switch (_ % 10)
        {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only class-level attributes are answered here, as new instances built from the values on the
    /// class, and any other kind returns null.
    /// </summary>
    public override global::System.Attribute getClassAttribute(
      global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(208147652L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (global::System.Attribute)new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilt with the same element name, empty namespace and non-nullable setting as
                // the class attribute above.
                return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return (global::System.Attribute)null;
        }
    }
}
