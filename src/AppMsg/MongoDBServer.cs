/*
 * Holds the settings reported for one MongoDB server: host, role, port, paths, replica set name,
 * client and more. It can be read and written both through typed properties and through numeric
 * field ids. Each value sits in a private field paired with a flag that only the property setter
 * turns on, so a reader can tell an assigned value from a default. getNameToFieldId turns a field
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that
 * id to reach the matching property, description or attribute, handing unknown ids to
 * ProcessingInfoBase. getAllFields and getClassAttribute describe the whole message in the same
 * terms.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
// ===========================================================================
/// Message class to capture MongoDB Server parameters
// ===========================================================================

[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer", Namespace = "", IsNullable = false)]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(511666741L)]
public class MongoDBServer : ProcessingInfoBase {

    /// <summary>
    /// Each value below has a companion Specified flag. The flags start false and are raised only
    /// by the matching property setter. No shown code clears a flag, so once a field is assigned it
    /// stays marked as set, even if the value is later changed back or set to null.
    /// </summary>
    string hostNameField;
    bool hostNameFieldSpecified;
    MongoDBServerRole roleField;
    bool roleFieldSpecified;
    string osUserField;
    bool osUserFieldSpecified;
    int healthField;
    bool healthFieldSpecified;
    string cmdLineOptionField;
    bool cmdLineOptionFieldSpecified;
    string mdbVersionField;
    bool mdbVersionFieldSpecified;
    string serviceNameField;
    bool serviceNameFieldSpecified;
    /// <summary>
    /// The port starts at 27017, the same number as the DefaultValueAttribute on portNumber, but
    /// its flag starts false. Until something assigns the port, getFieldValue reports 27017
    /// together with false.
    /// </summary>
    uint portNumberField = 27017;
    bool portNumberFieldSpecified;
    string dataPathField;
    bool dataPathFieldSpecified;
    string binPathField;
    bool binPathFieldSpecified;
    string configFilePathField;
    bool configFilePathFieldSpecified;
    bool useAsDataAccessNodeField;
    bool useAsDataAccessNodeFieldSpecified;
    string bindIpField;
    bool bindIpFieldSpecified;
    string logPathField;
    bool logPathFieldSpecified;
    string repsetNameField;
    bool repsetNameFieldSpecified;
    string configFileContentsField;
    bool configFileContentsFieldSpecified;
    /// <summary>
    /// Holds a reference to the client entity; the property stores whatever object it is given,
    /// null included, and getFieldValue treats a null here specially.
    /// </summary>
    CvEntitiesMsg.ClientEntity clientField;
    bool clientFieldSpecified;
    MongoDBServerSubType subTypeField;
    bool subTypeFieldSpecified;
    string engineNameField;
    bool engineNameFieldSpecified;
    bool isLoggingEnabledField;
    bool isLoggingEnabledFieldSpecified;
    int memberIdField;
    bool memberIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is the id that the id-based methods below switch on.
    /// For hostName it is 1232979, the value getNameToFieldId returns for "hostName". Changing such
    /// a number means changing it in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute as well, or the id lookups fall through to the base
    /// class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315410L)]
    [global::XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Any assignment raises the flag, even a null or a value equal to the current one.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether hostName was ever assigned. The setter is empty, so writing to this property
    /// changes nothing; the flag can only be raised through hostName itself.
    /// </summary>
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315420L)]
    [global::XmlManagedMsg.ProtoMember(3506294L)]
    public MongoDBServerRole role {
        get {
            return this.roleField;
        }
        set {
            this.roleField = value;
            this.roleFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every is...Set property here, assignment is silently ignored; only role's own setter
    /// can make this true.
    /// </summary>
    public bool isroleSet {
        get {
            return this.roleFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315415L)]
    [global::XmlManagedMsg.ProtoMember(15129551L)]
    public string osUser {
        get {
            return this.osUserField;
        }
        set {
            this.osUserField = value;
            this.osUserFieldSpecified = true;
        }
    }

    public bool isosUserSet {
        get {
            return this.osUserFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315423L)]
    [global::XmlManagedMsg.ProtoMember(3474012L)]
    public int health {
        get {
            return this.healthField;
        }
        set {
            this.healthField = value;
            this.healthFieldSpecified = true;
        }
    }

    public bool ishealthSet {
        get {
            return this.healthFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315416L)]
    [global::XmlManagedMsg.ProtoMember(4848227L)]
    public string cmdLineOption {
        get {
            return this.cmdLineOptionField;
        }
        set {
            this.cmdLineOptionField = value;
            this.cmdLineOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// A null assigned to cmdLineOption still counts as set here.
    /// </summary>
    public bool iscmdLineOptionSet {
        get {
            return this.cmdLineOptionFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315407L)]
    [global::XmlManagedMsg.ProtoMember(6383789L)]
    public string mdbVersion {
        get {
            return this.mdbVersionField;
        }
        set {
            this.mdbVersionField = value;
            this.mdbVersionFieldSpecified = true;
        }
    }

    public bool ismdbVersionSet {
        get {
            return this.mdbVersionFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// serviceName carries no LocaleMsgAttribute, and getFieldAttribute likewise returns null when
    /// asked for one on this field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(807648L)]
    public string serviceName {
        get {
            return this.serviceNameField;
        }
        set {
            this.serviceNameField = value;
            this.serviceNameFieldSpecified = true;
        }
    }

    public bool isserviceNameSet {
        get {
            return this.serviceNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// DefaultValueAttribute records 27017, the same starting value given to the backing field.
    /// getFieldAttribute returns this attribute for no other field.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 27017)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315411L)]
    [global::XmlManagedMsg.ProtoMember(2374442L)]
    public uint portNumber {
        get {
            return this.portNumberField;
        }
        set {
            this.portNumberField = value;
            this.portNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// False on a freshly built object even though portNumber already reads 27017; it turns true
    /// only after an explicit assignment, even one of 27017.
    /// </summary>
    public bool isportNumberSet {
        get {
            return this.portNumberFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315412L)]
    [global::XmlManagedMsg.ProtoMember(10543855L)]
    public string dataPath {
        get {
            return this.dataPathField;
        }
        set {
            this.dataPathField = value;
            this.dataPathFieldSpecified = true;
        }
    }

    public bool isdataPathSet {
        get {
            return this.dataPathFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315422L)]
    [global::XmlManagedMsg.ProtoMember(8616396L)]
    public string binPath {
        get {
            return this.binPathField;
        }
        set {
            this.binPathField = value;
            this.binPathFieldSpecified = true;
        }
    }

    public bool isbinPathSet {
        get {
            return this.binPathFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315417L)]
    [global::XmlManagedMsg.ProtoMember(11679011L)]
    public string configFilePath {
        get {
            return this.configFilePathField;
        }
        set {
            this.configFilePathField = value;
            this.configFilePathFieldSpecified = true;
        }
    }

    public bool isconfigFilePathSet {
        get {
            return this.configFilePathFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A bool whose unset state reads as false; only isuseAsDataAccessNodeSet tells an explicit
    /// false from one never assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7928137L)]
    public bool useAsDataAccessNode {
        get {
            return this.useAsDataAccessNodeField;
        }
        set {
            this.useAsDataAccessNodeField = value;
            this.useAsDataAccessNodeFieldSpecified = true;
        }
    }

    public bool isuseAsDataAccessNodeSet {
        get {
            return this.useAsDataAccessNodeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Like serviceName, bindIp has no LocaleMsgAttribute; its text is stored as given with no
    /// format check.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3543620L)]
    public string bindIp {
        get {
            return this.bindIpField;
        }
        set {
            this.bindIpField = value;
            this.bindIpFieldSpecified = true;
        }
    }

    public bool isbindIpSet {
        get {
            return this.bindIpFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315413L)]
    [global::XmlManagedMsg.ProtoMember(6044041L)]
    public string logPath {
        get {
            return this.logPathField;
        }
        set {
            this.logPathField = value;
            this.logPathFieldSpecified = true;
        }
    }

    public bool islogPathSet {
        get {
            return this.logPathFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Stored as given with no validation; an empty string still marks the field as set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315421L)]
    [global::XmlManagedMsg.ProtoMember(8746704L)]
    public string repsetName {
        get {
            return this.repsetNameField;
        }
        set {
            this.repsetNameField = value;
            this.repsetNameFieldSpecified = true;
        }
    }

    public bool isrepsetNameSet {
        get {
            return this.repsetNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A string of any length; nothing here limits or parses it.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315418L)]
    [global::XmlManagedMsg.ProtoMember(4226328L)]
    public string configFileContents {
        get {
            return this.configFileContentsField;
        }
        set {
            this.configFileContentsField = value;
            this.configFileContentsFieldSpecified = true;
        }
    }

    public bool isconfigFileContentsSet {
        get {
            return this.configFileContentsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// client is the only member written as an XML element rather than an attribute, and the only
    /// one whose type is a class, so its Fdef uses PrimitiveType.class_.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315409L)]
    [global::XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can be true while client is null if null was assigned. getFieldValue still reports false in
    /// that case, because it checks for null before reading this flag.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// subType and role are the two enum-typed members. Their Fdef entries are the only ones whose
    /// final flag is true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315419L)]
    [global::XmlManagedMsg.ProtoMember(10527130L)]
    public MongoDBServerSubType subType {
        get {
            return this.subTypeField;
        }
        set {
            this.subTypeField = value;
            this.subTypeFieldSpecified = true;
        }
    }

    public bool issubTypeSet {
        get {
            return this.subTypeFieldSpecified;
        }
        set {
        }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315408L)]
    [global::XmlManagedMsg.ProtoMember(13760493L)]
    public string engineName {
        get {
            return this.engineNameField;
        }
        set {
            this.engineNameField = value;
            this.engineNameFieldSpecified = true;
        }
    }

    public bool isengineNameSet {
        get {
            return this.engineNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The value false is also what an unassigned field reads, so isisLoggingEnabledSet is needed
    /// to tell them apart.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36315414L)]
    [global::XmlManagedMsg.ProtoMember(15869612L)]
    public bool isLoggingEnabled {
        get {
            return this.isLoggingEnabledField;
        }
        set {
            this.isLoggingEnabledField = value;
            this.isLoggingEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The doubled prefix comes from putting "is" before a property already named isLoggingEnabled.
    /// </summary>
    public bool isisLoggingEnabledSet {
        get {
            return this.isLoggingEnabledFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// memberId, like serviceName, useAsDataAccessNode and bindIp, has no LocaleMsgAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4871509L)]
    public int memberId {
        get {
            return this.memberIdField;
        }
        set {
            this.memberIdField = value;
            this.memberIdFieldSpecified = true;
        }
    }

    public bool ismemberIdSet {
        get {
            return this.memberIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the message by name, namespace and 511666741. That is the same number as the
    /// ProtoClass attribute on the class and the one getClassAttribute rebuilds, so the three must
    /// agree.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("MongoDBServer", "AppMsg", 511666741);
    }

    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns its Specified
    /// flag, so the caller gets both in one call; value-type fields come back boxed. Ids are first
    /// bucketed by their last decimal digit and then matched exactly. For example 3474012 % 10 is
    /// 2, so case 2 tests it and returns health. An id matched nowhere here, including a negative
    /// one whose remainder is negative, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId %10) {
        case 0:
            if (fieldId==3543620) {fieldValue = this.bindIp; return this.bindIpFieldSpecified;}
            if (fieldId==10527130) {fieldValue = this.subType; return this.subTypeFieldSpecified;}
            break;
        case 1:
            if (fieldId==15129551) {fieldValue = this.osUser; return this.osUserFieldSpecified;}
            if (fieldId==11679011) {fieldValue = this.configFilePath; return this.configFilePathFieldSpecified;}
            if (fieldId==6044041) {fieldValue = this.logPath; return this.logPathFieldSpecified;}
            break;
        case 2:
            if (fieldId==3474012) {fieldValue = this.health; return this.healthFieldSpecified;}
            if (fieldId==2374442) {fieldValue = this.portNumber; return this.portNumberFieldSpecified;}
            if (fieldId==15869612) {fieldValue = this.isLoggingEnabled; return this.isLoggingEnabledFieldSpecified;}
            break;
        case 3:
            if (fieldId==13760493) {fieldValue = this.engineName; return this.engineNameFieldSpecified;}
            break;
        case 4:
            if (fieldId==3506294) {fieldValue = this.role; return this.roleFieldSpecified;}
            if (fieldId==8746704) {fieldValue = this.repsetName; return this.repsetNameFieldSpecified;}
            break;
        case 5:
            if (fieldId==10543855) {fieldValue = this.dataPath; return this.dataPathFieldSpecified;}
            break;
        case 6:
            if (fieldId==8616396) {fieldValue = this.binPath; return this.binPathFieldSpecified;}
            break;
        case 7:
            if (fieldId==4848227) {fieldValue = this.cmdLineOption; return this.cmdLineOptionFieldSpecified;}
            if (fieldId==7928137) {fieldValue = this.useAsDataAccessNode; return this.useAsDataAccessNodeFieldSpecified;}
            break;
        case 8:
            if (fieldId==807648) {fieldValue = this.serviceName; return this.serviceNameFieldSpecified;}
            if (fieldId==4226328) {fieldValue = this.configFileContents; return this.configFileContentsFieldSpecified;}
            break;
        // Four ids end in 9, the fullest bucket. Order inside a bucket does not matter, because
        // each test is an exact comparison.
        case 9:
            if (fieldId==1232979) {fieldValue = this.hostName; return this.hostNameFieldSpecified;}
            if (fieldId==6383789) {fieldValue = this.mdbVersion; return this.mdbVersionFieldSpecified;}
            // For client, a null reference is never handed back. The caller receives a fresh empty
            // ClientEntity and false, whatever the flag holds. Callers can walk into the result
            // without a null check, but must use the return value to know whether it holds real
            // data.
            if (fieldId==1242059) {
               #pragma warning disable
               if (this.client==null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
               #pragma warning restore
               // With a non-null client, the stored reference and its flag are returned unchanged.
               fieldValue = this.client; return this.clientFieldSpecified;
            }
            if (fieldId==4871509) {fieldValue = this.memberId; return this.memberIdFieldSpecified;}
            break;
        default:
            break;
        }
        // Reached for any id not matched above, so fields declared on ProcessingInfoBase stay
        // reachable through this object.
        return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Stores a value by id through the public property, so the Specified flag is raised exactly as
    /// a direct assignment would raise it. The cast must fit the field's type: a boxed long for
    /// portNumber or a string for health throws InvalidCastException. A null for a value-type field
    /// such as memberId throws NullReferenceException. A null for a string field or for client is
    /// accepted and marks that field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId %10) {
        case 0:
            if (fieldId==3543620) {this.bindIp = (string)fieldValue; return;}
            if (fieldId==10527130) {this.subType = (MongoDBServerSubType)fieldValue; return;}
            break;
        case 1:
            if (fieldId==15129551) {this.osUser = (string)fieldValue; return;}
            if (fieldId==11679011) {this.configFilePath = (string)fieldValue; return;}
            if (fieldId==6044041) {this.logPath = (string)fieldValue; return;}
            break;
        case 2:
            if (fieldId==3474012) {this.health = (int)fieldValue; return;}
            if (fieldId==2374442) {this.portNumber = (uint)fieldValue; return;}
            if (fieldId==15869612) {this.isLoggingEnabled = (bool)fieldValue; return;}
            break;
        case 3:
            if (fieldId==13760493) {this.engineName = (string)fieldValue; return;}
            break;
        case 4:
            if (fieldId==3506294) {this.role = (MongoDBServerRole)fieldValue; return;}
            if (fieldId==8746704) {this.repsetName = (string)fieldValue; return;}
            break;
        case 5:
            if (fieldId==10543855) {this.dataPath = (string)fieldValue; return;}
            break;
        case 6:
            if (fieldId==8616396) {this.binPath = (string)fieldValue; return;}
            break;
        case 7:
            if (fieldId==4848227) {this.cmdLineOption = (string)fieldValue; return;}
            if (fieldId==7928137) {this.useAsDataAccessNode = (bool)fieldValue; return;}
            break;
        case 8:
            if (fieldId==807648) {this.serviceName = (string)fieldValue; return;}
            if (fieldId==4226328) {this.configFileContents = (string)fieldValue; return;}
            break;
        // Same last-digit bucketing as getFieldValue; an id must sit in the same bucket in both
        // methods, or it would read and write through different paths.
        case 9:
            if (fieldId==1232979) {this.hostName = (string)fieldValue; return;}
            if (fieldId==6383789) {this.mdbVersion = (string)fieldValue; return;}
            if (fieldId==1242059) {this.client = (CvEntitiesMsg.ClientEntity)fieldValue; return;}
            if (fieldId==4871509) {this.memberId = (int)fieldValue; return;}
            break;
        default:
            break;
        }
        // Ids not handled here are passed on, so fields that belong to ProcessingInfoBase can
        // still be set through this object.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields declared here is a map, so the switch has no cases and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId %10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the fields declared here is a collection, so there is no element type to create.
    /// This returns null for every id and, unlike the methods above, does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId %10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no map field is declared
    /// here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId %10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not ask the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId %10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to the id used by the id-based methods. Matching is exact and
    /// case-sensitive, so "HostName" is not found here. It is passed to the base class along with
    /// any other unknown name, a null name included.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "hostName": return 1232979;
        case "role": return 3506294;
        case "osUser": return 15129551;
        case "health": return 3474012;
        case "cmdLineOption": return 4848227;
        case "mdbVersion": return 6383789;
        case "serviceName": return 807648;
        case "portNumber": return 2374442;
        case "dataPath": return 10543855;
        case "binPath": return 8616396;
        case "configFilePath": return 11679011;
        case "useAsDataAccessNode": return 7928137;
        case "bindIp": return 3543620;
        case "logPath": return 6044041;
        case "repsetName": return 8746704;
        case "configFileContents": return 4226328;
        case "client": return 1242059;
        case "subType": return 10527130;
        case "engineName": return 13760493;
        case "isLoggingEnabled": return 15869612;
        case "memberId": return 4871509;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef for one field: its name, PrimitiveType, id and two flags, the last true
    /// only for role and subType. A new field must be placed under the case for its id's last digit
    /// here, as in getFieldValue, setFieldValue and getFieldAttribute, or lookups for it fall
    /// through to the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId %10) {
        case 0:
            if (fieldId==3543620) {return new global::XmlManagedMsg.Fdef("bindIp", global::XmlManagedMsg.PrimitiveType.string_, 3543620, false, false);}
            if (fieldId==10527130) {return new global::XmlManagedMsg.Fdef("subType", global::XmlManagedMsg.PrimitiveType.enum_, 10527130, false, true);}
            break;
        case 1:
            if (fieldId==15129551) {return new global::XmlManagedMsg.Fdef("osUser", global::XmlManagedMsg.PrimitiveType.string_, 15129551, false, false);}
            if (fieldId==11679011) {return new global::XmlManagedMsg.Fdef("configFilePath", global::XmlManagedMsg.PrimitiveType.string_, 11679011, false, false);}
            if (fieldId==6044041) {return new global::XmlManagedMsg.Fdef("logPath", global::XmlManagedMsg.PrimitiveType.string_, 6044041, false, false);}
            break;
        case 2:
            if (fieldId==3474012) {return new global::XmlManagedMsg.Fdef("health", global::XmlManagedMsg.PrimitiveType.int_, 3474012, false, false);}
            if (fieldId==2374442) {return new global::XmlManagedMsg.Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.uint_, 2374442, false, false);}
            if (fieldId==15869612) {return new global::XmlManagedMsg.Fdef("isLoggingEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15869612, false, false);}
            break;
        case 3:
            if (fieldId==13760493) {return new global::XmlManagedMsg.Fdef("engineName", global::XmlManagedMsg.PrimitiveType.string_, 13760493, false, false);}
            break;
        case 4:
            if (fieldId==3506294) {return new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.enum_, 3506294, false, true);}
            if (fieldId==8746704) {return new global::XmlManagedMsg.Fdef("repsetName", global::XmlManagedMsg.PrimitiveType.string_, 8746704, false, false);}
            break;
        case 5:
            if (fieldId==10543855) {return new global::XmlManagedMsg.Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.string_, 10543855, false, false);}
            break;
        case 6:
            if (fieldId==8616396) {return new global::XmlManagedMsg.Fdef("binPath", global::XmlManagedMsg.PrimitiveType.string_, 8616396, false, false);}
            break;
        case 7:
            if (fieldId==4848227) {return new global::XmlManagedMsg.Fdef("cmdLineOption", global::XmlManagedMsg.PrimitiveType.string_, 4848227, false, false);}
            if (fieldId==7928137) {return new global::XmlManagedMsg.Fdef("useAsDataAccessNode", global::XmlManagedMsg.PrimitiveType.boolean_, 7928137, false, false);}
            break;
        case 8:
            if (fieldId==807648) {return new global::XmlManagedMsg.Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.string_, 807648, false, false);}
            if (fieldId==4226328) {return new global::XmlManagedMsg.Fdef("configFileContents", global::XmlManagedMsg.PrimitiveType.string_, 4226328, false, false);}
            break;
        case 9:
            if (fieldId==1232979) {return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);}
            if (fieldId==6383789) {return new global::XmlManagedMsg.Fdef("mdbVersion", global::XmlManagedMsg.PrimitiveType.string_, 6383789, false, false);}
            if (fieldId==1242059) {return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);}
            if (fieldId==4871509) {return new global::XmlManagedMsg.Fdef("memberId", global::XmlManagedMsg.PrimitiveType.int_, 4871509, false, false);}
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);

    }

   /// <summary>
   /// Starts from the base class's field list and appends one Fdef per field declared here, 21 in
   /// all. Each entry has the same arguments that getFieldDef returns for that id. The order
   /// follows the declarations except that client comes last, and code that relies on list position
   /// sees that order.
   /// </summary>
   public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
	   // c is the list returned by the base class; it is extended in place and then returned.
	   var c = base.getAllFields();
       c.Add( new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.enum_, 3506294, false, true));
       c.Add( new global::XmlManagedMsg.Fdef("osUser", global::XmlManagedMsg.PrimitiveType.string_, 15129551, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("health", global::XmlManagedMsg.PrimitiveType.int_, 3474012, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("cmdLineOption", global::XmlManagedMsg.PrimitiveType.string_, 4848227, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("mdbVersion", global::XmlManagedMsg.PrimitiveType.string_, 6383789, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.uint_, 2374442, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.string_, 10543855, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("binPath", global::XmlManagedMsg.PrimitiveType.string_, 8616396, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("configFilePath", global::XmlManagedMsg.PrimitiveType.string_, 11679011, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("useAsDataAccessNode", global::XmlManagedMsg.PrimitiveType.boolean_, 7928137, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("bindIp", global::XmlManagedMsg.PrimitiveType.string_, 3543620, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("logPath", global::XmlManagedMsg.PrimitiveType.string_, 6044041, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("repsetName", global::XmlManagedMsg.PrimitiveType.string_, 8746704, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("configFileContents", global::XmlManagedMsg.PrimitiveType.string_, 4226328, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("subType", global::XmlManagedMsg.PrimitiveType.enum_, 10527130, false, true));
       c.Add( new global::XmlManagedMsg.Fdef("engineName", global::XmlManagedMsg.PrimitiveType.string_, 13760493, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("isLoggingEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15869612, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("memberId", global::XmlManagedMsg.PrimitiveType.int_, 4871509, false, false));
       c.Add( new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
       return c;
   }


    /// <summary>
    /// Rebuilds, as a new instance, an attribute that the property for fieldId carries. For an id
    /// it recognises it returns that attribute or null, and never consults the base class. For
    /// example portNumber (2374442) answers ProtoMember, LocaleMsgAttribute, DefaultValueAttribute
    /// and XmlAttributeAttribute. client answers XmlElementAttribute instead of
    /// XmlAttributeAttribute.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId %10) {
        case 0:
            if (fieldId==3543620) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3543620L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                // A known id asked for an attribute it does not carry yields null. bindIp has no
                // LocaleMsgAttribute, so that request ends here rather than in the base class.
                return null;
            }
            if (fieldId==10527130) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10527130L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315419L };
                default: break;
                }
                return null;
            }
            break;
        case 1:
            if (fieldId==15129551) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15129551L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315415L };
                default: break;
                }
                return null;
            }
            if (fieldId==11679011) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11679011L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315417L };
                default: break;
                }
                return null;
            }
            if (fieldId==6044041) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6044041L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315413L };
                default: break;
                }
                return null;
            }
            break;
        case 2:
            if (fieldId==3474012) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3474012L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315423L };
                default: break;
                }
                return null;
            }
            if (fieldId==2374442) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2374442L);
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315411L };
                // Only portNumber answers DefaultValueAttribute. Its 27017 matches the backing
                // field's initial value, so the two must change together.
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue=27017 };
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            if (fieldId==15869612) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15869612L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315414L };
                default: break;
                }
                return null;
            }
            break;
        case 3:
            if (fieldId==13760493) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13760493L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315408L };
                default: break;
                }
                return null;
            }
            break;
        case 4:
            if (fieldId==3506294) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3506294L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315420L };
                default: break;
                }
                return null;
            }
            if (fieldId==8746704) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8746704L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315421L };
                default: break;
                }
                return null;
            }
            break;
        case 5:
            if (fieldId==10543855) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10543855L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315412L };
                default: break;
                }
                return null;
            }
            break;
        case 6:
            if (fieldId==8616396) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8616396L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315422L };
                default: break;
                }
                return null;
            }
            break;
        case 7:
            if (fieldId==4848227) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4848227L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315416L };
                default: break;
                }
                return null;
            }
            if (fieldId==7928137) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7928137L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // useAsDataAccessNode has no LocaleMsgAttribute, so only ProtoMember and
                // XmlAttributeAttribute give a result.
                default: break;
                }
                return null;
            }
            break;
        case 8:
            if (fieldId==807648) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(807648L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            if (fieldId==4226328) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4226328L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315418L };
                default: break;
                }
                return null;
            }
            break;
        case 9:
            if (fieldId==1232979) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1232979L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315410L };
                default: break;
                }
                return null;
            }
            if (fieldId==6383789) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6383789L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315407L };
                default: break;
                }
                return null;
            }
            if (fieldId==1242059) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1242059L);
                // client is serialized as an unqualified XML element, so a request for
                // XmlAttributeAttribute on it returns null.
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36315409L };
                default: break;
                }
                return null;
            }
            if (fieldId==4871509) {
                switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4871509L);
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        default:
            break;
        }
        // Ids not recognised above, negative ones included, go to the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

   /// <summary>
   /// Mirrors the four attributes on the class itself with new instances: the XML root name
   /// App_MongoDBServer with an empty namespace and IsNullable false, and ProtoClass 511666741 as
   /// in getClassDef. Any other attribute name returns null without asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
       case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
       case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer") { Namespace = "", IsNullable = false };
       case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
       case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(511666741L);
       default: break;
       }
       return null;
   }

}
}
