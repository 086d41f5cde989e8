/*
 * Holds one application-type record for XML and the proto-style message framework: a group name,
 * its resource key, an integer id and four boolean flags. Every property setter stores the value
 * and raises a matching specified flag, so callers can tell an assigned value from a default. The
 * overridden methods expose the same seven fields to generic code by numeric field id. Most id
 * lookups first branch on the id modulo 10, then compare the exact id, and pass anything unmatched
 * to ProcessingInfoBase. Name-to-id mapping, field definitions, the field list and attribute
 * queries all repeat these seven ids, so adding or renumbering a field means updating each switch
 * together.
 */
namespace DM2ContentIndexingMsg {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 245960745 reappears in getClassDef and in the ProtoClass built by
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute; each copy must
    /// change together with this one.
    /// </summary>
    [System.SerializableAttribute()]
/// / Type : DM2ContentIndexingMsg.AppTypeInfo
/// / baseType : global::ProcessingInfoBase
/// / isAbstract : False
/// / classId : 245960745
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(245960745L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppTypeInfo",
Namespace="", IsNullable=false)]
public class AppTypeInfo : global::ProcessingInfoBase
{
/// / field declarations
private System.String groupNameField;
/// <summary>
/// Each value field is paired with a public specified flag that starts false. Only the property
/// setters, called directly or through setFieldValue, turn it true, and nothing in this class turns
/// it back to false except writing the public flag itself.
/// </summary>
public bool groupNameFieldSpecified = false;
private System.String groupNameResourceKeyField;
public bool groupNameResourceKeyFieldSpecified = false;
private System.Boolean isOfflineAppTypeField;
public bool isOfflineAppTypeFieldSpecified = false;
private System.Int32 appTypeIdField;
public bool appTypeIdFieldSpecified = false;
private System.Boolean isEmailAppTypeField;
public bool isEmailAppTypeFieldSpecified = false;
private System.Boolean isFileAppTypeField;
public bool isFileAppTypeFieldSpecified = false;
private System.Boolean isOnlineAppTypeField;
public bool isOnlineAppTypeFieldSpecified = false;
/// / field groupName
/// Get or Set the value of groupName.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266766L)]
/// / isProtoMember : True
/// /
[ProtoMember(9997738L)]
public System.String groupName {
    get {
        return this.groupNameField;
    }
    set {
        this.groupNameField = value;
        // The flag is raised on every assignment, even of null, so getFieldValue reports groupName
        // as present after groupName = null.
        this.groupNameFieldSpecified = true;
    }
}

/// Get whether groupName has been set.
public bool isgroupNameSet {
    get {
        return this.groupNameFieldSpecified;
    }
    // This setter discards its value, so assigning false here does not clear the flag; only
    // writing groupNameFieldSpecified itself resets it.
    set {
    }
}

/// / field groupNameResourceKey
/// Get or Set the value of groupNameResourceKey.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266765L)]
/// / isProtoMember : True
/// /
[ProtoMember(7605095L)]
public System.String groupNameResourceKey {
    get {
        return this.groupNameResourceKeyField;
    }
    set {
        this.groupNameResourceKeyField = value;
        this.groupNameResourceKeyFieldSpecified = true;
    }
}

/// Get whether groupNameResourceKey has been set.
public bool isgroupNameResourceKeySet {
    get {
        return this.groupNameResourceKeyFieldSpecified;
    }
    set {
    }
}

/// / field isOfflineAppType
/// Get or Set the value of isOfflineAppType.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266770L)]
/// / isProtoMember : True
/// /
[ProtoMember(9552226L)]
public System.Boolean isOfflineAppType {
    get {
        return this.isOfflineAppTypeField;
    }
    set {
        this.isOfflineAppTypeField = value;
        // For a Boolean, false is also the default, so isisOfflineAppTypeSet is the only way to
        // tell an explicit false from a value never assigned.
        this.isOfflineAppTypeFieldSpecified = true;
    }
}

/// Get whether isOfflineAppType has been set.
public bool isisOfflineAppTypeSet {
    get {
        return this.isOfflineAppTypeFieldSpecified;
    }
    set {
    }
}

/// / field appTypeId
/// Get or Set the value of appTypeId.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266764L)]
/// / isProtoMember : True
/// /
[ProtoMember(6306678L)]
public System.Int32 appTypeId {
    get {
        return this.appTypeIdField;
    }
    set {
        this.appTypeIdField = value;
        // Likewise an explicit 0 and an unassigned appTypeId both read back as 0; only
        // appTypeIdFieldSpecified distinguishes them.
        this.appTypeIdFieldSpecified = true;
    }
}

/// Get whether appTypeId has been set.
public bool isappTypeIdSet {
    get {
        return this.appTypeIdFieldSpecified;
    }
    set {
    }
}

/// / field isEmailAppType
/// Get or Set the value of isEmailAppType.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266767L)]
/// / isProtoMember : True
/// /
[ProtoMember(14662665L)]
public System.Boolean isEmailAppType {
    get {
        return this.isEmailAppTypeField;
    }
    set {
        this.isEmailAppTypeField = value;
        this.isEmailAppTypeFieldSpecified = true;
    }
}

/// Get whether isEmailAppType has been set.
public bool isisEmailAppTypeSet {
    get {
        return this.isEmailAppTypeFieldSpecified;
    }
    set {
    }
}

/// / field isFileAppType
/// Get or Set the value of isFileAppType.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266768L)]
/// / isProtoMember : True
/// /
[ProtoMember(13557845L)]
public System.Boolean isFileAppType {
    get {
        return this.isFileAppTypeField;
    }
    set {
        this.isFileAppTypeField = value;
        this.isFileAppTypeFieldSpecified = true;
    }
}

/// Get whether isFileAppType has been set.
public bool isisFileAppTypeSet {
    get {
        return this.isFileAppTypeFieldSpecified;
    }
    set {
    }
}

/// / field isOnlineAppType
/// Get or Set the value of isOnlineAppType.
/// This is an attribute
/// /
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013266769L)]
/// / isProtoMember : True
/// /
[ProtoMember(2329118L)]
public System.Boolean isOnlineAppType {
    get {
        return this.isOnlineAppTypeField;
    }
    set {
        this.isOnlineAppTypeField = value;
        this.isOnlineAppTypeFieldSpecified = true;
    }
}

