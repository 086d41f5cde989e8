/*
 * Holds a request message with four optional integer values and two optional string values. Each
 * value can be read and written through a typed property or through a numeric field id used by the
 * XmlManagedMsg layer. Every property setter stores the value and raises a paired flag, and the
 * id-based methods return that flag so callers can tell an unset field from one set to zero or
 * null. Id lookups first group ids by their last decimal digit, then match the exact id, and pass
 * ids this class does not define on to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same six ids, so they must change together.
 */
namespace DM2ContentIndexingMsg;

/// <summary>
/// The ProtoClass id 245410748 appears again in getClassDef and getClassAttribute, and the root
/// name and its settings appear again in getClassAttribute; changing one without the others makes
/// the attribute-based and id-based descriptions of the class disagree.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
[XmlManagedMsg.ProtoClass(245410748)]
[XmlManagedMsg.ProtoContract()]
public class EEDetailsReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for jobID. Its default of 0 can only be told apart from an explicit 0 through
    /// jobIDFieldSpecified.
    /// </summary>
    private int jobIDField;
    
    /// <summary>
    /// The jobID setter sets this to true on every write, and nothing in this class resets it.
    /// Because it is public, it can also be set or cleared directly, which changes what
    /// getFieldValue and isjobIDSet report without touching the stored value. The other five
    /// ...FieldSpecified flags follow the same rule for their fields.
    /// </summary>
    public System.Boolean jobIDFieldSpecified;
    
    private int dcPlanIDField;
    
    public System.Boolean dcPlanIDFieldSpecified;
    
    private int dataSourceIDField;
    
    public System.Boolean dataSourceIDFieldSpecified;
    
    /// <summary>
    /// An unset string is null, but assigning null through the setter still marks it specified. So
    /// null with the flag true means the field was explicitly set to null.
    /// </summary>
    private string additionalPlanIDsField;
    
    public System.Boolean additionalPlanIDsFieldSpecified;
    
    private int dcPolicyIDField;
    
    public System.Boolean dcPolicyIDFieldSpecified;
    
    private string additionalDCPoliciesField;
    
    public System.Boolean additionalDCPoliciesFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is the field id used by the id-based methods below, and it must equal
    /// the jobID literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013270039)]
    [XmlManagedMsg.ProtoMember(633240)]
    public int jobID
    {
        get
        {
            return this.jobIDField;
        }
        set
        {
            this.jobIDField = value;
            // Raising the flag on every write, including a write of 0, is what lets getFieldValue
            // tell an assigned zero from the default.
            this.jobIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of jobIDFieldSpecified. The setter below discards whatever is assigned, so
    /// assigning false here does not unset the field.
    /// </summary>
    public System.Boolean isjobIDSet
    {
        get
        {
            return this.jobIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013270037)]
    [XmlManagedMsg.ProtoMember(10603363)]
    public int dcPlanID
    {
        get
        {
            return this.dcPlanIDField;
        }
        set
        {
            this.dcPlanIDField = value;
            this.dcPlanIDFieldSpecified = true;
        }
    }

    public System.Boolean isdcPlanIDSet
    {
        get
        {
            return this.dcPlanIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013270038)]
    [XmlManagedMsg.ProtoMember(3334208)]
    public int dataSourceID
    {
        get
        {
            return this.dataSourceIDField;
        }
        set
        {
            this.dataSourceIDField = value;
            this.dataSourceIDFieldSpecified = true;
        }
    }

    public System.Boolean isdataSourceIDSet
    {
        get
        {
            return this.dataSourceIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11389128)]
    public string additionalPlanIDs
    {
        get
        {
            return this.additionalPlanIDsField;
        }
        set
        {
            this.additionalPlanIDsField = value;
            this.additionalPlanIDsFieldSpecified = true;
        }
    }

    public System.Boolean isadditionalPlanIDsSet
    {
        get
        {
            return this.additionalPlanIDsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013270036)]
    [XmlManagedMsg.ProtoMember(10136428)]
    public int dcPolicyID
    {
        get
        {
            return this.dcPolicyIDField;
        }
        set
        {
            this.dcPolicyIDField = value;
            this.dcPolicyIDFieldSpecified = true;
        }
    }

    public System.Boolean isdcPolicyIDSet
    {
        get
        {
            return this.dcPolicyIDFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12624470)]
    public string additionalDCPolicies
    {
        get
        {
            return this.additionalDCPoliciesField;
        }
        set
        {
            this.additionalDCPoliciesField = value;
            this.additionalDCPoliciesFieldSpecified = true;
        }
    }

    public System.Boolean isadditionalDCPoliciesSet
    {
        get
        {
            return this.additionalDCPoliciesFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace and the same
    /// ProtoClass id as the class attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return (new XmlManagedMsg.Cdef("EEDetailsReq", "DM2ContentIndexingMsg", 245410748));
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set,
    /// so callers must check the result rather than the value. For an untouched jobID it yields 0
    /// and false; after jobID = 0 it yields 0 and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit only narrows which exact ids to compare. For example, 10136428 %
        // 10 is 8, so it is checked in case 8 alongside 3334208 and 11389128, while 633240 and
        // 12624470 both end in 0. A new id must be placed under the case for its own last digit,
        // or it will never match here.
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 633240)) // Field jobID
                {
                    // fieldValue is overwritten for a matched id even when the flag is false, so
                    // the caller's previous value never survives.
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                if ((fieldId == 12624470)) // Field additionalDCPolicies
                {
                    fieldValue = this.additionalDCPolicies;
                    return this.additionalDCPoliciesFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10603363)) // Field dcPlanID
                {
                    fieldValue = this.dcPlanID;
                    return this.dcPlanIDFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3334208)) // Field dataSourceID
                {
                    fieldValue = this.dataSourceID;
                    return this.dataSourceIDFieldSpecified;
                }
                if ((fieldId == 11389128)) // Field additionalPlanIDs
                {
                    fieldValue = this.additionalPlanIDs;
                    return this.additionalPlanIDsFieldSpecified;
                }
                if ((fieldId == 10136428)) // Field dcPolicyID
                {
                    fieldValue = this.dcPolicyID;
                    return this.dcPolicyIDFieldSpecified;
                }
                break;
        }
        // Ids this class does not own go to ProcessingInfoBase. This includes ids whose digit
        // matched a case but matched none of the exact ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so every successful call marks the field specified.
    /// The value is cast directly: a boxed value of another type throws InvalidCastException, and
    /// null for an int field throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 633240)) // Field jobID
                {
                    this.jobID = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12624470)) // Field additionalDCPolicies
                {
                    // A null string is accepted here and still sets
                    // additionalDCPoliciesFieldSpecified to true.
                    this.additionalDCPolicies = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10603363)) // Field dcPlanID
                {
                    this.dcPlanID = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3334208)) // Field dataSourceID
                {
                    this.dataSourceID = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11389128)) // Field additionalPlanIDs
                {
                    this.additionalPlanIDs = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10136428)) // Field dcPolicyID
                {
                    this.dcPolicyID = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids, and any values meant for them, are left for ProcessingInfoBase to handle.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the fields declared in this class is a map, so the empty switch matches nothing and
    /// every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields are declared here, so this method and the two below return null for
    /// every id. Unlike the other lookups, they do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// Maps the property names to the ids used by getFieldValue and setFieldValue; for example,
    /// "dcPolicyID" gives 10136428. The string switch is case-sensitive, so "dcpolicyid" does not
    /// match here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobID":
                return 633240;
            case "dcPlanID":
                return 10603363;
            case "dataSourceID":
                return 3334208;
            case "additionalPlanIDs":
                return 11389128;
            case "dcPolicyID":
                return 10136428;
            case "additionalDCPolicies":
                return 12624470;
        }
        // Any name not listed above, including a listed name in a different case, is resolved by
        // the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type and the id cast to
    /// uint. The two trailing false arguments are the same for all six fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 633240)) // Field jobID
                {
                    return (new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, ((uint)(633240)), false, false));
                }
                if ((fieldId == 12624470)) // Field additionalDCPolicies
                {
                    return (new XmlManagedMsg.Fdef("additionalDCPolicies", XmlManagedMsg.PrimitiveType.string_, ((uint)(12624470)), false, false));
                }
                break;
            case 3:
                if ((fieldId == 10603363)) // Field dcPlanID
                {
                    return (new XmlManagedMsg.Fdef("dcPlanID", XmlManagedMsg.PrimitiveType.int_, ((uint)(10603363)), false, false));
                }
                break;
            case 8:
                if ((fieldId == 3334208)) // Field dataSourceID
                {
                    return (new XmlManagedMsg.Fdef("dataSourceID", XmlManagedMsg.PrimitiveType.int_, ((uint)(3334208)), false, false));
                }
                if ((fieldId == 11389128)) // Field additionalPlanIDs
                {
                    return (new XmlManagedMsg.Fdef("additionalPlanIDs", XmlManagedMsg.PrimitiveType.string_, ((uint)(11389128)), false, false));
                }
                if ((fieldId == 10136428)) // Field dcPolicyID
                {
                    return (new XmlManagedMsg.Fdef("dcPolicyID", XmlManagedMsg.PrimitiveType.int_, ((uint)(10136428)), false, false));
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's six definitions in declaration
    /// order, so inherited fields come first in the result. The types and ids must match those
    /// returned by getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = base.getAllFields();
        tempVar.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, ((uint)(633240)), false, false));
        tempVar.Add(new XmlManagedMsg.Fdef("dcPlanID", XmlManagedMsg.PrimitiveType.int_, ((uint)(10603363)), false, false));
        tempVar.Add(new XmlManagedMsg.Fdef("dataSourceID", XmlManagedMsg.PrimitiveType.int_, ((uint)(3334208)), false, false));
        tempVar.Add(new XmlManagedMsg.Fdef("additionalPlanIDs", XmlManagedMsg.PrimitiveType.string_, ((uint)(11389128)), false, false));
        tempVar.Add(new XmlManagedMsg.Fdef("dcPolicyID", XmlManagedMsg.PrimitiveType.int_, ((uint)(10136428)), false, false));
        tempVar.Add(new XmlManagedMsg.Fdef("additionalDCPolicies", XmlManagedMsg.PrimitiveType.string_, ((uint)(12624470)), false, false));
        return tempVar;
    }
    
    /// <summary>
    /// For the six ids defined here, only ProtoMember and XmlAttributeAttribute are answered. Both
    /// are rebuilt with the same values as the attributes on the properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 633240)) // Field jobID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633240);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known field, any other attribute kind returns null here instead of
                    // falling through to the base class.
                    return null;
                }
                if ((fieldId == 12624470)) // Field additionalDCPolicies
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12624470);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10603363)) // Field dcPlanID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10603363);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3334208)) // Field dataSourceID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3334208);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11389128)) // Field additionalPlanIDs
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11389128);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10136428)) // Field dcPolicyID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10136428);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids this class does not define fall back to ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on demand, setting Namespace and IsNullable to
    /// match the XmlRoot declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(245410748);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
        }
        // Any other attribute kind returns null without asking the base class, unlike the
        // field-level lookups.
        return null;
    }
}
