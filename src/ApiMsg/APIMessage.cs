/*
 * Two response messages keep each field beside a flag that its property setter raises, so a caller
 * can tell an assigned value from a default. The first holds two lists of policy violation records
 * plus counters, a daily summary and an entity; the second holds one list of workload trend
 * summaries plus the error fields and an entity. Besides the typed properties, each class answers
 * generic queries by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe fields. Most id lookups branch on the id's last decimal digit, then compare the full
 * id, and hand unmatched ids to ProcessingInfoBase.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
///No SourceAttribute
//complex type begin:GetRiskAnalysisPolicyViolationDetailsResp
[System.Serializable]
[ProtoContract]
[ProtoClass(1995947296L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp", Namespace="", IsNullable=false)]
public class GetRiskAnalysisPolicyViolationDetailsResp : ProcessingInfoBase
{
    // Default constructor
     public GetRiskAnalysisPolicyViolationDetailsResp()
    {
    }

    /// <summary>
    /// Each data field has a Specified companion. The default constructor leaves data at null or 0
    /// and every flag false. Only the matching property setter raises a flag, and nothing shown
    /// ever lowers one again.
    /// </summary>
    private List<AppMsg.TopRiskAnalysisPolicyViolationInfo> topPolicyViolationsField;
    private bool topPolicyViolationsFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private List<AppMsg.SeverityViolationSummary> severitySummaryField;
    private bool severitySummaryFieldSpecified;
    /// <summary>
    /// As an int this counter reads 0 both when never assigned and when assigned 0. Only
    /// lastWeekTotalViolationsFieldSpecified separates the two cases.
    /// </summary>
    private int lastWeekTotalViolationsField;
    private bool lastWeekTotalViolationsFieldSpecified;
    private AppMsg.DailyViolationSummary dailyViolationSummaryField;
    private bool dailyViolationSummaryFieldSpecified;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;

    //No BaseType Attribute
    //field:topPolicyViolations
    /// <summary>
    /// <pr>
    /// Populated only when policyFreq=top is passed. Going back in time upto threeMonths filter, given the sort order = sortByLatestEvent/sortByFirstEvent, fetch the top policyCount of policies. Each policy row will be grouped by severity and top eventCount of events of policyId,policySeverity will be fetched for each group. This will return top events for each policy within the specified limits.
    /// </pr>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("topPolicyViolations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.TopRiskAnalysisPolicyViolationInfo")]
    [ProtoMember(3418677L)]
    public  List<AppMsg.TopRiskAnalysisPolicyViolationInfo>  topPolicyViolations
    {
        get
        {
            return this.topPolicyViolationsField;
        }
        set
        {
            // The flag is raised even when value is null. After topPolicyViolations = null,
            // istopPolicyViolationsSet is true, yet getFieldValue reports the field as unset
            // because it tests for null before the flag.
            this.topPolicyViolationsField = value;
            this.topPolicyViolationsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once the topPolicyViolations setter has run at least once since construction. Assigning
    /// to this property changes nothing, so the flag moves only through the data property.
    /// </summary>
    public bool istopPolicyViolationsSet
    {
        get
        {
            return this.topPolicyViolationsFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:errorMessage
    /// <summary>
    /// <pr>
    /// errorMessage if any
    /// </pr>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(12053727L)]
    public  string  errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            // Setting errorMessage to null still marks it as specified. getFieldValue then hands
            // back null with true, because this field gets no empty-object substitution.
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:errorCode
    /// <summary>
    /// <pr>
    /// error code if any
    /// </pr>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10268693L)]
    public  int  errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            // An explicit errorCode of 0 and an unassigned errorCode both read 0 here.
            // iserrorCodeSet, or the bool from getFieldValue, is the only way to tell them apart.
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:severitySummary
    [System.Xml.Serialization.XmlElementAttribute("severitySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SeverityViolationSummary")]
    [ProtoMember(7554537L)]
    public  List<AppMsg.SeverityViolationSummary>  severitySummary
    {
        get
        {
            return this.severitySummaryField;
        }
        set
        {
            this.severitySummaryField = value;
            this.severitySummaryFieldSpecified = true;
        }
    }

    public bool isseveritySummarySet
    {
        get
        {
            return this.severitySummaryFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:lastWeekTotalViolations
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(260424L)]
    public  int  lastWeekTotalViolations
    {
        get
        {
            return this.lastWeekTotalViolationsField;
        }
        set
        {
            this.lastWeekTotalViolationsField = value;
            this.lastWeekTotalViolationsFieldSpecified = true;
        }
    }

    public bool islastWeekTotalViolationsSet
    {
        get
        {
            return this.lastWeekTotalViolationsFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:dailyViolationSummary
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3574522L)]
    public  AppMsg.DailyViolationSummary  dailyViolationSummary
    {
        get
        {
            return this.dailyViolationSummaryField;
        }
        set
        {
            // Same rule as the lists: a null assignment raises the flag. getFieldValue still
            // answers false for it, since it checks for null first.
            this.dailyViolationSummaryField = value;
            this.dailyViolationSummaryFieldSpecified = true;
        }
    }

    public bool isdailyViolationSummarySet
    {
        get
        {
            return this.dailyViolationSummaryFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:entity
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public  CvEntitiesMsg.GenericEntity  entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //complexType:GetRiskAnalysisPolicyViolationDetailsResp
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class name here lacks the Api_ prefix that the XmlRoot attribute uses. The id equals
        // the ProtoClass value, and 1995947296 is below int.MaxValue (2147483647), so it passes
        // through the int parameter unchanged.
        return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyViolationDetailsResp", "ApiMsg", 1995947296);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows candidates before the exact compare. 3418677, 12053727 and
        // 7554537 all end in 7 and share a case; 10268693 goes to 3, 260424 to 4, 3574522 to 2 and
        // 10347491 to 1. A negative id gives a negative remainder in C#, matches no case and goes
        // to the base class.
        switch(fieldId % 10)
        {
            case 7:
            {
                //ProtoMember: 3418677
                if (fieldId == 3418677)
                {
                    // A null list is reported as a fresh empty list with false, so callers never
                    // get null for this field. The new list is not stored back, so adding items to
                    // it leaves topPolicyViolations null.
                    if (this.topPolicyViolations == null)
                    {
                        fieldValue = new List<AppMsg.TopRiskAnalysisPolicyViolationInfo>();
                        return false;
                    }
                    fieldValue = this.topPolicyViolations;
                    return this.topPolicyViolationsFieldSpecified;
                }

                //ProtoMember: 12053727
                else if (fieldId == 12053727)
                {
                    // No substitution for strings: an unset errorMessage yields null in fieldValue
                    // together with false from its flag.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }

                //field=errorMessage; accessor:xmlattr
                //ProtoMember: 7554537
                else if (fieldId == 7554537)
                {
                    if (this.severitySummary == null)
                    {
                        fieldValue = new List<AppMsg.SeverityViolationSummary>();
                        return false;
                    }
                    fieldValue = this.severitySummary;
                    return this.severitySummaryFieldSpecified;
                }

                else
                {
                    // An id ending in 7 that matches none of the three above, such as 17,
                    // continues at the default branch and is resolved by base.getFieldValue.
                    goto default;
                }
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    // The int is boxed into fieldValue. An unassigned field returns 0 with false;
                    // an explicit 0 returns 0 with true.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }

                //field=errorCode; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 4:
            {
                //ProtoMember: 260424
                if (fieldId == 260424)
                {
                    fieldValue = this.lastWeekTotalViolations;
                    return this.lastWeekTotalViolationsFieldSpecified;
                }

                //field=lastWeekTotalViolations; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 2:
            {
                //ProtoMember: 3574522
                if (fieldId == 3574522)
                {
                    if (this.dailyViolationSummary == null)
                    {
                        // Like the lists, a null nested message is replaced by a
                        // default-constructed DailyViolationSummary that is handed out with false
                        // and not kept.
                        fieldValue = new AppMsg.DailyViolationSummary();
                        return false;
                    }
                    fieldValue = this.dailyViolationSummary;
                    return this.dailyViolationSummaryFieldSpecified;
                }

                else
                {
                    goto default;
                }
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    if (this.entity == null)
                    {
                        // The substitute GenericEntity is a throwaway, so writes to it never reach
                        // this response. Assign through setFieldValue or the entity property
                        // instead.
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }

                else
            goto default;
            }

            default:
                // Any id this class does not declare ends here, whether its last digit matched no
                // case or the exact compare failed.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes go through the public properties, so every call that matches an id raises that
    /// field's Specified flag, even when fieldValue is null. Each cast converts the object
    /// directly, so a value of the wrong runtime type throws InvalidCastException before anything
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                //ProtoMember: 3418677
                if (fieldId == 3418677)
                {
                    this.topPolicyViolations = (List<AppMsg.TopRiskAnalysisPolicyViolationInfo>)fieldValue;
                    return ;
                }

                //ProtoMember: 12053727
                else if (fieldId == 12053727)
                {
                    // A null fieldValue casts to a null string without error. errorMessage becomes
                    // null and is still marked as specified.
                    this.errorMessage = (string)fieldValue;
                    return ;
                }

                //field=errorMessage; accessor:xmlattr
                //ProtoMember: 7554537
                else if (fieldId == 7554537)
                {
                    this.severitySummary = (List<AppMsg.SeverityViolationSummary>)fieldValue;
                    return ;
                }

                else
                {
                    goto default;
                }
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException even when its value would fit, so callers must convert
                    // before passing it.
                    this.errorCode = (int)fieldValue;
                    return ;
                }

                //field=errorCode; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 4:
            {
                //ProtoMember: 260424
                if (fieldId == 260424)
                {
                    this.lastWeekTotalViolations = (int)fieldValue;
                    return ;
                }

                //field=lastWeekTotalViolations; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 2:
            {
                //ProtoMember: 3574522
                if (fieldId == 3574522)
                {
                    this.dailyViolationSummary = (AppMsg.DailyViolationSummary)fieldValue;
                    return ;
                }

                else
                {
                    goto default;
                }
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return ;
                }

                else
            goto default;
            }

            default:
                // Ids outside this class are forwarded to ProcessingInfoBase, which decides
                // whether they belong to its own fields.
                base.setFieldValue(fieldId, fieldValue);
                return ;
        }
    }

    /// <summary>
    /// None of this class's fields is a map, so every map entry request goes unchanged to the base
    /// class. The switch has only its default branch.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) //+++
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Supplies one blank item for filling a list field: 3418677 yields a
    /// TopRiskAnalysisPolicyViolationInfo and 7554537 a SeverityViolationSummary. Every other id
    /// gets null, and no branch consults base.getElementInstance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            case 7:
            {
                //ProtoMember: 3418677
                if (fieldId == 3418677)
                {
                    return new AppMsg.TopRiskAnalysisPolicyViolationInfo();
                }

                //ProtoMember: 7554537
                else if (fieldId == 7554537)
                {
                    return new AppMsg.SeverityViolationSummary();
                }

                else
                    return null;
            }

            default:
                return null;
        }
    }

    /// <summary>
    /// No field here has map keys or values, so both map factories return null for every id without
    /// asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive, exact match on the property names: "TopPolicyViolations" matches nothing
    /// here and goes to the base class. Each returned id equals the property's ProtoMember value,
    /// so passing the result to getFieldValue reads the named property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "topPolicyViolations":
                return 3418677;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "severitySummary":
                return 7554537;
            case "lastWeekTotalViolations":
                return 260424;
            case "dailyViolationSummary":
                return 3574522;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// A new Fdef is built on each call. The fourth argument is true only for the two List fields.
    /// The type is class_ for lists and nested messages, wstring_ for errorMessage and int_ for the
    /// two counters. These arguments are repeated in getAllFields, so a change must be made in both
    /// places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                //ProtoMember: 3418677
                if (fieldId == 3418677)
                {
                    // Matches the topPolicyViolations entry appended in getAllFields. The List
                    // element type appears only in getFieldAttribute and getElementInstance, not
                    // in this definition.
                    return new XmlManagedMsg.Fdef("topPolicyViolations", XmlManagedMsg.PrimitiveType.class_, 3418677, true, false);
                }

                //ProtoMember: 12053727
                else if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                }

                //ProtoMember: 7554537
                else if (fieldId == 7554537)
                {
                    return new XmlManagedMsg.Fdef("severitySummary", XmlManagedMsg.PrimitiveType.class_, 7554537, true, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 4:
            {
                //ProtoMember: 260424
                if (fieldId == 260424)
                {
                    return new XmlManagedMsg.Fdef("lastWeekTotalViolations", XmlManagedMsg.PrimitiveType.int_, 260424, false, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 2:
            {
                //ProtoMember: 3574522
                if (fieldId == 3574522)
                {
                    return new XmlManagedMsg.Fdef("dailyViolationSummary", XmlManagedMsg.PrimitiveType.class_, 3574522, false, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }

                else
            goto default;
            }

            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class's list and appends seven definitions, so base fields come first.
    /// The appended order puts the string and int fields before the class-typed ones, not the order
    /// the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> aa = base.getAllFields();
        aa.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
        aa.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        aa.Add(new XmlManagedMsg.Fdef("lastWeekTotalViolations", XmlManagedMsg.PrimitiveType.int_, 260424, false, false));
        aa.Add(new XmlManagedMsg.Fdef("topPolicyViolations", XmlManagedMsg.PrimitiveType.class_, 3418677, true, false));
        aa.Add(new XmlManagedMsg.Fdef("severitySummary", XmlManagedMsg.PrimitiveType.class_, 7554537, true, false));
        aa.Add(new XmlManagedMsg.Fdef("dailyViolationSummary", XmlManagedMsg.PrimitiveType.class_, 3574522, false, false));
        aa.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        return aa;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: ProtoMember with the field id, List with
    /// the element type name for list fields, and XmlElementAttribute or XmlAttributeAttribute. A
    /// known field asked for an attribute it does not carry returns null rather than deferring to
    /// the base class. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                //ProtoMember: 3418677
                if (fieldId == 3418677)
                {
                    // For list fields, List and ProtoMember are answered directly. The default
                    // branch checks for XmlElementAttribute, whose element name equals the
                    // property name and whose Form matches the declaration.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.TopRiskAnalysisPolicyViolationInfo");

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3418677L);

                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                            return new System.Xml.Serialization.XmlElementAttribute("topPolicyViolations")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            }
                            else return null;
                    }
                }

                //ProtoMember: 12053727
                else if (fieldId == 12053727)
                {
                    // errorMessage is declared as an XML attribute, so it answers
                    // XmlAttributeAttribute and gives null for XmlElementAttribute or List.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(12053727L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else return null;
                }

                //field=errorMessage; accessor:xmlattr
                //ProtoMember: 7554537
                else if (fieldId == 7554537)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary");

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7554537L);

                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                            return new System.Xml.Serialization.XmlElementAttribute("severitySummary")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            }
                            else return null;
                    }
                }

                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    // errorCode follows the same pattern as errorMessage: ProtoMember with its id,
                    // or XmlAttributeAttribute, and null for anything else.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(10268693L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else return null;
                }

                //field=errorCode; accessor:xmlattr
                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 4:
            {
                //ProtoMember: 260424
                if (fieldId == 260424)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(260424L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else return null;
                }

                //field=lastWeekTotalViolations; accessor:xmlattr
                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 2:
            {
                //ProtoMember: 3574522
                if (fieldId == 3574522)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(3574522L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        // No element name is given, so XmlSerializer uses the member name,
                        // dailyViolationSummary, as the element name. This matches the unnamed
                        // attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    else return null;
                }

                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    else return null;
                }

                else
            goto default;
            }

            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without a
    /// base-class lookup. The XmlRoot name keeps the Api_ prefix and an empty Namespace, as
    /// declared above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1995947296L);

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationDetailsResp")
                {
                    Namespace = "",
                IsNullable = false,};

            default:
                return null;
        }
    }

}
//complex type end:GetRiskAnalysisPolicyViolationDetailsResp

//---------------------------

//No SourceAttribute
//complex type begin:GetWorkloadViolationSummaryResp
[System.Serializable]
[ProtoContract]
[ProtoClass(1994821278L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp", Namespace="", IsNullable=false)]
public class GetWorkloadViolationSummaryResp : ProcessingInfoBase
{
    // Default constructor
     public GetWorkloadViolationSummaryResp()
    {
    }

    /// <summary>
    /// Same layout as the first response, with one list field and no counters. Each field has a
    /// Specified flag that only its property setter raises, and the flag is never lowered.
    /// </summary>
    private List<AppMsg.WorkloadTrendSummary> workloadViolationSummaryField;
    private bool workloadViolationSummaryFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;

    //No BaseType Attribute
    //field:workloadViolationSummary
    [System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.WorkloadTrendSummary")]
    [ProtoMember(15453272L)]
    public  List<AppMsg.WorkloadTrendSummary>  workloadViolationSummary
    {
        get
        {
            return this.workloadViolationSummaryField;
        }
        set
        {
            this.workloadViolationSummaryField = value;
            // Raised even for a null list. getFieldValue still reports false then, because it
            // checks for null before reading this flag.
            this.workloadViolationSummaryFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to workloadViolationSummary. The setter here discards what it is
    /// given.
    /// </summary>
    public bool isworkloadViolationSummarySet
    {
        get
        {
            return this.workloadViolationSummaryFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:errorMessage
    /// <summary>
    /// <pr>
    /// errorMessage if any
    /// </pr>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(12053727L)]
    public  string  errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:errorCode
    /// <summary>
    /// <pr>
    /// error code if any
    /// </pr>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10268693L)]
    public  int  errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            // Here too, an explicit 0 is distinguishable from an unassigned errorCode only through
            // this flag.
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //field:entity
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public  CvEntitiesMsg.GenericEntity  entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }
        set{ ;} //added to support automatic introspection
    }
    //complexType:GetWorkloadViolationSummaryResp
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 1994821278 is the same value as this class's ProtoClass attribute and fits in an int.
        // The name again omits the Api_ prefix of the XML root.
        return new XmlManagedMsg.Cdef("GetWorkloadViolationSummaryResp", "ApiMsg", 1994821278);
    }

    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15453272 ends in 2, 10268693 in 3, 10347491 in 1 and 12053727 in 7, so each case holds a
        // single field. errorMessage, errorCode and entity reuse the ids of the first response
        // class.
        switch(fieldId % 10)
        {
            case 2:
            {
                //ProtoMember: 15453272
                if (fieldId == 15453272)
                {
                    // A null list yields a fresh empty list with false. Items added to that list
                    // are lost because it is never assigned back.
                    if (this.workloadViolationSummary == null)
                    {
                        fieldValue = new List<AppMsg.WorkloadTrendSummary>();
                        return false;
                    }
                    fieldValue = this.workloadViolationSummary;
                    return this.workloadViolationSummaryFieldSpecified;
                }

                else
                {
                    goto default;
                }
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }

                //field=errorCode; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    if (this.entity == null)
                    {
                        // The empty GenericEntity is built only for the caller and never stored,
                        // so the entity property stays null.
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }

                else
            goto default;
            }

            case 7:
            {
                //ProtoMember: 12053727
                if (fieldId == 12053727)
                {
                    // An unset or null errorMessage comes back as null, and the flag decides the
                    // returned bool.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }

                //field=errorMessage; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

   /// <summary>
   /// Each match assigns through the property, raising its flag. A wrong runtime type throws
   /// InvalidCastException, and unmatched ids go to ProcessingInfoBase.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                //ProtoMember: 15453272
                if (fieldId == 15453272)
                {
                    this.workloadViolationSummary = (List<AppMsg.WorkloadTrendSummary>)fieldValue;
                    return ;
                }

                else
                {
                    goto default;
                }
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    // The unboxing cast accepts only a boxed int. Any other numeric box throws,
                    // whatever its value.
                    this.errorCode = (int)fieldValue;
                    return ;
                }

                //field=errorCode; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    // A null fieldValue is accepted and marks entity as specified, though
                    // getFieldValue will then report it as unset.
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return ;
                }

                else
            goto default;
            }

            case 7:
            {
                //ProtoMember: 12053727
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue;
                    return ;
                }

                //field=errorMessage; accessor:xmlattr
                else
                {
                    goto default;
                }
            }

            default:
                base.setFieldValue(fieldId, fieldValue);
                return ;
        }
    }

     /// <summary>
     /// With no map fields declared, map entries are handled entirely by the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) //+++
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Only workloadViolationSummary gets a blank item, a WorkloadTrendSummary. All other ids get
    /// null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            case 2:
            {
                //ProtoMember: 15453272
                if (fieldId == 15453272)
                {
                    return new AppMsg.WorkloadTrendSummary();
                }

                else
                    return null;
            }

            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields exist here, so the map key factory returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) //+++
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive name match. Each returned id equals the ProtoMember on the property of
    /// that name, and any other name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "workloadViolationSummary":
                return 15453272;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

   /// <summary>
   /// Builds a fresh Fdef per call. Only workloadViolationSummary has a true fourth argument,
   /// matching its List type. The arguments must stay identical to those in getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                //ProtoMember: 15453272
                if (fieldId == 15453272)
                {
                    return new XmlManagedMsg.Fdef("workloadViolationSummary", XmlManagedMsg.PrimitiveType.class_, 15453272, true, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }

                else
            goto default;
            }

            case 7:
            {
                //ProtoMember: 12053727
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                }

                else
                    return base.getFieldDef(fieldId);

            }

            default:
                return base.getFieldDef(fieldId);
        }
    }

     /// <summary>
     /// Base fields come first, then errorMessage, errorCode, workloadViolationSummary and entity.
     /// This differs from the declaration order, where the list field comes first.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> aa = base.getAllFields();
        aa.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
        aa.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        aa.Add(new XmlManagedMsg.Fdef("workloadViolationSummary", XmlManagedMsg.PrimitiveType.class_, 15453272, true, false));
        aa.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        return aa;
    }

   /// <summary>
   /// Returns attribute instances matching each property's declaration. Known fields give null for
   /// attribute kinds they do not carry; only unknown ids fall through to ProcessingInfoBase.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                //ProtoMember: 15453272
                if (fieldId == 15453272)
                {
                    // The list field answers List with its element type name, ProtoMember with
                    // 15453272, and an XmlElementAttribute named after the property with
                    // unqualified form.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadTrendSummary");

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15453272L);

                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                            return new System.Xml.Serialization.XmlElementAttribute("workloadViolationSummary")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            }
                            else return null;
                    }
                }

                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 3:
            {
                //ProtoMember: 10268693
                if (fieldId == 10268693)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(10268693L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else return null;
                }

                //field=errorCode; accessor:xmlattr
                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            case 1:
            {
                //ProtoMember: 10347491
                if (fieldId == 10347491)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        // The unnamed XmlElementAttribute matches the entity property's
                        // declaration, so XmlSerializer takes the element name from the member
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    else return null;
                }

                else
            goto default;
            }

            case 7:
            {
                //ProtoMember: 12053727
                if (fieldId == 12053727)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(12053727L);
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    else return null;
                }

                //field=errorMessage; accessor:xmlattr
                else
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

   /// <summary>
   /// Returns the four class-level attributes with this class's ProtoClass id and Api_-prefixed
   /// root name. Other kinds return null without asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994821278L);

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetWorkloadViolationSummaryResp")
                {
                    Namespace = "",
                IsNullable = false,};

            default:
                return null;
        }
    }

}
//complex type end:GetWorkloadViolationSummaryResp
}
