/*
 * Defines three indexing messages: a request to collect an index database, its response, and a
 * list of file paths. Each derives from ProcessingInfoBase and can be read either through typed
 * properties or through integer field ids. Every property setter records that its field was
 * assigned. The id-based methods first branch on fieldId % 10, then compare the full id, and hand
 * any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat what the C# attributes declare, so a caller can
 * walk a message by name or id alone. Each field id appears in its ProtoMember attribute and in
 * every switch, so changing one means changing all of them.
 */
namespace IndexingMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 1591
[Serializable]
[ProtoContract]
[ProtoClass(809569744L)]
[XmlRoot("Indexing_CollectIdxDatabaseReq", Namespace = "", IsNullable = false)]
public partial class CollectIdxDatabaseReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and becomes true on any
    /// assignment through the property. This includes assigning null, false or zero, so "was it
    /// set" stays separate from "what is it".
    /// </summary>
    private string backupSetGUIDField;
    private bool backupSetGUIDFieldSpecified;
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private bool keepLockedField;
    private bool keepLockedFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private int appTypeField;
    private bool appTypeFieldSpecified;
    private string databaseGUIDField;
    private bool databaseGUIDFieldSpecified;
    private string destinationPathField;
    private bool destinationPathFieldSpecified;
    private CollectIdxType typeField;
    private bool typeFieldSpecified;
    private bool skipZipField;
    private bool skipZipFieldSpecified;
    private bool lockDbField;
    private bool lockDbFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(15257033L)]
    public string backupSetGUID { get { return backupSetGUIDField; } set { backupSetGUIDField = value; backupSetGUIDFieldSpecified = true; } }
    /// <summary>
    /// The setter body is empty, so assigning isbackupSetGUIDSet has no effect. The flag only turns
    /// true through the backupSetGUID setter, and nothing in this class turns it back to false. The
    /// same holds for every is...Set property below.
    /// </summary>
    public bool isbackupSetGUIDSet { get { return backupSetGUIDFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified = true; } }
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(4051695L)]
    public bool keepLocked { get { return keepLockedField; } set { keepLockedField = value; keepLockedFieldSpecified = true; } }
    public bool iskeepLockedSet { get { return keepLockedFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(11732214L)]
    public string clientName { get { return clientNameField; } set { clientNameField = value; clientNameFieldSpecified = true; } }
    public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(11371771L)]
    public int appType { get { return appTypeField; } set { appTypeField = value; appTypeFieldSpecified = true; } }
    public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(10447492L)]
    public string databaseGUID { get { return databaseGUIDField; } set { databaseGUIDField = value; databaseGUIDFieldSpecified = true; } }
    public bool isdatabaseGUIDSet { get { return databaseGUIDFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(15689043L)]
    public string destinationPath { get { return destinationPathField; } set { destinationPathField = value; destinationPathFieldSpecified = true; } }
    public bool isdestinationPathSet { get { return destinationPathFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(3575610L)]
    public CollectIdxType type { get { return typeField; } set { typeField = value; typeFieldSpecified = true; } }
    public bool istypeSet { get { return typeFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(16717090L)]
    public bool skipZip { get { return skipZipField; } set { skipZipField = value; skipZipFieldSpecified = true; } }
    public bool isskipZipSet { get { return skipZipFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(9842441L)]
    public bool lockDb { get { return lockDbField; } set { lockDbField = value; lockDbFieldSpecified = true; } }
    public bool islockDbSet { get { return lockDbFieldSpecified; } set { } }

    /// <summary>
    /// The id 809569744 must match the ProtoClass attribute on the class and the one built in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CollectIdxDatabaseReq", "IndexingMsg", 809569744);
    }


    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag rather than
    /// a found/not-found result. For example, on a new instance, asking for 633272 yields jobId 0
    /// and returns false; after jobId = 0 it yields 0 and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, and the full id is then compared inside it. For
        // example, 3575610 % 10 is 0, so type is found in case 0 next to skipZip (16717090). A
        // negative id gives a negative remainder in C#, such as -3 % 10 == -3, so it lands in
        // default and goes to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 16717090)
                {
                    fieldValue = this.skipZip;
                    return this.skipZipFieldSpecified;
                }
                // An id that matches the bucket digit but not a known id, such as 10, breaks out
                // here and is passed to the base class below.
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if (fieldId == 9842441)
                {
                    fieldValue = this.lockDb;
                    return this.lockDbFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 10447492)
                {
                    fieldValue = this.databaseGUID;
                    return this.databaseGUIDFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15257033)
                {
                    fieldValue = this.backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;
                }
                if (fieldId == 15689043)
                {
                    fieldValue = this.destinationPath;
                    return this.destinationPathFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4051695)
                {
                    fieldValue = this.keepLocked;
                    return this.keepLockedFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Ids that this class does not own are resolved by ProcessingInfoBase, so its inherited
        // fields are reachable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by unboxing fieldValue to the field's exact type and then calls the property setter,
    /// so the Specified flag becomes true. A boxed value of another type throws
    /// InvalidCastException. Null throws NullReferenceException for the bool, int, long and enum
    /// fields, but is stored as null and marked as set for the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    this.type = ((CollectIdxType)(fieldValue));
                    return;
                }
                if (fieldId == 16717090)
                {
                    this.skipZip = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 9842441)
                {
                    this.lockDb = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    // The cast needs a boxed long. A boxed int such as (object)5 throws
                    // InvalidCastException here, even though the number would fit.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 10447492)
                {
                    this.databaseGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15257033)
                {
                    this.backupSetGUID = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15689043)
                {
                    this.destinationPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 4051695)
                {
                    this.keepLocked = ((bool)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        // Unknown ids fall through to the base class, which may own them or may not.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields, so the switch has no cases and every call is forwarded to
    /// ProcessingInfoBase unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, unlike getFieldValue and
    /// setFieldValue. No field here is a list or a map that would need an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names, so "jobId" returns 633272
    /// while "JobId" falls to the base class. Each returned id equals the ProtoMember number on
    /// that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupSetGUID":
                return 15257033;
            case "jobId":
                return 633272;
            case "keepLocked":
                return 4051695;
            case "clientName":
                return 11732214;
            case "appType":
                return 11371771;
            case "databaseGUID":
                return 10447492;
            case "destinationPath":
                return 15689043;
            case "type":
                return 3575610;
            case "skipZip":
                return 16717090;
            case "lockDb":
                return 9842441;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call, pairing the name with a PrimitiveType that mirrors the C#
    /// type: long maps to longlong_, int to int_, bool to boolean_, string to string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                // type is the only field in this class whose fifth Fdef argument is true, and the
                // only one typed enum_. getAllFields must repeat the same arguments.
                if (fieldId == 3575610)
                    return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
                if (fieldId == 16717090)
                    return new Fdef("skipZip", PrimitiveType.boolean_, 16717090u, false, false);
                break;
            case 1:
                if (fieldId == 11371771)
                    return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                if (fieldId == 9842441)
                    return new Fdef("lockDb", PrimitiveType.boolean_, 9842441u, false, false);
                break;
            case 2:
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
                if (fieldId == 10447492)
                    return new Fdef("databaseGUID", PrimitiveType.string_, 10447492u, false, false);
                break;
            case 3:
                if (fieldId == 15257033)
                    return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false);
                if (fieldId == 15689043)
                    return new Fdef("destinationPath", PrimitiveType.string_, 15689043u, false, false);
                break;
            case 4:
                if (fieldId == 11732214)
                    return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                break;
            case 5:
                if (fieldId == 4051695)
                    return new Fdef("keepLocked", PrimitiveType.boolean_, 4051695u, false, false);
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's ten fields in property declaration order,
    /// not in the bucket order of the switches. Every call creates new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033u, false, false));
        list.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
        list.Add(new Fdef("keepLocked", PrimitiveType.boolean_, 4051695u, false, false));
        list.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
        list.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
        list.Add(new Fdef("databaseGUID", PrimitiveType.string_, 10447492u, false, false));
        list.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043u, false, false));
        list.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
        list.Add(new Fdef("skipZip", PrimitiveType.boolean_, 16717090u, false, false));
        list.Add(new Fdef("lockDb", PrimitiveType.boolean_, 9842441u, false, false));
        return list;
    }

    /// <summary>
    /// Returns a new attribute object for each request. When the id belongs to this class but the
    /// requested kind is not attached to that field, it returns null instead of asking the base
    /// class. For example, XmlElementAttribute for jobId gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    // Returning null here, not breaking, keeps a matched field from being looked
                    // up in ProcessingInfoBase.
                    return null;
                }
                if (fieldId == 16717090)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16717090L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11371771L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 9842441)
                {
                    switch (attributeName)
                    {
                        // Only lockDb answers DefaultValueAttribute, mirroring the attribute on
                        // its property. Every other field returns null for that kind.
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9842441L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 10447492)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10447492L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15257033)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15257033L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 15689043)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15689043L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11732214L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4051695)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4051695L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        // Only ids not matched above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reports the four attributes on the class itself and returns null for any other kind, without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(809569744L);
            case AttributeEnum.XmlRootAttribute:
                // The XML root name carries an Indexing_ prefix that the class name lacks. It must
                // stay equal to the XmlRoot attribute on the class.
                return new XmlRootAttribute("Indexing_CollectIdxDatabaseReq") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}

