/*
 * Carries eight optional attributes: seven int fields named CWE, CWW, Failed, Completed, Killed,
 * Running and UnixTimeUTC, plus the string DayBeginDT. Each is paired with a flag that records
 * whether it was assigned. Class and property attributes drive XML and proto-style serialization,
 * and the overrides expose the same eight fields by numeric id. Each id-based method switches on
 * fieldId % 10 and then compares full ids. Several ids share a last digit, so buckets 1 and 9 test
 * more than one id. Ids and names not owned here go to ProcessingInfoBase.
 */
namespace AppMsg {

using System;
using System.Xml.Serialization;


/// <summary>
/// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the root name is
/// repeated in getClassAttribute. Keep all the copies identical.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_JobProperty", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516847762)]
public class JobProperty : ProcessingInfoBase
{

    /// <summary>
    /// Every int field here defaults to 0, so its Specified flag is the only thing that separates
    /// an explicit 0 from a field never assigned.
    /// </summary>
    private int CWEField;

    private bool CWEFieldSpecified;

    /// <summary>
    /// Held as a plain string. The text assigned is stored and returned unchanged, and this class
    /// never parses it.
    /// </summary>
    private string DayBeginDTField;

    private bool DayBeginDTFieldSpecified;

    private int CWWField;

    private bool CWWFieldSpecified;

    /// <summary>
    /// Failed, Completed, Killed and Running each carry their own presence flag, so a message may
    /// hold any subset of them.
    /// </summary>
    private int FailedField;

    private bool FailedFieldSpecified;

    private int CompletedField;

    private bool CompletedFieldSpecified;

    private int KilledField;

    private bool KilledFieldSpecified;

    private int RunningField;

    private bool RunningFieldSpecified;

    /// <summary>
    /// Stored as a 32-bit int exactly as assigned. This class never converts it to a date or time
    /// type.
    /// </summary>
    private int UnixTimeUTCField;

    private bool UnixTimeUTCFieldSpecified;

