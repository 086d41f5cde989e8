/*
 * Defines two message classes, MiscSettingsForCSFailover and CSFailoverMonitoringClients. They
 * hold failover settings and client lists and expose them both as ordinary properties and through
 * integer field ids. Each property setter stores its value and raises a paired Specified flag, and
 * the matching isXSet property reports that flag, so callers can tell an assigned value from a
 * default. The ProcessingInfoBase overrides route a field id by its last decimal digit (fieldId %
 * 10) to a short chain of exact id checks, read or write the matching property, and pass unmatched
 * ids to the base class for most lookups. Field ids, names, types and attribute objects are
 * repeated across several methods, so adding or renumbering a field means changing every one of
 * them.
 */
using System;using System.IO;using System.Reflection;using System.Text;using System.Xml;using System.Xml.Serialization;using System.Collections;using System.Collections.Generic;using System.Runtime.Serialization;using XmlManagedMsg;namespace AppMsg {
#pragma warning disable 1591
/// <summary>
/// Holds failover settings: three client-group entities, export settings, a database set, two uint
/// counters, a flag, a failover type and a signed wait value. The number in ProtoClass is the same
/// one returned by getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(510185980)]
public class MiscSettingsForCSFailover: ProcessingInfoBase{
/// <summary>
/// Each value field below is paired with a Specified flag. Only the matching property setter raises
/// that flag, and nothing in this class lowers it once it is true.
/// </summary>
private ExportSettings drDumpSettingsField;
private bool drDumpSettingsFieldSpecified;
private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
private bool testFailoverClientGroupFieldSpecified;
private uint criticalFailOverStrikeCountField;
private bool criticalFailOverStrikeCountFieldSpecified;
private uint monitoringIntervalField;
private bool monitoringIntervalFieldSpecified;
private CvEntitiesMsg.ClientGroupEntity MonitoringClientsField;
private bool MonitoringClientsFieldSpecified;
private CSFailoverDatabases csFailoverDatabasesField;
private bool csFailoverDatabasesFieldSpecified;
private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
private bool testFailoverProxyGroupFieldSpecified;
private bool floatingCommserveHostNameField;
private bool floatingCommserveHostNameFieldSpecified;
private CSFailoverType failOverTypeField;
private bool failOverTypeFieldSpecified;
/// <summary>
/// This is the only signed integer field. The two counters above are uint, and setFieldValue
/// unboxes each one to its exact declared type.
/// </summary>
private int unreachableFailoverNodesWaitField;
private bool unreachableFailoverNodesWaitFieldSpecified;

/// <summary>
/// Assigning null still marks this field as specified, because the setter raises the flag without
/// looking at the value. getFieldValue then reports false anyway, since it tests for null before it
/// reads the flag.
/// </summary>
[LocaleMsg(messageId=36317560)]
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DoNotAudit]
[ProtoMember(4465125)]
public ExportSettings drDumpSettings {
    get {
        return this.drDumpSettingsField;
    } 
    set {
        this.drDumpSettingsField = value;
        this.drDumpSettingsFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether drDumpSettings has ever been assigned. The setter discards its value, so the
/// flag can change only through the drDumpSettings setter.
/// </summary>
public bool isdrDumpSettingsSet {
    get {
        return drDumpSettingsFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isdrDumpSettingsSet

/// <summary>
/// Serialized as an unqualified XML element. getFieldValue treats a null value here the same way it
/// treats a null drDumpSettings.
/// </summary>
[LocaleMsg(messageId=36317562)]
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4335408)]
public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup {
    get {
        return this.testFailoverClientGroupField;
    } 
    set {
        this.testFailoverClientGroupField = value;
        this.testFailoverClientGroupFieldSpecified = true;
    }
}

public bool istestFailoverClientGroupSet {
    get {
        return testFailoverClientGroupFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // istestFailoverClientGroupSet

/// <summary>
/// Serialized as an XML attribute rather than an element. An unset value reads as 0, and only
/// iscriticalFailOverStrikeCountSet tells it apart from an assigned 0.
/// </summary>
[LocaleMsg(messageId=36317558)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8058348)]
public uint criticalFailOverStrikeCount {
    get {
        return this.criticalFailOverStrikeCountField;
    } 
    set {
        this.criticalFailOverStrikeCountField = value;
        this.criticalFailOverStrikeCountFieldSpecified = true;
    }
}

public bool iscriticalFailOverStrikeCountSet {
    get {
        return criticalFailOverStrikeCountFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // iscriticalFailOverStrikeCountSet

/// <summary>
/// Like the strike count, this is a uint written as an XML attribute. setFieldValue accepts it only
/// as a boxed uint.
/// </summary>
[LocaleMsg(messageId=36317557)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10102061)]
public uint monitoringInterval {
    get {
        return this.monitoringIntervalField;
    } 
    set {
        this.monitoringIntervalField = value;
        this.monitoringIntervalFieldSpecified = true;
    }
}

public bool ismonitoringIntervalSet {
    get {
        return monitoringIntervalFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // ismonitoringIntervalSet

/// <summary>
/// Unlike its neighbours, this property carries no LocaleMsg attribute, so getFieldAttribute
/// returns null when asked for one on id 7854208. The name starts with a capital letter, and
/// getNameToFieldId matches only that spelling.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7854208)]
public CvEntitiesMsg.ClientGroupEntity MonitoringClients {
    get {
        return this.MonitoringClientsField;
    } 
    set {
        this.MonitoringClientsField = value;
        this.MonitoringClientsFieldSpecified = true;
    }
}

public bool isMonitoringClientsSet {
    get {
        return MonitoringClientsFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isMonitoringClientsSet

/// <summary>
/// This is the only field in the class with a Text attribute. getFieldAttribute returns a
/// TextAttribute with the same text for id 4193014.
/// </summary>
[LocaleMsg(messageId=36317561)]
[Text(text="Failover Databases")]
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4193014)]
public CSFailoverDatabases csFailoverDatabases {
    get {
        return this.csFailoverDatabasesField;
    } 
    set {
        this.csFailoverDatabasesField = value;
        this.csFailoverDatabasesFieldSpecified = true;
    }
}

public bool iscsFailoverDatabasesSet {
    get {
        return csFailoverDatabasesFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // iscsFailoverDatabasesSet

/// <summary>
/// This is the third ClientGroupEntity-typed field. Its id, 9403253, is alone in the modulo-10
/// bucket 3.
/// </summary>
[LocaleMsg(messageId=36317563)]
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9403253)]
public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup {
    get {
        return this.testFailoverProxyGroupField;
    } 
    set {
        this.testFailoverProxyGroupField = value;
        this.testFailoverProxyGroupFieldSpecified = true;
    }
}

public bool istestFailoverProxyGroupSet {
    get {
        return testFailoverProxyGroupFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // istestFailoverProxyGroupSet

/// <summary>
/// A bool with its own flag: false here may mean either unset or assigned false, and
/// isfloatingCommserveHostNameSet tells the two apart. There is no LocaleMsg attribute on this
/// field.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13406608)]
public bool floatingCommserveHostName {
    get {
        return this.floatingCommserveHostNameField;
    } 
    set {
        this.floatingCommserveHostNameField = value;
        this.floatingCommserveHostNameFieldSpecified = true;
    }
}

public bool isfloatingCommserveHostNameSet {
    get {
        return floatingCommserveHostNameFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isfloatingCommserveHostNameSet

/// <summary>
/// This is the only enum-typed field. Its Fdef is the only one in this class whose fifth
/// constructor argument is true.
/// </summary>
[LocaleMsg(messageId=36317559)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13759340)]
public CSFailoverType failOverType {
    get {
        return this.failOverTypeField;
    } 
    set {
        this.failOverTypeField = value;
        this.failOverTypeFieldSpecified = true;
    }
}

public bool isfailOverTypeSet {
    get {
        return failOverTypeFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isfailOverTypeSet

/// <summary>
/// Carries neither a LocaleMsg attribute nor a setter-side range check, so any int, including
/// negative values, is stored as given.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13601408)]
public int unreachableFailoverNodesWait {
    get {
        return this.unreachableFailoverNodesWaitField;
    } 
    set {
        this.unreachableFailoverNodesWaitField = value;
        this.unreachableFailoverNodesWaitFieldSpecified = true;
    }
}

public bool isunreachableFailoverNodesWaitSet {
    get {
        return unreachableFailoverNodesWaitFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isunreachableFailoverNodesWaitSet

/// <summary>
/// Describes this class by name, namespace and the same number used in its ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("MiscSettingsForCSFailover", "AppMsg", 510185980);
}

/// <summary>
/// Looks up a field by id, writes its current value into fieldValue, and returns whether that field
/// counts as set. The switch on fieldId % 10 narrows the search before the exact comparison. For
/// example, 13759340 % 10 is 0, so it reaches case 0, while five ids end in 8 and share case 8's
/// chain.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 13759340) {
                        // Value-typed fields return their current value even when unset, together
                        // with the flag. An untouched failOverType yields the enum's default value
                        // and false.
                        fieldValue = failOverType;
                       return failOverTypeFieldSpecified;
                }
            break;
        }
        case 1: {
                if (fieldId == 10102061) {
                        fieldValue = monitoringInterval;
                       return monitoringIntervalFieldSpecified;
                }
            break;
        }
        case 3: {
                if (fieldId == 9403253) {
                        // For a class-typed field left null, a fresh empty entity is handed out so
                        // the caller never receives null, and false is returned. The new object is
                        // not stored, so changes made to it are lost.
                        if (testFailoverProxyGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = testFailoverProxyGroup;
                           return testFailoverProxyGroupFieldSpecified;
                        }
                }
            break;
        }
        case 4: {
                if (fieldId == 4193014) {
                        if (csFailoverDatabases == null) {
                            fieldValue = new CSFailoverDatabases();
                            return false;
                        }
                        else {
                            fieldValue = csFailoverDatabases;
                           return csFailoverDatabasesFieldSpecified;
                        }
                }
            break;
        }
        case 5: {
                if (fieldId == 4465125) {
                        if (drDumpSettings == null) {
                            fieldValue = new ExportSettings();
                            return false;
                        }
                        else {
                            fieldValue = drDumpSettings;
                           return drDumpSettingsFieldSpecified;
                        }
                }
            break;
        }
        case 8: {
                // Case 8 holds five ids (4335408, 8058348, 7854208, 13406608, 13601408), tested in
                // order. An id ending in 8 that matches none of them breaks out to the base call.
                if (fieldId == 4335408) {
                        if (testFailoverClientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = testFailoverClientGroup;
                           return testFailoverClientGroupFieldSpecified;
                        }
                }
                else if (fieldId == 8058348) {
                        fieldValue = criticalFailOverStrikeCount;
                       return criticalFailOverStrikeCountFieldSpecified;
                }
                else if (fieldId == 7854208) {
                        if (MonitoringClients == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = MonitoringClients;
                           return MonitoringClientsFieldSpecified;
                        }
                }
                else if (fieldId == 13406608) {
                        fieldValue = floatingCommserveHostName;
                       return floatingCommserveHostNameFieldSpecified;
                }
                else if (fieldId == 13601408) {
                        fieldValue = unreachableFailoverNodesWait;
                       return unreachableFailoverNodesWaitFieldSpecified;
                }
            break;
        }
    }
    // Reached by any id not matched above, including ids whose last digit selects a case but whose
    // exact value does not match.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes a boxed value into the property chosen by id, going through the property setter so the
/// Specified flag is raised as a side effect. Each cast needs the exact boxed type: a boxed int
/// passed for monitoringInterval throws InvalidCastException, and null for a uint, bool, int or
/// enum field throws NullReferenceException. Null for a class-typed field is accepted and still
/// marks that field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 13759340) {
                        failOverType = (AppMsg.CSFailoverType)fieldValue;
                       return;
                }
            break;
        }
        case 1: {
                if (fieldId == 10102061) {
                        // The id routing repeats getFieldValue exactly; a field moved to another
                        // bucket there must move here too.
                        monitoringInterval = (uint)fieldValue;
                       return;
                }
            break;
        }
        case 3: {
                if (fieldId == 9403253) {
                        testFailoverProxyGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                       return;
                }
            break;
        }
        case 4: {
                if (fieldId == 4193014) {
                        csFailoverDatabases = (CSFailoverDatabases)fieldValue;
                       return;
                }
            break;
        }
        case 5: {
                if (fieldId == 4465125) {
                        drDumpSettings = (ExportSettings)fieldValue;
                       return;
                }
            break;
        }
        case 8: {
                if (fieldId == 4335408) {
                        testFailoverClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                       return;
                }
                else if (fieldId == 8058348) {
                        criticalFailOverStrikeCount = (uint)fieldValue;
                       return;
                }
                else if (fieldId == 7854208) {
                        MonitoringClients = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                       return;
                }
                else if (fieldId == 13406608) {
                        floatingCommserveHostName = (bool)fieldValue;
                       return;
                }
                else if (fieldId == 13601408) {
                        unreachableFailoverNodesWait = (int)fieldValue;
                       return;
                }
            break;
        }
    }
    // Ids not matched in this class are passed on to base.setFieldValue unchanged.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class declares no map fields, so the switch is empty and every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field in this class is a list, so no element instance is built and null is returned for every
/// id. Unlike the value and definition lookups, this method does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// No map fields exist, so this returns null for every id without asking the base class;
/// getMapValueInstance below behaves the same way.
/// </summary>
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
/// Maps a property name to its field id by case-sensitive exact match. Each id must equal the
/// ProtoMember number on the property and the id tested in every other lookup. Unknown names go to
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "drDumpSettings": {
            return 4465125;
        }
        case "testFailoverClientGroup": {
            return 4335408;
        }
        case "criticalFailOverStrikeCount": {
            return 8058348;
        }
        case "monitoringInterval": {
            return 10102061;
        }
        case "MonitoringClients": {
            return 7854208;
        }
        case "csFailoverDatabases": {
            return 4193014;
        }
        case "testFailoverProxyGroup": {
            return 9403253;
        }
        case "floatingCommserveHostName": {
            return 13406608;
        }
        case "failOverType": {
            return 13759340;
        }
        case "unreachableFailoverNodesWait": {
            return 13601408;
        }
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a fresh Fdef for one field id, using the same modulo-10 routing as getFieldValue. The
/// fourth constructor argument is false for every field here, and the fifth is true only for
/// failOverType, the enum field.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 13759340) {
                        // A new Fdef is allocated on each call, so callers comparing results
                        // should not rely on reference equality.
                        return new Fdef("failOverType", PrimitiveType.enum_, 13759340, false, true);
                }
            break;
        }
        case 1: {
                if (fieldId == 10102061) {
                        return new Fdef("monitoringInterval", PrimitiveType.uint_, 10102061, false, false);
                }
            break;
        }
        case 3: {
                if (fieldId == 9403253) {
                        return new Fdef("testFailoverProxyGroup", PrimitiveType.class_, 9403253, false, false);
                }
            break;
        }
        case 4: {
                if (fieldId == 4193014) {
                        return new Fdef("csFailoverDatabases", PrimitiveType.class_, 4193014, false, false);
                }
            break;
        }
        case 5: {
                if (fieldId == 4465125) {
                        return new Fdef("drDumpSettings", PrimitiveType.class_, 4465125, false, false);
                }
            break;
        }
        case 8: {
                if (fieldId == 4335408) {
                        return new Fdef("testFailoverClientGroup", PrimitiveType.class_, 4335408, false, false);
                }
                else if (fieldId == 8058348) {
                        return new Fdef("criticalFailOverStrikeCount", PrimitiveType.uint_, 8058348, false, false);
                }
                else if (fieldId == 7854208) {
                        return new Fdef("MonitoringClients", PrimitiveType.class_, 7854208, false, false);
                }
                else if (fieldId == 13406608) {
                        return new Fdef("floatingCommserveHostName", PrimitiveType.boolean_, 13406608, false, false);
                }
                else if (fieldId == 13601408) {
                        return new Fdef("unreachableFailoverNodesWait", PrimitiveType.int_, 13601408, false, false);
                }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's ten field definitions to the list returned by the base class. Value types
/// come first and class types after, which differs from the declaration order. Each entry repeats
/// the arguments used in getFieldDef, so the two must be kept identical.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("criticalFailOverStrikeCount", PrimitiveType.uint_, 8058348, false, false));
    fields.Add(new Fdef("monitoringInterval", PrimitiveType.uint_, 10102061, false, false));
    fields.Add(new Fdef("floatingCommserveHostName", PrimitiveType.boolean_, 13406608, false, false));
    fields.Add(new Fdef("failOverType", PrimitiveType.enum_, 13759340, false, true));
    fields.Add(new Fdef("unreachableFailoverNodesWait", PrimitiveType.int_, 13601408, false, false));
    fields.Add(new Fdef("drDumpSettings", PrimitiveType.class_, 4465125, false, false));
    fields.Add(new Fdef("testFailoverClientGroup", PrimitiveType.class_, 4335408, false, false));
    fields.Add(new Fdef("MonitoringClients", PrimitiveType.class_, 7854208, false, false));
    fields.Add(new Fdef("csFailoverDatabases", PrimitiveType.class_, 4193014, false, false));
    fields.Add(new Fdef("testFailoverProxyGroup", PrimitiveType.class_, 9403253, false, false));
    return fields;
}

/// <summary>
/// Returns a new attribute object matching the one declared on the property, for the given id and
/// attribute kind. Once an id matches, asking for an attribute the property does not carry yields
/// null without consulting the base class; only unmatched ids reach base.getFieldAttribute. For
/// example, a LocaleMsgAttribute request for 7854208 goes to case 8, skips the first two ids,
/// matches MonitoringClients, finds no LocaleMsg case and returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0: {
            if (fieldId == 13759340) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317559 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13759340);
                    }
                }
                // The inner switch handles only the LocaleMsg and ProtoMember kinds. The XML form
                // is tested after it, and any other kind ends in null.
                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 1: {
            if (fieldId == 10102061) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317557 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10102061);
                    }
                }
                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 3: {
            if (fieldId == 9403253) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317563 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(9403253);
                    }
                }
                if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        case 4: {
            if (fieldId == 4193014) {
                switch (attributeName) {
                    // Here every kind is listed in one switch with a default of null. This gives
                    // the same result as the switch-then-if pattern used for the other ids.
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute { text = "Failover Databases" };
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317561 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4193014);
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
        }
        case 5: {
            if (fieldId == 4465125) {
                switch (attributeName) {
                    // drDumpSettings is the only field in this class that carries DoNotAudit, so
                    // only this id returns a DoNotAuditAttribute.
                    case AttributeEnum.DoNotAuditAttribute: {
                        return new DoNotAuditAttribute();
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317560 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4465125);
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
        }
        case 8: {
            if (fieldId == 4335408) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317562 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4335408);
                    }
                }
                if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else if (fieldId == 8058348) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317558 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8058348);
                    }
                }
                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if (fieldId == 7854208) {
                // MonitoringClients, floatingCommserveHostName and unreachableFailoverNodesWait
                // answer only ProtoMember and their XML form, matching their declarations, which
                // lack LocaleMsg.
                switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(7854208);
                    }
                }
                if (attributeName == AttributeEnum.XmlElementAttribute) {
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else if (fieldId == 13406608) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13406608);
                    }
                }
                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if (fieldId == 13601408) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13601408);
                    }
                }
                if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the four attributes declared on the class. Any other kind returns null,
