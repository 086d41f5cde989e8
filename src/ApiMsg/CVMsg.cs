/*
 * Declares three message classes on ProcessingInfoBase. Each one pairs every field with a
 * Specified flag, so callers can tell an explicitly assigned value from a default. Each class also
 * exposes its data through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write by that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class by building the values
 * in code. Id lookups first bucket the id by its last decimal digit and then compare the full id,
 * and any id a class does not own falls through to the base class.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#region identifiers

public partial class CsIdentifiers {
    /// <summary>
    /// Root element names for the three classes below. Each is passed to that class's XmlRoot
    /// attribute and rebuilt the same way in its getClassAttribute, so changing a value here
    /// renames the XML root in both places.
    /// </summary>
    public const string ApiMsg_DBPointSolutionInfoResp = "Api_DBPointSolutionInfoResp";
    public const string ApiMsg_GetSessionInfoResponse = "Api_GetSessionInfoResponse";
    public const string ApiMsg_UpdateUsersGroupRequest = "Api_UpdateUsersGroupRequest";
}
#endregion

#region dataentity
[System.Serializable]
[ProtoContract]
[ProtoClass(1980428809)]
[System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_DBPointSolutionInfoResp, Namespace="", IsNullable=false)]
public partial class DBPointSolutionInfoResp: ProcessingInfoBase {
    /// <summary>
    /// Backing list for dbSolutionInfo. It stays null until assigned, and nothing here creates it,
    /// so readers must handle null.
    /// </summary>
    private List<DBPointSolutionInfo> dbSolutionInfoField;

    /// <summary>
    /// The dbSolutionInfo setter sets this to true even when the assigned list is null. Nothing in
    /// this class resets it to false.
    /// </summary>
    private bool dbSolutionInfoFieldSpecified;

    private AppMsg.GenericEntityResponse errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated dbSolutionInfo
    /// element with no wrapper element. The List attribute names the item type, which matches what
    /// getElementInstance creates for this id.
    /// </summary>
    [LocaleMsg(messageId = 39716305L)]
    [ProtoMember(14767461)]
    [XmlElement("dbSolutionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.DBPointSolutionInfo")]
    public List<DBPointSolutionInfo> dbSolutionInfo {
        get {
            return this.dbSolutionInfoField;
        }
        set {
            this.dbSolutionInfoField = value;
            this.dbSolutionInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether dbSolutionInfo was ever assigned. Assigning to this property does nothing,
    /// so the flag changes only through the dbSolutionInfo setter.
    /// </summary>
    public bool isdbSolutionInfoSet {
        get {
            return this.dbSolutionInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The element name comes from the property name because XmlElement gives none here. The
    /// ProtoMember id 12898824 is the same number that getFieldValue, setFieldValue and
    /// getNameToFieldId use for this field.
    /// </summary>
    [LocaleMsg(messageId = 39716306L)]
    [ProtoMember(12898824)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the class by name, namespace string and the same number given to ProtoClass, so
    /// these three must change together.
    /// </summary>
    public override Cdef getClassDef() {
        var classDef = new Cdef("DBPointSolutionInfoResp", "ApiMsg", 1980428809);
        return classDef;
    }

    /// <summary>
    /// Looks up a field by numeric id. The switch on fieldId % 10 picks a bucket and the exact
    /// compare inside confirms the id. For example, 14767461 % 10 = 1 selects case 1 and matches
    /// dbSolutionInfo, while any other id ending in 1 breaks out to the base class. The return
    /// value is the Specified flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 14767461) {
                // A null list is reported as a fresh empty list with false, so callers never
                // receive null. This holds even when the flag is true because null was assigned
                // through the setter.
                if ((this.dbSolutionInfo == null)) {
                    fieldValue = new List<DBPointSolutionInfo>();
                    return false;
                }
                fieldValue = this.dbSolutionInfo;
                var currentFieldSpecified = this.dbSolutionInfoFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                if ((this.error == null)) {
                    fieldValue = new AppMsg.GenericEntityResponse();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each assignment also sets the matching Specified flag.
    /// Ids this class does not own are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 14767461) {
                // The cast throws InvalidCastException if the value is not a
                // List<DBPointSolutionInfo>. A null value is accepted and stored, which still
                // marks the field specified.
                this.dbSolutionInfo = ((List<DBPointSolutionInfo>)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field of this class is a map, so every entry request is handed to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty DBPointSolutionInfo for id 14767461, so a caller filling the list has
    /// an item to populate. Every other id, including error's, returns null without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if ((fieldId % 10) == 1) {
            if (fieldId == 14767461) {
                return new DBPointSolutionInfo();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// This class has no map fields, so no key instance is created for any id, and
    /// getMapValueInstance below likewise returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps a field name to the id used by the other lookups. Names are matched exactly and
    /// case-sensitively, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dbSolutionInfo":
            return 14767461;
        case "error":
            return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id, using the same bucket-then-compare lookup as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 14767461) {
                // The fourth argument is true only for this field, the one List-typed member in
                // these classes; error passes false.
                var fdid = new Fdef("dbSolutionInfo", (PrimitiveType.class_), 14767461u, true, false);
                return fdid;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                var fdid = new Fdef("error", (PrimitiveType.class_), 12898824u, false, false);
                return fdid;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fields in declaration order, so
    /// inherited fields come first. The Fdef arguments here must stay in step with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var flds = base.getAllFields();
        flds.Add(new Fdef("dbSolutionInfo", (PrimitiveType.class_), 14767461u, true, false));
        flds.Add(new Fdef("error", (PrimitiveType.class_), 12898824u, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, so callers can read them
    /// by id. The XmlElement for dbSolutionInfo carries the explicit name, while the one for error
    /// has none.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 14767461) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    var xmlElement = new XmlElementAttribute("dbSolutionInfo");
                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ListAttribute:
                    var list = new ListAttribute("ApiMsg.DBPointSolutionInfo");
                    return list;
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716305;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(14767461);
                    return protoMember;
                }
                // An owned id asked for an attribute kind it was not declared with yields null
                // here, with no base-class lookup. For example, asking for ListAttribute on error
                // returns null.
                return null;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    var xmlElement = new XmlElementAttribute();
                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716306;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(12898824);
                    return protoMember;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level declarations. Any other attribute kind returns null, and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            var protoContract = new ProtoContract();
            return protoContract;
        case AttributeEnum.ProtoClass:
            var protoClass = new ProtoClass(1980428809);
            return protoClass;
        case AttributeEnum.SerializableAttribute:
            var serializable = new System.SerializableAttribute();
            return serializable;
        case AttributeEnum.XmlRootAttribute:
            var xmlRoot = new System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_DBPointSolutionInfoResp);
            xmlRoot.Namespace = "";
            xmlRoot.IsNullable = false;
            return xmlRoot;
        }
        return null;
    }
}
#endregion

#region dataentity
[System.Serializable]
[ProtoContract]
[ProtoClass(1984527791)]
[System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_GetSessionInfoResponse, Namespace="", IsNullable=false)]
public partial class GetSessionInfoResponse: ProcessingInfoBase {
    /// <summary>
    /// Holds the session value. It is null until assigned and is paired with sessionFieldSpecified
    /// in the same way as the other fields in this file.
    /// </summary>
    private SessionInformation sessionField;

    private bool sessionFieldSpecified;

    /// <summary>
    /// Typed GenericResp, whereas the error field of DBPointSolutionInfoResp uses
    /// AppMsg.GenericEntityResponse under the same id 12898824. Setting one class's error value on
    /// the other class by id therefore makes the cast throw.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    [LocaleMsg(messageId = 39716299L)]
    [ProtoMember(5276310)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SessionInformation session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are ignored; only the session setter raises the flag.
    /// </summary>
    public bool issessionSet {
        get {
            return this.sessionFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 39716300L)]
    [ProtoMember(12898824)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, the namespace string and the ProtoClass number 1984527791 identify this class and
    /// must match its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        var classDef = new Cdef("GetSessionInfoResponse", "ApiMsg", 1984527791);
        return classDef;
    }

    /// <summary>
    /// Here the ids fall in buckets 0 and 4: 5276310 % 10 = 0 for session and 12898824 % 10 = 4 for
    /// error. The bucket layout therefore differs from class to class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5276310) {
                // When session is null, the caller gets a new empty SessionInformation and false,
                // never null.
                if ((this.session == null)) {
                    fieldValue = new SessionInformation();
                    return false;
                }
                fieldValue = this.session;
                var currentFieldSpecified = this.sessionFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                if ((this.error == null)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value of the wrong type makes the cast throw InvalidCastException. Null is stored and
    /// still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5276310) {
                this.session = ((SessionInformation)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                this.error = ((GenericResp)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Unknown names fall through to the base class, including field names of the other classes
    /// such as dbSolutionInfo.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "session":
            return 5276310;
        case "error":
            return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are described with PrimitiveType.class_ and false for both trailing arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5276310) {
                var fdid = new Fdef("session", (PrimitiveType.class_), 5276310u, false, false);
                return fdid;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                var fdid = new Fdef("error", (PrimitiveType.class_), 12898824u, false, false);
                return fdid;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        var flds = base.getAllFields();
        flds.Add(new Fdef("session", (PrimitiveType.class_), 5276310u, false, false));
        flds.Add(new Fdef("error", (PrimitiveType.class_), 12898824u, false, false));
        return flds;
    }

    /// <summary>
    /// session and error carry the same three attribute kinds and differ only in messageId and
    /// ProtoMember id. Any other kind for these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5276310) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716299;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(5276310);
                    return protoMember;
                case AttributeEnum.XmlElementAttribute:
                    var xmlElement = new XmlElementAttribute();
                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement;
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 12898824) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716300;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(12898824);
                    return protoMember;
                case AttributeEnum.XmlElementAttribute:
                    var xmlElement = new XmlElementAttribute();
                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same layout as the other classes' getClassAttribute, with this class's ProtoClass number and
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            var protoContract = new ProtoContract();
            return protoContract;
        case AttributeEnum.ProtoClass:
            var protoClass = new ProtoClass(1984527791);
            return protoClass;
        case AttributeEnum.SerializableAttribute:
            var serializable = new System.SerializableAttribute();
            return serializable;
        case AttributeEnum.XmlRootAttribute:
            var xmlRoot = new System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_GetSessionInfoResponse);
            xmlRoot.Namespace = "";
            xmlRoot.IsNullable = false;
            return xmlRoot;
        }
        return null;
    }
}
#endregion

#region dataentity
[System.Serializable]
[ProtoContract]
[ProtoClass(1983027023)]
[System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_UpdateUsersGroupRequest, Namespace="", IsNullable=false)]
public partial class UpdateUsersGroupRequest: ProcessingInfoBase {
    /// <summary>
    /// Value-type field that defaults to 0, so groupIdFieldSpecified is the only way to tell an
    /// assigned 0 from an unset one.
    /// </summary>
    private int groupIdField;

    private bool groupIdFieldSpecified;

    /// <summary>
    /// Enum field that holds the enum's zero value until opType is assigned.
    /// </summary>
    private AppMsg.ListOperationType opTypeField;

    private bool opTypeFieldSpecified;

    /// <summary>
    /// Plain int with its own flag. Nothing here checks its range or sign.
    /// </summary>
    private int occurTimeField;

    private bool occurTimeFieldSpecified;

    /// <summary>
    /// As with groupId, 0 is both the default and a valid assignment, so check
    /// userIdFieldSpecified.
    /// </summary>
    private int userIdField;

    private bool userIdFieldSpecified;

    /// <summary>
    /// XmlAttribute makes XmlSerializer write groupId as an attribute of the root element rather
    /// than as a child element. The same holds for the other three properties.
    /// </summary>
    [LocaleMsg(messageId = 39716302L)]
    [ProtoMember(8215546)]
    [XmlAttribute]
    public int groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            this.groupIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any assigned value, so callers that assign this property leave the
    /// flag untouched.
    /// </summary>
    public bool isgroupIdSet {
        get {
            return this.groupIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ProtoMember 12335291 lands in bucket 1 of the id lookups below.
    /// </summary>
    [LocaleMsg(messageId = 39716303L)]
    [ProtoMember(12335291)]
    [XmlAttribute]
    public AppMsg.ListOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 39716304L)]
    [ProtoMember(14591193)]
    [XmlAttribute]
    public int occurTime {
        get {
            return this.occurTimeField;
        }
        set {
            this.occurTimeField = value;
            this.occurTimeFieldSpecified = true;
        }
    }

    public bool isoccurTimeSet {
        get {
            return this.occurTimeFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 39716301L)]
    [ProtoMember(2829894)]
    [XmlAttribute]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same identity triple as the other classes: name, namespace string and ProtoClass number
    /// 1983027023.
    /// </summary>
    public override Cdef getClassDef() {
        var classDef = new Cdef("UpdateUsersGroupRequest", "ApiMsg", 1983027023);
        return classDef;
    }

    /// <summary>
    /// Unlike the class-typed fields above, these values are boxed and returned with no substitute,
    /// so an unset int comes back as 0 with false. Trace: 2829894 % 10 = 4 selects case 4. Passing
    /// 12898824, which is error in the other classes, also lands in case 4 but fails the compare
    /// and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                fieldValue = this.opType;
                var currentFieldSpecified = this.opTypeFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 14591193) {
                fieldValue = this.occurTime;
                var currentFieldSpecified = this.occurTimeFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                fieldValue = this.userId;
                var currentFieldSpecified = this.userIdFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 8215546) {
                fieldValue = this.groupId;
                var currentFieldSpecified = this.groupIdFieldSpecified;
                return currentFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The four ids occupy buckets 1, 3, 4 and 6. Each assignment goes through the property setter
    /// and so sets that field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                this.opType = ((AppMsg.ListOperationType)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 14591193) {
                // Unboxing to int requires a boxed int. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                this.occurTime = ((int)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                this.userId = ((int)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 8215546) {
                this.groupId = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the four fields is a list or a map, so this method and the two map lookups below
    /// return null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names are listed in declaration order, not bucket order. Each returns the same id that its
    /// property's ProtoMember declares.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "groupId":
            return 8215546;
        case "opType":
            return 12335291;
        case "occurTime":
            return 14591193;
        case "userId":
            return 2829894;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                // opType is the only field in these classes described as PrimitiveType.enum_, and
                // the only one passing true as the last argument.
                var fdid = new Fdef("opType", (PrimitiveType.enum_), 12335291u, false, true);
                return fdid;
            }
            break;
        case 3:
            if (fieldId == 14591193) {
                var fdid = new Fdef("occurTime", (PrimitiveType.int_), 14591193u, false, false);
                return fdid;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                var fdid = new Fdef("userId", (PrimitiveType.int_), 2829894u, false, false);
                return fdid;
            }
            break;
        case 6:
            if (fieldId == 8215546) {
                var fdid = new Fdef("groupId", (PrimitiveType.int_), 8215546u, false, false);
                return fdid;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the fields in declaration order (groupId, opType, occurTime, userId) after the base
    /// class's fields, which differs from the bucket order used by the switch statements.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var flds = base.getAllFields();
        flds.Add(new Fdef("groupId", (PrimitiveType.int_), 8215546u, false, false));
        flds.Add(new Fdef("opType", (PrimitiveType.enum_), 12335291u, false, true));
        flds.Add(new Fdef("occurTime", (PrimitiveType.int_), 14591193u, false, false));
        flds.Add(new Fdef("userId", (PrimitiveType.int_), 2829894u, false, false));
        return flds;
    }

    /// <summary>
    /// Each of these fields was declared with XmlAttribute rather than XmlElement, so only
    /// XmlAttributeAttribute is rebuilt. Asking for XmlElementAttribute on an owned id returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716303;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(12335291);
                    return protoMember;
                case AttributeEnum.XmlAttributeAttribute:
                    var xmlAttribute = new XmlAttributeAttribute();
                    return xmlAttribute;
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 14591193) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716304;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(14591193);
                    return protoMember;
                case AttributeEnum.XmlAttributeAttribute:
                    var xmlAttribute = new XmlAttributeAttribute();
                    return xmlAttribute;
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 2829894) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716301;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(2829894);
                    return protoMember;
                case AttributeEnum.XmlAttributeAttribute:
                    var xmlAttribute = new XmlAttributeAttribute();
                    return xmlAttribute;
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 8215546) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    var localeMsg = new LocaleMsgAttribute();
                    localeMsg.messageId = 39716302;
                    return localeMsg;
                case AttributeEnum.ProtoMember:
                    var protoMember = new ProtoMember(8215546);
                    return protoMember;
                case AttributeEnum.XmlAttributeAttribute:
                    var xmlAttribute = new XmlAttributeAttribute();
                    return xmlAttribute;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute kind other than the four declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            var protoContract = new ProtoContract();
            return protoContract;
        case AttributeEnum.ProtoClass:
            var protoClass = new ProtoClass(1983027023);
            return protoClass;
        case AttributeEnum.SerializableAttribute:
            var serializable = new System.SerializableAttribute();
            return serializable;
        case AttributeEnum.XmlRootAttribute:
            var xmlRoot = new System.Xml.Serialization.XmlRootAttribute(CsIdentifiers.ApiMsg_UpdateUsersGroupRequest);
            xmlRoot.Namespace = "";
            xmlRoot.IsNullable = false;
            return xmlRoot;
        }
        return null;
    }
}
#endregion