/// Get whether isOnlineAppType has been set.
public bool isisOnlineAppTypeSet {
    get {
        return this.isOnlineAppTypeFieldSpecified;
    }
    set {
    }
}

/// / method getClassDef
/// get the Class Definition
/// /
public override Cdef getClassDef() {
    // Builds a new definition on each call from the class name, its namespace and the same class
    // id carried by the ProtoClass attribute.
    return new Cdef("AppTypeInfo", "DM2ContentIndexingMsg", 245960745);
}

/// <summary>
/// Writes the current property value into fieldValue and returns whether it was explicitly set. A
/// false result from this class still leaves the default (null, false or 0) in fieldValue. Ids not
/// owned here go to the base class, and its result is returned unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder narrows the exact-id checks: 7605095, 14662665 and 13557845 end in 5, 9552226
    // ends in 6, and 9997738, 6306678 and 2329118 end in 8. For example, 6306678 % 10 is 8, so
    // that id reaches the second test of case 8 and returns appTypeId.
    switch (fieldId%10) {
        case 5:
            if (fieldId == 7605095) {
                fieldValue = this.groupNameResourceKey;
                return this.groupNameResourceKeyFieldSpecified;
            }
            else {
                if ((fieldId == 14662665)) {
                    fieldValue = this.isEmailAppType;
                    return this.isEmailAppTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 13557845)) {
                        fieldValue = this.isFileAppType;
                        return this.isFileAppTypeFieldSpecified;
                    }
                }
            }
            // An id with a matching remainder but no matching value, such as 1234565, breaks out
            // here and falls through to the base lookup. Negative ids do the same, because their
            // remainder is negative and matches no case.
            break;
        case 6:
            if ((fieldId == 9552226)) {
                fieldValue = this.isOfflineAppType;
                return this.isOfflineAppTypeFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 9997738) {
                fieldValue = this.groupName;
                return this.groupNameFieldSpecified;
            }
            else {
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                else {
                    if ((fieldId == 2329118)) {
                        fieldValue = this.isOnlineAppType;
                        return this.isOnlineAppTypeFieldSpecified;
                    }
                }
            }
            break;
    }
    bool val = base.getFieldValue(fieldId, ref fieldValue);
    return val;
}

/// <summary>
/// Unboxes fieldValue to the field's declared type before calling the property setter, so the
/// specified flag is raised just as with direct assignment. A value of the wrong boxed type throws
/// InvalidCastException. A null value throws for the Boolean and Int32 fields but is accepted for
/// the two strings. Unmatched ids are passed to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
        case 5:
            if (fieldId == 7605095) {
                this.groupNameResourceKey = ((System.String)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 14662665)) {
                    this.isEmailAppType = ((System.Boolean)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 13557845)) {
                        this.isFileAppType = ((System.Boolean)(fieldValue));
                        return;
                    }
                }
            }
            break;
        case 6:
            if ((fieldId == 9552226)) {
                this.isOfflineAppType = ((System.Boolean)(fieldValue));
                return;
            }
            break;
        case 8:
            if (fieldId == 9997738) {
                this.groupName = ((System.String)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 6306678)) {
                    // Unboxing needs an exact Int32, so a boxed long or short holding 5 throws
                    // rather than being converted.
                    this.appTypeId = ((System.Int32)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 2329118)) {
                        this.isOnlineAppType = ((System.Boolean)(fieldValue));
                        return;
                    }
                }
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so every entry is forwarded to the base class whatever its id.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
}

