/*
 * Defines message classes for three kinds of payload: an operating-system type and id pair, a
 * request and response for a list of such pairs, and requests and responses that carry a header, a
 * list of groups or a ulong client id. Each class keeps every field behind a property whose setter
 * also raises a public Specified flag. That flag lets callers tell an assigned value, even 0 or
 * null, from one never set. Each class also overrides the same ProcessingInfoBase hooks, so fields
 * can be read, written and described by numeric id or name instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute build
 * fresh copies of the declared attributes. In most of these hooks, ids a class does not own are
 * passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
/// <summary>
/// Pairs an OSType enum value with an int id. Both are written as XML attributes of the
/// EVGui_OSIdType root and as proto members. This is also the element type that GetOSTypeListResp
/// creates for its osTypes list.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(224200185)]
[XmlRoot("EVGui_OSIdType", Namespace="", IsNullable=false)]
public class OSIdType :  ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for osType. It holds the enum's default value until the setter runs, and only
    /// the setter marks it as specified.
    /// </summary>
    private OSType osTypeField;

    /// <summary>
    /// Set to true by the osType setter and returned by getFieldValue as the field's "has a value"
    /// result. Being public, it can be cleared directly, which makes the field report as unset
    /// while the stored value stays.
    /// </summary>
    public bool osTypeFieldSpecified;

    /// <summary>
    /// Backing store for osId. It is 0 until assigned, which cannot be told apart from an explicit
    /// 0 except through osIdFieldSpecified.
    /// </summary>
    private int osIdField;

    public bool osIdFieldSpecified;
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1996490147)]
    [ProtoMember(15105854)]
    public OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of osTypeFieldSpecified. The setter body is empty, so assigning true or false
    /// here has no effect.
    /// </summary>
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1996490146)]
    [ProtoMember(3419679)]
    public int osId {
        get {
            return this.osIdField;
        }
        set {
            this.osIdField = value;
            this.osIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are dropped by the empty setter. Only the osId setter or a direct write to
    /// osIdFieldSpecified changes what this returns.
    /// </summary>
    public bool isosIdSet {
        get {
            return this.osIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call with the class name, the namespace string and the same
    /// number given to ProtoClass on the class. Those numbers must be kept equal when either one
    /// changes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("OSIdType", "EVGuiMsg", 224200185);
        return customObj;
    }
    
    /// <summary>
    /// Routes first on the id's last decimal digit and then on the exact id. For example, 15105854
    /// % 10 is 4 and 3419679 % 10 is 9, so each known id has its own case. An id that shares the
    /// digit but not the value, such as 15105844, breaks out and goes to the base class, like any
    /// unknown id. The bool result is the field's Specified flag, not whether the id was found, and
    /// fieldValue is written even for an unset field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 4 : 
                if (fieldId == 15105854) {
                    // The enum is boxed into fieldValue, so the caller receives a copy; changing
                    // it does not affect this instance.
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                break;
            case 9 : 
                if (fieldId == 3419679) {
                    fieldValue = this.osId;
                    return this.osIdFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same digit-then-id routing as getFieldValue. Known ids go through the property
    /// setters, so a value written here also marks the field as specified. The casts are unboxing
    /// casts: null, or a boxed value of another type such as a long for osId, throws instead of
    /// being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 4 : 
                if (fieldId == 15105854) {
                    this.osType = (OSType)fieldValue;
                    return;
                }
                break;
            case 9 : 
                if (fieldId == 3419679) {
                    this.osId = (int)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class has no map fields, so every map entry goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no element-bearing fields, so this returns null for every id. Unlike
    /// getFieldValue, it does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, since this class declares no map
    /// field.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    /// <summary>
    /// Behaves like getMapKeyInstance: it returns null for every id and does no base lookup.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    /// <summary>
    /// Matches property names exactly and case-sensitively. The returned numbers must equal the
    /// ProtoMember ids on the properties and the ids tested in the other overrides. Otherwise a
    /// name would resolve to an id that those methods send to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "osType" :
                    return 15105854;
            case "osId" :
                    return 3419679;
            default:
                    return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor per call, using the same routing as getFieldValue. The name, type
    /// and id here must stay identical to the entries that getAllFields appends.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4 : 
                if (fieldId == 15105854) {
                    return new XmlManagedMsg.Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                }
                break;
            case 9 : 
                if (fieldId == 3419679) {
                    return new XmlManagedMsg.Fdef("osId", PrimitiveType.int_, 3419679, false, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's two fields after it, in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        customFields.Add((new XmlManagedMsg.Fdef("osType", PrimitiveType.enum_, 15105854, false, true)));
        customFields.Add((new XmlManagedMsg.Fdef("osId", PrimitiveType.int_, 3419679, false, false)));
        return customFields;
    }
    
    /// <summary>
    /// For the matching field, rebuilds the requested attribute as declared on its property: a
    /// ProtoMember with the field's id, or a bare XmlAttribute. For a known id, any other kind,
    /// LocaleMsg included, returns null without asking the base class. Unknown ids fall through to
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4 : 
                if (fieldId == 15105854) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(15105854);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute customAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return customAttribute2;
                        }
                    return null;
                }
                break;
            case 9 : 
                if (fieldId == 3419679) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(3419679);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute customAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return customAttribute2;
                        }
                    return null;
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration. The XmlRoot
    /// copy uses the same element name, an empty namespace and IsNullable false. Other kinds return
    /// null and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(224200185);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_OSIdType");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

/// <summary>
/// A request with no fields of its own. Every id or name lookup falls through to the base class;
/// only the class descriptor and class attributes are specific to it.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218105440)]
[XmlRoot("EVGui_GetOSTypeListReq", Namespace="", IsNullable=false)]
public class GetOSTypeListReq :  ProcessingInfoBase {
    
    /// <summary>
    /// Its number, 218105440, must match the ProtoClass attribute above and the one built in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("GetOSTypeListReq", "EVGuiMsg", 218105440);
        return customObj;
    }
    
    /// <summary>
    /// This class has no fields, so the empty switch leaves every id to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every write goes to the base class, so no id is handled at this level.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for all ids because there are no list fields; the base class is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    /// <summary>
    /// Delegates directly, since no field names are defined at this level.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base list unchanged; this class adds no entries.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        return customFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds the same four attributes as the other classes, with this class's root name and id
    /// 218105440.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(218105440);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListReq");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

/// <summary>
/// A response holding a list of OSIdType entries. XmlElement on a List property makes XmlSerializer
/// write one osTypes element per entry, with no enclosing wrapper element.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218105441)]
[XmlRoot("EVGui_GetOSTypeListResp", Namespace="", IsNullable=false)]
public class GetOSTypeListResp :  ProcessingInfoBase {
    
    /// <summary>
    /// Backing list; it stays null until assigned, and nothing in this class creates one.
    /// </summary>
    private List<OSIdType> osTypesField;

    /// <summary>
    /// Becomes true whenever osTypes is assigned, even to null or an empty list. So a true flag
    /// does not guarantee a non-null list.
    /// </summary>
    public bool osTypesFieldSpecified;
    
    [XmlElement("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.OSIdType")]
    [LocaleMsg(messageId=1996490148)]
    [ProtoMember(15296757)]
    public List<OSIdType> osTypes {
        get {
            return this.osTypesField;
        }
        // Stores the caller's list reference, not a copy, so later changes through either
        // reference are seen by both.
        set {
            this.osTypesField = value;
            this.osTypesFieldSpecified = true;
        }
    }
    
    public bool isosTypesSet {
        get {
            return this.osTypesFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("GetOSTypeListResp", "EVGuiMsg", 218105441);
        return customObj;
    }
    
    /// <summary>
    /// 15296757 % 10 is 7. When the list is null, the caller gets a new empty list and false, and
    /// that list is not stored, so items added to it never reach this instance. When a list exists,
    /// the reference itself is handed out and the result is the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 7 : 
                if (fieldId == 15296757) {
                    if ((this.osTypes == null)) {
                        fieldValue = new List<OSIdType>();
                        return false;
                    }
                    fieldValue = this.osTypes;
                    return this.osTypesFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast accepts null, which stores null and still sets osTypesFieldSpecified. A list with a
    /// different element type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 7 : 
                if (fieldId == 15296757) {
                    this.osTypes = (List<OSIdType>)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new blank OSIdType for the osTypes field, the same type named by its List
    /// attribute. Any other id, including others ending in 7, gets null, and the base class is
    /// never consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            case 7 : 
                if (fieldId == 15296757) {
                    return new EVGuiMsg.OSIdType();
                }
                return null;
            }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    /// <summary>
    /// Maps only "osTypes" here; every other name, including "osType" from OSIdType, is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "osTypes" :
                    return 15296757;
            default:
                    return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The osTypes descriptor uses class_ with the fourth argument true. groups in
    /// UMDSGetAllExternalGroupsResp is built the same way, while header and the scalar fields pass
    /// false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 7 : 
                if (fieldId == 15296757) {
                    return new XmlManagedMsg.Fdef("osTypes", PrimitiveType.class_, 15296757, true, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        customFields.Add((new XmlManagedMsg.Fdef("osTypes", PrimitiveType.class_, 15296757, true, false)));
        return customFields;
    }
    
    /// <summary>
    /// Besides ProtoMember, returns an XmlElement named osTypes with unqualified form and a
    /// ListAttribute naming EVGuiMsg.OSIdType, matching the property's declared attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7 : 
                if (fieldId == 15296757) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(15296757);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute customAttribute2 = new System.Xml.Serialization.XmlElementAttribute("osTypes");
                            customAttribute2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return customAttribute2;
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            ListAttribute customAttribute3 = new ListAttribute("EVGuiMsg.OSIdType");
                            return customAttribute3;
                        }
                    return null;
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(218105441);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetOSTypeListResp");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

/// <summary>
/// A request carrying one Header object as an unqualified child element, and no other fields.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218105442)]
[XmlRoot("EVGui_UMDSGetAllExternalGroupsReq", Namespace="", IsNullable=false)]
public class UMDSGetAllExternalGroupsReq :  ProcessingInfoBase {
    
    /// <summary>
    /// Reference to a Header; it stays null until assigned.
    /// </summary>
    private Header headerField;

    /// <summary>
    /// Set by the header setter even when null is assigned, so isheaderSet can be true while header
    /// is null.
    /// </summary>
    public bool headerFieldSpecified;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996490149)]
    [ProtoMember(3465869)]
    public Header header {
        get {
            return this.headerField;
        }
        // Keeps the caller's Header reference, so later edits to that object show up in this
        // request.
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("UMDSGetAllExternalGroupsReq", "EVGuiMsg", 218105442);
        return customObj;
    }
    
    /// <summary>
    /// 3465869 % 10 is 9. A null header yields a new Header and false; that Header is not stored,
    /// so setting fields on it leaves this request unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 9 : 
                if (fieldId == 3465869) {
                    if ((this.header == null)) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A null fieldValue passes the reference cast, stores null and still marks the header as
    /// specified. Any non-Header object throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 9 : 
                if (fieldId == 3465869) {
                    this.header = (Header)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// header is a single object, not a list, so no element instance is offered for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    /// <summary>
    /// "header" maps to 3465869, which is the same number as the ProtoMember on the property.
    /// </summary>
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "header" :
                    return 3465869;
            default:
                    return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes header as class_ with the fourth argument false, unlike the list fields in the two
    /// response classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9 : 
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        customFields.Add((new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false)));
        return customFields;
    }
    
    /// <summary>
    /// The XmlElement copy has no name, just like the property's attribute, so XmlSerializer takes
    /// the element name from the property, header.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9 : 
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(3465869);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute customAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                            customAttribute2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return customAttribute2;
                        }
                    return null;
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds the four class attributes with root EVGui_UMDSGetAllExternalGroupsReq and id
    /// 218105442.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(218105442);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsReq");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

/// <summary>
/// A response with a list of UMDSGroup entries, laid out the same way as GetOSTypeListResp with
/// groups in place of osTypes.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218105443)]
[XmlRoot("EVGui_UMDSGetAllExternalGroupsResp", Namespace="", IsNullable=false)]
public class UMDSGetAllExternalGroupsResp :  ProcessingInfoBase {
    
    /// <summary>
    /// Backing list for groups; it stays null until assigned.
    /// </summary>
    private List<UMDSGroup> groupsField;

    /// <summary>
    /// True after any assignment to groups, null included.
    /// </summary>
    public bool groupsFieldSpecified;
    
    [XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.UMDSGroup")]
    [LocaleMsg(messageId=1996490150)]
    [ProtoMember(4053460)]
    public List<UMDSGroup> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            this.groupsFieldSpecified = true;
        }
    }
    
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("UMDSGetAllExternalGroupsResp", "EVGuiMsg", 218105443);
        return customObj;
    }
    
    /// <summary>
    /// 4053460 % 10 is 0, so the id lands in case 0. A null list returns a new, unstored empty list
    /// and false; otherwise it returns the stored reference and the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 4053460) {
                    if ((this.groups == null)) {
                        fieldValue = new List<UMDSGroup>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The reference cast stores null as-is and throws on any object that is not a
    /// List&lt;UMDSGroup&gt;. Either successful path sets groupsFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 4053460) {
                    this.groups = (List<UMDSGroup>)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new blank UMDSGroup for the groups field, the type named by its List attribute.
    /// Every other id gets null with no base lookup.
    /// </summary>
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 4053460) {
                    return new EVGuiMsg.UMDSGroup();
                }
                return null;
            }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "groups" :
                    return 4053460;
            default:
                    return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Like osTypes, groups is described as class_ with the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 4053460) {
                    return new XmlManagedMsg.Fdef("groups", PrimitiveType.class_, 4053460, true, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        customFields.Add((new XmlManagedMsg.Fdef("groups", PrimitiveType.class_, 4053460, true, false)));
        return customFields;
    }
    
    /// <summary>
    /// Returns ProtoMember 4053460, an XmlElement named groups with unqualified form, or a
    /// ListAttribute naming EVGuiMsg.UMDSGroup. Other kinds return null for this id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0 : 
                if (fieldId == 4053460) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(4053460);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute customAttribute2 = new System.Xml.Serialization.XmlElementAttribute("groups");
                            customAttribute2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return customAttribute2;
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                            ListAttribute customAttribute3 = new ListAttribute("EVGuiMsg.UMDSGroup");
                            return customAttribute3;
                        }
                    return null;
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(218105443);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsResp");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

/// <summary>
/// A request identifying one client by a 64-bit unsigned id, written as an XML attribute.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(218105444)]
[XmlRoot("EVGui_GetClientGroupsForClientReq", Namespace="", IsNullable=false)]
public class GetClientGroupsForClientReq :  ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for clientId; it is 0 until assigned.
    /// </summary>
    private ulong clientIdField;

    /// <summary>
    /// Set only through the clientId setter, so an explicit 0 reads as set, while a fresh request
    /// reads as unset.
    /// </summary>
    public bool clientIdFieldSpecified;
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1996490151)]
    [ProtoMember(2438726)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef customObj = new XmlManagedMsg.Cdef("GetClientGroupsForClientReq", "EVGuiMsg", 218105444);
        return customObj;
    }
    
    /// <summary>
    /// 2438726 % 10 is 6. The ulong is boxed, so readers must unbox fieldValue as ulong, not as int
    /// or long.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 6 : 
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Accepts only a boxed ulong. A boxed int or long such as 5 or 5L throws InvalidCastException
    /// instead of converting, and null throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 6 : 
                if (fieldId == 2438726) {
                    this.clientId = (ulong)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
            }
        return null;
    }
    public override int getNameToFieldId(String fieldName)  {
        switch (fieldName) {
            case "clientId" :
                    return 2438726;
            default:
                    return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes clientId as ulong_ with both flags false, the same shape used for osId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6 : 
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
        customFields.Add((new XmlManagedMsg.Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false)));
        return customFields;
    }
    
    /// <summary>
    /// For clientId, returns ProtoMember 2438726 or a bare XmlAttribute. Any other kind returns
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6 : 
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            ProtoMember customAttribute = new ProtoMember(2438726);
                            return customAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute customAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return customAttribute2;
                        }
                    return null;
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds the four class attributes with root EVGui_GetClientGroupsForClientReq and id
    /// 218105444. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                ProtoContract customAttribute = new ProtoContract();
                return customAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                ProtoClass customAttribute2 = new ProtoClass(218105444);
                return customAttribute2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                System.SerializableAttribute customAttribute3 = new System.SerializableAttribute();
                return customAttribute3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                System.Xml.Serialization.XmlRootAttribute customAttribute4 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientReq");
                customAttribute4.Namespace="";
                customAttribute4.IsNullable=false;
                return customAttribute4;
            }
        return null;
    }
    
}

}
