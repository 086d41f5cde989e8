/*
 * Defines three message classes: a request to prune database entries for a set of user GUIDs, the
 * matching response, and a record pairing an index application type with its index servers and an
 * application entity. Each property setter stores the value and sets a public Specified flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides let generic code reach
 * fields by numeric id. They bucket the id by its last decimal digit, compare it exactly, and pass
 * unmatched ids to ProcessingInfoBase. The numbers in the ProtoClass and ProtoMember attributes
 * are repeated as literals in several overrides, so a change to an id must be made in every place
 * it appears.
 */
namespace DM2ContentIndexingMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Linq.Expressions;
	using XmlManagedMsg;


/// <summary>
/// Request message with mode, appType and subClientId as XML attributes and userGuids as repeated
/// elements; the class id 245103632 is repeated in getClassDef and getClassAttribute and must stay
/// equal in all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(245103632)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq", Namespace="", IsNullable=false)]
public class PruneDbforRetentionMetDeletedUsersReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for mode; it stays 0 until assigned, which is why the separate flag below is
    /// needed to tell "unset" from "set to 0".
    /// </summary>
    private int modeField;

    /// <summary>
    /// Becomes true the first time the mode setter runs, even when the value is 0; nothing in this
    /// class sets it back to false.
    /// </summary>
    public bool modeFieldSpecified;

    /// <summary>
    /// Null until assigned, and getFieldValue treats a null list as not set.
    /// </summary>
    private System.Collections.Generic.List<string> userGuidsField;

    public bool userGuidsFieldSpecified;

    private int appTypeField;

    public bool appTypeFieldSpecified;

    private int subClientIdField;

    public bool subClientIdFieldSpecified;

    /// <summary>
    /// Assigning through this property, directly or through setFieldValue, is what marks the field
    /// as specified; writing modeField directly would leave the flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3357091)]
    public int mode {
        get {
            return modeField;
        }
        set {
            modeField = value;
            modeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the Specified flag; the setter body is empty, so assigning false here does not clear
    /// it.
    /// </summary>
    public bool ismodeSet {
        get {
            return modeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning null still sets userGuidsFieldSpecified to true, yet getFieldValue reports false
    /// for a null list, so the flag and getFieldValue can disagree.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(15402495)]
    public System.Collections.Generic.List<string> userGuids {
        get {
            return userGuidsField;
        }
        set {
            userGuidsField = value;
            userGuidsFieldSpecified = true;
        }
    }

    public bool isuserGuidsSet {
        get {
            return userGuidsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as mode: the value is an int XML attribute, and the first assignment marks it
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
        get {
            return appTypeField;
        }
        set {
            appTypeField = value;
            appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return appTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// subClientId follows the same value and flag pattern, under ProtoMember id 8329382.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8329382)]
    public int subClientId {
        get {
            return subClientIdField;
        }
        set {
            subClientIdField = value;
            subClientIdFieldSpecified = true;
        }
    }

    public bool issubClientIdSet {
        get {
            return subClientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor with the class name, this namespace and the same class id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PruneDbforRetentionMetDeletedUsersReq","DM2ContentIndexingMsg", 245103632);
    }

    /// <summary>
    /// Selects a bucket by fieldId % 10, then checks exact ids inside it: 3357091 and 11371771 both
    /// end in 1 and share case 1, 8329382 goes to case 2 and 15402495 to case 5. The return value
    /// is the field's Specified flag, not a found/not-found result. A negative id gives a negative
    /// remainder in C#, matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 1:
                if ((3357091 == fieldId)) {
                    fieldValue=this.mode;
                    return this.modeFieldSpecified;
                }
                if ((11371771 == fieldId)) {
                    fieldValue=this.appType;
                    return this.appTypeFieldSpecified;
                }
                break;
            case 2:
                if ((8329382 == fieldId)) {
                    fieldValue=this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    // When userGuids is null, the caller gets a fresh empty list rather than null,
                    // and the method reports false; the new list is not stored on this object.
                    if ((this.userGuids == null)) {
                        fieldValue=new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue=this.userGuids;
                    return this.userGuidsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same last-digit dispatch and assigns through the properties, so each Specified flag
    /// is set. The casts unbox directly, so a boxed value of another type throws
    /// InvalidCastException, and null for an int field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 1:
                if ((3357091 == fieldId)) {
                    this.mode=((int)(fieldValue));
                    return;
                }
                if ((11371771 == fieldId)) {
                    this.appType=((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((8329382 == fieldId)) {
                    this.subClientId=((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    this.userGuids=((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) 
                    % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including userGuids, and does not consult the base class, unlike
    /// getFieldValue and setFieldValue.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive match on the property name; the ids returned here must equal the ProtoMember
    /// values and the ids in getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case ("mode"):
                return 3357091;
            case ("userGuids"):
                return 15402495;
            case ("appType"):
                return 11371771;
            case ("subClientId"):
                return 8329382;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same bucket dispatch as getFieldValue. The fourth Fdef argument is true only for userGuids,
    /// the single list field, and getAllFields uses the same flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
            case 1:
                if ((3357091 == fieldId)) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false);
                }
                if ((11371771 == fieldId)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                }
                break;
            case 2:
                if ((8329382 == fieldId)) {
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four fields after whatever the base class returns. The order here is
    /// mode, appType, subClientId, userGuids, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false));
        return allFields;
    }

    /// <summary>
    /// Builds new attribute objects on each call to mirror the attributes on the properties. A
    /// matched id asked for an attribute kind it does not carry returns null and does not fall
    /// through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) 
                    % 10)) {
            case 1:
                if ((3357091 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(3357091);
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((11371771 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(11371771);
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((8329382 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(8329382);
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(15402495);
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("String");
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            // The element name and the Unqualified form repeat the
                            // XmlElementAttribute on the userGuids property.
                            return new System.Xml.Serialization.XmlElementAttribute("userGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute kind other than the four on the class and never consults the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(245103632);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Response message carrying a user GUID list, an Error object and a deletedCount attribute, under
/// class id 249792158.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(249792158)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp", Namespace="", IsNullable=false)]
public class PruneDbforRetentionMetDeletedUsersResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<string> userGuidsField;

    public bool userGuidsFieldSpecified;

    /// <summary>
    /// Holds an Error object; when it is null, getFieldValue hands out a new Error and reports the
    /// field as not set.
    /// </summary>
    private Error errField;

    public bool errFieldSpecified;

    private int deletedCountField;

    public bool deletedCountFieldSpecified;

    /// <summary>
    /// Uses the same field id, 15402495, and element name as the request's userGuids.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(15402495)]
    public System.Collections.Generic.List<string> userGuids {
        get {
            return userGuidsField;
        }
        set {
            userGuidsField = value;
            userGuidsFieldSpecified = true;
        }
    }

    public bool isuserGuidsSet {
        get {
            return userGuidsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning null still marks err as specified, but getFieldValue reports false while the value
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(100709)]
    public Error err {
        get {
            return errField;
        }
        set {
            errField = value;
            errFieldSpecified = true;
        }
    }

    public bool iserrSet {
        get {
            return errFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute and defaults to 0; isdeletedCountSet distinguishes a real 0
    /// from an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(88182)]
    public int deletedCount {
        get {
            return deletedCountField;
        }
        set {
            deletedCountField = value;
            deletedCountFieldSpecified = true;
        }
    }

    public bool isdeletedCountSet {
        get {
            return deletedCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor whose id matches this class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PruneDbforRetentionMetDeletedUsersResp","DM2ContentIndexingMsg", 249792158);
    }

    /// <summary>
    /// Buckets are 88182 % 10 = 2, 15402495 % 10 = 5 and 100709 % 10 = 9, so each case holds
    /// exactly one id here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 2:
                if ((88182 == fieldId)) {
                    fieldValue=this.deletedCount;
                    return this.deletedCountFieldSpecified;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    if ((this.userGuids == null)) {
                        fieldValue=new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue=this.userGuids;
                    return this.userGuidsFieldSpecified;
                }
                break;
            case 9:
                if ((100709 == fieldId)) {
                    // When err is null, the caller gets a new default Error and the method returns
                    // false; this object's err stays null.
                    if ((this.err == null)) {
                        fieldValue=new Error();
                        return false;
                    }
                    fieldValue=this.err;
                    return this.errFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts are direct, so passing anything other than a boxed int, a List&lt;string&gt; or an
    /// Error for the matching id throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 2:
                if ((88182 == fieldId)) {
                    this.deletedCount=((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    this.userGuids=((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((100709 == fieldId)) {
                    this.err=((Error)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) 
                    % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Name-to-id lookup; names not listed fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case ("userGuids"):
                return 15402495;
            case ("err"):
                return 100709;
            case ("deletedCount"):
                return 88182;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// err is described as class_, deletedCount as int_ and userGuids as a string_ list, matching
    /// the property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
            case 2:
                if ((88182 == fieldId)) {
                    return new XmlManagedMsg.Fdef("deletedCount", XmlManagedMsg.PrimitiveType.int_, 88182, false, false);
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    return new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false);
                }
                break;
            case 9:
                if ((100709 == fieldId)) {
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds deletedCount, userGuids and err after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("deletedCount", XmlManagedMsg.PrimitiveType.int_, 88182, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
        return allFields;
    }

    /// <summary>
    /// For err, the XmlElementAttribute has no explicit name, matching the property's attribute, so
    /// the element takes the property name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) 
                    % 10)) {
            case 2:
                if ((88182 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(88182);
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((15402495 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(15402495);
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new XmlManagedMsg.ListAttribute("String");
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("userGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if ((100709 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(100709);
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(249792158);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PruneDbforRetentionMetDeletedUsersResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}

/// <summary>
/// Message pairing a uint index application type with a CIServers object and a GenericEntity
/// application reference, under class id 239543523.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(239543523)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo", Namespace="", IsNullable=false)]
public class SubClientIdxServerInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Unlike the other messages' int fields, this one is unsigned, and every accessor and cast
    /// below uses uint.
    /// </summary>
    private uint idxAppTypeField;

    public bool idxAppTypeFieldSpecified;

    /// <summary>
    /// indexServers and appId are object fields; getFieldValue replaces a null value with a new
    /// default instance and returns false.
    /// </summary>
    private CIServers indexServersField;

    public bool indexServersFieldSpecified;

    private CvEntitiesMsg.GenericEntity appIdField;

    public bool appIdFieldSpecified;

    /// <summary>
    /// Setting idxAppType marks it specified, including when the value is 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5105534)]
    public uint idxAppType {
        get {
            return idxAppTypeField;
        }
        set {
            idxAppTypeField = value;
            idxAppTypeFieldSpecified = true;
        }
    }

    public bool isidxAppTypeSet {
        get {
            return idxAppTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14350430)]
    public CIServers indexServers {
        get {
            return indexServersField;
        }
        set {
            indexServersField = value;
            indexServersFieldSpecified = true;
        }
    }

    public bool isindexServersSet {
        get {
            return indexServersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds an entity from the CvEntitiesMsg namespace; assigning null still sets
    /// appIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public CvEntitiesMsg.GenericEntity appId {
        get {
            return appIdField;
        }
        set {
            appIdField = value;
            appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return appIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor with the same id as this class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SubClientIdxServerInfo","DM2ContentIndexingMsg", 239543523);
    }

    /// <summary>
    /// 14350430 % 10 = 0 goes to case 0. Both 5105534 and 9142044 end in 4, so case 4 checks the
    /// two ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 0:
                if ((14350430 == fieldId)) {
                    if ((this.indexServers == null)) {
                        fieldValue=new CIServers();
                        return false;
                    }
                    fieldValue=this.indexServers;
                    return this.indexServersFieldSpecified;
                }
                break;
            case 4:
                if ((5105534 == fieldId)) {
                    fieldValue=this.idxAppType;
                    return this.idxAppTypeFieldSpecified;
                }
                if ((9142044 == fieldId)) {
                    // For a null appId, the caller gets a new GenericEntity and false; nothing is
                    // stored on this object.
                    if ((this.appId == null)) {
                        fieldValue=new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue=this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// idxAppType is unboxed as uint, so a boxed int for id 5105534 throws InvalidCastException
    /// even when its value is non-negative.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(((fieldId) 
                    % 10)) {
            case 0:
                if ((14350430 == fieldId)) {
                    this.indexServers=((CIServers)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((5105534 == fieldId)) {
                    this.idxAppType=((uint)(fieldValue));
                    return;
                }
                if ((9142044 == fieldId)) {
                    this.appId=((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields; the call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(((fieldId) 
                    % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Name lookup used by generic code; the ids must match the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case ("idxAppType"):
                return 5105534;
            case ("indexServers"):
                return 14350430;
            case ("appId"):
                return 9142044;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes idxAppType as uint_ and the two object fields as class_; none of them is flagged
    /// as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(((fieldId) 
                    % 10)) {
            case 0:
                if ((14350430 == fieldId)) {
                    return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, false, false);
                }
                break;
            case 4:
                if ((5105534 == fieldId)) {
                    return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false);
                }
                if ((9142044 == fieldId)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends idxAppType, indexServers and appId after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.uint_, 5105534, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
        return allFields;
    }

    /// <summary>
    /// The two object fields report only ProtoMember and XmlElementAttribute, and idxAppType only
    /// ProtoMember and XmlAttributeAttribute; any other kind asked for returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(((fieldId) 
                    % 10)) {
            case 0:
                if ((14350430 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(14350430);
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 4:
                if ((5105534 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(5105534);
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((9142044 == fieldId)) {
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new XmlManagedMsg.ProtoMember(9142044);
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes, including the root element name with its module prefix; other
    /// kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(239543523);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
