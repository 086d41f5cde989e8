/*
 * Stores one record of eight scalar values: six ulong fields, a signed long fileSize and a string
 * content. It exposes them as typed properties and also by integer field ID, for a generic message
 * layer in ProcessingInfoBase. Each property setter stores the value and raises a private flag,
 * and the matching isXSet property reports that flag, so an explicit 0 or null can be told apart
 * from a value never assigned. The ID-based methods branch on fieldId % 10, compare the exact ID,
 * and hand IDs they do not own to the base class where a base call exists. The metadata methods
 * rebuild the same names, types, IDs and attributes that decorate the declarations, so both must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1689627020)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_AdDataPathContents", Namespace="", IsNullable=false)]
public partial class AdDataPathContents : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for itemId. getFieldValue reads it through the property but reads the flag
    /// below directly.
    /// </summary>
    private ulong itemIdField;
    
    /// <summary>
    /// Every ...FieldSpecified flag starts false and turns true on the first assignment through its
    /// property, including assignments made by setFieldValue. The flags are private and nothing
    /// here clears them, so once raised a flag stays raised for the life of the object.
    /// </summary>
    private bool itemIdFieldSpecified;
    
    private ulong refTimeField;
    
    private bool refTimeFieldSpecified;
    
    private ulong utimeField;
    
    private bool utimeFieldSpecified;
    
    /// <summary>
    /// fileSize is the only signed numeric field here. getFieldDef and getAllFields describe it as
    /// PrimitiveType.longlong_, and setFieldValue unboxes it as long, not ulong.
    /// </summary>
    private long fileSizeField;
    
    private bool fileSizeFieldSpecified;
    
    private ulong errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    private ulong versionField;
    
    private bool versionFieldSpecified;
    
    private ulong fileTypeField;
    
    private bool fileTypeFieldSpecified;
    
    /// <summary>
    /// content is a reference, so assigning null through the property still raises
    /// contentFieldSpecified. getFieldValue then yields null together with true.
    /// </summary>
    private string contentField;
    
    private bool contentFieldSpecified;

    /// <summary>
    /// The ProtoMember number is also the field ID that getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute compare against as a
    /// literal. Changing it here means changing it in all of them, and the same holds for the
    /// LocaleMsg messageId repeated in getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36570448)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12520334)]
    public ulong itemId {
        get {
            return this.itemIdField;
        }
        // Any assignment, including 0, marks itemId as set. An object whose itemId was never
        // assigned also reads 0, and only isitemIdSet distinguishes the two cases.
        set {
            this.itemIdField = value;
            this.itemIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning isitemIdSet compiles but changes nothing; the flag
    /// moves only when itemId is assigned.
    /// </summary>
    public bool isitemIdSet {
        get {
            return this.itemIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as itemId: the setter raises refTimeFieldSpecified and isrefTimeSet reports it.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36570446)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10812928)]
    public ulong refTime {
        get {
            return this.refTimeField;
        }
        set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }
    
    public bool isrefTimeSet {
        get {
            return this.refTimeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=36570442)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10948802)]
    public ulong utime {
        get {
            return this.utimeField;
        }
        set {
            this.utimeField = value;
            this.utimeFieldSpecified = true;
        }
    }
    
    public bool isutimeSet {
        get {
            return this.utimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Negative sizes are stored as given; nothing here range-checks the value.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36570443)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2632605)]
    public long fileSize {
        get {
            return this.fileSizeField;
        }
        set {
            this.fileSizeField = value;
            this.fileSizeFieldSpecified = true;
        }
    }
    
    public bool isfileSizeSet {
        get {
            return this.fileSizeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=36570445)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public ulong errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=36570444)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704)]
    public ulong version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.LocaleMsg(messageId=36570441)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2677462)]
    public ulong fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }
    
    public bool isfileTypeSet {
        get {
            return this.fileTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the numeric fields, content can be null, and getFieldValue returns that null with the
    /// flag.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=36570447)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12006521)]
    public string content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
    
    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number used
    /// by the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AdDataPathContents","databrowseMsg",1689627020);
    }

    /// <summary>
    /// Writes the property's value into fieldValue, boxing the numeric fields, and returns whether
    /// that field was explicitly set. An unassigned itemId therefore gives 0 with false. A negative
    /// fieldId leaves a negative remainder under C# %, matches no case, and falls through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // For example, 10948802 % 10 and 2677462 % 10 are both 2, so utime and fileType share case
        // 2 and are separated only by the exact comparisons inside it.
        switch (fieldId % 10) {
        case 2: {
            if ((fieldId == 10948802)) {
                fieldValue = this.utime;
                return this.utimeFieldSpecified;
            }
            if ((fieldId == 2677462)) {
                fieldValue = this.fileType;
                return this.fileTypeFieldSpecified;
            }
            // When the last digit matches but no exact ID does, break leaves the switch so the
            // base class gets the lookup.
            break;
        }
        case 3: {
            if ((fieldId == 10268693)) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;
        }
        case 4: {
            if ((fieldId == 12520334)) {
                fieldValue = this.itemId;
                return this.itemIdFieldSpecified;
            }
            if ((fieldId == 16063704)) {
                fieldValue = this.version;
                return this.versionFieldSpecified;
            }
            break;
        }
        case 5: {
            if ((fieldId == 2632605)) {
                fieldValue = this.fileSize;
                return this.fileSizeFieldSpecified;
            }
            break;
        }
        case 8: {
            if ((fieldId == 10812928)) {
                fieldValue = this.refTime;
                return this.refTimeFieldSpecified;
            }
            break;
        }
        case 1: {
            if ((fieldId == 12006521)) {
                fieldValue = this.content;
                return this.contentFieldSpecified;
            }
            break;
        }
        }
        // Resolves IDs not declared in this class, including any inherited from
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the field's flag. The
    /// casts are unboxing conversions: the object must hold exactly ulong, or long for fileSize. A
    /// boxed int, or null, for any numeric field throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2: {
            if ((fieldId == 10948802)) {
                this.utime = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 2677462)) {
                this.fileType = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        case 3: {
            if ((fieldId == 10268693)) {
                this.errorCode = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        case 4: {
            if ((fieldId == 12520334)) {
                this.itemId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 16063704)) {
                this.version = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        case 5: {
            if ((fieldId == 2632605)) {
                this.fileSize = ((long)(fieldValue));
                return;
            }
            break;
        }
        case 8: {
            if ((fieldId == 10812928)) {
                this.refTime = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        case 1: {
            if ((fieldId == 12006521)) {
                // A string cast accepts null, which leaves content null but flagged as set.
                this.content = ((string)(fieldValue));
                return;
            }
            break;
        }
        }
        // IDs that no case claims reach the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every map entry, whatever its ID, is forwarded to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no cases and no base call, this returns null for every ID, inherited ones included.
    /// getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive: "itemId" returns its ID, while "ItemId" falls through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "itemId":
            return 12520334;
        case "refTime":
            return 10812928;
        case "utime":
            return 10948802;
        case "fileSize":
            return 2632605;
        case "errorCode":
            return 10268693;
        case "version":
            return 16063704;
        case "fileType":
            return 2677462;
        case "content":
            return 12006521;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Creates a new Fdef on each call, carrying the same name, PrimitiveType and ID that
    /// getAllFields lists for that field. content is the only string_ field and fileSize the only
    /// longlong_ one.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2: {
            if ((fieldId == 10948802)) {
                return new XmlManagedMsg.Fdef("utime",XmlManagedMsg.PrimitiveType.ulong_,10948802,false,false);
            }
            if ((fieldId == 2677462)) {
                return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462,false,false);
            }
            break;
        }
        case 3: {
            if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ulong_,10268693,false,false);
            }
            break;
        }
        case 4: {
            if ((fieldId == 12520334)) {
                return new XmlManagedMsg.Fdef("itemId",XmlManagedMsg.PrimitiveType.ulong_,12520334,false,false);
            }
            if ((fieldId == 16063704)) {
                return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.ulong_,16063704,false,false);
            }
            break;
        }
        case 5: {
            if ((fieldId == 2632605)) {
                return new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.longlong_,2632605,false,false);
            }
            break;
        }
        case 8: {
            if ((fieldId == 10812928)) {
                return new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false);
            }
            break;
        }
        case 1: {
            if ((fieldId == 12006521)) {
                return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.string_,12006521,false,false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list the base returns and appends this class's eight fields to it in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("itemId",XmlManagedMsg.PrimitiveType.ulong_,12520334,false,false));
        fields.Add(new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false));
        fields.Add(new XmlManagedMsg.Fdef("utime",XmlManagedMsg.PrimitiveType.ulong_,10948802,false,false));
        fields.Add(new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.longlong_,2632605,false,false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ulong_,10268693,false,false));
        fields.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.ulong_,16063704,false,false));
        fields.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462,false,false));
        fields.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.string_,12006521,false,false));
        return fields;
    }
    
    /// <summary>
    /// For each field it recreates, as new instances, the attributes on the matching property:
    /// ProtoMember with the field ID, XmlAttributeAttribute, and LocaleMsgAttribute carrying the
    /// declaration's messageId. If a known ID is asked for any other attribute kind, it returns
    /// null without consulting the base class. Only IDs this class does not own reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2: {
            if ((fieldId == 10948802)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10948802);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    // The messageId must equal the one in the LocaleMsg attribute on utime for the
                    // runtime metadata to match the declaration.
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570442;
                    return at;
                }
                return null;
            }
            if ((fieldId == 2677462)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2677462);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570441;
                    return at;
                }
                return null;
            }
            break;
        }
        case 3: {
            if ((fieldId == 10268693)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570445;
                    return at;
                }
                return null;
            }
            break;
        }
        case 4: {
            if ((fieldId == 12520334)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12520334);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570448;
                    return at;
                }
                return null;
            }
            if ((fieldId == 16063704)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16063704);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570444;
                    return at;
                }
                return null;
            }
            break;
        }
        case 5: {
            if ((fieldId == 2632605)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2632605);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570443;
                    return at;
                }
                return null;
            }
            break;
        }
        case 8: {
            if ((fieldId == 10812928)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10812928);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570446;
                    return at;
                }
                return null;
            }
            break;
        }
        case 1: {
            if ((fieldId == 12006521)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12006521);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    var at = new XmlManagedMsg.LocaleMsgAttribute();
                    at.messageId = 36570447;
                    return at;
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with ProtoClass using the same number
    /// as getClassDef. Any other attribute kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1689627020);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The empty Namespace and IsNullable=false repeat the XmlRootAttribute arguments on
            // the type.
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdDataPathContents") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
