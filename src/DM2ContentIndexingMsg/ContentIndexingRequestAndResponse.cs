/*
 * Defines two request messages, EdiscoveryMoveActionReq and AppGetDataSourceInfoBySubclientReq,
 * that extend ProcessingInfoBase and expose each field both as an attributed property and through
 * numeric-id accessors. Every property setter stores the value and raises a public Specified flag,
 * and the matching is...Set property reports that flag, so callers can tell an assigned value from
 * an untouched default. The overridden lookup methods turn a field name into an id and an id into
 * a value, a field definition or an attribute, branching first on id % 10 and then on the exact
 * id. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and
 * addMapEntryInField pass ids or names they do not recognise to ProcessingInfoBase, so inherited
 * fields work through the same calls. Each id appears in the ProtoMember attributes and again in
 * several methods, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlConvertDataSize = System.UInt64;
using XmlConvertTimeValue = System.Int64;

namespace DM2ContentIndexingMsg
{
/// <summary> For EdiscoveryMoveActionSvc.</summary>
/// <remarks>
///  For EdiscoveryMoveActionSvc.
/// </remarks>

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(246015084L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq", Namespace="", IsNullable=false)]
public class EdiscoveryMoveActionReq : ProcessingInfoBase {

    /// <summary>
    /// Every message field is a private backing value plus a public bool flag. The flag starts
    /// false and the property setter sets it to true; nothing shown here clears it again.
    /// </summary>
    private string passwordField;

    /// <summary>
    /// The flag is a public field, so outside code can set or clear it without touching the
    /// password value itself.
    /// </summary>
    public bool passwordFieldSpecified;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int credentialIdField;

    public bool credentialIdFieldSpecified;

    private string newDestinationField;

    public bool newDestinationFieldSpecified;

    private string usernameField;

    public bool usernameFieldSpecified;

    /// <summary>
    /// The Sensitive marker here is mirrored in getFieldAttribute, which returns a
    /// SensitiveAttribute only for this field's id.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203L)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            // The flag is raised even when value is null, so assigning null still counts as set.
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports passwordFieldSpecified. The empty setter discards whatever is assigned, so clearing
    /// the flag means writing passwordFieldSpecified directly.
    /// </summary>
    public bool ispasswordSet {
        get {
            return passwordFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            // Assigning 0 still raises the flag, so isclientIdSet separates an explicit 0 from a
            // client id that was never given.
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15415250L)]
    public int credentialId {
        get {
            return this.credentialIdField;
        }
        set {
            this.credentialIdField = value;
            // As with clientId, a credential id of 0 is recorded as specified once assigned.
            this.credentialIdFieldSpecified = true;
        }
    }

    public bool iscredentialIdSet {
        get {
            return credentialIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12713550L)]
    public string newDestination {
        get {
            return this.newDestinationField;
        }
        set {
            this.newDestinationField = value;
            // A null or empty destination still marks the field as specified.
            this.newDestinationFieldSpecified = true;
        }
    }

    public bool isnewDestinationSet {
        get {
            return newDestinationFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006L)]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }

    public bool isusernameSet {
        get {
            return usernameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on every call. Its id must equal the value in the ProtoClass attribute and
    /// in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EdiscoveryMoveActionReq", "DM2ContentIndexingMsg", 246015084L);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag. An unset field
    /// still writes its default, for example 0 for credentialId, so callers must read the return
    /// value rather than the output. Int values are boxed into the Object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Worked example: 15415250 % 10 is 0, so it enters case 0 and then matches exactly;
        // 9026203 % 10 is 3. An id such as 10 also reaches case 0 but matches nothing, breaks out
        // and falls through to the base. A negative id gives a negative remainder in C#, so no
        // case matches and it goes to the base.
        switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                case 15415250:
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                case 12713550:
                    {
                        fieldValue = newDestination;
                        return newDestinationFieldSpecified;
                    }
                }
                break;
            }
        case 3:
            {
                switch (fieldId) {
                case 9026203:
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                }
                break;
            }
        case 6:
            {
                switch (fieldId) {
                case 2438726:
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                case 2722006:
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                }
                break;
            }
        }
        // Ids not declared in this class, including inherited ones, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises that field's Specified
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                case 15415250:
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or a null throws here,
                        // and the flag is not raised because the setter never runs.
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                case 12713550:
                    {
                        // A string cast accepts null, so newDestination becomes null and is still
                        // marked specified.
                        this.newDestination = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
        case 3:
            {
                switch (fieldId) {
                case 9026203:
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
        case 6:
            {
                switch (fieldId) {
                case 2438726:
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                case 2722006:
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        // Unknown ids are forwarded so ProcessingInfoBase can set its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call, whatever the id, goes straight to the base class. No
    /// field of this class is handled here as a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this yields null for every id without calling the base.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, and the base class is not consulted.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    /// <summary>
    /// Matches names with case-sensitive string comparison, so "Password" is not found here and
    /// goes to the base. A null name matches no case and is passed to the base as well.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "password":
            {
                return 9026203;
            }
        case "clientId":
            {
                return 2438726;
            }
        case "credentialId":
            {
                return 15415250;
            }
        case "newDestination":
            {
                return 12713550;
            }
        case "username":
            {
                return 2722006;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef holding the field name, its primitive type and the same id as an unsigned
    /// value. The name, type and id must match the property, getNameToFieldId and getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                case 15415250:
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
                    }
                case 12713550:
                    {
                        return new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType.string_, 12713550u, false, false);
                    }
                }
                break;
            }
        case 3:
            {
                switch (fieldId) {
                case 9026203:
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                }
                break;
            }
        case 6:
            {
                switch (fieldId) {
                case 2438726:
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                case 2722006:
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// so inherited definitions come first. Each entry duplicates what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> outList;
        outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType.string_, 12713550u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
        return outList;
    }

    /// <summary>
    /// For a known id, returns a fresh instance of the requested attribute kind if that field
    /// carries it, or null otherwise; the base is not asked in that case. Only ids this class does
    /// not declare reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                case 15415250:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                case 12713550:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12713550L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        case 3:
            {
                switch (fieldId) {
                case 9026203:
                    {
                        switch (attributeName) {
                        // password is the only field in this class for which a SensitiveAttribute
                        // is returned, matching the Sensitive marker on its property.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        case 6:
            {
                switch (fieldId) {
                case 2438726:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                case 2722006:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request, with the same ProtoClass id and XmlRoot
    /// element name as on the class declaration. Any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(246015084L);
            }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }

    /// <summary>
    /// Leaves every field at its default and every Specified flag false.
    /// </summary>
    public EdiscoveryMoveActionReq()
    {
    }
}

/// <summary> For Data Source Info</summary>
/// <remarks>
///  For Data Source Info
/// </remarks>

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(238322258L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq", Namespace="", IsNullable=false)]
public class AppGetDataSourceInfoBySubclientReq : ProcessingInfoBase {

    /// <summary>
    /// Same pattern as the other request: each int field pairs with a public flag that the property
    /// setter raises.
    /// </summary>
    private int appIdField;

    public bool appIdFieldSpecified;

    private int isODAField;

    public bool isODAFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044L)]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            // An appId of 0 is still recorded as specified once assigned.
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return appIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// isODA is an int, not a bool, so any integer value is stored and an assigned 0 still counts
    /// as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16587682L)]
    public int isODA {
        get {
            return this.isODAField;
        }
        set {
            this.isODAField = value;
            this.isODAFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports isODAFieldSpecified. Its setter discards assignments, like the other is...Set
    /// properties.
    /// </summary>
    public bool isisODASet {
        get {
            return isODAFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AppGetDataSourceInfoBySubclientReq", "DM2ContentIndexingMsg", 238322258L);
    }

    /// <summary>
    /// Worked example: 16587682 % 10 is 2, so it enters case 2; 9142044 % 10 is 4, so it enters
    /// case 4. Every other id, including unmatched ids with those last digits, is resolved by the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                case 16587682:
                    {
                        fieldValue = isODA;
                        return isODAFieldSpecified;
                    }
                }
                break;
            }
        case 4:
            {
                switch (fieldId) {
                case 9142044:
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields are ints, so fieldValue must be a boxed int. Any other type or null throws
    /// before the setter runs, and the flag stays unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                case 16587682:
                    {
                        this.isODA = (int)fieldValue;
                        return;
                    }
                }
                break;
            }
        case 4:
            {
                switch (fieldId) {
                case 9142044:
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        // Ids not declared here are forwarded for ProcessingInfoBase to handle.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every call reaches the base class, because the switch has no cases.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base; the two map methods below behave the
    /// same way.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        int fieldIdSansDatatype = (fieldId % 10);
        switch (fieldIdSansDatatype) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup of the two declared names; anything else, including null, goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "appId":
            {
                return 9142044;
            }
        case "isODA":
            {
                return 16587682;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The field name, type and id built here must match getAllFields, getNameToFieldId and the
    /// ProtoMember attributes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                case 16587682:
                    {
                        return new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.int_, 16587682u, false, false);
                    }
                }
                break;
            }
        case 4:
            {
                switch (fieldId) {
                case 9142044:
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends appId and then isODA after the inherited definitions returned by the base class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> outList;
        outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false));
        outList.Add(new XmlManagedMsg.Fdef("isODA", XmlManagedMsg.PrimitiveType.int_, 16587682u, false, false));
        return outList;
    }

    /// <summary>
    /// Neither field returns a SensitiveAttribute. A known id asked for an attribute kind it lacks
    /// returns null without consulting the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                case 16587682:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16587682L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        case 4:
            {
                switch (fieldId) {
                case 9142044:
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The ProtoClass id and XmlRoot name here must stay equal to those on the class declaration
    /// and in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(238322258L);
            }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSourceInfoBySubclientReq") { Namespace="", IsNullable=false };
            }
        }
        return null;
    }

    /// <summary>
    /// Both fields start at 0 with their Specified flags false.
    /// </summary>
    public AppGetDataSourceInfoBySubclientReq()
    {
    }
}
}