    public JobProperty()
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(67153)]
    public int CWE
    {
        get
        {
            return this.CWEField;
        }
        // Every setter in this class both stores the value and raises the matching flag. Assigning
        // 0 still marks the field as present.
        set
        {
            this.CWEField = value;
            this.CWEFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether CWE has been assigned. Writing to this property leaves the flag as it was,
    /// so only the CWE setter changes it.
    /// </summary>
    public bool isCWESet
    {
        get
        {
            return this.CWEFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7332829)]
    public string DayBeginDT
    {
        get
        {
            return this.DayBeginDTField;
        }
        // Assigning null still sets DayBeginDTFieldSpecified. getFieldValue will then report the
        // field as present with a null value.
        set
        {
            this.DayBeginDTField = value;
            this.DayBeginDTFieldSpecified = true;
        }
    }

    public bool isDayBeginDTSet
    {
        get
        {
            return this.DayBeginDTFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(67171)]
    public int CWW
    {
        get
        {
            return this.CWWField;
        }
        set
        {
            this.CWWField = value;
            this.CWWFieldSpecified = true;
        }
    }

    public bool isCWWSet
    {
        get
        {
            return this.CWWFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16482397)]
    public int Failed
    {
        get
        {
            return this.FailedField;
        }
        set
        {
            this.FailedField = value;
            this.FailedFieldSpecified = true;
        }
    }

    public bool isFailedSet
    {
        get
        {
            return this.FailedFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13833771)]
    public int Completed
    {
        get
        {
            return this.CompletedField;
        }
        set
        {
            this.CompletedField = value;
            this.CompletedFieldSpecified = true;
        }
    }

    public bool isCompletedSet
    {
        get
        {
            return this.CompletedFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16110749)]
    public int Killed
    {
        get
        {
            return this.KilledField;
        }
        set
        {
            this.KilledField = value;
            this.KilledFieldSpecified = true;
        }
    }

    public bool isKilledSet
    {
        get
        {
            return this.KilledFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10988959)]
    public int Running
    {
        get
        {
            return this.RunningField;
        }
        set
        {
            this.RunningField = value;
            this.RunningFieldSpecified = true;
        }
    }

    public bool isRunningSet
    {
        get
        {
            return this.RunningFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(263375)]
    public int UnixTimeUTC
    {
        get
        {
            return this.UnixTimeUTCField;
        }
        // Like the other int setters, this one marks the field as present whatever value arrives,
        // including 0 or a negative number.
        set
        {
            this.UnixTimeUTCField = value;
            this.UnixTimeUTCFieldSpecified = true;
        }
    }

    public bool isUnixTimeUTCSet
    {
        get
        {
            return this.UnixTimeUTCFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the id used in the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("JobProperty", "AppMsg", 516847762);
        return c;
    }

    /// <summary>
    /// Boxes the requested field into fieldValue and returns its presence flag. The value is
    /// written even when the flag is false. The remainder by 10 picks the bucket. 67171 and
    /// 13833771 both end in 1, and 7332829, 16110749 and 10988959 all end in 9, so those buckets
    /// test each full id in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 67171))
            {
                fieldValue = this.CWW;
                return this.CWWFieldSpecified;
            }
            if ((fieldId == 13833771))
            {
                fieldValue = this.Completed;
                return this.CompletedFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 67153))
            {
                fieldValue = this.CWE;
                return this.CWEFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 263375))
            {
                fieldValue = this.UnixTimeUTC;
                return this.UnixTimeUTCFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 16482397))
            {
                fieldValue = this.Failed;
                return this.FailedFieldSpecified;
            }
            break;
        // Example: 10988959 % 10 is 9. It fails the comparisons with 7332829 and 16110749, matches
        // the third, and returns Running together with RunningFieldSpecified.
        case 9:
            if ((fieldId == 7332829))
            {
                fieldValue = this.DayBeginDT;
                return this.DayBeginDTFieldSpecified;
            }
            if ((fieldId == 16110749))
            {
                fieldValue = this.Killed;
                return this.KilledFieldSpecified;
            }
            if ((fieldId == 10988959))
            {
                fieldValue = this.Running;
                return this.RunningFieldSpecified;
            }
            break;
        }
        // A shared-bucket id that matches none of that bucket's comparisons reaches this call. For
        // example, 67161 lands in bucket 1 but is neither 67171 nor 13833771. Negative ids also
        // reach this call, because their remainder matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue and assigns it through the properties so each flag is raised. Every field
    /// except DayBeginDT unboxes to int, so fieldValue must be a boxed int. A boxed long, a string
    /// or null makes that cast throw, and nothing is stored. DayBeginDT accepts a string or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 67171))
            {
                this.CWW = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 13833771))
            {
                this.Completed = ((int)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 67153))
            {
                this.CWE = ((int)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 263375))
            {
                this.UnixTimeUTC = ((int)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 16482397))
            {
                this.Failed = ((int)(fieldValue));
                return;
            }
            break;
        // The three ids in this bucket are distinct, so the order in which they are compared does
        // not change which branch runs.
        case 9:
            if ((fieldId == 7332829))
            {
                this.DayBeginDT = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 16110749))
            {
                this.Killed = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 10988959))
            {
                this.Running = ((int)(fieldValue));
                return;
            }
            break;
        }
        // Ids not matched above are handed to ProcessingInfoBase, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every map entry to the base class unchanged, whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNum = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This method and the two below return null for any id and never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Case-sensitive, so "cwe" or "running" do not match; they go to the base class, as does null.
    /// The eight ids returned here must equal the ProtoMember values and the ids tested in the
    /// other id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "CWE":
            return 67153;
        case "DayBeginDT":
            return 7332829;
        case "CWW":
            return 67171;
        case "Failed":
            return 16482397;
        case "Completed":
            return 13833771;
        case "Killed":
            return 16110749;
        case "Running":
            return 10988959;
        case "UnixTimeUTC":
            return 263375;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. DayBeginDT is the only field described as string_; the other
    /// seven use int_. The two trailing arguments are false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 67171))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("CWW", XmlManagedMsg.PrimitiveType.int_, 67171, false, false);
                return fdef;
            }
            if ((fieldId == 13833771))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Completed", XmlManagedMsg.PrimitiveType.int_, 13833771, false, false);
                return fdef;
            }
            break;
        case 3:
            if ((fieldId == 67153))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("CWE", XmlManagedMsg.PrimitiveType.int_, 67153, false, false);
                return fdef;
            }
            break;
        case 5:
            if ((fieldId == 263375))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("UnixTimeUTC", XmlManagedMsg.PrimitiveType.int_, 263375, false, false);
                return fdef;
            }
            break;
        case 7:
            if ((fieldId == 16482397))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Failed", XmlManagedMsg.PrimitiveType.int_, 16482397, false, false);
                return fdef;
            }
            break;
        case 9:
            if ((fieldId == 7332829))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("DayBeginDT", XmlManagedMsg.PrimitiveType.string_, 7332829, false, false);
                return fdef;
            }
            if ((fieldId == 16110749))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Killed", XmlManagedMsg.PrimitiveType.int_, 16110749, false, false);
                return fdef;
            }
            if ((fieldId == 10988959))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("Running", XmlManagedMsg.PrimitiveType.int_, 10988959, false, false);
                return fdef;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the eight fields after the list the base call returns, in declaration order: CWE
    /// first and UnixTimeUTC last. That order differs from the last-digit buckets used by the
    /// lookup methods.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("CWE", XmlManagedMsg.PrimitiveType.int_, 67153, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("DayBeginDT", XmlManagedMsg.PrimitiveType.string_, 7332829, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("CWW", XmlManagedMsg.PrimitiveType.int_, 67171, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("Failed", XmlManagedMsg.PrimitiveType.int_, 16482397, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("Completed", XmlManagedMsg.PrimitiveType.int_, 13833771, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("Killed", XmlManagedMsg.PrimitiveType.int_, 16110749, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("Running", XmlManagedMsg.PrimitiveType.int_, 10988959, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("UnixTimeUTC", XmlManagedMsg.PrimitiveType.int_, 263375, false, false);
        fdefs.Add(item);
        return fdefs;
    }

    /// <summary>
    /// Recreates either the ProtoMember carrying a field's own id or a plain XmlAttributeAttribute,
    /// matching the property declarations. For a field owned here, any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 67171))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(67171);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            if ((fieldId == 13833771))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13833771);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        case 3:
            if ((fieldId == 67153))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(67153);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        case 5:
            if ((fieldId == 263375))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(263375);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 16482397))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16482397);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        // As soon as one id in this bucket matches, its inner switch returns for every attribute
        // kind. Later comparisons in the bucket are not reached.
        case 9:
            if ((fieldId == 7332829))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(7332829);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            if ((fieldId == 16110749))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16110749);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            if ((fieldId == 10988959))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10988959);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids that no bucket owns are passed to the base class, including negative ids and
        // shared-bucket misses.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each attribute declared on the class, with the XmlRoot copy set
    /// to an empty namespace and IsNullable false. Any other attribute kind returns null instead of
    /// being passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
            return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(516847762);
            return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JobProperty");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            return xmlRootAttribute;
        default:
            return null;
        }
    }
}
}