/// <remarks/>
[Serializable]
[ProtoContract]
[ProtoClass(820030686L)]
[XmlRoot("Indexing_CollectIdxDatabaseResp", Namespace = "", IsNullable = false)]
public partial class CollectIdxDatabaseResp : ProcessingInfoBase
{
    /// <summary>
    /// Same value-plus-Specified pattern as the request: flags is an unsigned 64-bit value and
    /// error is text, and each flag turns true on assignment.
    /// </summary>
    private ulong flagsField;
    private bool flagsFieldSpecified;
    private string errorField;
    private bool errorFieldSpecified;
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(13627015L)]
    public ulong flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true; } }
    public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(12898824L)]
    public string error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
    public bool iserrorSet { get { return errorFieldSpecified; } set { } }

    /// <summary>
    /// The id 820030686 matches the ProtoClass attribute and the one built in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CollectIdxDatabaseResp", "IndexingMsg", 820030686);
    }


    /// <summary>
    /// Only two ids are owned here: 12898824 % 10 is 4 for error, and 13627015 % 10 is 5 for flags.
    /// Every other bucket goes straight to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// flags needs a boxed ulong. A boxed long or int such as (object)1L throws
    /// InvalidCastException even for small positive values. A null error is stored and marked as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    this.flags = ((ulong)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id, including ids the base class might own.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Names map to the same ids used in the ProtoMember attributes. Anything else, including
    /// differently cased names, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "flags":
                return 13627015;
            case "error":
                return 12898824;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// flags is described as ulong_ and error as string_, with the same trailing false arguments
    /// that getAllFields uses.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error", PrimitiveType.string_, 12898824u, false, false);
                break;
            case 5:
                if (fieldId == 13627015)
                    return new Fdef("flags", PrimitiveType.ulong_, 13627015u, false, false);
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends flags then error after the base fields, on a list the base call returned.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015u, false, false));
        list.Add(new Fdef("error", PrimitiveType.string_, 12898824u, false, false));
        return list;
    }

    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttributeAttribute. Any other kind requested for
    /// them returns null rather than reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for unlisted kinds without calling the base class. The root name
    /// Indexing_CollectIdxDatabaseResp must match the class's XmlRoot.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(820030686L);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_CollectIdxDatabaseResp") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return null;
    }
}