/// and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(510185980);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            // The XML root name carries an App_ prefix, so it differs from the class name; it must
            // match the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
} // MiscSettingsForCSFailover
/// <summary>
/// Holds two lists of client entities, using the same Specified-flag and field-id scheme as the
/// class above. It also answers element construction for its list fields. Its ProtoClass number is
/// repeated in getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(516848446)]
public class CSFailoverMonitoringClients: ProcessingInfoBase{
/// <summary>
/// Either list may stay null, and getFieldValue substitutes an empty list for a null one.
/// </summary>
private List<CvEntitiesMsg.ClientEntity> availableClientsField;
private bool availableClientsFieldSpecified;
private List<CvEntitiesMsg.ClientEntity> selectedClientsField;
private bool selectedClientsFieldSpecified;

/// <summary>
/// Replacing the list marks it specified, but adding items to a list already obtained from the
/// getter does not touch the flag.
/// </summary>
[LocaleMsg(messageId=36317564)]
[List("CvEntitiesMsg.ClientEntity")]
[System.Xml.Serialization.XmlElementAttribute("availableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2068223)]
public List<CvEntitiesMsg.ClientEntity> availableClients {
    get {
        return this.availableClientsField;
    } 
    set {
        this.availableClientsField = value;
        this.availableClientsFieldSpecified = true;
    }
}

public bool isavailableClientsSet {
    get {
        return availableClientsFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isavailableClientsSet

/// <summary>
/// Same shape as availableClients. Its element name is given explicitly in the XmlElement
/// attribute, so renaming the property does not change the XML.
/// </summary>
[LocaleMsg(messageId=36317565)]
[List("CvEntitiesMsg.ClientEntity")]
[System.Xml.Serialization.XmlElementAttribute("selectedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10491629)]
public List<CvEntitiesMsg.ClientEntity> selectedClients {
    get {
        return this.selectedClientsField;
    } 
    set {
        this.selectedClientsField = value;
        this.selectedClientsFieldSpecified = true;
    }
}

public bool isselectedClientsSet {
    get {
        return selectedClientsFieldSpecified;
    }
    set {
        // intentionally empty
    }
} // isselectedClientsSet

/// <summary>
/// Describes this class by name, namespace and the number used in its ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("CSFailoverMonitoringClients", "AppMsg", 516848446);
}

/// <summary>
/// 2068223 ends in 3 and 10491629 ends in 9, so each list has its own case. A null list yields a
/// new empty List that is not kept, with false returned. A list set to an empty instance returns
/// that instance and true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
                if (fieldId == 2068223) {
                        if (availableClients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = availableClients;
                           return availableClientsFieldSpecified;
                        }
                }
            break;
        }
        case 9: {
                if (fieldId == 10491629) {
                        if (selectedClients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = selectedClients;
                           return selectedClientsFieldSpecified;
                        }
                }
            break;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores the given object as the list itself, not a copy of its items. Anything other than a
/// List&lt;CvEntitiesMsg.ClientEntity&gt; or null throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
                if (fieldId == 2068223) {
                        availableClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                       return;
                }
            break;
        }
        case 9: {
                if (fieldId == 10491629) {
                        selectedClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                       return;
                }
            break;
        }
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields are declared, so every call is passed unchanged to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Both list fields hold ClientEntity items, so either id yields a new, empty ClientEntity. Any
/// other id gets null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3: {
                if (fieldId == 2068223) {
                        return new CvEntitiesMsg.ClientEntity();
                }
            break;
        }
        case 9: {
                if (fieldId == 10491629) {
                        return new CvEntitiesMsg.ClientEntity();
                }
            break;
        }
    }
    return null;
}

/// <summary>
/// No map fields exist, so both map-instance lookups return null for every id.
/// </summary>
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
/// The names match the property names exactly, with lowercase first letters. Any other name is
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "availableClients": {
            return 2068223;
        }
        case "selectedClients": {
            return 10491629;
        }
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true for both list fields here, while it is false for every field of
/// the class above.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3: {
                if (fieldId == 2068223) {
                        return new Fdef("availableClients", PrimitiveType.class_, 2068223, true, false);
                }
            break;
        }
        case 9: {
                if (fieldId == 10491629) {
                        return new Fdef("selectedClients", PrimitiveType.class_, 10491629, true, false);
                }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends both list definitions after the base class's fields, repeating the arguments used in
/// getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("availableClients", PrimitiveType.class_, 2068223, true, false));
    fields.Add(new Fdef("selectedClients", PrimitiveType.class_, 10491629, true, false));
    return fields;
}

/// <summary>
/// Unlike the scalar fields above, each list field's XmlElementAttribute names its element
/// explicitly, and a ListAttribute records the item type name. Any other kind for a matched id
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 3: {
            if (fieldId == 2068223) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("availableClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ListAttribute: {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317564 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(2068223);
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
        }
        case 9: {
            if (fieldId == 10491629) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("selectedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.ListAttribute: {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute { messageId = 36317565 };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10491629);
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new copies of the class-level attributes; kinds not listed return null without
/// consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(516848446);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
} // CSFailoverMonitoringClients
#pragma warning restore 1591
} // AppMsg
