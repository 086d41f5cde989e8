/*
 * Defines two message classes that extend ProcessingInfoBase and expose each field in two ways: as
 * an ordinary property, and through numeric field ids that generic code can walk without
 * reflection. Each property setter stores the value and raises a companion Specified flag. The
 * is...Set getters report that flag, and getFieldValue returns it, so callers can tell an assigned
 * field from one left at its default. The id-based methods pick a bucket with fieldId % 10,
 * confirm the full id, and pass any id they don't own to the base class. getNameToFieldId,
 * getFieldDef, getFieldAttribute and getClassAttribute describe the same ids and repeat the
 * declared attributes, so an id changed in one place must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg
{
//
// NtAdminAlertAdditionalInfo
//
[Serializable]
[ProtoContract]
[ProtoClass(511611432)]
[XmlRoot("App_NtAdminAlertAdditionalInfo", Namespace="", IsNullable=false)]
public class NtAdminAlertAdditionalInfo : global::ProcessingInfoBase
{

    // Define fields
    //
    private List<ExternalQueryResult> ddbPruningReasonField;
    /// <summary>
    /// Set to true by the ddbPruningReason setter and never cleared here, so assigning null still
    /// marks the field as set.
    /// </summary>
    private bool ddbPruningReasonFieldSpecified;
    private SalesforceAnomalyStats salesforceAnomalyStatsField;
    private bool salesforceAnomalyStatsFieldSpecified;
    private string reportURLField;
    private bool reportURLFieldSpecified;
    private SmartMAStateMgmtJPR smartStateMADetailsField;
    private bool smartStateMADetailsFieldSpecified;

    /// <summary>
    /// Because XmlElement carries a name on a List, XmlSerializer writes each ExternalQueryResult
    /// as its own repeated ddbPruningReason element, with no wrapping element.
    /// </summary>
    [XmlElement("ddbPruningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ExternalQueryResult")]
    [ProtoMember(14187081L)]
    public List<ExternalQueryResult> ddbPruningReason {
        get { return ddbPruningReasonField; }
        set {
            ddbPruningReasonField = value;
            ddbPruningReasonFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. The flag changes only through the ddbPruningReason setter, so
    /// this property cannot be used to mark the field unset.
    /// </summary>
    public bool isddbPruningReasonSet {
        get { return ddbPruningReasonFieldSpecified;}
        set {;}
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3753563L)]
    public SalesforceAnomalyStats salesforceAnomalyStats {
        get { return salesforceAnomalyStatsField; }
        set {
            salesforceAnomalyStatsField = value;
            salesforceAnomalyStatsFieldSpecified = true;
        }
    }

    public bool issalesforceAnomalyStatsSet {
        get { return salesforceAnomalyStatsFieldSpecified;}
        set {;}
    }
    
    /// <summary>
    /// Serialized as an XML attribute on the App_NtAdminAlertAdditionalInfo element, not as a child
    /// element.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(15759259L)]
    public string reportURL {
        get { return reportURLField; }
        set {
            reportURLField = value;
            reportURLFieldSpecified = true;
        }
    }

    public bool isreportURLSet {
        get { return reportURLFieldSpecified;}
        set {;}
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6958790L)]
    public SmartMAStateMgmtJPR smartStateMADetails {
        get { return smartStateMADetailsField; }
        set {
            smartStateMADetailsField = value;
            smartStateMADetailsFieldSpecified = true;
        }
    }

    public bool issmartStateMADetailsSet {
        get { return smartStateMADetailsFieldSpecified;}
        set {;}
    }
    
    /// <summary>
    /// The class id passed here is the same number used in ProtoClass and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NtAdminAlertAdditionalInfo", "AppMsg", 511611432);
    }
    
    /// <summary>
    /// Returns the field's current value through fieldValue, and whether it was explicitly set. For
    /// example, 14187081 % 10 is 1, so case 1 is chosen. The full id is then compared, because
    /// other ids ending in 1 belong to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6958790) {
                // A null object field yields a fresh empty instance and false. The caller always
                // receives a usable object but is told the field is unset, even if null was
                // assigned and the flag is true.
                if (smartStateMADetails == null) {
                    fieldValue = new SmartMAStateMgmtJPR();
                    return false;
                }
                fieldValue = smartStateMADetails;
                return smartStateMADetailsFieldSpecified;
            }
            break;


        case 1:
            if (fieldId == 14187081) {
                if (ddbPruningReason == null) {
                    fieldValue = new List<ExternalQueryResult>();
                    return false;
                }
                fieldValue = ddbPruningReason;
                return ddbPruningReasonFieldSpecified;
            }
            break;


        case 3:
            if (fieldId == 3753563) {
                if (salesforceAnomalyStats == null) {
                    fieldValue = new SalesforceAnomalyStats();
                    return false;
                }
                fieldValue = salesforceAnomalyStats;
                return salesforceAnomalyStatsFieldSpecified;
            }
            break;


        case 9:
            if (fieldId == 15759259) {
                // The string has no substitute for null, so a null reportURL is returned as null
                // and the result depends only on the flag.
                fieldValue = reportURL;
                 return reportURLFieldSpecified;
            }
            break;
        }
        // Reached both for ids in buckets this class doesn't use and for ids whose last digit
        // matches but whose full value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call also raises that field's
    /// Specified flag. A value of the wrong runtime type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6958790) {
                smartStateMADetails = (SmartMAStateMgmtJPR)fieldValue;
                return;
            }
            break;


        case 1:
            if (fieldId == 14187081) {
                ddbPruningReason = (List<ExternalQueryResult>)fieldValue;
                return;
            }
            break;


        case 3:
            if (fieldId == 3753563) {
                salesforceAnomalyStats = (SalesforceAnomalyStats)fieldValue;
                return;
            }
            break;


        case 9:
            if (fieldId == 15759259) {
                reportURL = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The class has no map fields, so the switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one empty element for a list field being filled item by item. Only the
    /// ddbPruningReason list is known here. Unlike most lookups in this class, unknown ids return
    /// null here instead of reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 14187081) {
                return new ExternalQueryResult();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive and uses the property names. The ids returned must equal the ones
    /// used in the switches above.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "ddbPruningReason":
            return 14187081;

        case "salesforceAnomalyStats":
            return 3753563;

        case "reportURL":
            return 15759259;

        case "smartStateMADetails":
            return 6958790;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true only for ddbPruningReason, the one List-typed field, and the
    /// type argument is string_ only for reportURL.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6958790) {
                return new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.class_, 6958790u, false, false);
            }
            break;

        case 1:
            if (fieldId == 14187081) {
                return new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.class_, 14187081u, true, false);
            }
            break;

        case 3:
            if (fieldId == 3753563) {
                return new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.class_, 3753563u, false, false);
            }
            break;

        case 9:
            if (fieldId == 15759259) {
                return new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.string_, 15759259u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields. Their order here
    /// differs from both declaration order and id order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.string_, 15759259u, false, false));
        list.Add(new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.class_, 14187081u, true, false));
        list.Add(new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.class_, 3753563u, false, false));
        list.Add(new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.class_, 6958790u, false, false));
        return list;
    }

    /// <summary>
    /// Builds new attribute objects that mirror the declarations on each property. An attribute
    /// kind the field doesn't carry yields null. An unknown id falls through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 6958790) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(6958790);}

                // The XmlElementAttribute is created without a name, matching the declaration, so
                // XmlSerializer uses the property name as the element name.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    XmlElementAttribute val2 = new XmlElementAttribute();
                    val2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return val2;
                }}
                return null;
            }
            break;

        case 1:
            if (fieldId == 14187081) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalQueryResult");}

                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(14187081);}

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    XmlElementAttribute val = new XmlElementAttribute("ddbPruningReason");
                    val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return val;
                }}
                return null;
            }
            break;

        case 3:
            if (fieldId == 3753563) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3753563);}

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    XmlElementAttribute val3 = new XmlElementAttribute();
                    val3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return val3;
                }}
                return null;
            }
            break;

        case 9:
            if (fieldId == 15759259) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(15759259);}

                // reportURL reports XmlAttributeAttribute rather than XmlElementAttribute, in line
                // with its declaration, and has no ListAttribute.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();}
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. The ProtoClass number and the XmlRoot
    /// name must stay equal to those declared, and any other attribute kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();}

        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(511611432);}

        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();}

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            XmlRootAttribute val = new XmlRootAttribute("App_NtAdminAlertAdditionalInfo");
            val.Namespace = "";
            val.IsNullable = false;
            return val;
        }}
        return null;
    }
}  // NtAdminAlertAdditionalInfo


//
//  SalesforceAnomalyConfig
//
[Serializable]
[ProtoContract]
[ProtoClass(506335462)]
[XmlRoot("App_SalesforceAnomalyConfig", Namespace="", IsNullable=false)]
public class SalesforceAnomalyConfig : global::ProcessingInfoBase
{

    // Define fields
    //
    private List<SalesforceObjectAnomalyConfig> alertsField;
    /// <summary>
    /// Raised by the alerts setter, including when null is assigned, and never cleared in this
    /// class.
    /// </summary>
    private bool alertsFieldSpecified;
    /// <summary>
    /// Holds an OperationType value. Until opType is assigned, it keeps the type's default and
    /// isopTypeSet stays false.
    /// </summary>
    private OperationType opTypeField;
    private bool opTypeFieldSpecified;
    private GenericEntity associationField;
    private bool associationFieldSpecified;

    /// <summary>
    /// Each SalesforceObjectAnomalyConfig is written as a repeated alerts element directly under
    /// the root, with no wrapper element.
    /// </summary>
    [XmlElement("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SalesforceObjectAnomalyConfig")]
    [ProtoMember(10986135L)]
    public List<SalesforceObjectAnomalyConfig> alerts {
        get { return alertsField; }
        set {
            alertsField = value;
            alertsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments.
    /// </summary>
    public bool isalertsSet {
        get { return alertsFieldSpecified;}
        set {;}
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element rather than a child element.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12335291L)]
    public OperationType opType {
        get { return opTypeField; }
        set {
            opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get { return opTypeFieldSpecified;}
        set {;}
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13163649L)]
    public GenericEntity association {
        get { return associationField; }
        set {
            associationField = value;
            associationFieldSpecified = true;
        }
    }

    public bool isassociationSet {
        get { return associationFieldSpecified;}
        set {;}
    }
    
    /// <summary>
    /// Same class id as the ProtoClass attribute, 506335462.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SalesforceAnomalyConfig", "AppMsg", 506335462);
    }
    
    /// <summary>
    /// Dispatches as in the other class. For example, 12335291 % 10 is 1, 10986135 % 10 is 5 and
    /// 13163649 % 10 is 9, so each field has its own bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                // opType is returned without a null check. When unset, the caller receives the
                // default OperationType and false.
                fieldValue = opType;
                 return opTypeFieldSpecified;
            }
            break;


        case 5:
            if (fieldId == 10986135) {
                // An absent list is reported as a new empty list together with false, so callers
                // can iterate without a null check.
                if (alerts == null) {
                    fieldValue = new List<SalesforceObjectAnomalyConfig>();
                    return false;
                }
                fieldValue = alerts;
                return alertsFieldSpecified;
            }
            break;


        case 9:
            if (fieldId == 13163649) {
                // An absent association becomes a new GenericEntity and false, whatever
                // associationFieldSpecified holds.
                if (association == null) {
                    fieldValue = new GenericEntity();
                    return false;
                }
                fieldValue = association;
                return associationFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised. For opType,
    /// fieldValue must be a boxed OperationType, since null or another type cannot be unboxed by
    /// the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                opType = (OperationType)fieldValue;
                return;
            }
            break;


        case 5:
            if (fieldId == 10986135) {
                alerts = (List<SalesforceObjectAnomalyConfig>)fieldValue;
                return;
            }
            break;


        case 9:
            if (fieldId == 13163649) {
                association = (GenericEntity)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty SalesforceObjectAnomalyConfig for each alerts element being read. Any
    /// other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 10986135) {
                return new SalesforceObjectAnomalyConfig();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId){
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property names to their ids. Other names are resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "alerts":
            return 10986135;

        case "opType":
            return 12335291;

        case "association":
            return 13163649;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// opType is the only field typed enum_ and the only one whose fifth argument is true. alerts
    /// is the only one whose fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
            }
            break;

        case 5:
            if (fieldId == 10986135) {
                return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false);
            }
            break;

        case 9:
            if (fieldId == 13163649) {
                return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three field definitions after those of the base class, in an order that
    /// differs from the declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
        list.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, 10986135u, true, false));
        list.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false));
        return list;
    }

    /// <summary>
    /// Rebuilds the per-property attributes. opType yields ProtoMember and XmlAttributeAttribute,
    /// and alerts yields the only ListAttribute. Unsupported attribute kinds return null, and
    /// unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(12335291);}

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();}
                }
                return null;
            }
            break;

        case 5:
            if (fieldId == 10986135) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyConfig");}

                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10986135);}

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    XmlElementAttribute val = new XmlElementAttribute("alerts");
                    val.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return val;
                }}
                return null;
            }
            break;

        case 9:
            if (fieldId == 13163649) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(13163649);}

                // An unnamed XmlElementAttribute, like the declaration, so the element takes the
                // property name association.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    XmlElementAttribute val2 = new XmlElementAttribute();
                    val2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return val2;
                }}
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. The ProtoClass id and the
    /// App_SalesforceAnomalyConfig root name must stay equal to the declaration and to getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();}

        case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(506335462);}

        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();}

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            XmlRootAttribute val = new XmlRootAttribute("App_SalesforceAnomalyConfig");
            val.Namespace = "";
            val.IsNullable = false;
            return val;
        }}
        return null;
    }
}  // SalesforceAnomalyConfig
}