/// <summary>
/// Returns null for every id without consulting the base class; none of the seven fields here is a
/// list or map that would need an element instance.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
    switch (fieldId%10) {
        default:
            break;
    }
    return null;
}

/// <summary>
/// As in getElementInstance, any id yields null, since none of these fields has a map key type.
/// </summary>
public override System.Object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
        default:
            break;
    }
    return null;
}

/// <summary>
/// Any id yields null here too, since none of these fields has a map value type.
/// </summary>
public override System.Object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
        default:
            break;
    }
    return null;
}

/// <summary>
/// Matching is exact and case-sensitive, so "GroupName" is not found here and goes to the base
/// lookup. The returned ids are the same ProtoMember numbers used by the property attributes and by
/// every other switch in the class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "groupName":
            return 9997738;
        case "groupNameResourceKey":
            return 7605095;
        case "isOfflineAppType":
            return 9552226;
        case "appTypeId":
            return 6306678;
        case "isEmailAppType":
            return 14662665;
        case "isFileAppType":
            return 13557845;
        case "isOnlineAppType":
            return 2329118;

    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes each field by name, primitive type and id. It uses wstring_ for the two strings,
/// boolean_ for the four flags and int_ for appTypeId, and the two trailing false arguments are the
/// same for all seven fields. Unmatched ids go to the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
        case 5:
            if (fieldId == 7605095) {
                return new Fdef("groupNameResourceKey", PrimitiveType.wstring_, 7605095, false, false);
            }
            else {
                if ((fieldId == 14662665)) {
                    return new Fdef("isEmailAppType", PrimitiveType.boolean_, 14662665, false, false);
                }
                else {
                    if ((fieldId == 13557845)) {
                        return new Fdef("isFileAppType", PrimitiveType.boolean_, 13557845, false, false);
                    }
                }
            }
            break;
        case 6:
            if ((fieldId == 9552226)) {
                return new Fdef("isOfflineAppType", PrimitiveType.boolean_, 9552226, false, false);
            }
            break;
        case 8:
            if (fieldId == 9997738) {
                return new Fdef("groupName", PrimitiveType.wstring_, 9997738, false, false);
            }
            else {
                if ((fieldId == 6306678)) {
                    return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                }
                else {
                    if ((fieldId == 2329118)) {
                        return new Fdef("isOnlineAppType", PrimitiveType.boolean_, 2329118, false, false);
                    }
                }
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's field list and appends the seven definitions in declaration order,
/// so inherited fields come first. Each entry repeats what getFieldDef returns for that id and must
/// be kept identical to it.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> fl = base.getAllFields();
    fl.Add(new Fdef("groupName", PrimitiveType.wstring_, 9997738, false, false));
    fl.Add(new Fdef("groupNameResourceKey", PrimitiveType.wstring_, 7605095, false, false));
    fl.Add(new Fdef("isOfflineAppType", PrimitiveType.boolean_, 9552226, false, false));
    fl.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
    fl.Add(new Fdef("isEmailAppType", PrimitiveType.boolean_, 14662665, false, false));
    fl.Add(new Fdef("isFileAppType", PrimitiveType.boolean_, 13557845, false, false));
    fl.Add(new Fdef("isOnlineAppType", PrimitiveType.boolean_, 2329118, false, false));
    return fl;
}

/// <summary>
/// Builds the per-field attributes on demand. For a field of this class, only ProtoMember (carrying
/// the field id) and XmlAttributeAttribute are answered. Any other attribute name, LocaleMsg
/// included, returns null without reaching the base class, while ids not owned here are passed to
/// it.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
        case 5:
            if (fieldId == 7605095) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7605095);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                // Returning here rather than breaking means an unanswered attribute name for a
                // known field is never looked up again in the base class.
                return null;
            }
            else {
                if ((fieldId == 14662665)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(14662665);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 13557845)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13557845);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
        case 6:
            if ((fieldId == 9552226)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(9552226);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 9997738) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(9997738);
                }
                else {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            else {
                if ((fieldId == 6306678)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(6306678);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 2329118)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2329118);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Answers the four class-level attributes declared on the class, rebuilding each with the same
/// class id and XML root name. Any other attribute name yields null, and the base class is not
/// consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(245960745);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The object initializer sets the empty namespace and the non-nullable root so the
            // result matches the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppTypeInfo") {Namespace="", IsNullable=false};
    }
    return null;
}
}
}
