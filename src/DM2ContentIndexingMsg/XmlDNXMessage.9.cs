/*
 * Defines four content-indexing messages. Each is a ProcessingInfoBase subclass that pairs every
 * data field with a public Specified flag. Each also exposes its fields through overrides keyed by
 * numeric field id. Callers either use the typed properties, whose setters raise the flag, or turn
 * a name into an id with getNameToFieldId and then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those four overrides first switches on the id's last
 * decimal digit, then compares the full id, and hands any id it does not own to the base class.
 * The class ids, field ids and XML names returned by the overrides repeat the attributes on the
 * declarations, so both must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
/// <summary>
/// Response carrying an optional error and a list of driver name strings. The class id 240670666
/// appears in ProtoClass, getClassDef and getClassAttribute, and all three must stay equal.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(240670666)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetJDBCDriversResp", Namespace="", IsNullable=false)]
public class GetJDBCDriversResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays null until assigned. In that case getFieldValue hands out a new empty Error instead of
    /// null.
    /// </summary>
    private Error errorField;
    
    /// <summary>
    /// Set to true by the error setter even when the assigned value is null, and never reset by
    /// this class. Because it is public, outside code can clear or set it directly.
    /// </summary>
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Null until assigned, since the class never creates the list itself. Code that adds drivers
    /// must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<string> driversField;
    
    /// <summary>
    /// Raised by the drivers setter. Adding items to an already assigned list does not touch it.
    /// </summary>
    public bool driversFieldSpecified;
    
    /// <summary>
    /// Any assignment, including setFieldValue with id 12898824, goes through this setter and marks
    /// the field present.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269082)]
    [ProtoMember(12898824)]
    public Error error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// In effect read-only. The setter discards its value, so the flag changes only through the
    /// error setter or the public field.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one drivers element per string with no
    /// wrapper element. The List attribute names the item type for the message layer.
    /// </summary>
    [System.Xml.Serialization.XmlElement("drivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269081)]
    [ProtoMember(7761227)]
    public System.Collections.Generic.List<string> drivers {
        get {
            return this.driversField;
        }
        set {
            this.driversField = value;
            this.driversFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, matching iserrorSet.
    /// </summary>
    public bool isdriversSet {
        get {
            return this.driversFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and class id 240670666.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetJDBCDriversResp", "DM2ContentIndexingMsg", 240670666);
    }
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether the field counts as set. The
    /// switch on fieldId%10 is a first filter: 12898824 ends in 4 and 7761227 ends in 7. An id such
    /// as 17 also lands in case 7, fails the exact comparison, breaks out and falls through to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    // A null error yields a new empty Error and false. Callers therefore always
                    // get a non-null object and must use the return value to tell absent from
                    // present.
                    if ((error == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 7761227)) {
                    // The list follows the same rule: null gives a new empty list and false. An
                    // assigned list, even an empty one, is returned by reference together with its
                    // flag.
                    if ((drivers == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = drivers;
                    return this.driversFieldSpecified;
                }
                break;
        }
        // Ids not declared in this class, including ids that only share a last digit with one
        // here, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores a value by id through the property setters, so the matching Specified flag becomes
    /// true. The object is cast directly: a wrong type throws InvalidCastException, while null is
    /// stored as null and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 7761227)) {
                    this.drivers = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
        }
        // Ids this class does not own are handed to the base unchanged.
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    
    /// <summary>
    /// This message declares no map fields, so the empty switch never matches and every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    
    /// <summary>
    /// Returns null for every id, including drivers, and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields here, this method and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps serialized names to ids. Matching is exact and case-sensitive, so "Error" or "Drivers"
    /// falls through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "error":
                return 12898824;
            case "drivers":
                return 7761227;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for drivers, the one List
    /// field, and false for error.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case 7:
                if ((fieldId == 7761227)) {
                    return new Fdef("drivers", PrimitiveType.string_, 7761227, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's two fields, so these fields
    /// always follow the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> tmpField = base.getAllFields();
        tmpField.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        tmpField.Add(new Fdef("drivers", PrimitiveType.string_, 7761227, true, false));
        return tmpField;
    }
    
    /// <summary>
    /// Returns a new attribute matching the declaration on the requested field. LocaleMsg is never
    /// among them. Asking a known field for an attribute it lacks yields null rather than the base
    /// result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Reached for error with any attribute other than ProtoMember or
                    // XmlElementAttribute, such as ListAttribute.
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 7761227)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7761227);
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("drivers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other name returns null without asking the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(240670666);
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetJDBCDriversResp") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// Response pairing a data source id with an optional error and a list of SEDSStatus entries. Its
/// error and datasourceId use the same ids as the same-named fields in the other classes here.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(250717375)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DataSourceHistoryResp", Namespace="", IsNullable=false)]
public class DataSourceHistoryResp : ProcessingInfoBase
{
    
    /// <summary>
    /// An int defaults to 0 until assigned. Since 0 is also a value a caller can assign, only the
    /// Specified flag tells the two apart.
    /// </summary>
    private int datasourceIdField;
    
    /// <summary>
    /// Raised by the datasourceId setter, including setFieldValue with id 5798976.
    /// </summary>
    public bool datasourceIdFieldSpecified;
    
    private Error errorField;
    
    public bool errorFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getElementInstance supplies blank SEDSStatus items for this list.
    /// </summary>
    private System.Collections.Generic.List<SEDSStatus> statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269083)]
    [ProtoMember(5798976)]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value. Only the datasourceId setter or the public field changes the
    /// flag.
    /// </summary>
    public bool isdatasourceIdSet {
        get {
            return this.datasourceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269085)]
    [ProtoMember(12898824)]
    public Error error {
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
    /// Serialized as repeated status elements, one per entry. The List attribute names the item
    /// type by its full type name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.SEDSStatus")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269084)]
    [ProtoMember(13488114)]
    public System.Collections.Generic.List<SEDSStatus> status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("DataSourceHistoryResp", "DM2ContentIndexingMsg", 250717375);
    }
    
    /// <summary>
    /// Two fields share digit 4: error 12898824 and status 13488114 both end in 4, so case 4 tests
    /// them in turn. datasourceId 5798976 ends in 6 and has its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((error == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    // A null status list gives a new empty list and false, the same as the drivers
                    // list above.
                    if ((status == null)) {
                        fieldValue = new System.Collections.Generic.List<SEDSStatus>();
                        return false;
                    }
                    fieldValue = status;
                    return this.statusFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5798976)) {
                    // An int field has no null case. An unset datasourceId returns 0 with false,
                    // so the return value, not the value, shows presence.
                    fieldValue = datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return ;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((System.Collections.Generic.List<SEDSStatus>)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 5798976)) {
                    // An unboxing cast. Null throws NullReferenceException, and a boxed long or
                    // string throws InvalidCastException. Only a boxed int is accepted.
                    this.datasourceId = ((int)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    
    /// <summary>
    /// No map fields, so every call passes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    
    /// <summary>
    /// Gives callers a blank SEDSStatus, the item type of the status list. Every other id yields
    /// null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 13488114)) {
                    return new SEDSStatus();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names are matched exactly. Any other spelling goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "datasourceId":
                return 5798976;
            case "error":
                return 12898824;
            case "status":
                return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                if ((fieldId == 13488114)) {
                    // The fourth argument is true because status is a List here. In SEJobResp the
                    // same id holds a single SEDSStatus and passes false.
                    return new Fdef("status", PrimitiveType.class_, 13488114, true, false);
                }
                break;
            case 6:
                if ((fieldId == 5798976)) {
                    return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends datasourceId, error and status in that order after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> tmpField = base.getAllFields();
        tmpField.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
        tmpField.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        tmpField.Add(new Fdef("status", PrimitiveType.class_, 13488114, true, false));
        return tmpField;
    }
    
    /// <summary>
    /// Field attributes are found by the same digit-then-id dispatch as getFieldValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        // Only the status list reports a ListAttribute, naming the item type
                        // exactly as its declaration does.
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDSStatus");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("status") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5798976)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5798976);
                        // datasourceId reports XmlAttributeAttribute, matching its declaration.
                        // Asking it for XmlElementAttribute returns null.
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The same four class attributes as the other messages, with this class's id and root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(250717375);
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceHistoryResp") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// Request carrying a CVSchema together with a data source id and a core id. Both ids are sent as
/// XML attributes.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(250976056)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ManageSchemaReq", Namespace="", IsNullable=false)]
public class ManageSchemaReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. getFieldValue then returns a new CVSchema and false.
    /// </summary>
    private CVSchema schemaField;
    
    public bool schemaFieldSpecified;
    
    /// <summary>
    /// Defaults to 0. Presence is tracked only by datasourceIdFieldSpecified.
    /// </summary>
    private int datasourceIdField;
    
    public bool datasourceIdFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 until assigned. An explicit 0 and an unset value differ only in
    /// coreIdFieldSpecified.
    /// </summary>
    private int coreIdField;
    
    public bool coreIdFieldSpecified;
    
    /// <summary>
    /// Written as an unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269087)]
    [ProtoMember(14759329)]
    public CVSchema schema {
        get {
            return this.schemaField;
        }
        set {
            this.schemaField = value;
            this.schemaFieldSpecified = true;
        }
    }
    
    public bool isschemaSet {
        get {
            return this.schemaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The same id 5798976 as datasourceId in DataSourceHistoryResp, also serialized as an
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269750)]
    [ProtoMember(5798976)]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }
    
    public bool isdatasourceIdSet {
        get {
            return this.datasourceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Its id 4279578 is unique among the fields shown here.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269086)]
    [ProtoMember(4279578)]
    public int coreId {
        get {
            return this.coreIdField;
        }
        set {
            this.coreIdField = value;
            this.coreIdFieldSpecified = true;
        }
    }
    
    public bool iscoreIdSet {
        get {
            return this.coreIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and id 250976056 on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ManageSchemaReq", "DM2ContentIndexingMsg", 250976056);
    }
    
    /// <summary>
    /// The three ids end in different digits: datasourceId 5798976 in 6, coreId 4279578 in 8 and
    /// schema 14759329 in 9. Each case therefore holds a single comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 6:
                if ((fieldId == 5798976)) {
                    fieldValue = datasourceId;
                    return this.datasourceIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 4279578)) {
                    // Returns the current int, 0 when unset, with the flag as the only presence
                    // signal.
                    fieldValue = coreId;
                    return this.coreIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 14759329)) {
                    // A null schema yields a new CVSchema and false.
                    if ((schema == null)) {
                        fieldValue = new CVSchema();
                        return false;
                    }
                    fieldValue = schema;
                    return this.schemaFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 6:
                if ((fieldId == 5798976)) {
                    // An unboxing cast, so fieldValue must be a boxed int. Null or any other type
                    // throws.
                    this.datasourceId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 4279578)) {
                    // Same unboxing rule as datasourceId. Assigning also raises
                    // coreIdFieldSpecified.
                    this.coreId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 14759329)) {
                    // A plain reference cast. Null is stored and still marks schema as set.
                    this.schema = ((CVSchema)(fieldValue));
                    return ;
                }
                break;
        }
        // Ids not declared here go to the base.
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    
    /// <summary>
    /// Has no list fields, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names are matched exactly. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "schema":
                return 14759329;
            case "datasourceId":
                return 5798976;
            case "coreId":
                return 4279578;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All three fields are single-valued, so the fourth Fdef argument is false for each.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6:
                if ((fieldId == 5798976)) {
                    return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
                }
                break;
            case 8:
                if ((fieldId == 4279578)) {
                    return new Fdef("coreId", PrimitiveType.int_, 4279578, false, false);
                }
                break;
            case 9:
                if ((fieldId == 14759329)) {
                    return new Fdef("schema", PrimitiveType.class_, 14759329, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The fields are appended in the order datasourceId, coreId, schema, not the declaration order
    /// schema, datasourceId, coreId. Code walking this list sees this order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> tmpField = base.getAllFields();
        tmpField.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
        tmpField.Add(new Fdef("coreId", PrimitiveType.int_, 4279578, false, false));
        tmpField.Add(new Fdef("schema", PrimitiveType.class_, 14759329, false, false));
        return tmpField;
    }
    
    /// <summary>
    /// Both int fields report XmlAttributeAttribute and schema reports XmlElementAttribute,
    /// matching their declarations. Any other attribute of a known field returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6:
                if ((fieldId == 5798976)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5798976);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 4279578)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4279578);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 14759329)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14759329);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute name not listed returns null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(250976056);
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageSchemaReq") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// Response with an optional error and a single SEDSStatus. Its status uses id 13488114, the same
/// as the list field in DataSourceHistoryResp, but here it holds one object.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(241431163)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEJobResp", Namespace="", IsNullable=false)]
public class SEJobResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new Error and returns false.
    /// </summary>
    private Error errorField;
    
    public bool errorFieldSpecified;
    
    /// <summary>
    /// A single SEDSStatus, not a list. It stays null until assigned.
    /// </summary>
    private SEDSStatus statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Same id and XML form as error in the other responses.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269089)]
    [ProtoMember(12898824)]
    public Error error {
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
    /// XmlElement with no name makes the element name the property name, status.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269088)]
    [ProtoMember(13488114)]
    public SEDSStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores assignments. Only the status setter or the public field changes the flag.
    /// </summary>
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("SEJobResp", "DM2ContentIndexingMsg", 241431163);
    }
    
    /// <summary>
    /// Both fields end in 4 (12898824 and 13488114), so case 4 compares them in turn and no other
    /// digit is handled here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((error == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    // A null status gives a new empty SEDSStatus and false, so callers need the
                    // return value to see that nothing was set.
                    if ((status == null)) {
                        fieldValue = new SEDSStatus();
                        return false;
                    }
                    fieldValue = status;
                    return this.statusFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Both fields are reference types. Null is accepted and marks the field set, while a wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return ;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((SEDSStatus)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    
    /// <summary>
    /// status is a single object here, so no element instance is offered and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "error":
                return 12898824;
            case "status":
                return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                if ((fieldId == 13488114)) {
                    // The fourth argument is false, matching the single-valued status, unlike the
                    // list form in DataSourceHistoryResp.
                    return new Fdef("status", PrimitiveType.class_, 13488114, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends error then status after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> tmpField = base.getAllFields();
        tmpField.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        tmpField.Add(new Fdef("status", PrimitiveType.class_, 13488114, false, false));
        return tmpField;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                // Unlike the list form, no ListAttribute is returned for status here. Only
                // ProtoMember and XmlElementAttribute are known.
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class attributes with id 241431163. Any other name returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(241431163);
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJobResp") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
