/*
 * Defines two message types that can be carried as XML attributes or as numbered protobuf-style
 * members, and each type records per field whether a value was ever assigned. Each property setter
 * stores the value and raises a matching public Specified flag, and the is...Set properties report
 * that flag. The generic field-access overrides let callers read, write, describe and list fields
 * by numeric id. They switch first on the id's last decimal digit, then on the exact id, and pass
 * any unmatched id to ProcessingInfoBase. The numeric ids are repeated in every override and must
 * stay equal to the ProtoMember values.
 */
namespace VirtualServerMsg
{
#pragma warning disable 1591 //Don't need comments for no xml documentation generation
using XmlManagedMsg;
 
 
 
 
 
/// <summary>
/// Holds two strings and a ulong, each with its own Specified flag, and answers the generic
/// field-access calls for exactly these three ids.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_SecurityScanDiskDetails", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(440660904)]
public class SecurityScanDiskDetails : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a public flag. The property setter raises the flag, and
    /// callers can also write the flag directly to mark a field present or absent without touching
    /// its value.
    /// </summary>
    private string diskScsiNameField;
    public bool diskScsiNameFieldSpecified;
    private ulong diskSignatureField;
    public bool diskSignatureFieldSpecified;
    private string diskDeviceNameField;
    public bool diskDeviceNameFieldSpecified;
 
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16677134)]
    public string diskScsiName
    {
        get
        {
            return this.diskScsiNameField;
        }
        set
        {
            this.diskScsiNameField = value;
            // The flag is raised on every assignment, so assigning null still counts as set.
            this.diskScsiNameFieldSpecified = true;
        }
    }
 
    /// <summary>
    /// The setter is empty, so assigning to isdiskScsiNameSet changes nothing; write
    /// diskScsiNameFieldSpecified to change the flag.
    /// </summary>
    public bool isdiskScsiNameSet
    {
        get
        {
            return this.diskScsiNameFieldSpecified;
        }
        set
        {
        }
    }
 
    /// <summary>
    /// A ulong field reads as 0 when unassigned, so only diskSignatureFieldSpecified tells an
    /// explicit 0 from an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15313819)]
    public ulong diskSignature
    {
        get
        {
            return this.diskSignatureField;
        }
        set
        {
            this.diskSignatureField = value;
            this.diskSignatureFieldSpecified = true;
        }
    }
 
    public bool isdiskSignatureSet
    {
        get
        {
            return this.diskSignatureFieldSpecified;
        }
        set
        {
        }
    }
 
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2308990)]
    public string diskDeviceName
    {
        get
        {
            return this.diskDeviceNameField;
        }
        set
        {
            this.diskDeviceNameField = value;
            this.diskDeviceNameFieldSpecified = true;
        }
    }
 
    public bool isdiskDeviceNameSet
    {
        get
        {
            return this.diskDeviceNameFieldSpecified;
        }
        set
        {
        }
    }
 
    /// <summary>
    /// Class id 440660904 repeats the ProtoClass value on the class and in getClassAttribute, so
    /// all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef                      getClassDef()                                                       { return new Cdef("SecurityScanDiskDetails","VirtualServerMsg",440660904); }
    /// <summary>
    /// Copies the current value into fieldValue and returns whether it was ever assigned. For an
    /// untouched field the caller therefore gets false together with null or 0.
    /// </summary>
    public override bool                                    getFieldValue(int fieldId, ref object fieldValue)                       {
        // Buckets by last digit: 2308990 % 10 is 0, 16677134 % 10 is 4, and 15313819 % 10 is 9. A
        // negative id yields a negative remainder in C#, matches no case and reaches the base.
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 2308990: fieldValue=diskDeviceName; return diskDeviceNameFieldSpecified;
            };
            // An id that ends in the right digit but is not exactly equal breaks out here and is
            // answered by the base call below.
            break;
        case 4:
            switch(fieldId)
            {
            case 16677134: fieldValue=diskScsiName; return diskScsiNameFieldSpecified;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 15313819: fieldValue=diskSignature; return diskSignatureFieldSpecified;
            };
            break;
        };
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxes to the exact field type, so a boxed int passed for diskSignature throws
    /// InvalidCastException and null for it throws NullReferenceException. The string fields accept
    /// null. Assigning through the property also raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)                                       {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 2308990: diskDeviceName=(string)fieldValue; return;
            };
            break;
        case 4:
            switch(fieldId)
            {
            case 16677134: diskScsiName=(string)fieldValue; return;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 15313819: diskSignature=(ulong)fieldValue; return;
            };
            break;
        };
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so the empty switch always passes the entry on to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)   {
        switch(fieldId%10)
        {
        };
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base, and the two map helpers below do the
    /// same.
    /// </summary>
    public override object getElementInstance(int fieldId)                                                   {
        switch(fieldId%10)
        {
        };
        return null;
    }
    public override object getMapKeyInstance(int fieldId)                                                    {
        switch(fieldId%10)
        {
        };
        return null;
    }
    public override object getMapValueInstance(int fieldId)                                                  {
        switch(fieldId%10)
        {
        };
        return null;
    }
    /// <summary>
    /// Matches the name exactly and case-sensitively, so the strings must equal the property names;
    /// any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName)
        {
        case "diskScsiName": return 16677134;
        case "diskSignature": return 15313819;
        case "diskDeviceName": return 2308990;
        default: return base.getNameToFieldId(fieldName);
        };
    }
    
    /// <summary>
    /// Creates a new Fdef on each call with the same name, type and id as getAllFields. The
    /// PrimitiveType tracks the property type: string_ for string and ulong_ for ulong.
    /// </summary>
    public override XmlManagedMsg.Fdef                      getFieldDef(int fieldId)                                            {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 2308990: return new Fdef("diskDeviceName",PrimitiveType.string_,2308990,false,false);
            };
            break;
        case 4:
            switch(fieldId)
            {
            case 16677134: return new Fdef("diskScsiName",PrimitiveType.string_,16677134,false,false);
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 15313819: return new Fdef("diskSignature",PrimitiveType.ulong_,15313819,false,false);
            };
            break;
        };
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends the three fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef>   getAllFields()                                              { 
        System.Collections.Generic.List<Fdef> baseFields=base.getAllFields();
        baseFields.Add(new Fdef("diskScsiName",PrimitiveType.string_,16677134,false,false));
        baseFields.Add(new Fdef("diskSignature",PrimitiveType.ulong_,15313819,false,false));
        baseFields.Add(new Fdef("diskDeviceName",PrimitiveType.string_,2308990,false,false));
        return baseFields; 
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, any other attribute kind
    /// returns null instead of the base answer, while unknown ids still go to the base.
    /// </summary>
    public override System.Attribute                        getFieldAttribute(int fieldId, AttributeEnum attributeName)      {
        switch(fieldId%10)
        {
        case 0:
            switch(fieldId)
            {
            case 2308990: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2308990); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        case 4:
            switch(fieldId)
            {
            case 16677134: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(16677134); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 15313819: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15313819); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        };
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes, including the same XmlRoot name and namespace
    /// settings. Any other kind returns null, and the base is not asked.
    /// </summary>
    public override System.Attribute                        getClassAttribute(AttributeEnum attributeName)      {
        switch(attributeName)
        {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SecurityScanDiskDetails"){Namespace="", IsNullable=false};
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(440660904);
        default: return null;
        };
    }
}

/// <summary>
/// Holds an int client id, two int counts and a long time value, each with its own Specified flag,
/// and uses the same id dispatch as SecurityScanDiskDetails.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_UpdateLiveBrowseMountsReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(442307877)]
public class UpdateLiveBrowseMountsReq : ProcessingInfoBase
{
    /// <summary>
    /// All four fields are value types, so an unassigned one reads as 0; only its Specified flag
    /// distinguishes an explicit 0.
    /// </summary>
    private int clientidField;
    public bool clientidFieldSpecified;
    private int numberOfActiveVMsField;
    public bool numberOfActiveVMsFieldSpecified;
    private long lastUpdateRefTimeField;
    public bool lastUpdateRefTimeFieldSpecified;
    private int numberOfActiveDevicesField;
    public bool numberOfActiveDevicesFieldSpecified;
 
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2439718)]
    public int clientid
    {
        get
        {
            return this.clientidField;
        }
        set
        {
            this.clientidField = value;
            this.clientidFieldSpecified = true;
        }
    }
 
    /// <summary>
    /// The empty setter discards writes, so to unmark clientid set clientidFieldSpecified to false.
    /// </summary>
    public bool isclientidSet
    {
        get
        {
            return this.clientidFieldSpecified;
        }
        set
        {
        }
    }
 
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4255926)]
    public int numberOfActiveVMs
    {
        get
        {
            return this.numberOfActiveVMsField;
        }
        set
        {
            this.numberOfActiveVMsField = value;
            this.numberOfActiveVMsFieldSpecified = true;
        }
    }
 
    public bool isnumberOfActiveVMsSet
    {
        get
        {
            return this.numberOfActiveVMsFieldSpecified;
        }
        set
        {
        }
    }
 
    /// <summary>
    /// Stored as long, and described as longlong_ in getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1612289)]
    public long lastUpdateRefTime
    {
        get
        {
            return this.lastUpdateRefTimeField;
        }
        set
        {
            this.lastUpdateRefTimeField = value;
            this.lastUpdateRefTimeFieldSpecified = true;
        }
    }
 
    public bool islastUpdateRefTimeSet
    {
        get
        {
            return this.lastUpdateRefTimeFieldSpecified;
        }
        set
        {
        }
    }
 
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7162839)]
    public int numberOfActiveDevices
    {
        get
        {
            return this.numberOfActiveDevicesField;
        }
        set
        {
            this.numberOfActiveDevicesField = value;
            this.numberOfActiveDevicesFieldSpecified = true;
        }
    }
 
    public bool isnumberOfActiveDevicesSet
    {
        get
        {
            return this.numberOfActiveDevicesFieldSpecified;
        }
        set
        {
        }
    }
 
    /// <summary>
    /// 442307877 must match the ProtoClass attribute and the value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef                      getClassDef()                                                       { return new Cdef("UpdateLiveBrowseMountsReq","VirtualServerMsg",442307877); }
    public override bool                                    getFieldValue(int fieldId, ref object fieldValue)                       {
        // Buckets: 4255926 ends in 6 and 2439718 ends in 8. Both 1612289 and 7162839 end in 9, so
        // bucket 9 holds two cases and the inner switch tells them apart. A new id must go under
        // the bucket of its own last digit, or lookups miss it and reach the base.
        switch(fieldId%10)
        {
        case 6:
            switch(fieldId)
            {
            case 4255926: fieldValue=numberOfActiveVMs; return numberOfActiveVMsFieldSpecified;
            };
            break;
        case 8:
            switch(fieldId)
            {
            case 2439718: fieldValue=clientid; return clientidFieldSpecified;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 1612289: fieldValue=lastUpdateRefTime; return lastUpdateRefTimeFieldSpecified;
            case 7162839: fieldValue=numberOfActiveDevices; return numberOfActiveDevicesFieldSpecified;
            };
            break;
        };
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts need the exact boxed type. lastUpdateRefTime needs a boxed long, so a boxed int 5
    /// throws InvalidCastException. The other three fields need a boxed int, and null throws for
    /// every field here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)                                       {
        switch(fieldId%10)
        {
        case 6:
            switch(fieldId)
            {
            case 4255926: numberOfActiveVMs=(int)fieldValue; return;
            };
            break;
        case 8:
            switch(fieldId)
            {
            case 2439718: clientid=(int)fieldValue; return;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 1612289: lastUpdateRefTime=(long)fieldValue; return;
            case 7162839: numberOfActiveDevices=(int)fieldValue; return;
            };
            break;
        };
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)   {
        switch(fieldId%10)
        {
        };
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Always null without consulting the base, as in the two map helpers that follow.
    /// </summary>
    public override object getElementInstance(int fieldId)                                                   {
        switch(fieldId%10)
        {
        };
        return null;
    }
    public override object getMapKeyInstance(int fieldId)                                                    {
        switch(fieldId%10)
        {
        };
        return null;
    }
    public override object getMapValueInstance(int fieldId)                                                  {
        switch(fieldId%10)
        {
        };
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match, so "clientId" misses and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName)
        {
        case "clientid": return 2439718;
        case "numberOfActiveVMs": return 4255926;
        case "lastUpdateRefTime": return 1612289;
        case "numberOfActiveDevices": return 7162839;
        default: return base.getNameToFieldId(fieldName);
        };
    }
    
    /// <summary>
    /// lastUpdateRefTime is reported as longlong_ and the other three as int_; keep this switch in
    /// step with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef                      getFieldDef(int fieldId)                                            {
        switch(fieldId%10)
        {
        case 6:
            switch(fieldId)
            {
            case 4255926: return new Fdef("numberOfActiveVMs",PrimitiveType.int_,4255926,false,false);
            };
            break;
        case 8:
            switch(fieldId)
            {
            case 2439718: return new Fdef("clientid",PrimitiveType.int_,2439718,false,false);
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 1612289: return new Fdef("lastUpdateRefTime",PrimitiveType.longlong_,1612289,false,false);
            case 7162839: return new Fdef("numberOfActiveDevices",PrimitiveType.int_,7162839,false,false);
            };
            break;
        };
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four fields after the inherited ones, in declaration order, to the list the base
    /// returned.
    /// </summary>
    public override System.Collections.Generic.List<Fdef>   getAllFields()                                              { 
        System.Collections.Generic.List<Fdef> baseFields=base.getAllFields();
        baseFields.Add(new Fdef("clientid",PrimitiveType.int_,2439718,false,false));
        baseFields.Add(new Fdef("numberOfActiveVMs",PrimitiveType.int_,4255926,false,false));
        baseFields.Add(new Fdef("lastUpdateRefTime",PrimitiveType.longlong_,1612289,false,false));
        baseFields.Add(new Fdef("numberOfActiveDevices",PrimitiveType.int_,7162839,false,false));
        return baseFields; 
    }
    /// <summary>
    /// Same scheme as the other class: for a known id, an unlisted attribute kind returns null, and
    /// only unknown ids reach the base.
    /// </summary>
    public override System.Attribute                        getFieldAttribute(int fieldId, AttributeEnum attributeName)      {
        switch(fieldId%10)
        {
        case 6:
            switch(fieldId)
            {
            case 4255926: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4255926); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        case 8:
            switch(fieldId)
            {
            case 2439718: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2439718); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        case 9:
            switch(fieldId)
            {
            case 1612289: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(1612289); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            case 7162839: switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7162839); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null;
            };
            break;
        };
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes, with the XmlRoot name matching the declaration; other
    /// kinds give null and skip the base.
    /// </summary>
    public override System.Attribute                        getClassAttribute(AttributeEnum attributeName)      {
        switch(attributeName)
        {
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_UpdateLiveBrowseMountsReq"){Namespace="", IsNullable=false};
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(442307877);
        default: return null;
        };
    }
}
 
#pragma warning restore 1591
} //End of namespace VirtualServerMsg
