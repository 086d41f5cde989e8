/*
 * Holds fourteen optional string values as a serializable message class derived from
 * ProcessingInfoBase, each stored in a private string paired with a flag that records whether it
 * was ever assigned. Alongside the ordinary properties, a set of overrides lets generic code reach
 * every field by numeric id instead of by member name. Reads and writes by id go through the same
 * properties as direct access, so the flags stay consistent either way. The override methods first
 * bucket an id by its last decimal digit, then compare it exactly, and pass any id or name they do
 * not recognise to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fourteen ids, so any field change must touch each of them.
 */
namespace IdxMetadataMsg;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// The element name IdxMetadata_BigQueryMetadata with an empty namespace, and the class id
/// 1707788055, are repeated in getClassAttribute and in getClassDef. All three places must change
/// together or the described class will not match the declared one.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigQueryMetadata", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1707788055)]
public class BigQueryMetadata : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for tableIAmPolicyJson. Like each of the fourteen string fields here, it
    /// starts as null and is written only through its property setter.
    /// </summary>
    private string tableIAmPolicyJsonField;

    /// <summary>
    /// Becomes true on the first assignment through tableIAmPolicyJson, including an assignment of
    /// null, and nothing in this class sets it back to false. Each later ...Specified flag behaves
    /// the same way for its own string.
    /// </summary>
    private bool tableIAmPolicyJsonFieldSpecified;

    private string datasetReplicaMetadataJsonField;

    private bool datasetReplicaMetadataJsonFieldSpecified;

    private string entityTypeField;

    private bool entityTypeFieldSpecified;

    private string compressionTypeField;

    private bool compressionTypeFieldSpecified;

    private string rowAccessPoliciesJsonField;

    private bool rowAccessPoliciesJsonFieldSpecified;

    private string routineMetadataJsonField;

    private bool routineMetadataJsonFieldSpecified;

    private string externalConnectionMetadataJsonField;

    private bool externalConnectionMetadataJsonFieldSpecified;

    private string datasetMetadataJsonField;

    private bool datasetMetadataJsonFieldSpecified;

    private string routineIAmPolicyJsonField;

    private bool routineIAmPolicyJsonFieldSpecified;

    private string viewMetadataJsonField;

    private bool viewMetadataJsonFieldSpecified;

    private string fileTypeField;

    private bool fileTypeFieldSpecified;

    private string tableMetadataJsonField;

    private bool tableMetadataJsonFieldSpecified;

    private string indexMetadataJsonField;

    private bool indexMetadataJsonFieldSpecified;

    private string connectionIAmPolicyJsonField;

    private bool connectionIAmPolicyJsonFieldSpecified;

    /// <summary>
    /// Emitted as an XML attribute and as protobuf member 53345. Since 53345 % 10 is 5, the id
    /// switches below test it under case 5. Changing the id means moving its branch in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and updating
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(53345)]
    public string tableIAmPolicyJson
    {
        get
        {
            return this.tableIAmPolicyJsonField;
        }
        set
        {
            this.tableIAmPolicyJsonField = value;
            // Setting the flag on every write lets getFieldValue tell a value the caller supplied
            // apart from the untouched null default.
            this.tableIAmPolicyJsonFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the specified flag. The setter body is empty, so assigning to this property is
    /// accepted but neither sets nor clears the flag.
    /// </summary>
    public bool istableIAmPolicyJsonSet
    {
        get
        {
            return this.tableIAmPolicyJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 5541367 ends in 7, so it sits in case 7 and is tested before datasetMetadataJson
    /// (16761167).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5541367)]
    public string datasetReplicaMetadataJson
    {
        get
        {
            return this.datasetReplicaMetadataJsonField;
        }
        set
        {
            this.datasetReplicaMetadataJsonField = value;
            this.datasetReplicaMetadataJsonFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, like istableIAmPolicyJsonSet: anything assigned here is discarded.
    /// </summary>
    public bool isdatasetReplicaMetadataJsonSet
    {
        get
        {
            return this.datasetReplicaMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 10173885 ends in 5 and shares case 5 with tableIAmPolicyJson, after which it is
    /// tested.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10173885)]
    public string entityType
    {
        get
        {
            return this.entityTypeField;
        }
        set
        {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }

    public bool isentityTypeSet
    {
        get
        {
            return this.entityTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 4929984 ends in 4 and is the only id in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4929984)]
    public string compressionType
    {
        get
        {
            return this.compressionTypeField;
        }
        set
        {
            this.compressionTypeField = value;
            this.compressionTypeFieldSpecified = true;
        }
    }

    public bool iscompressionTypeSet
    {
        get
        {
            return this.compressionTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 12431702 ends in 2 and is tested first in case 2, ahead of fileType (2677462).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12431702)]
    public string rowAccessPoliciesJson
    {
        get
        {
            return this.rowAccessPoliciesJsonField;
        }
        set
        {
            this.rowAccessPoliciesJsonField = value;
            this.rowAccessPoliciesJsonFieldSpecified = true;
        }
    }

    public bool isrowAccessPoliciesJsonSet
    {
        get
        {
            return this.rowAccessPoliciesJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 5594011 ends in 1 and shares case 1 with connectionIAmPolicyJson (15599441), being
    /// tested first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5594011)]
    public string routineMetadataJson
    {
        get
        {
            return this.routineMetadataJsonField;
        }
        set
        {
            this.routineMetadataJsonField = value;
            this.routineMetadataJsonFieldSpecified = true;
        }
    }

    public bool isroutineMetadataJsonSet
    {
        get
        {
            return this.routineMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 11434080 ends in 0 and is the only id in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11434080)]
    public string externalConnectionMetadataJson
    {
        get
        {
            return this.externalConnectionMetadataJsonField;
        }
        set
        {
            this.externalConnectionMetadataJsonField = value;
            this.externalConnectionMetadataJsonFieldSpecified = true;
        }
    }

    public bool isexternalConnectionMetadataJsonSet
    {
        get
        {
            return this.externalConnectionMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 16761167 ends in 7 and is the second id tested in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16761167)]
    public string datasetMetadataJson
    {
        get
        {
            return this.datasetMetadataJsonField;
        }
        set
        {
            this.datasetMetadataJsonField = value;
            this.datasetMetadataJsonFieldSpecified = true;
        }
    }

    public bool isdatasetMetadataJsonSet
    {
        get
        {
            return this.datasetMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 13888299 ends in 9 and is tested first in case 9, ahead of indexMetadataJson.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13888299)]
    public string routineIAmPolicyJson
    {
        get
        {
            return this.routineIAmPolicyJsonField;
        }
        set
        {
            this.routineIAmPolicyJsonField = value;
            this.routineIAmPolicyJsonFieldSpecified = true;
        }
    }

    public bool isroutineIAmPolicyJsonSet
    {
        get
        {
            return this.routineIAmPolicyJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 2124796 ends in 6 and is the only id in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2124796)]
    public string viewMetadataJson
    {
        get
        {
            return this.viewMetadataJsonField;
        }
        set
        {
            this.viewMetadataJsonField = value;
            this.viewMetadataJsonFieldSpecified = true;
        }
    }

    public bool isviewMetadataJsonSet
    {
        get
        {
            return this.viewMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 2677462 ends in 2 and is the second id tested in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2677462)]
    public string fileType
    {
        get
        {
            return this.fileTypeField;
        }
        set
        {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }

    public bool isfileTypeSet
    {
        get
        {
            return this.fileTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 16512933 ends in 3 and is the only id in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16512933)]
    public string tableMetadataJson
    {
        get
        {
            return this.tableMetadataJsonField;
        }
        set
        {
            this.tableMetadataJsonField = value;
            this.tableMetadataJsonFieldSpecified = true;
        }
    }

    public bool istableMetadataJsonSet
    {
        get
        {
            return this.tableMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 7831209 ends in 9 and is the second id tested in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7831209)]
    public string indexMetadataJson
    {
        get
        {
            return this.indexMetadataJsonField;
        }
        set
        {
            this.indexMetadataJsonField = value;
            this.indexMetadataJsonFieldSpecified = true;
        }
    }

    public bool isindexMetadataJsonSet
    {
        get
        {
            return this.indexMetadataJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Member 15599441 ends in 1 and is the second id tested in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15599441)]
    public string connectionIAmPolicyJson
    {
        get
        {
            return this.connectionIAmPolicyJsonField;
        }
        set
        {
            this.connectionIAmPolicyJsonField = value;
            this.connectionIAmPolicyJsonFieldSpecified = true;
        }
    }

    public bool isconnectionIAmPolicyJsonSet
    {
        get
        {
            return this.connectionIAmPolicyJsonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes this class by name, namespace and the same 1707788055 carried by the ProtoClass
    /// attribute. A new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("BigQueryMetadata", "IdxMetadataMsg", 1707788055);
    }
    /// <summary>
    /// Looks up a field by id and writes its current value into fieldValue. It returns that field's
    /// specified flag, not whether the id was found. Example: fieldId 2677462 gives 2677462 % 10 =
    /// 2, so case 2 runs; the test against 12431702 fails and the test against 2677462 matches.
    /// fieldValue then receives fileType, and the method returns fileTypeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit narrows each lookup to at most two exact comparisons. No id here ends in
        // 8, so there is no case 8. An id ending in 8 falls straight through to the base class. So
        // does a negative id, because C# gives a negative remainder for it and no case matches.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11434080)
                {
                    fieldValue = this.externalConnectionMetadataJson;
                    // fieldValue is assigned even when the flag is false, so the caller gets null
                    // (or the last value written) together with a false result. Callers should
                    // check the return value before trusting the value.
                    return this.externalConnectionMetadataJsonFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 5594011)
                {
                    fieldValue = this.routineMetadataJson;
                    return this.routineMetadataJsonFieldSpecified;
                }
                if (fieldId == 15599441)
                {
                    fieldValue = this.connectionIAmPolicyJson;
                    return this.connectionIAmPolicyJsonFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12431702)
                {
                    fieldValue = this.rowAccessPoliciesJson;
                    return this.rowAccessPoliciesJsonFieldSpecified;
                }
                if (fieldId == 2677462)
                {
                    fieldValue = this.fileType;
                    return this.fileTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16512933)
                {
                    fieldValue = this.tableMetadataJson;
                    return this.tableMetadataJsonFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4929984)
                {
                    fieldValue = this.compressionType;
                    return this.compressionTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 53345)
                {
                    fieldValue = this.tableIAmPolicyJson;
                    return this.tableIAmPolicyJsonFieldSpecified;
                }
                if (fieldId == 10173885)
                {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2124796)
                {
                    fieldValue = this.viewMetadataJson;
                    return this.viewMetadataJsonFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5541367)
                {
                    fieldValue = this.datasetReplicaMetadataJson;
                    return this.datasetReplicaMetadataJsonFieldSpecified;
                }
                if (fieldId == 16761167)
                {
                    fieldValue = this.datasetMetadataJson;
                    return this.datasetMetadataJsonFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13888299)
                {
                    fieldValue = this.routineIAmPolicyJson;
                    return this.routineIAmPolicyJsonFieldSpecified;
                }
                if (fieldId == 7831209)
                {
                    fieldValue = this.indexMetadataJson;
                    return this.indexMetadataJsonFieldSpecified;
                }
                break;
        }
        // Reached for any id not declared in this class, including one that lands in a matching
        // case but fails both exact comparisons.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns a field by id through its public property, so a write here also marks the field as
    /// specified. Unmatched ids go to the base class, mirroring getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11434080)
                {
                    // The cast accepts null, which is stored and still marks the field as set. A
                    // non-string object throws InvalidCastException before anything is assigned.
                    this.externalConnectionMetadataJson = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 5594011)
                {
                    this.routineMetadataJson = (string)fieldValue;
                    return;
                }
                if (fieldId == 15599441)
                {
                    this.connectionIAmPolicyJson = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12431702)
                {
                    this.rowAccessPoliciesJson = (string)fieldValue;
                    return;
                }
                if (fieldId == 2677462)
                {
                    this.fileType = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16512933)
                {
                    this.tableMetadataJson = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4929984)
                {
                    this.compressionType = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 53345)
                {
                    this.tableIAmPolicyJson = (string)fieldValue;
                    return;
                }
                if (fieldId == 10173885)
                {
                    this.entityType = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2124796)
                {
                    this.viewMetadataJson = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5541367)
                {
                    this.datasetReplicaMetadataJson = (string)fieldValue;
                    return;
                }
                if (fieldId == 16761167)
                {
                    this.datasetMetadataJson = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 13888299)
                {
                    this.routineIAmPolicyJson = (string)fieldValue;
                    return;
                }
                if (fieldId == 7831209)
                {
                    this.indexMetadataJson = (string)fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned by this class, including ids ending in 8, are handled by
        // ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the fourteen fields is a map, so the switch is empty and every call passes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a collection. The empty switch always falls through, and the method returns
    /// null for every id without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id, like getElementInstance, and does not consult the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same shape as getMapKeyInstance: null for any id, with no base-class call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its protobuf id by exact, case-sensitive match; unknown names are
    /// resolved by the base class. Example: "fileType" yields 2677462, and passing that to
    /// getFieldDef returns an Fdef named "fileType", so the two methods are inverses for these
    /// fourteen names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "tableIAmPolicyJson":
                return 53345;
            case "datasetReplicaMetadataJson":
                return 5541367;
            case "entityType":
                return 10173885;
            case "compressionType":
                return 4929984;
            case "rowAccessPoliciesJson":
                return 12431702;
            case "routineMetadataJson":
                return 5594011;
            case "externalConnectionMetadataJson":
                return 11434080;
            case "datasetMetadataJson":
                return 16761167;
            case "routineIAmPolicyJson":
                return 13888299;
            case "viewMetadataJson":
                return 2124796;
            case "fileType":
                return 2677462;
            case "tableMetadataJson":
                return 16512933;
            case "indexMetadataJson":
                return 7831209;
            case "connectionIAmPolicyJson":
                return 15599441;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a fresh field descriptor for a known id, using the same last-digit bucketing as
    /// getFieldValue. Unknown ids are described by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11434080)
                {
                    // Every field here is described as PrimitiveType.string_, with the id cast to
                    // uint and the same two trailing false arguments. Those arguments are
                    // identical for all fourteen fields in both this method and getAllFields.
                    return new Fdef("externalConnectionMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 1:
                if (fieldId == 5594011)
                {
                    return new Fdef("routineMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                if (fieldId == 15599441)
                {
                    return new Fdef("connectionIAmPolicyJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 2:
                if (fieldId == 12431702)
                {
                    return new Fdef("rowAccessPoliciesJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                if (fieldId == 2677462)
                {
                    return new Fdef("fileType", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 3:
                if (fieldId == 16512933)
                {
                    return new Fdef("tableMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 4929984)
                {
                    return new Fdef("compressionType", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 5:
                if (fieldId == 53345)
                {
                    return new Fdef("tableIAmPolicyJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                if (fieldId == 10173885)
                {
                    return new Fdef("entityType", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId == 2124796)
                {
                    return new Fdef("viewMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 5541367)
                {
                    return new Fdef("datasetReplicaMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                if (fieldId == 16761167)
                {
                    return new Fdef("datasetMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 13888299)
                {
                    return new Fdef("routineIAmPolicyJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                if (fieldId == 7831209)
                {
                    return new Fdef("indexMetadataJson", PrimitiveType.string_, (uint)fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list the base class returns and appends the fourteen fields of this class after
    /// the inherited ones. They are appended in declaration order, not in switch order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("tableIAmPolicyJson", PrimitiveType.string_, (uint)53345, false, false));
        l.Add(new Fdef("datasetReplicaMetadataJson", PrimitiveType.string_, (uint)5541367, false, false));
        l.Add(new Fdef("entityType", PrimitiveType.string_, (uint)10173885, false, false));
        l.Add(new Fdef("compressionType", PrimitiveType.string_, (uint)4929984, false, false));
        l.Add(new Fdef("rowAccessPoliciesJson", PrimitiveType.string_, (uint)12431702, false, false));
        l.Add(new Fdef("routineMetadataJson", PrimitiveType.string_, (uint)5594011, false, false));
        l.Add(new Fdef("externalConnectionMetadataJson", PrimitiveType.string_, (uint)11434080, false, false));
        l.Add(new Fdef("datasetMetadataJson", PrimitiveType.string_, (uint)16761167, false, false));
        l.Add(new Fdef("routineIAmPolicyJson", PrimitiveType.string_, (uint)13888299, false, false));
        l.Add(new Fdef("viewMetadataJson", PrimitiveType.string_, (uint)2124796, false, false));
        l.Add(new Fdef("fileType", PrimitiveType.string_, (uint)2677462, false, false));
        l.Add(new Fdef("tableMetadataJson", PrimitiveType.string_, (uint)16512933, false, false));
        l.Add(new Fdef("indexMetadataJson", PrimitiveType.string_, (uint)7831209, false, false));
        l.Add(new Fdef("connectionIAmPolicyJson", PrimitiveType.string_, (uint)15599441, false, false));
        return l;
    }
    /// <summary>
    /// Returns a new attribute matching what is declared on the property with the given id. Only
    /// ProtoMember, with the same id, and XmlAttributeAttribute are produced. Ids not matched here
    /// are delegated to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11434080)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11434080);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // For a recognised id, any attribute name other than the two handled returns
                    // null here instead of reaching the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 5594011)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5594011);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15599441)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15599441);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 12431702)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12431702);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2677462)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2677462);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16512933)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16512933);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 4929984)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4929984);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 53345)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(53345);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10173885)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10173885);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2124796)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2124796);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 5541367)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5541367);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 16761167)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16761167);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13888299)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13888299);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7831209)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7831209);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids this class does not recognise reach the base class. A known id with an
        // unhandled attribute name has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes on demand, matching the four declared on the class. Each
    /// call creates a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1707788055);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Sets Namespace to empty and IsNullable to false through an object initializer,
                // so it matches the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigQueryMetadata") { Namespace = "", IsNullable = false };
        }
        // Any other attribute name returns null without calling the base class, unlike the
        // field-level lookups.
        return null;
    }
}