/// <remarks/>
[Serializable]
[ProtoContract]
[ProtoClass(817346436L)]
[XmlRoot("Indexing_CollectIdxFileInfoMsg", Namespace = "", IsNullable = false)]
public partial class CollectIdxFileInfoMsg : ProcessingInfoBase
{
    /// <summary>
    /// The list starts as null, not empty, so callers must assign a list through filePath before
    /// adding to it. The setter stores the given reference without copying, so later changes to
    /// that list are seen by this message.
    /// </summary>
    private System.Collections.Generic.List<string> filePathField = default;
    private bool filePathFieldSpecified;
    /// <remarks/>
    [XmlElementAttribute("filePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(2535361L)]
    public System.Collections.Generic.List<string> filePath
    {
        get { return filePathField; }
        set { filePathField = value; filePathFieldSpecified = true; }
    }
    /// <summary>
    /// Becomes true on any assignment to filePath, even an assignment of null.
    /// </summary>
    public bool isfilePathSet { get { return filePathFieldSpecified; } set { } }

    /// <summary>
    /// The id 817346436 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CollectIdxFileInfoMsg", "IndexingMsg", 817346436);
    }


    /// <summary>
    /// 2535361 % 10 is 1, so the path list is the only field in bucket 1. Other ids go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2535361)
                {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag is true. For example, setFieldValue(2535361, null) then
                    // getFieldValue(2535361, ref v) yields an empty list and false. That returned
                    // list is not stored, so adding to it does not change the message.
                    if (this.filePath == default)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        // With a list assigned, the same instance is returned, so changes through
                        // fieldValue alter this message.
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2535361)
                {
                    // The cast requires exactly List<string>. A string[] or List<object> throws
                    // InvalidCastException, while null is accepted and marks the field as set.
                    this.filePath = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the call is only forwarded.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null even for the list field 2535361. Anything that needs a new element for filePath
    /// must create it outside this method.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return default;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return default;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return default;
    }

    /// <summary>
    /// Only "filePath" is known here, matching case exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "filePath":
                return 2535361;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                // The fourth Fdef argument is true only for filePath, the one list field among
                // these messages. getAllFields passes the same values.
                if (fieldId == 2535361)
                    return new Fdef("filePath", PrimitiveType.string_, 2535361u, true, false);
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("filePath", PrimitiveType.string_, 2535361u, true, false));
        return list;
    }

    /// <summary>
    /// The list field is mapped with XmlElementAttribute and no wrapper element, so XmlSerializer
    /// writes each path as its own filePath element. ListAttribute("String") is returned alongside
    /// ProtoMember. Any other kind for this id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2535361)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2535361L);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("filePath") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    return default;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class's four attributes and returns null otherwise, including for kinds the base
    /// class might answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(817346436L);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_CollectIdxFileInfoMsg") { Namespace = "", IsNullable = false };
            default:
                break;
        }
        return default;
    }
}
#pragma warning restore 1591
