/*
 * Holds a request with three optional attributes, timeZoneName, nDays and dashboardType, each
 * paired with a flag that records whether it has been assigned. The attributes on the class and
 * its properties drive XML and proto-style serialization. The overrides expose the same three
 * fields by numeric id for callers that work from ids rather than properties. Every id-based
 * method first switches on fieldId % 10, then compares the full id, and hands any id it does not
 * own to ProcessingInfoBase, so inherited fields stay reachable through the same calls. A field
 * round-trips only while its id is identical in ProtoMember, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AppMsg {

using System;
using System.Xml.Serialization;


/// <summary>
/// The id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and the root
/// name is repeated in getClassAttribute. All three copies must change together, or the metadata
/// reported at run time will differ from the declared attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510421971)]
public class GetJobCountsReq : ProcessingInfoBase
{

    /// <summary>
    /// Stays null until assigned. timeZoneNameFieldSpecified is what separates an unassigned null
    /// from a null that was explicitly assigned.
    /// </summary>
    private string timeZoneNameField;

    /// <summary>
    /// Starts false, and only the timeZoneName setter sets it to true, including when that setter
    /// is given null. getFieldValue returns this flag as its result.
    /// </summary>
    private bool timeZoneNameFieldSpecified;

    /// <summary>
    /// Defaults to 0, so nDaysFieldSpecified is the only way to tell an explicit 0 from a value
    /// that was never set.
    /// </summary>
    private int nDaysField;

    private bool nDaysFieldSpecified;

    private string dashboardTypeField;

    private bool dashboardTypeFieldSpecified;

    public GetJobCountsReq()
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16250436)]
    public string timeZoneName
    {
        get
        {
            return this.timeZoneNameField;
        }
        // Assigning any value, even null, marks the field as present. Nothing in this class sets
        // the flag back to false.
        set
        {
            this.timeZoneNameField = value;
            this.timeZoneNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether timeZoneName has been assigned. Writing to this property leaves the flag as
    /// it was.
    /// </summary>
    public bool istimeZoneNameSet
    {
        get
        {
            return this.timeZoneNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3046885)]
    public int nDays
    {
        get
        {
            return this.nDaysField;
        }
        set
        {
            this.nDaysField = value;
            this.nDaysFieldSpecified = true;
        }
    }

    public bool isnDaysSet
    {
        get
        {
            return this.nDaysFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5473262)]
    public string dashboardType
    {
        get
        {
            return this.dashboardTypeField;
        }
        set
        {
            this.dashboardTypeField = value;
            this.dashboardTypeFieldSpecified = true;
        }
    }

    public bool isdashboardTypeSet
    {
        get
        {
            return this.dashboardTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same id used in
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetJobCountsReq", "AppMsg", 510421971);
        return c;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its presence flag. A false
    /// result can therefore arrive together with a default such as 0 or null. Example: 3046885 % 10
    /// is 5, so case 5 compares the full id, boxes nDays into fieldValue and returns
    /// nDaysFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if ((fieldId == 5473262))
            {
                fieldValue = this.dashboardType;
                return this.dashboardTypeFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 3046885))
            {
                fieldValue = this.nDays;
                return this.nDaysFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 16250436))
            {
                fieldValue = this.timeZoneName;
                return this.timeZoneNameFieldSpecified;
            }
            break;
        }
        // Any id not owned here reaches this call. The last digit only narrows the search, so
        // 5473252 lands in case 2, fails the full comparison and still ends up here. A negative id
        // gives a negative remainder, matches no case and also ends up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the matching presence flag is raised. For nDays,
    /// fieldValue must be a boxed int; null or any other type makes the unboxing cast throw before
    /// anything is stored. The string fields accept a string or null, and null still marks them as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if ((fieldId == 5473262))
            {
                this.dashboardType = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 3046885))
            {
                this.nDays = ((int)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 16250436))
            {
                this.timeZoneName = ((string)(fieldValue));
                return;
            }
            break;
        }
        // Unmatched ids go to ProcessingInfoBase, which handles any inherited fields.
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
    /// This method and the two below return null for any id and do not consult the base class.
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
    /// Matches the exact, case-sensitive property name and returns its id. A null name or an
    /// unknown name takes the default branch and is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "timeZoneName":
            return 16250436;
        case "nDays":
            return 3046885;
        case "dashboardType":
            return 5473262;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call holding the field's name, primitive type and id. The two trailing
    /// arguments are false for all three fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 2:
            if ((fieldId == 5473262))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.string_, 5473262, false, false);
                return fdef;
            }
            break;
        case 5:
            if ((fieldId == 3046885))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.int_, 3046885, false, false);
                return fdef;
            }
            break;
        case 6:
            if ((fieldId == 16250436))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.string_, 16250436, false, false);
                return fdef;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base call returns and appends this class's three fields to that
    /// same list in declaration order. Inherited fields therefore come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.string_, 16250436, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.int_, 3046885, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.string_, 5473262, false, false);
        fdefs.Add(item);
        return fdefs;
    }

    /// <summary>
    /// Recreates one attribute from a field's declaration: either a ProtoMember carrying that
    /// field's id or a plain XmlAttributeAttribute. For a field owned here, any other attribute
    /// kind returns null without consulting the base class. Only ids not owned here are passed to
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            if ((fieldId == 5473262))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5473262);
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
            if ((fieldId == 3046885))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3046885);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 16250436))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16250436);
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
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each attribute declared on the class. The XmlRoot copy gets the
    /// same element name, an empty namespace and IsNullable false. Any other attribute kind returns
    /// null instead of being passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
            return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(510421971);
            return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            return xmlRootAttribute;
        default:
            return null;
        }
    }
}
}
