/*
 * Holds one MediaManager_JobReplAddSynthFullStreamReq message as twenty typed values. Each value
 * is paired with a flag that records whether it was assigned, and it can be reached in two ways:
 * through attributed properties for XML and ProtoMember serialization, and through an id-based
 * field interface inherited from ProcessingInfoBase. Every value setter writes its backing field
 * and raises its flag, and nothing in this class clears a flag except a direct write to the public
 * flag field. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on id % 10 and then on the exact id, and pass any id they do
 * not list to the base class. getAllFields and getClassAttribute restate the declared fields and
 * class attributes, so adding a field means editing each of these methods as well.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace MediaManagerMsg
{
  
  
  /// <summary>
  /// The class id 175852168 given to ProtoClass here is repeated in getClassDef and in
  /// getClassAttribute. Changing it here alone leaves those two methods reporting the old number.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("MediaManager_JobReplAddSynthFullStreamReq", Namespace = "", IsNullable = false)]
  [ProtoClass(175852168)]
  [ProtoContract()]

  public class JobReplAddSynthFullStreamReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing store for argc, 0 until assigned. It is written only by the argc setter, and
    /// setFieldValue also goes through that setter.
    /// </summary>
    private int argcField;

    /// <summary>
    /// Assignment flag for argc. It starts false, and the argc setter turns it true even when the
    /// value assigned is 0, so getFieldValue can tell an explicit 0 from an unset field. Because it
    /// is public, code can clear it directly, and the last stored value then stays in argcField.
    /// </summary>
    public bool argcFieldSpecified = false;

    /// <summary>
    /// Null until assigned. A null assigned through the jobToken setter is stored and still raises
    /// jobTokenFieldSpecified.
    /// </summary>
    private string jobTokenField;

    /// <summary>
    /// getFieldValue returns this flag for id 2030652.
    /// </summary>
    public bool jobTokenFieldSpecified = false;

    /// <summary>
    /// This field and iAppIDField are the only unsigned values here. getFieldValue boxes them as
    /// uint, and getFieldDef reports them as PrimitiveType.uint_.
    /// </summary>
    private uint iBriviLorIDField;

    public bool iBriviLorIDFieldSpecified = false;

    private string sBriviLorGUIDField;

    public bool sBriviLorGUIDFieldSpecified = false;

    private uint iAppIDField;

    public bool iAppIDFieldSpecified = false;

    private string sClientNameField;

    public bool sClientNameFieldSpecified = false;

    private string sVirtualMachineNameField;

    public bool sVirtualMachineNameFieldSpecified = false;

    private int iPSTRestartInfoField;

    public bool iPSTRestartInfoFieldSpecified = false;

    private string sHostNameField;

    public bool sHostNameFieldSpecified = false;

    /// <summary>
    /// The name has no connection to the class's own type. It is a plain int that is stored and
    /// returned without any check.
    /// </summary>
    private int iRefCopySourceComponentTypeField;

    public bool iRefCopySourceComponentTypeFieldSpecified = false;

    private string argvField;

    public bool argvFieldSpecified = false;

    private int iRefCopyField;

    public bool iRefCopyFieldSpecified = false;

    /// <summary>
    /// A 64-bit value that getFieldDef and getAllFields describe as PrimitiveType.longlong_.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Id 5298 is by far the smallest here. It ends in 8, so it shares a dispatch bucket with
    /// sHostName and iRefCopySourceComponentID.
    /// </summary>
    private long llJobStartTimeField;

    public bool llJobStartTimeFieldSpecified = false;

    private int iDestClientIdField;

    public bool iDestClientIdFieldSpecified = false;

    private int iReaderIdField;

    public bool iReaderIdFieldSpecified = false;

    private string sMediaAgentDataInterfaceField;

    public bool sMediaAgentDataInterfaceFieldSpecified = false;

    private int jobTypeField;

    public bool jobTypeFieldSpecified = false;

    private int iIsSourceRefCopySubClientField;

    public bool iIsSourceRefCopySubClientFieldSpecified = false;

    private int iRefCopySourceComponentIDField;

    /// <summary>
    /// The last of the twenty value/flag pairs. getAllFields lists the fields in this same
    /// declaration order, after whatever the base class returns.
    /// </summary>
    public bool iRefCopySourceComponentIDFieldSpecified = false;



    
    /// <summary>
    /// Each value property carries XmlAttributeAttribute, so XmlSerializer maps it to an attribute
    /// of the root element. It also carries a ProtoMember number equal to the id that
    /// getNameToFieldId returns for its name.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3002573)]
    public int argc
    {
      // Returns the stored value whether or not it was assigned. An unassigned int reads as 0, so
      // isargcSet is the only way to tell the two cases apart.
      get
      {
        return this.argcField;
      }
      // The value is stored and the flag raised in the same setter, so every path that assigns
      // argc marks the field as set. That includes setFieldValue and any deserializer that goes
      // through the property setter.
      set
      {
        this.argcField = value;
        this.argcFieldSpecified = true;
      }
    }

    /// <summary>
    /// A read-only view of argcFieldSpecified. The setter below accepts a value but discards it, so
    /// assigning isargcSet changes nothing; write argcFieldSpecified to clear the flag.
    /// </summary>
    public bool isargcSet
    {
      get
      {
        return this.argcFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Marked Sensitive. getFieldAttribute mirrors this by returning a SensitiveAttribute for this
    /// field's id, and it does so for no other field here.
    /// </summary>
    [Sensitive]
    [XmlAttributeAttribute()]
    [ProtoMember(2030652)]
    public string jobToken
    {
      get
      {
        return this.jobTokenField;
      }
      set
      {
        this.jobTokenField = value;
        this.jobTokenFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once jobToken has been assigned, even with null, so a set flag does not guarantee a
    /// non-null string.
    /// </summary>
    public bool isjobTokenSet
    {
      get
      {
        return this.jobTokenFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// The value must fit in a uint. setFieldValue unboxes into it, and getFieldValue hands it out
    /// boxed as uint.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11538802)]
    public uint iBriviLorID
    {
      get
      {
        return this.iBriviLorIDField;
      }
      set
      {
        this.iBriviLorIDField = value;
        this.iBriviLorIDFieldSpecified = true;
      }
    }

    public bool isiBriviLorIDSet
    {
      get
      {
        return this.iBriviLorIDFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Held as an ordinary string. Nothing in this class parses or checks its format before storing
    /// it.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(990762)]
    public string sBriviLorGUID
    {
      get
      {
        return this.sBriviLorGUIDField;
      }
      set
      {
        this.sBriviLorGUIDField = value;
        this.sBriviLorGUIDFieldSpecified = true;
      }
    }

    public bool issBriviLorGUIDSet
    {
      get
      {
        return this.sBriviLorGUIDFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Unsigned. getFieldValue returns it boxed as uint, which is exactly what setFieldValue's cast
    /// expects, so reading and writing it back by id keeps the type intact.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(16082963)]
    public uint iAppID
    {
      get
      {
        return this.iAppIDField;
      }
      set
      {
        this.iAppIDField = value;
        this.iAppIDFieldSpecified = true;
      }
    }

    public bool isiAppIDSet
    {
      get
      {
        return this.iAppIDFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 4271561 ends in 1, so every dispatch method finds this field under case 1, together with
    /// iReaderId and jobType.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4271561)]
    public string sClientName
    {
      get
      {
        return this.sClientNameField;
      }
      set
      {
        this.sClientNameField = value;
        this.sClientNameFieldSpecified = true;
      }
    }

    public bool issClientNameSet
    {
      get
      {
        return this.sClientNameFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// One of six fields whose ids end in 2, the largest bucket in the id % 10 dispatch.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15966522)]
    public string sVirtualMachineName
    {
      get
      {
        return this.sVirtualMachineNameField;
      }
      set
      {
        this.sVirtualMachineNameField = value;
        this.sVirtualMachineNameFieldSpecified = true;
      }
    }

    public bool issVirtualMachineNameSet
    {
      get
      {
        return this.sVirtualMachineNameFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 6190229 ends in 9, a bucket it shares only with iIsSourceRefCopySubClient.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(6190229)]
    public int iPSTRestartInfo
    {
      get
      {
        return this.iPSTRestartInfoField;
      }
      set
      {
        this.iPSTRestartInfoField = value;
        this.iPSTRestartInfoFieldSpecified = true;
      }
    }

    public bool isiPSTRestartInfoSet
    {
      get
      {
        return this.iPSTRestartInfoFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Stored as given. The setter does no trimming, case folding or validation.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11211238)]
    public string sHostName
    {
      get
      {
        return this.sHostNameField;
      }
      set
      {
        this.sHostNameField = value;
        this.sHostNameFieldSpecified = true;
      }
    }

    public bool issHostNameSet
    {
      get
      {
        return this.sHostNameFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 11582717 falls in bucket 7, together with sMediaAgentDataInterface.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11582717)]
    public int iRefCopySourceComponentType
    {
      get
      {
        return this.iRefCopySourceComponentTypeField;
      }
      set
      {
        this.iRefCopySourceComponentTypeField = value;
        this.iRefCopySourceComponentTypeFieldSpecified = true;
      }
    }

    public bool isiRefCopySourceComponentTypeSet
    {
      get
      {
        return this.iRefCopySourceComponentTypeFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// A single string, not an array. Its id 3002592 ends in 2 while argc's 3002573 ends in 3, so
    /// the two related names are looked up in different buckets.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3002592)]
    public string argv
    {
      get
      {
        return this.argvField;
      }
      set
      {
        this.argvField = value;
        this.argvFieldSpecified = true;
      }
    }

    public bool isargvSet
    {
      get
      {
        return this.argvFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// A plain int flag-like value. Any int, not only 0 or 1, is stored and reported as assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3234303)]
    public int iRefCopy
    {
      get
      {
        return this.iRefCopyField;
      }
      set
      {
        this.iRefCopyField = value;
        this.iRefCopyFieldSpecified = true;
      }
    }

    public bool isiRefCopySet
    {
      get
      {
        return this.iRefCopyFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// getFieldValue returns this boxed as long. A caller that unboxes the result as int gets
    /// InvalidCastException.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// A raw 64-bit number. Nothing in this class converts it to or from a date or time.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5298)]
    public long llJobStartTime
    {
      get
      {
        return this.llJobStartTimeField;
      }
      set
      {
        this.llJobStartTimeField = value;
        this.llJobStartTimeFieldSpecified = true;
      }
    }

    public bool isllJobStartTimeSet
    {
      get
      {
        return this.llJobStartTimeFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// The only field whose id ends in 5, so case 5 in each dispatch method has a single entry.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(2610705)]
    public int iDestClientId
    {
      get
      {
        return this.iDestClientIdField;
      }
      set
      {
        this.iDestClientIdField = value;
        this.iDestClientIdFieldSpecified = true;
      }
    }

    public bool isiDestClientIdSet
    {
      get
      {
        return this.iDestClientIdFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 4073671 ends in 1 and is looked up under case 1, beside sClientName and jobType.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4073671)]
    public int iReaderId
    {
      get
      {
        return this.iReaderIdField;
      }
      set
      {
        this.iReaderIdField = value;
        this.iReaderIdFieldSpecified = true;
      }
    }

    public bool isiReaderIdSet
    {
      get
      {
        return this.iReaderIdFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 12638907 ends in 7. A null assigned here is kept and still marks the field as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(12638907)]
    public string sMediaAgentDataInterface
    {
      get
      {
        return this.sMediaAgentDataInterfaceField;
      }
      set
      {
        this.sMediaAgentDataInterfaceField = value;
        this.sMediaAgentDataInterfaceFieldSpecified = true;
      }
    }

    public bool issMediaAgentDataInterfaceSet
    {
      get
      {
        return this.sMediaAgentDataInterfaceFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// A plain int. This class gives no meaning to particular values and does not range-check them.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4946071)]
    public int jobType
    {
      get
      {
        return this.jobTypeField;
      }
      set
      {
        this.jobTypeField = value;
        this.jobTypeFieldSpecified = true;
      }
    }

    public bool isjobTypeSet
    {
      get
      {
        return this.jobTypeFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// An int, not a bool. Any int value is stored as given, and getFieldDef describes it as
    /// PrimitiveType.int_.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15670769)]
    public int iIsSourceRefCopySubClient
    {
      get
      {
        return this.iIsSourceRefCopySubClientField;
      }
      set
      {
        this.iIsSourceRefCopySubClientField = value;
        this.iIsSourceRefCopySubClientFieldSpecified = true;
      }
    }

    public bool isiIsSourceRefCopySubClientSet
    {
      get
      {
        return this.iIsSourceRefCopySubClientFieldSpecified;
      }
      set
      {
      }
    }

    
    /// <summary>
    /// Id 10538878 ends in 8 and is matched in that bucket after sHostName and llJobStartTime.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10538878)]
    public int iRefCopySourceComponentID
    {
      get
      {
        return this.iRefCopySourceComponentIDField;
      }
      set
      {
        this.iRefCopySourceComponentIDField = value;
        this.iRefCopySourceComponentIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports iRefCopySourceComponentIDFieldSpecified. Like every isXSet property here,
    /// assignments to it are dropped.
    /// </summary>
    public bool isiRefCopySourceComponentIDSet
    {
      get
      {
        return this.iRefCopySourceComponentIDFieldSpecified;
      }
      set
      {
      }
    }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplAddSynthFullStreamReq", "MediaManagerMsg", 175852168);
        }

        /// <summary>
        /// Finds a field by id and writes its current value into fieldValue, boxed as the field's
        /// own type (int, uint, long or string), then returns the field's flag. The value is
        /// written even when the flag is false, so an unset int comes back as a boxed 0 and an
        /// unset string as null. For example, 633272 % 10 is 2, case 2 matches 633272, fieldValue
        /// becomes the boxed long jobId, and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the ids into buckets by last digit, so the inner switch
            // compares only a few ids. No id here ends in 0, 4 or 6, so those remainders go
            // straight to the base call. A negative fieldId yields a negative remainder in C#, for
            // example -12 % 10 is -2, which matches no case either.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4271561: // sClientName
                            fieldValue = this.sClientName;
                            // Returning the flag rather than true lets a caller skip fields that
                            // were never assigned while still receiving their default value.
                            return this.sClientNameFieldSpecified;

                        case 4073671: // iReaderId
                            fieldValue = this.iReaderId;
                            return this.iReaderIdFieldSpecified;

                        case 4946071: // jobType
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;

                    }
                    // An id that lands in this bucket but matches none of its cases, for example
                    // 11, breaks out here and ends at the base lookup.
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: // jobToken
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;

                        case 11538802: // iBriviLorID
                            fieldValue = this.iBriviLorID;
                            return this.iBriviLorIDFieldSpecified;

                        case 990762: // sBriviLorGUID
                            fieldValue = this.sBriviLorGUID;
                            return this.sBriviLorGUIDFieldSpecified;

                        case 15966522: // sVirtualMachineName
                            fieldValue = this.sVirtualMachineName;
                            return this.sVirtualMachineNameFieldSpecified;

                        case 3002592: // argv
                            fieldValue = this.argv;
                            return this.argvFieldSpecified;

                        // The boxed long written here is the exact type that setFieldValue's
                        // (long) cast for jobId accepts.
                        case 633272: // jobId
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3002573: // argc
                            fieldValue = this.argc;
                            return this.argcFieldSpecified;

                        case 16082963: // iAppID
                            fieldValue = this.iAppID;
                            return this.iAppIDFieldSpecified;

                        case 3234303: // iRefCopy
                            fieldValue = this.iRefCopy;
                            return this.iRefCopyFieldSpecified;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2610705: // iDestClientId
                            fieldValue = this.iDestClientId;
                            return this.iDestClientIdFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 11582717: // iRefCopySourceComponentType
                            fieldValue = this.iRefCopySourceComponentType;
                            return this.iRefCopySourceComponentTypeFieldSpecified;

                        case 12638907: // sMediaAgentDataInterface
                            fieldValue = this.sMediaAgentDataInterface;
                            return this.sMediaAgentDataInterfaceFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11211238: // sHostName
                            fieldValue = this.sHostName;
                            return this.sHostNameFieldSpecified;

                        // 5298 % 10 is 8, so this small id sits in the same bucket as two ids in
                        // the ten millions.
                        case 5298: // llJobStartTime
                            fieldValue = this.llJobStartTime;
                            return this.llJobStartTimeFieldSpecified;

                        case 10538878: // iRefCopySourceComponentID
                            fieldValue = this.iRefCopySourceComponentID;
                            return this.iRefCopySourceComponentIDFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6190229: // iPSTRestartInfo
                            fieldValue = this.iPSTRestartInfo;
                            return this.iPSTRestartInfoFieldSpecified;

                        case 15670769: // iIsSourceRefCopySubClient
                            fieldValue = this.iIsSourceRefCopySubClient;
                            return this.iIsSourceRefCopySubClientFieldSpecified;

                    }
                    break;

            }
            // Every id not listed above reaches ProcessingInfoBase, which decides both the value
            // written and the flag returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id. It dispatches the same way as getFieldValue, and each assignment
        /// goes through the property, so the field's Specified flag becomes true. The casts unbox
        /// the value, and unboxing requires the exact boxed type. A boxed int passed for
        /// iBriviLorID or iAppID, which are uint, throws InvalidCastException. A boxed int passed
        /// for jobId or llJobStartTime, which are long, throws the same. A null passed for a
        /// value-type field throws NullReferenceException. A null passed for a string field is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket split as getFieldValue. Each id has to sit under its own last
            // digit in both methods, or the lookup misses and the call goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4271561: // sClientName
                            // An object that is neither a string nor null throws
                            // InvalidCastException here, before the setter runs, so neither the
                            // field nor its flag changes.
                            this.sClientName = (string)fieldValue;
                            // Returning right after the assignment keeps a matched id from also
                            // reaching base.setFieldValue.
                            return;

                        case 4073671: // iReaderId
                            this.iReaderId = (int)fieldValue;
                            return;

                        case 4946071: // jobType
                            this.jobType = (int)fieldValue;
                            return;

                        // Unlisted ids in this bucket break out of both switches and reach the
                        // base call at the end of the method.
                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: // jobToken
                            this.jobToken = (string)fieldValue;
                            return;

                        case 11538802: // iBriviLorID
                            this.iBriviLorID = (uint)fieldValue;
                            return;

                        case 990762: // sBriviLorGUID
                            this.sBriviLorGUID = (string)fieldValue;
                            return;

                        case 15966522: // sVirtualMachineName
                            this.sVirtualMachineName = (string)fieldValue;
                            return;

                        case 3002592: // argv
                            this.argv = (string)fieldValue;
                            return;

                        case 633272: // jobId
                            // The cast happens before the property setter, so a failed unbox
                            // leaves jobIdFieldSpecified as it was.
                            this.jobId = (long)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3002573: // argc
                            this.argc = (int)fieldValue;
                            return;

                        case 16082963: // iAppID
                            this.iAppID = (uint)fieldValue;
                            return;

                        case 3234303: // iRefCopy
                            this.iRefCopy = (int)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2610705: // iDestClientId
                            this.iDestClientId = (int)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 11582717: // iRefCopySourceComponentType
                            this.iRefCopySourceComponentType = (int)fieldValue;
                            return;

                        case 12638907: // sMediaAgentDataInterface
                            this.sMediaAgentDataInterface = (string)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11211238: // sHostName
                            this.sHostName = (string)fieldValue;
                            return;

                        case 5298: // llJobStartTime
                            this.llJobStartTime = (long)fieldValue;
                            return;

                        case 10538878: // iRefCopySourceComponentID
                            this.iRefCopySourceComponentID = (int)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6190229: // iPSTRestartInfo
                            this.iPSTRestartInfo = (int)fieldValue;
                            return;

                        case 15670769: // iIsSourceRefCopySubClient
                            this.iIsSourceRefCopySubClient = (int)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                // Remainders 0, 4 and 6, and the negative remainders of negative ids, have no
                // cases here.
                default:
                    break;
            }
            // Reached only when no case above returned, so the base class handles its own ids and
            // any id that neither class knows.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default, and every call
        /// is passed to the base class unchanged whatever the id.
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
        /// Returns null for every id, including ids owned by ProcessingInfoBase, because the switch
        /// has no cases and the method ends in return null rather than a base call.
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

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. No field here has a map value type to instantiate.
        /// </summary>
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
        /// Maps each property name to the id used by the other overrides and by its ProtoMember
        /// attribute. Matching is exact and case-sensitive, so "JobId" is not found. Such names,
        /// and null, which matches no case label, go to the base class. For example, "jobId"
        /// returns 633272, and getFieldValue with 633272 then reads jobId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "argc":
                    return 3002573;

                case "jobToken":
                    return 2030652;

                case "iBriviLorID":
                    return 11538802;

                case "sBriviLorGUID":
                    return 990762;

                case "iAppID":
                    return 16082963;

                case "sClientName":
                    return 4271561;

                case "sVirtualMachineName":
                    return 15966522;

                case "iPSTRestartInfo":
                    return 6190229;

                case "sHostName":
                    return 11211238;

                case "iRefCopySourceComponentType":
                    return 11582717;

                case "argv":
                    return 3002592;

                case "iRefCopy":
                    return 3234303;

                case "jobId":
                    return 633272;

                case "llJobStartTime":
                    return 5298;

                case "iDestClientId":
                    return 2610705;

                case "iReaderId":
                    return 4073671;

                case "sMediaAgentDataInterface":
                    return 12638907;

                case "jobType":
                    return 4946071;

                case "iIsSourceRefCopySubClient":
                    return 15670769;

                case "iRefCopySourceComponentID":
                    return 10538878;

            }
            // Names this class does not own are resolved by ProcessingInfoBase, which also decides
            // the result for names neither class knows.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the id, carrying the field name, its PrimitiveType, the id as an
        /// unsigned number and two false arguments. getAllFields passes the same five arguments for
        /// that field. long fields map to longlong_, and uint fields map to uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4271561: // sClientName
                            return new Fdef("sClientName", PrimitiveType.string_, 4271561U, false, false);

                        case 4073671: // iReaderId
                            return new Fdef("iReaderId", PrimitiveType.int_, 4073671U, false, false);

                        case 4946071: // jobType
                            return new Fdef("jobType", PrimitiveType.int_, 4946071U, false, false);

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: // jobToken
                            return new Fdef("jobToken", PrimitiveType.string_, 2030652U, false, false);

                        case 11538802: // iBriviLorID
                            return new Fdef("iBriviLorID", PrimitiveType.uint_, 11538802U, false, false);

                        case 990762: // sBriviLorGUID
                            return new Fdef("sBriviLorGUID", PrimitiveType.string_, 990762U, false, false);

                        case 15966522: // sVirtualMachineName
                            return new Fdef("sVirtualMachineName", PrimitiveType.string_, 15966522U, false, false);

                        case 3002592: // argv
                            return new Fdef("argv", PrimitiveType.string_, 3002592U, false, false);

                        case 633272: // jobId
                            // jobId's long type is described as longlong_, matching the boxed long
                            // that getFieldValue returns.
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false);

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3002573: // argc
                            return new Fdef("argc", PrimitiveType.int_, 3002573U, false, false);

                        case 16082963: // iAppID
                            return new Fdef("iAppID", PrimitiveType.uint_, 16082963U, false, false);

                        case 3234303: // iRefCopy
                            return new Fdef("iRefCopy", PrimitiveType.int_, 3234303U, false, false);

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2610705: // iDestClientId
                            return new Fdef("iDestClientId", PrimitiveType.int_, 2610705U, false, false);

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 11582717: // iRefCopySourceComponentType
                            return new Fdef("iRefCopySourceComponentType", PrimitiveType.int_, 11582717U, false, false);

                        case 12638907: // sMediaAgentDataInterface
                            return new Fdef("sMediaAgentDataInterface", PrimitiveType.string_, 12638907U, false, false);

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11211238: // sHostName
                            return new Fdef("sHostName", PrimitiveType.string_, 11211238U, false, false);

                        case 5298: // llJobStartTime
                            return new Fdef("llJobStartTime", PrimitiveType.longlong_, 5298U, false, false);

                        case 10538878: // iRefCopySourceComponentID
                            return new Fdef("iRefCopySourceComponentID", PrimitiveType.int_, 10538878U, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6190229: // iPSTRestartInfo
                            return new Fdef("iPSTRestartInfo", PrimitiveType.int_, 6190229U, false, false);

                        case 15670769: // iIsSourceRefCopySubClient
                            return new Fdef("iIsSourceRefCopySubClient", PrimitiveType.int_, 15670769U, false, false);

                    }
                    break;

            }
            // Ids that matched no case, including those whose bucket matched, get the base class
            // definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends one Fdef per field in
        /// declaration order, so base fields come first and the twenty entries here follow. Each
        /// entry repeats the arguments getFieldDef uses for the same id, so a type change has to be
        /// made in both methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is added to in place and returned; this method makes no
            // copy of it.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("argc", PrimitiveType.int_, 3002573U, false, false));
            fl.Add(new Fdef("jobToken", PrimitiveType.string_, 2030652U, false, false));
            fl.Add(new Fdef("iBriviLorID", PrimitiveType.uint_, 11538802U, false, false));
            fl.Add(new Fdef("sBriviLorGUID", PrimitiveType.string_, 990762U, false, false));
            fl.Add(new Fdef("iAppID", PrimitiveType.uint_, 16082963U, false, false));
            fl.Add(new Fdef("sClientName", PrimitiveType.string_, 4271561U, false, false));
            fl.Add(new Fdef("sVirtualMachineName", PrimitiveType.string_, 15966522U, false, false));
            fl.Add(new Fdef("iPSTRestartInfo", PrimitiveType.int_, 6190229U, false, false));
            fl.Add(new Fdef("sHostName", PrimitiveType.string_, 11211238U, false, false));
            fl.Add(new Fdef("iRefCopySourceComponentType", PrimitiveType.int_, 11582717U, false, false));
            fl.Add(new Fdef("argv", PrimitiveType.string_, 3002592U, false, false));
            fl.Add(new Fdef("iRefCopy", PrimitiveType.int_, 3234303U, false, false));
            fl.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false));
            fl.Add(new Fdef("llJobStartTime", PrimitiveType.longlong_, 5298U, false, false));
            fl.Add(new Fdef("iDestClientId", PrimitiveType.int_, 2610705U, false, false));
            fl.Add(new Fdef("iReaderId", PrimitiveType.int_, 4073671U, false, false));
            fl.Add(new Fdef("sMediaAgentDataInterface", PrimitiveType.string_, 12638907U, false, false));
            fl.Add(new Fdef("jobType", PrimitiveType.int_, 4946071U, false, false));
            fl.Add(new Fdef("iIsSourceRefCopySubClient", PrimitiveType.int_, 15670769U, false, false));
            fl.Add(new Fdef("iRefCopySourceComponentID", PrimitiveType.int_, 10538878U, false, false));
            // With a base list of n entries, the result holds n + 20 entries.
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: ProtoMember with the
        /// field's id and XmlAttributeAttribute, plus SensitiveAttribute for jobToken. Once an id
        /// matches, an attribute the field does not carry returns null without asking the base
        /// class. Only an id with no match reaches base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4271561: // sClientName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4271561);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // Reached when the id matched but the requested attribute is not one
                            // this field carries, for example AttributeEnum.SensitiveAttribute for
                            // sClientName.
                            return null;

                        case 4073671: // iReaderId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4073671);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 4946071: // jobType
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4946071);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2030652: // jobToken
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2030652);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // jobToken is the only field that answers SensitiveAttribute,
                                // mirroring the Sensitive marker on its property.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 11538802: // iBriviLorID
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11538802);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 990762: // sBriviLorGUID
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(990762);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 15966522: // sVirtualMachineName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15966522);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 3002592: // argv
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3002592);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 633272: // jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // jobId carries no Sensitive marker, so a request for
                            // SensitiveAttribute on it returns null here.
                            return null;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3002573: // argc
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3002573);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 16082963: // iAppID
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16082963);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 3234303: // iRefCopy
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3234303);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2610705: // iDestClientId
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2610705);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 11582717: // iRefCopySourceComponentType
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11582717);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 12638907: // sMediaAgentDataInterface
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12638907);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11211238: // sHostName
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11211238);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 5298: // llJobStartTime
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5298);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 10538878: // iRefCopySourceComponentID
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10538878);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6190229: // iPSTRestartInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6190229);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                        case 15670769: // iIsSourceRefCopySubClient
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15670769);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;

                    }
                    break;

            }
            // Only ids outside the twenty listed reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other
        /// AttributeEnum value returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same number as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(175852168);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root name matches XmlRootAttribute on the class. The empty namespace and
                    // IsNullable set to false on the next line complete the match.
                    var x = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAddSynthFullStreamReq");
                    x.Namespace = ""; x.IsNullable = false;
                    
                    return x;

                default:
                    // A field-level value such as ProtoMember or XmlAttributeAttribute also ends
                    // here and returns null.
                    return null;

            }
        }
  }

}
