/*
 * Holds a job filter made of a single job id, a start id, an end id and a job count, all unsigned
 * 64-bit. Each value is paired with a flag its setter raises, so callers can tell supplied values
 * from defaults. Besides the typed properties used by XML and ProtoMember-tagged serialization,
 * the class answers generic access by numeric field id. Reads and writes, field descriptors and
 * attributes each go through a switch on the id's last decimal digit and then on the full id, and
 * unknown ids pass to ProcessingInfoBase. getNameToFieldId maps the property names onto those same
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// The ProtoClass number 356933432 is repeated in getClassDef and getClassAttribute and must stay
  /// equal in all three.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(356933432)]
  [XmlRoot("JobManager_JobRangeFilter", Namespace = "", IsNullable = false)]
  public class JobRangeFilter : ProcessingInfoBase
  {
    /// <summary>
    /// Being ulong, none of the four values can be negative. A value of 0 is told apart from "not
    /// given" only by its matching Specified flag.
    /// </summary>
    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private ulong jobIdStartField;

    private bool jobIdStartFieldSpecified;

    /// <summary>
    /// numberOfJobs is stored independently of jobIdStart and jobIdEnd, and this class does not
    /// relate or compare the three values.
    /// </summary>
    private ulong numberOfJobsField;

    private bool numberOfJobsFieldSpecified;

    private ulong jobIdEndField;

    private bool jobIdEndFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(633272)]
    public ulong jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        // The setter is the only place the flag becomes true. setFieldValue routes through here as
        // well.
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments, so the flag follows only the jobId setter.
    /// </summary>
    public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(5995914)]
    public ulong jobIdStart
    {
      get
      {
        return this.jobIdStartField;
      }
      set
      {
        this.jobIdStartField = value;
        // Same rule as jobId: any assignment, including 0, marks jobIdStart as supplied.
        this.jobIdStartFieldSpecified = true;
      }
    }

    public bool isjobIdStartSet { get { return this.jobIdStartFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(4130678)]
    public ulong numberOfJobs
    {
      get
      {
        return this.numberOfJobsField;
      }
      set
      {
        this.numberOfJobsField = value;
        // Assigning 0 still marks numberOfJobs as supplied, so a count of zero is distinguishable
        // from no count.
        this.numberOfJobsFieldSpecified = true;
      }
    }

    public bool isnumberOfJobsSet { get { return this.numberOfJobsFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(8285187)]
    public ulong jobIdEnd
    {
      get
      {
        return this.jobIdEndField;
      }
      set
      {
        this.jobIdEndField = value;
        // Marks jobIdEnd as supplied regardless of how it compares with jobIdStart.
        this.jobIdEndFieldSpecified = true;
      }
    }

    public bool isjobIdEndSet { get { return this.jobIdEndFieldSpecified; } set { } }
    /// <summary>
    /// The number in this class descriptor must equal the ProtoClass attribute value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("JobRangeFilter", "JobManagerMsg", 356933432);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Last digits are 633272 % 10 = 2, 5995914 % 10 = 4, 8285187 % 10 = 7 and 4130678 % 10 =
        // 8. Cases are ordered by that digit, so jobIdEnd comes before numberOfJobs here even
        // though it is declared later.
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                fieldValue = jobId;
                // A filter built without jobId yields fieldValue = 0UL and a return of false.
                return jobIdFieldSpecified;
            }
            goto default;
        case 4:
            switch (fieldId)
            {
            case 5995914: // jobIdStart
                fieldValue = jobIdStart;
                return jobIdStartFieldSpecified;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8285187: // jobIdEnd
                fieldValue = jobIdEnd;
                return jobIdEndFieldSpecified;
            }
            goto default;
        case 8:
            switch (fieldId)
            {
            case 4130678: // numberOfJobs
                fieldValue = numberOfJobs;
                return numberOfJobsFieldSpecified;
            }
            goto default;
        default:
            // Any id not claimed above, including a matching digit with a different id, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                // Unboxing needs a boxed ulong exactly. For example, a boxed long 5L throws
                // InvalidCastException even though its value fits, and null throws
                // NullReferenceException.
                jobId = (ulong)fieldValue;
                return;
            }
            goto default;
        case 4:
            switch (fieldId)
            {
            case 5995914: // jobIdStart
                jobIdStart = (ulong)fieldValue;
                return;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8285187: // jobIdEnd
                jobIdEnd = (ulong)fieldValue;
                return;
            }
            goto default;
        case 8:
            switch (fieldId)
            {
            case 4130678: // numberOfJobs
                numberOfJobs = (ulong)fieldValue;
                return;
            }
            goto default;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields are declared here, so every id goes to the base class.
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field is a collection, so no element, key or value instance is ever created and null
        // comes back for every id.
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names; anything else is looked up by the base class.
        switch (fieldName)
        {
        case "jobId":
            return 633272;
        case "jobIdStart":
            return 5995914;
        case "numberOfJobs":
            return 4130678;
        case "jobIdEnd":
            return 8285187;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
            case 633272: // jobId
                // All four fields use the ulong_ tag, matching their C# type; getAllFields repeats
                // these descriptors.
                return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
            }
            goto default;
        case 4:
            switch (fieldId)
            {
            case 5995914: // jobIdStart
                return new Fdef("jobIdStart", PrimitiveType.ulong_, 5995914, false, false);
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8285187: // jobIdEnd
                return new Fdef("jobIdEnd", PrimitiveType.ulong_, 8285187, false, false);
            }
            goto default;
        case 8:
            switch (fieldId)
            {
            case 4130678: // numberOfJobs
                return new Fdef("numberOfJobs", PrimitiveType.ulong_, 4130678, false, false);
            }
            goto default;
        default:
            return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Base descriptors first, then jobId, jobIdStart, numberOfJobs and jobIdEnd in declaration
        // order. That differs from the digit order used by the switches.
        List<Fdef> retval = base.getAllFields();
        retval.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
        retval.Add(new Fdef("jobIdStart", PrimitiveType.ulong_, 5995914, false, false));
        retval.Add(new Fdef("numberOfJobs", PrimitiveType.ulong_, 4130678, false, false));
        retval.Add(new Fdef("jobIdEnd", PrimitiveType.ulong_, 8285187, false, false));
        return retval;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Mirrors each property's declared attributes; every field here carries only ProtoMember
        // and XmlAttribute.
        switch (fieldId % 10)
        {
        case 2:
            switch (fieldId)
            {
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
                // Null means the field exists but lacks the requested attribute. Only unknown ids
                // reach the base class.
                return null;
            }
            goto default;
        case 4:
            switch (fieldId)
            {
            case 5995914: // jobIdStart
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5995914);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 7:
            switch (fieldId)
            {
            case 8285187: // jobIdEnd
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8285187);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        case 8:
            switch (fieldId)
            {
            case 4130678: // numberOfJobs
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4130678);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    break;
                }
                return null;
            }
            goto default;
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes declared above; other kinds yield null without
        // asking the base class.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(356933432);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            {
                // Must match the class's XmlRoot declaration: same root name, empty namespace, not
                // nullable.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobRangeFilter");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
        default:
            return null;
        }
    }
  }
}
