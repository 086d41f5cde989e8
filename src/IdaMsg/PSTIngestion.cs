/*
 * Holds the settings of a PST ingestion task. These are the associated entities, a latest-cycle
 * switch, the task name and type, a folder list, a from/to window stored as uint values, a time
 * zone, owner-management settings and a file type. Like the other message classes it derives from
 * ProcessingInfoBase, and every property setter records a Specified flag that the is…Set
 * properties expose. The numeric-ID methods resolve a field by its ID's last decimal digit and
 * then by the full ID. Several IDs share a last digit, so some inner switches hold more than one
 * case; digit 9, for instance, holds three. Unmatched IDs are passed to the base class. Names,
 * IDs, kinds and attributes are repeated in the declarations, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and a change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(378396531)]
[System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion", Namespace = "", IsNullable = false)]
public class PSTIngestion : ProcessingInfoBase
{
    /// <summary>
    /// List of associated entities. The setter stores the caller's list reference, so later changes
    /// the caller makes to that list are seen here.
    /// </summary>
    private List<CvEntitiesMsg.GenericEntity> associationsField;
    /// <summary>
    /// Each Specified flag in this class starts false and is raised only by its property setter or
    /// by a direct write, since the fields are public.
    /// </summary>
    public bool associationsFieldSpecified = false;
    /// <summary>
    /// Because this is a bool, the Specified flag is the only way to tell an explicit false from
    /// "never assigned".
    /// </summary>
    private bool useLatestCycleField;
    public bool useLatestCycleFieldSpecified = false;
    private string pstTaskNameField;
    public bool pstTaskNameFieldSpecified = false;
    private PSTTaskType taskTypeField;
    public bool taskTypeFieldSpecified = false;
    /// <summary>
    /// Folder names are held as plain strings. getElementInstance supplies no element factory for
    /// them.
    /// </summary>
    private List<string> foldersField;
    public bool foldersFieldSpecified = false;
    /// <summary>
    /// fromTime and toTime are unsigned 32-bit values. Only toTime carries the XDate attribute, and
    /// getFieldAttribute mirrors that difference.
    /// </summary>
    private uint fromTimeField;
    public bool fromTimeFieldSpecified = false;
    private CvEntitiesMsg.CVTimeZone timeZoneField;
    public bool timeZoneFieldSpecified = false;
    private ExchangeManagePSTStubs pstOwnerManagementField;
    public bool pstOwnerManagementFieldSpecified = false;
    private uint toTimeField;
    public bool toTimeFieldSpecified = false;
    /// <summary>
    /// fileType and taskType are the two enum-typed fields. Their Fdef entries are the only ones
    /// whose last flag is true.
    /// </summary>
    private IngestionFileType fileTypeField;
    public bool fileTypeFieldSpecified = false;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each entity as its own repeated associations
    /// element rather than nesting them under a wrapper. The List attribute names the element type
    /// as a string for the XmlManagedMsg side.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.ProtoMember(5420050)]
    public List<CvEntitiesMsg.GenericEntity> associations
    {
        set
        {
            // Assigning null still marks the field specified. getFieldValue then hands back an
            // empty list and reports it unset.
            associationsField = value;
            associationsFieldSpecified = true;
        }
        get
        {
            return this.associationsField;
        }
    }

    public bool isassociationsSet
    {
        set
        {
        }
        get
        {
            return this.associationsFieldSpecified;
        }
    }

    /// <summary>
    /// The Text label and LocaleMsg message ID are returned unchanged by getFieldAttribute under
    /// TextAttribute and LocaleMsgAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text = "Use Latest Cycle")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39977466)]
    [XmlManagedMsg.ProtoMember(2665880)]
    public bool useLatestCycle
    {
        set
        {
            // Assigning false still raises the flag, so isuseLatestCycleSet becomes true.
            useLatestCycleField = value;
            useLatestCycleFieldSpecified = true;
        }
        get
        {
            return this.useLatestCycleField;
        }
    }

    public bool isuseLatestCycleSet
    {
        set
        {
        }
        get
        {
            return this.useLatestCycleFieldSpecified;
        }
    }

    [XmlManagedMsg.Text(text = "PST Task Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39977462)]
    [XmlManagedMsg.ProtoMember(7573409)]
    public string pstTaskName
    {
        set
        {
            // Unlike the class-typed fields, a null name is returned as null by getFieldValue,
            // together with whatever this flag holds.
            pstTaskNameField = value;
            pstTaskNameFieldSpecified = true;
        }
        get
        {
            return this.pstTaskNameField;
        }
    }

    public bool ispstTaskNameSet
    {
        set
        {
        }
        get
        {
            return this.pstTaskNameFieldSpecified;
        }
    }

    [XmlManagedMsg.Text(text = "PST Task Type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39977463)]
    [XmlManagedMsg.ProtoMember(9301599)]
    public PSTTaskType taskType
    {
        // The enum value is stored as given, with no range check.
        set
        {
            taskTypeField = value;
            taskTypeFieldSpecified = true;
        }
        get
        {
            return this.taskTypeField;
        }
    }

    public bool istaskTypeSet
    {
        set
        {
        }
        get
        {
            return this.taskTypeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(4616645)]
    public List<string> folders
    {
        set
        {
            // Stores the caller's list reference; no copy is made.
            foldersField = value;
            foldersFieldSpecified = true;
        }
        get
        {
            return this.foldersField;
        }
    }

    public bool isfoldersSet
    {
        set
        {
        }
        get
        {
            return this.foldersFieldSpecified;
        }
    }

    [XmlManagedMsg.Text(text = "From Time (in UTC)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39977464)]
    [XmlManagedMsg.ProtoMember(13629847)]
    public uint fromTime
    {
        set
        {
            // Any uint from 0 to 4294967295 is accepted unchanged. Nothing here checks it against
            // toTime.
            fromTimeField = value;
            fromTimeFieldSpecified = true;
        }
        get
        {
            return this.fromTimeField;
        }
    }

    public bool isfromTimeSet
    {
        set
        {
        }
        get
        {
            return this.fromTimeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3193881)]
    public CvEntitiesMsg.CVTimeZone timeZone
    {
        set
        {
            // A null time zone is replaced by a new CVTimeZone in getFieldValue and reported
            // unset.
            timeZoneField = value;
            timeZoneFieldSpecified = true;
        }
        get
        {
            return this.timeZoneField;
        }
    }

    public bool istimeZoneSet
    {
        set
        {
        }
        get
        {
            return this.timeZoneFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13347909)]
    public ExchangeManagePSTStubs pstOwnerManagement
    {
        set
        {
            // A null value is handled the same way in getFieldValue: a new empty
            // ExchangeManagePSTStubs is returned, reported unset.
            pstOwnerManagementField = value;
            pstOwnerManagementFieldSpecified = true;
        }
        get
        {
            return this.pstOwnerManagementField;
        }
    }

    public bool ispstOwnerManagementSet
    {
        set
        {
        }
        get
        {
            return this.pstOwnerManagementFieldSpecified;
        }
    }

    [XmlManagedMsg.Text(text = "To Time (in UTC)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39977465)]
    [XmlManagedMsg.ProtoMember(3547112)]
    [XmlManagedMsg.XDate]
    public uint toTime
    {
        set
        {
            // Stored unchanged, like fromTime. The XDate attribute on this property is the only
            // one of its kind in the class.
            toTimeField = value;
            toTimeFieldSpecified = true;
        }
        get
        {
            return this.toTimeField;
        }
    }

    public bool istoTimeSet
    {
        set
        {
        }
        get
        {
            return this.toTimeFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2677462)]
    public IngestionFileType fileType
    {
        set
        {
            // Serialized as an XML attribute, like the other scalar fields. Only the list and
            // class-typed fields are written as elements.
            fileTypeField = value;
            fileTypeFieldSpecified = true;
        }
        get
        {
            return this.fileTypeField;
        }
    }

    public bool isfileTypeSet
    {
        set
        {
        }
        get
        {
            return this.fileTypeFieldSpecified;
        }
    }

    /// <summary>
    /// The numeric ID must match the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("PSTIngestion", "IdaMsg", 378396531); 
    }

    /// <summary>
    /// Returns the value through the ref parameter and reports whether it was set. For example,
    /// 5420050 % 10 = 0 and 2665880 % 10 = 0, so both live under case 0. 13629847 % 10 = 7 is the
    /// only ID under case 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5420050:
                        // For list and class-typed fields, null yields a new empty object and
                        // false, so callers never receive null for these fields.
                        if (associations == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    case 2665880:
                        fieldValue = this.useLatestCycle;
                        return useLatestCycleFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3193881:
                        if (timeZone == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3547112:
                        // For value-type fields, the stored value (0 or the enum default if never
                        // assigned) is returned together with the flag, with no null handling.
                        fieldValue = this.toTime;
                        return toTimeFieldSpecified;
                    case 2677462:
                        fieldValue = this.fileType;
                        return fileTypeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4616645:
                        if (folders == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = folders;
                        return foldersFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13629847:
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7573409:
                        // This case has no null substitution, so a null name comes back as null.
                        fieldValue = this.pstTaskName;
                        return pstTaskNameFieldSpecified;
                    case 9301599:
                        fieldValue = this.taskType;
                        return taskTypeFieldSpecified;
                    case 13347909:
                        if (pstOwnerManagement == null)
                        {
                            fieldValue = new ExchangeManagePSTStubs();
                            return false;
                        }
                        fieldValue = pstOwnerManagement;
                        return pstOwnerManagementFieldSpecified;
                }
                break;
        }
        // Reached for IDs whose last digit has no case here (3, 4, 6 or 8), and for IDs whose
        // digit matched but full ID did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case assigns through the property, which raises the Specified flag. The casts need the
    /// exact boxed type: for fromTime or toTime a boxed int throws InvalidCastException, because
    /// unboxing does not convert between int and uint.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    // Stores the given list reference directly. A null value is accepted and still
                    // marks the field specified.
                    case 5420050: associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;
                    case 2665880: useLatestCycle = (bool)fieldValue; return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3193881: timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue; return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3547112: toTime = (uint)fieldValue; return;
                    case 2677462: fileType = (IdaMsg.IngestionFileType)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4616645: folders = (List<string>)fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13629847: fromTime = (uint)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7573409: pstTaskName = (string)fieldValue; return;
                    case 9301599: taskType = (IdaMsg.PSTTaskType)fieldValue; return;
                    case 13347909: pstOwnerManagement = (IdaMsg.ExchangeManagePSTStubs)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist in this class, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new GenericEntity only for the associations list. Every other ID, including
    /// folders, returns null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 5420050: return new CvEntitiesMsg.GenericEntity();
                }
                break;
        }
        return null; 
    }

    /// <summary>
    /// No map fields exist here, so null is returned for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
        }
        return null; 
    }

    public override object getMapValueInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
        }
        return null; 
    }
    /// <summary>
    /// The names match the property names exactly and are case-sensitive, as a C# string switch is.
    /// Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
        switch (fieldName)
        {
            case "associations": return 5420050;
            case "useLatestCycle": return 2665880;
            case "pstTaskName": return 7573409;
            case "taskType": return 9301599;
            case "folders": return 4616645;
            case "fromTime": return 13629847;
            case "timeZone": return 3193881;
            case "pstOwnerManagement": return 13347909;
            case "toTime": return 3547112;
            case "fileType": return 2677462;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for associations and folders, the two List fields. The
    /// fifth is true only for taskType and fileType, the two enum fields. For folders, the kind
    /// given is string_, the element type, not a list kind.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                    case 2665880: return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 2665880, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3193881: return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3547112: return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false);
                    case 2677462: return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.enum_, 2677462, false, true);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4616645: return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.string_, 4616645, true, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13629847: return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7573409: return new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.string_, 7573409, false, false);
                    case 9301599: return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599, false, true);
                    case 13347909: return new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.class_, 13347909, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// The base class's fields come first. This class's fields then follow in a fixed order that
    /// differs from the declaration order: scalar fields, then the two lists, then the class-typed
    /// fields. Each entry must match what getFieldDef returns for the same ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lo = base.getAllFields();

        lo.Add(new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 2665880, false, false));
        lo.Add(new XmlManagedMsg.Fdef("pstTaskName", XmlManagedMsg.PrimitiveType.string_, 7573409, false, false));
        lo.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599, false, true));
        lo.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false));
        lo.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false));
        lo.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.enum_, 2677462, false, true));
        lo.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
        lo.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.string_, 4616645, true, false));
        lo.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
        lo.Add(new XmlManagedMsg.Fdef("pstOwnerManagement", XmlManagedMsg.PrimitiveType.class_, 13347909, false, false));
        return lo;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances. A known field asked for
    /// an attribute it lacks returns null without consulting the base class. For example, fileType
    /// has no TextAttribute, so asking for one returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 5420050:
                        switch (attributeName)
                        {
                            // Carries the same element-type string as the List attribute on the
                            // associations property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5420050);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null; 
                    case 2665880:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Use Latest Cycle" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977466 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2665880);
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 3193881:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3193881);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 3547112:
                        switch (attributeName)
                        {
                            // toTime is the only field that yields an XDateAttribute. The same
                            // request for fromTime returns null.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "To Time (in UTC)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977465 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3547112);
                        }
                        return null;
                    case 2677462:
                        switch (attributeName)
                        {
                            // fileType has no Text or LocaleMsg attribute, unlike the other scalar
                            // fields, so only these two kinds return a value.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2677462);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4616645:
                        switch (attributeName)
                        {
                            // The element-type string for folders is "String". This matches the
                            // List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4616645);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("folders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13629847:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "From Time (in UTC)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977464 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13629847);
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 7573409:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "PST Task Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977462 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7573409);
                        }
                        return null; 
                    case 9301599:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "PST Task Type" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977463 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9301599);
                        }
                        return null;
                    case 13347909:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13347909);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        // Only IDs this class does not handle reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(378396531);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_PSTIngestion") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
