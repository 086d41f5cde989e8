/*
 * Defines three message classes: a set of connection settings, a request carrying a database name,
 * and a response carrying a catalog object and an error. Each class pairs every value with a
 * private flag that turns true the first time the value's setter runs, so callers can tell
 * "assigned" from "left at its default". Alongside the attributed properties, each class overrides
 * a family of lookup methods keyed by a numeric field id: read, write, name-to-id, field
 * description and attribute lookup. These methods let generic code work on fields without
 * reflection, and ids this class does not own pass on to ProcessingInfoBase. The same field id is
 * written in the ProtoMember attribute and in every lookup method, so a field change must be made
 * in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the root name in
/// XmlRoot appears again in getClassAttribute; all copies must be changed together. There are seven
/// fields, each a string or int paired with its own "Specified" flag.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1980031390)]
[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo", Namespace="", IsNullable=false)]
public class MongoDBConnectionInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the value marked with SensitiveAttribute; getFieldAttribute reports that mark for this
    /// field only.
    /// </summary>
    private string authCredField;
    
    /// <summary>
    /// False until the authCred setter first runs, and never reset to false; assigning null or an
    /// empty string still counts as set.
    /// </summary>
    private bool authCredFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private int portField;
    
    private bool portFieldSpecified;
    
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
    
    private string hostField;
    
    private bool hostFieldSpecified;
    
    private string clientDisplayNameField;
    
    private bool clientDisplayNameFieldSpecified;
    
    private string clientsInReplicaSetField;
    
    private bool clientsInReplicaSetFieldSpecified;
    
    /// <summary>
    /// The setter stores the value and raises the flag in one step, so assigning through this
    /// property is the only way the flag becomes true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [SensitiveAttribute()]
    [ProtoMember(5699350)]
    public string authCred {
        get {
            return this.authCredField;
        }
        set {
            this.authCredField = value;
            this.authCredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the flag read-only in effect: the setter below ignores its value, so assigning false
    /// does not clear it.
    /// </summary>
    public bool isauthCredSet {
        get {
            return this.authCredFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As an int, this reads 0 before any assignment, which matches an explicit 0; isclientIdSet is
    /// what tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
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
    
    /// <summary>
    /// Same pattern as clientId: a default 0 and an assigned 0 differ only in isportSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as given, with no trimming or validation of the host text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3208616)]
    public string host
    {
        get
        {
            return this.hostField;
        }
        set
        {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }
    
    public bool ishostSet
    {
        get
        {
            return this.hostFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1756578)]
    public string clientDisplayName {
        get {
            return this.clientDisplayNameField;
        }
        set {
            this.clientDisplayNameField = value;
            this.clientDisplayNameFieldSpecified = true;
        }
    }
    
    public bool isclientDisplayNameSet {
        get {
            return this.clientDisplayNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Kept as a single string with no parsing here, whatever it lists.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3122615)]
    public string clientsInReplicaSet {
        get {
            return this.clientsInReplicaSetField;
        }
        set {
            this.clientsInReplicaSetField = value;
            this.clientsInReplicaSetFieldSpecified = true;
        }
    }
    
    public bool isclientsInReplicaSetSet {
        get {
            return this.clientsInReplicaSetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id returned here must match the number in the ProtoClass attribute above and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MongoDBConnectionInfo", "ApiMsg", 1980031390);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever assigned;
    /// fieldValue is filled even when the result is false, so an unset int comes back as 0 with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets on the last decimal digit of the id, then confirms the exact id. For example,
        // 3208616 % 10 is 6, so it lands in case 6 beside 2438726 and is told apart by the second
        // comparison. A negative id gives a negative remainder in C#, matches no case, and goes to
        // the base class.
        switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 5699350)) {
                    fieldValue = this.authCred;
                    return this.authCredFieldSpecified;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case (4):
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case (5):
                if ((fieldId == 3122615)) {
                    fieldValue = this.clientsInReplicaSet;
                    return this.clientsInReplicaSetFieldSpecified;
                }
                break;
            // Two fields of this class share the final digit 6, so this case tests both ids before
            // breaking.
            case (6):
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 3208616))
                {
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 1756578)) {
                    fieldValue = this.clientDisplayName;
                    return this.clientDisplayNameFieldSpecified;
                }
                break;
        }
        // Reached for any id not owned here, including a matching digit whose full id differs; the
        // base class decides the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each assignment also raises that field's flag, exactly
    /// as direct assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 5699350)) {
                    // A string cast accepts null and still marks the field set; a non-string value
                    // throws InvalidCastException.
                    this.authCred = ((string)(fieldValue));
                    return;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException. The same applies to
                    // clientId.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            case (4):
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case (5):
                if ((fieldId == 3122615)) {
                    this.clientsInReplicaSet = ((string)(fieldValue));
                    return;
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3208616))
                {
                    this.host = ((string)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 1756578)) {
                    this.clientDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own pass to the base class, which may handle its own fields or
        // reject the id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch sends every id straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or map, so every id yields null and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case sensitive: "Host" or "host " does not match and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("authCred"):
                return 5699350;
            case ("clientId"):
                return 2438726;
            case ("port"):
                return 3446913;
            case ("clientName"):
                return 11732214;
            case ("host"):
                return 3208616;
            case ("clientDisplayName"):
                return 1756578;
            case ("clientsInReplicaSet"):
                return 3122615;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef per call, with the same name, type and id that getAllFields lists for the
    /// field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 5699350)) {
                    return new Fdef("authCred", PrimitiveType.string_, 5699350, false, false);
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                }
                break;
            case (4):
                if ((fieldId == 11732214)) {
                    return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                }
                break;
            case (5):
                if ((fieldId == 3122615)) {
                    return new Fdef("clientsInReplicaSet", PrimitiveType.string_, 3122615, false, false);
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                if ((fieldId == 3208616))
                {
                    return new Fdef("host", PrimitiveType.string_, 3208616, false, false);
                }
                break;
            case (8):
                if ((fieldId == 1756578)) {
                    return new Fdef("clientDisplayName", PrimitiveType.string_, 1756578, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's fields after the base fields, in property declaration order, which differs
    /// from the digit order used by the switches above.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base list is extended in place and returned, so whatever the base puts in it is kept
        // ahead of these seven entries.
        List<Fdef> mergedFields = base.getAllFields();
        mergedFields.Add(new Fdef("authCred", PrimitiveType.string_, 5699350, false, false));
        mergedFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        mergedFields.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
        mergedFields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
        mergedFields.Add(new Fdef("host", PrimitiveType.string_, 3208616, false, false));
        mergedFields.Add(new Fdef("clientDisplayName", PrimitiveType.string_, 1756578, false, false));
        mergedFields.Add(new Fdef("clientsInReplicaSet", PrimitiveType.string_, 3122615, false, false));
        return mergedFields;
    }
    
    /// <summary>
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds, per call, the attributes declared on the matching property; any attribute kind
        // not declared there returns null for an owned id instead of reaching the base class.
        switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 5699350)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5699350);
                        // Only authCred carries SensitiveAttribute, so asking any other field for
                        // it returns null.
                        case AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case (3):
                if ((fieldId == 3446913)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3446913);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (4):
                if ((fieldId == 11732214)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11732214);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (5):
                if ((fieldId == 3122615)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3122615);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3208616))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3208616);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (8):
                if ((fieldId == 1756578)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1756578);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids this class does not own fall through here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration, with the same ProtoClass number
        // and root element settings.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1980031390);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo") {Namespace = "", IsNullable = false};
        }
        // Unlike the field lookups, unknown kinds return null here without asking the base class.
        return null;
    }
}

/// <summary>
/// Holds a single string, dbName, behind the same flag-and-lookup pattern; its one id ends in 7, so
/// every switch has just that case.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1995169331)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq", Namespace="", IsNullable=false)]
public class GetMongoDBCatalogInfoReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; assigning null still marks it set.
    /// </summary>
    private string dbNameField;
    
    private bool dbNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3050537)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetMongoDBCatalogInfoReq", "ApiMsg", 1995169331);
    }

    /// <summary>
    /// Returns the isdbNameSet flag, and fieldValue receives null when nothing was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case (7):
                if ((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (7):
                if ((fieldId == 3050537)) {
                    // A non-string value throws InvalidCastException here; null is accepted and
                    // marks the field set.
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Only the exact, case-sensitive name "dbName" is resolved here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("dbName"):
                return 3050537;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (7):
                if ((fieldId == 3050537)) {
                    return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends one entry to the base list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> mergedFields = base.getAllFields();
        mergedFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
        return mergedFields;
    }
    
    /// <summary>
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For 3050537 only ProtoMember and XmlAttributeAttribute are answered; other kinds give
        // null.
        switch ((fieldId % 10)) {
            case (7):
                if ((fieldId == 3050537)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3050537);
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
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1995169331);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Carries two object-valued fields, a catalog and an error, serialized as XML child elements
/// rather than attributes. Each has its own set flag, so a response can report either one, both, or
/// neither as assigned.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1989142747)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp", Namespace="", IsNullable=false)]
public class GetMongoDBCatalogInfoResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; see getFieldValue for how a null value is reported.
    /// </summary>
    private MongoDBCatalogInfo dbInfoField;
    
    private bool dbInfoFieldSpecified;
    
    /// <summary>
    /// Set independently of dbInfo, and nothing here checks whether both are set.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2913868)]
    public MongoDBCatalogInfo dbInfo {
        get {
            return this.dbInfoField;
        }
        set {
            this.dbInfoField = value;
            this.dbInfoFieldSpecified = true;
        }
    }
    
    public bool isdbInfoSet {
        get {
            return this.dbInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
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

    public override Cdef getClassDef() {
        return new Cdef("GetMongoDBCatalogInfoResp", "ApiMsg", 1989142747);
    }

    /// <summary>
    /// Unlike the string and int classes, a null object field never yields null: the caller gets a
    /// fresh empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case (4):
                if ((fieldId == 12898824)) {
                    // Covers both a field never assigned and one explicitly set to null; in both
                    // cases the result is false even though errorFieldSpecified may be true.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 2913868)) {
                    // A fresh MongoDBCatalogInfo is built on every such call, so changes the
                    // caller makes to it are not kept in this response.
                    if ((this.dbInfo == null)) {
                        fieldValue = new MongoDBCatalogInfo();
                        return false;
                    }
                    fieldValue = this.dbInfo;
                    return this.dbInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to the exact class type; null is accepted and marks the field set, while any other
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (4):
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 2913868)) {
                    this.dbInfo = ((MongoDBCatalogInfo)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("dbInfo"):
                return 2913868;
            case ("error"):
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described as class_ rather than primitive types, matching getAllFields
    /// below.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (4):
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case (8):
                if ((fieldId == 2913868)) {
                    return new Fdef("dbInfo", PrimitiveType.class_, 2913868, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends dbInfo then error after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> mergedFields = base.getAllFields();
        mergedFields.Add(new Fdef("dbInfo", PrimitiveType.class_, 2913868, false, false));
        mergedFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        return mergedFields;
    }

    /// <summary>
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Object fields answer XmlElementAttribute with unqualified form instead of
        // XmlAttributeAttribute, matching their property declarations; asking for
        // XmlAttributeAttribute returns null.
        switch ((fieldId % 10)) {
            case (4):
                if ((fieldId == 12898824)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case (8):
                if ((fieldId == 2913868)) {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2913868);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets an attribute based on the ture attribute enum type.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Same four class attributes as the other classes, with this class's own ProtoClass number
        // and root name.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1989142747);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}

}
