/*
 * Carries a response with an optional summary, an optional error, a list of groups and a
 * request-type attribute. These are exposed both as ordinary properties and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a public Specified flag, and the id-based methods return that flag so a caller can tell
 * whether a field was ever assigned. Id lookups switch first on fieldId % 10 and then compare the
 * exact id, so a new field must appear under its last-digit case in each such method. Most lookups
 * pass ids this class does not own on to the base class.
 */
namespace DM2ContentIndexingMsg;

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591

/// <remarks/>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(241780265)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp", Namespace = "", IsNullable = false)]
public partial class AnalyticsGroupResp : ProcessingInfoBase
{

    private AnalyticsSummary analyticsSummaryField;

    /// <summary>
    /// Public, so it can be cleared directly; within this class only the analyticsSummary setter
    /// raises it, and it does so even when null is assigned.
    /// </summary>
    public bool analyticsSummaryFieldSpecified;

    private Error errField;

    public bool errFieldSpecified;

    private System.Collections.Generic.List<AnalyticsGroup> analyticsGroupsField;

    public bool analyticsGroupsFieldSpecified;

    private AnalyticsReqType analyticsReqTypeField;

    public bool analyticsReqTypeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013269563)]
    [ProtoMember(11649344)]
    public AnalyticsSummary analyticsSummary
    {
        get
        {
            return this.analyticsSummaryField;
        }
        set
        {
            this.analyticsSummaryField = value;
            this.analyticsSummaryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the analyticsSummary setter
    /// or by writing analyticsSummaryFieldSpecified directly.
    /// </summary>
    public bool isanalyticsSummarySet
    {
        get
        {
            return analyticsSummaryFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268582)]
    [ProtoMember(100709)]
    public Error err
    {
        get
        {
            return this.errField;
        }
        set
        {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }
    
    public bool iserrSet
    {
        get
        {
            return errFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("analyticsGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.AnalyticsGroup")]
    [LocaleMsg(messageId=2013268580)]
    [ProtoMember(10233082)]
    public System.Collections.Generic.List<AnalyticsGroup> analyticsGroups
    {
        get
        {
            return this.analyticsGroupsField;
        }
        set
        {
            this.analyticsGroupsField = value;
            // Assigning null still marks the list as specified, but getFieldValue reports a null
            // list as unset regardless of this flag.
            this.analyticsGroupsFieldSpecified = true;
        }
    }
    
    public bool isanalyticsGroupsSet
    {
        get
        {
            return analyticsGroupsFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue =AnalyticsReqType.Client)]
    [LocaleMsg(messageId=2013268581)]
    [ProtoMember(11228818)]
    public AnalyticsReqType analyticsReqType
    {
        get
        {
            return this.analyticsReqTypeField;
        }
        set
        {
            this.analyticsReqTypeField = value;
            // The flag is raised even when the assigned value equals the Client default named in
            // the attribute, so an explicit Client can be told apart from a value that was never
            // set.
            this.analyticsReqTypeFieldSpecified = true;
        }
    }
    
    public bool isanalyticsReqTypeSet
    {
        get
        {
            return analyticsReqTypeFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <summary>
    /// Uses the same number as the ProtoClass attribute on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("AnalyticsGroupResp","DM2ContentIndexingMsg",241780265);
    }
    /// <summary>
    /// Puts the field's current value in fieldValue and returns its Specified flag. For example, id
    /// 10233082 gives 10233082 % 10 = 2, reaches case 2, matches exactly and returns the list with
    /// its flag. An id with a matching last digit but no exact match breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                // A null class-typed field is reported as unset with a fresh empty instance in
                // fieldValue, whatever its flag says, so callers get no null for these fields.
                if (fieldId == 10233082) { if (this.analyticsGroups == null) { fieldValue = new List<AnalyticsGroup>(); return false;} fieldValue = this.analyticsGroups; return analyticsGroupsFieldSpecified; }
                break;
            case 4:
                if (fieldId == 11649344) { if (this.analyticsSummary == null) { fieldValue = new AnalyticsSummary(); return false;} fieldValue = this.analyticsSummary; return analyticsSummaryFieldSpecified; }
                break;
            case 8:
                // An enum has no null case, so the current value is handed back even when it was
                // never assigned; only the returned flag tells the two apart.
                if (fieldId == 11228818) { fieldValue = this.analyticsReqType; return analyticsReqTypeFieldSpecified; }
                break;
            case 9:
                if (fieldId == 100709) { if (this.err == null) { fieldValue = new Error(); return false;} fieldValue = this.err; return errFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each matched id also raises that field's Specified
    /// flag. The casts throw when fieldValue has another type. A null fieldValue is accepted for
    /// the class-typed fields but throws for the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 10233082) { this.analyticsGroups =(System.Collections.Generic.List<AnalyticsGroup>) fieldValue; return ;}
                break;
            case 4:
                if (fieldId == 11649344) { this.analyticsSummary = (AnalyticsSummary)fieldValue; return ;}
                break;
            case 8:
                if (fieldId == 11228818) { this.analyticsReqType = (AnalyticsReqType)fieldValue; return ;}
                break;
            case 9:
                if (fieldId == 100709) { this.err = (Error)fieldValue; return ;}
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class declares no map fields, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new element used to fill analyticsGroups, the only list field here. Any other id
    /// returns null without consulting the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 10233082) { return new AnalyticsGroup(); }
                break;
        }
        return null;
    }
    public override object? getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object? getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps each property name, compared case-sensitively, to the same id used by its ProtoMember
    /// attribute and by the switches here; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        	case "analyticsSummary": return 11649344;
        	case "err": return 100709;
        	case "analyticsGroups": return 10233082;
        	case "analyticsReqType": return 11228818;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by name, primitive kind and id. The fourth argument is true only for the
    /// list field and the fifth only for analyticsReqType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 10233082) { return new Fdef("analyticsGroups",XmlManagedMsg.PrimitiveType.class_,10233082,true,false); }
                break;
            case 4:
                if (fieldId == 11649344) { return new Fdef("analyticsSummary",XmlManagedMsg.PrimitiveType.class_,11649344,false,false); }
                break;
            case 8:
                if (fieldId == 11228818) { return new Fdef("analyticsReqType",XmlManagedMsg.PrimitiveType.enum_,11228818,false,true); }
                break;
            case 9:
                if (fieldId == 100709) { return new Fdef("err",XmlManagedMsg.PrimitiveType.class_,100709,false,false); }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's four definitions after the base list, in an order different from
    /// declaration order; the entries duplicate those built by getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _allFields = base.getAllFields();
        _allFields.Add(new Fdef("analyticsReqType",XmlManagedMsg.PrimitiveType.enum_,11228818,false,true));
        _allFields.Add(new Fdef("analyticsSummary",XmlManagedMsg.PrimitiveType.class_,11649344,false,false));
        _allFields.Add(new Fdef("err",XmlManagedMsg.PrimitiveType.class_,100709,false,false));
        _allFields.Add(new Fdef("analyticsGroups",XmlManagedMsg.PrimitiveType.class_,10233082,true,false));
        return _allFields;
    }
    /// <summary>
    /// Builds new attribute objects on each call that mirror those declared on the properties. An
    /// attribute kind that a known field lacks gives null at once, and only unknown ids reach the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 10233082)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsGroup");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10233082);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("analyticsGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11649344)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11649344);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11228818)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                            // Reports the Client default declared on the property; this method
                            // does not apply it to the field.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AnalyticsReqType.Client };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11228818);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 100709)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(100709);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes. Any other kind gives null, and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(241780265);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

#pragma warning restore CS1591
