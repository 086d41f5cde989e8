/*
 * Holds the status report for one indexing job: a job id, a database name and group, a flags word
 * and a SendIdxLogStatus value. Each value has a flag that records whether it was ever assigned.
 * The overrides of ProcessingInfoBase repeat the declared attributes so generic code can read,
 * write and describe fields by numeric id or by name instead of reflecting on the type. Lookups
 * route an id by its last decimal digit (id % 10), then compare the full id, and hand ids they do
 * not own to the base class. The same five ids appear in the ProtoMember attributes and in every
 * lookup method, so changing one means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract()]
  [ProtoClass(816274686L)]
  [XmlRoot("Indexing_IdxLogsStatus", Namespace="", IsNullable=false)]
  public class IdxLogsStatus: ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a ...Specified flag. The flag starts false and the matching
    /// property setter sets it to true, even when the assigned value equals the default. Nothing in
    /// this class clears it again.
    /// </summary>
    private Int64 jobIdField;
  
    private bool jobIdFieldSpecified;
  
    private String dbNameField;
  
    private bool dbNameFieldSpecified;
  
    private UInt64 flagsField;
  
    private bool flagsFieldSpecified;
  
    private String dbGroupField;
  
    private bool dbGroupFieldSpecified;
  
    private SendIdxLogStatus statusField;
  
    private bool statusFieldSpecified;
  
    [XmlAttribute()]
    [ProtoMember(633272L)]
    public Int64 jobId
    {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether jobId was ever assigned. The setter body is empty, so writing to this
    /// property changes nothing; the flag can only be raised through jobId itself.
    /// </summary>
    public bool isjobIdSet
    {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(3050537L)]
    public String dbName
    {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet
    {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(13627015L)]
    public UInt64 flags
    {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet
    {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(4724897L)]
    public String dbGroup
    {
        get {
            return this.dbGroupField;
        }
        set {
            this.dbGroupField = value;
            this.dbGroupFieldSpecified = true;
        }
    }
    
    public bool isdbGroupSet
    {
        get {
            return this.dbGroupFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(13488114L)]
    public SendIdxLogStatus status
    {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet
    {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Describes the class by name, namespace and the same numeric id as its ProtoClass attribute,
    /// building a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IdxLogsStatus","IndexingMsg",816274686);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field was ever
    /// assigned, which lets a caller tell an explicit 0 or null from an unset field. fieldValue is
    /// written even when the result is false. Example: 13488114 % 10 = 4 selects the status case,
    /// whose id matches, so status is returned with statusFieldSpecified.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The last digit narrows the search before the exact comparison. A matching digit with a
        // different id breaks out of the switch to the base lookup.
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 2:
                if(fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 13627015)
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                break;
            // dbName (3050537) and dbGroup (4724897) both end in 7, so this case tests both ids in
            // turn.
            case 7:
                if(fieldId == 3050537)
                {
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                }
                if(fieldId == 4724897)
                {
                    fieldValue = dbGroup;
                    return dbGroupFieldSpecified;
                }
                break;
        }
        // Ids not handled above, including fields declared on ProcessingInfoBase, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful write also marks the field as
    /// set. The object is unboxed to the field's exact type: a boxed Int32 passed for jobId, or
    /// null passed for jobId or flags, throws instead of converting.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 2:
                if(fieldId == 633272)
                {
                    jobId = (Int64)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {
                    status = (SendIdxLogStatus)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 13627015)
                {
                    flags = (UInt64)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    dbName = (String)fieldValue;
                    return;
                }
                if(fieldId == 4724897)
                {
                    dbGroup = (String)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so the call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        Int32 tag = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since none of these fields is a
    /// list.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Null for every id with no base fallback, as this class declares no map fields.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to its id; "JobId", for instance, falls through
    /// to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "dbName":
                return 3050537;
            case "flags":
                return 13627015;
            case "dbGroup":
                return 4724897;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef holding name, primitive type and id. Among these five fields only status,
    /// the single enum-typed one, passes true as the last argument.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 2:
                if(fieldId == 633272)
                {
                    return new Fdef("jobId",PrimitiveType.longlong_,633272,false,false);
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {
                    return new Fdef("status",PrimitiveType.enum_,13488114,false,true);
                }
                break;
            case 5:
                if(fieldId == 13627015)
                {
                    return new Fdef("flags",PrimitiveType.ulong_,13627015,false,false);
                }
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    return new Fdef("dbName",PrimitiveType.string_,3050537,false,false);
                }
                if(fieldId == 4724897)
                {
                    return new Fdef("dbGroup",PrimitiveType.string_,4724897,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five fields, in declaration order, to the list the base class returns,
    /// so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> _finalFields = base.getAllFields();
        _finalFields.Add(new Fdef("jobId", PrimitiveType.longlong_,633272,false,false));
        _finalFields.Add(new Fdef("dbName", PrimitiveType.string_,3050537,false,false));
        _finalFields.Add(new Fdef("flags", PrimitiveType.ulong_,13627015,false,false));
        _finalFields.Add(new Fdef("dbGroup", PrimitiveType.string_,4724897,false,false));
        _finalFields.Add(new Fdef("status", PrimitiveType.enum_,13488114,false,true));
        return _finalFields;
    }

    /// <summary>
    /// Recreates the attribute that decorates the property: ProtoMember carrying the field's id, or
    /// a plain XmlAttributeAttribute. For an owned id, any other attribute kind returns null rather
    /// than asking the base class; only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 2:
                if(fieldId == 633272)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 3050537)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3050537L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 4724897)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4724897L);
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
    /// Recreates the four class-level attributes, with the XmlRoot copy using the same empty
    /// namespace and non-nullable setting as the declaration. Any other kind yields null and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
	        case AttributeEnum.ProtoContract:
	            return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(816274686L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_IdxLogsStatus"){Namespace = "", IsNullable = false };

        }
        return null;
    }
    }
}
