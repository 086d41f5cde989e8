/*
 * Describes a report template: nested nodes for ordering, selection, filters, grouping, available
 * columns, options and a view category, plus a subsystem id, a template id and a template path.
 * Each value has a backing field and a public Specified flag raised by its property setter, so
 * readers can tell an assigned value from a default. Generic code reaches the fields by numeric id
 * through the getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides. These
 * bucket ids by fieldId % 10, compare them exactly within the bucket and pass unknown ids to
 * ProcessingInfoBase. No field is list- or map-valued, so the element and map hooks return null or
 * defer.
 */
namespace SRMReportsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(50332850L)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateNode", Namespace="", IsNullable=false)]
public class ReportTemplateNode : ProcessingInfoBase {
    /// <summary>
    /// Nested node fields stay null until assigned; getFieldValue then hands out a new empty
    /// instance and reports false.
    /// </summary>
    private ReportOrderByClauseNode OrderByField;
    /// <summary>
    /// Like every *FieldSpecified flag in this class, it is public, raised only by the matching
    /// property setter and never lowered by code here.
    /// </summary>
    public bool OrderByFieldSpecified;
    private ReportSelectClauseNode SelectClauseField;
    public bool SelectClauseFieldSpecified;
    private ReportFiltersNode FiltersField;
    public bool FiltersFieldSpecified;
    /// <summary>
    /// Zero by default and per DefaultValue, so subsystemIdFieldSpecified is the only way to tell
    /// an explicit 0 from an unset id.
    /// </summary>
    private int subsystemIdField;
    public bool subsystemIdFieldSpecified;
    private ReportGroupByClauseNode GroupByField;
    public bool GroupByFieldSpecified;
    /// <summary>
    /// The only string field. getFieldValue returns it as is, null included, rather than
    /// substituting a value as it does for the nested nodes.
    /// </summary>
    private string pathToTemplateField;
    public bool pathToTemplateFieldSpecified;
    /// <summary>
    /// getFieldDef types this as class_, and it is handled like the other nested nodes, including
    /// the null substitution.
    /// </summary>
    private TemplateDefaultCategory ViewNameIdField;
    public bool ViewNameIdFieldSpecified;
    private ReportAvailableColumnsNode AvailableColumnsField;
    public bool AvailableColumnsFieldSpecified;
    /// <summary>
    /// Follows the same zero-default rule as subsystemId.
    /// </summary>
    private int reportTemplateIdField;
    public bool reportTemplateIdFieldSpecified;
    private ReportOptionsNode ReportOptionsField;
    public bool ReportOptionsFieldSpecified;
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name OrderBy, unqualified by
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4557861L)]
    public ReportOrderByClauseNode OrderBy {
        get {
            return this.OrderByField;
        }
        // Assigning null still raises the flag. getFieldValue tests for null before reading the
        // flag, so that case later reads back as a new empty node with false.
        set {
            this.OrderByField = value;
            this.OrderByFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only mirror of OrderByFieldSpecified; writes are silently dropped.
    /// </summary>
    public bool isOrderBySet {
        get { return OrderByFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11163051L)]
    public ReportSelectClauseNode SelectClause {
        get {
            return this.SelectClauseField;
        }
        set {
            this.SelectClauseField = value;
            this.SelectClauseFieldSpecified = true;
        }
    }
    public bool isSelectClauseSet {
        get { return SelectClauseFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4799451L)]
    public ReportFiltersNode Filters {
        get {
            return this.FiltersField;
        }
        set {
            this.FiltersField = value;
            this.FiltersFieldSpecified = true;
        }
    }
    public bool isFiltersSet {
        get { return FiltersFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute rather than a child element, with a declared default of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(4729322L)]
    public int subsystemId {
        get {
            return this.subsystemIdField;
        }
        set {
            this.subsystemIdField = value;
            this.subsystemIdFieldSpecified = true;
        }
    }
    public bool issubsystemIdSet {
        get { return subsystemIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11924246L)]
    public ReportGroupByClauseNode GroupBy {
        get {
            return this.GroupByField;
        }
        set {
            this.GroupByField = value;
            this.GroupByFieldSpecified = true;
        }
    }
    public bool isGroupBySet {
        get { return GroupByFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Unlike the two integer ids, this attribute declares no DefaultValue, and getFieldAttribute
    /// returns null when asked for one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15706650L)]
    public string pathToTemplate {
        get {
            return this.pathToTemplateField;
        }
        // An empty or null path also marks the field specified.
        set {
            this.pathToTemplateField = value;
            this.pathToTemplateFieldSpecified = true;
        }
    }
    public bool ispathToTemplateSet {
        get { return pathToTemplateFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Despite the name, the value is a TemplateDefaultCategory node, not a numeric id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4046891L)]
    public TemplateDefaultCategory ViewNameId {
        get {
            return this.ViewNameIdField;
        }
        set {
            this.ViewNameIdField = value;
            this.ViewNameIdFieldSpecified = true;
        }
    }
    public bool isViewNameIdSet {
        get { return ViewNameIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3400948L)]
    public ReportAvailableColumnsNode AvailableColumns {
        get {
            return this.AvailableColumnsField;
        }
        set {
            this.AvailableColumnsField = value;
            this.AvailableColumnsFieldSpecified = true;
        }
    }
    public bool isAvailableColumnsSet {
        get { return AvailableColumnsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(10870665L)]
    public int reportTemplateId {
        // Read as an XML attribute; an unset value and an explicit 0 both return 0 here.
        get {
            return this.reportTemplateIdField;
        }
        set {
            this.reportTemplateIdField = value;
            this.reportTemplateIdFieldSpecified = true;
        }
    }
    public bool isreportTemplateIdSet {
        get { return reportTemplateIdFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3503786L)]
    public ReportOptionsNode ReportOptions {
        get {
            return this.ReportOptionsField;
        }
        set {
            this.ReportOptionsField = value;
            this.ReportOptionsFieldSpecified = true;
        }
    }
    public bool isReportOptionsSet {
        get { return ReportOptionsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Class id 50332850 matches the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReportTemplateNode", "SRMReportsMsg", 50332850);
    }

	/// <summary>
	/// Returns the value through fieldValue and the specified flag as the result. Example: 4557861
	/// % 10 = 1, so OrderBy, SelectClause, Filters and ViewNameId share bucket 1 and are told apart
	/// by the exact comparisons in turn. An id in that bucket matching none of them breaks out to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    { 
    switch (fieldId%10) {
            case 0:
            // 15706650 % 10 = 0; the path string is the only field in this bucket.
            if (fieldId.Equals(15706650)) {
                fieldValue = pathToTemplate;
                return pathToTemplateFieldSpecified;
            }

        break;
        case 1:
            if (fieldId.Equals(4557861)) {
                // A missing node is replaced by a fresh empty one with false, so callers always
                // receive a non-null object.
                if (OrderBy == null) { fieldValue = new ReportOrderByClauseNode();  return false; }
                else {
                    fieldValue = OrderBy;
                    return OrderByFieldSpecified;
                }            
            }
            // 11163051 also ends in 1, so it is tested after OrderBy in the same bucket.
            if (fieldId.Equals(11163051)) {
                if (SelectClause == null) { fieldValue = new ReportSelectClauseNode();  return false; }
                else {
                    fieldValue = SelectClause;
                    return SelectClauseFieldSpecified;
                }            
            }
            if (fieldId.Equals(4799451)) {
                if (Filters == null) { fieldValue = new ReportFiltersNode();  return false; }
                else {
                    fieldValue = Filters;
                    return FiltersFieldSpecified;
                }            
            }
            if (fieldId.Equals(4046891)) {
                // TemplateDefaultCategory gets the same empty-instance substitution as the clause
                // nodes.
                if (ViewNameId == null) { fieldValue = new TemplateDefaultCategory();  return false; }
                else {
                    fieldValue = ViewNameId;
                    return ViewNameIdFieldSpecified;
                }            
            }

        break;
        case 2:
            // 4729322 % 10 = 2. The int is boxed into fieldValue, and an unassigned 0 comes back
            // with false.
            if (fieldId.Equals(4729322)) {
                fieldValue = subsystemId;
                return subsystemIdFieldSpecified;
            }

        break;
        case 5:
            // 10870665 % 10 = 5 selects the template id.
            if (fieldId.Equals(10870665)) {
                fieldValue = reportTemplateId;
                return reportTemplateIdFieldSpecified;
            }

        break;
        case 6:
            // Bucket 6 holds both GroupBy (11924246) and ReportOptions (3503786), checked in that
            // order.
            if (fieldId.Equals(11924246)) {
                if (GroupBy == null) { fieldValue = new ReportGroupByClauseNode();  return false; }
                else {
                    fieldValue = GroupBy;
                    return GroupByFieldSpecified;
                }            
            }
            if (fieldId.Equals(3503786)) {
                if (ReportOptions == null) { fieldValue = new ReportOptionsNode();  return false; }
                else {
                    fieldValue = ReportOptions;
                    return ReportOptionsFieldSpecified;
                }            
            }

        break;
        case 8:
            // 3400948 % 10 = 8; AvailableColumns is alone in this bucket.
            if (fieldId.Equals(3400948)) {
                if (AvailableColumns == null) { fieldValue = new ReportAvailableColumnsNode();  return false; }
                else {
                    fieldValue = AvailableColumns;
                    return AvailableColumnsFieldSpecified;
                }            
            }

        break;
       } 
       // Ids owned by neither this class nor a matched bucket, negative ids included, are resolved
       // by the base class.
       return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, which raises the
    /// flag. For reference fields, null is accepted and still marks the field specified. For int
    /// fields, null throws NullReferenceException on unboxing, and any boxed type other than int
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    { 
    switch (fieldId%10) {
            case 0:
            if (fieldId.Equals(15706650)) {
                // A non-string object here throws InvalidCastException; null is stored as is.
                pathToTemplate = (System.String)fieldValue;
                return;
            }

        break;
        case 1:
            if (fieldId.Equals(4557861)) {
                OrderBy = (ReportOrderByClauseNode)fieldValue;
                return;
            }
            if (fieldId.Equals(11163051)) {
                SelectClause = (ReportSelectClauseNode)fieldValue;
                return;
            }
            if (fieldId.Equals(4799451)) {
                Filters = (ReportFiltersNode)fieldValue;
                return;
            }
            if (fieldId.Equals(4046891)) {
                ViewNameId = (TemplateDefaultCategory)fieldValue;
                return;
            }

        break;
        case 2:
            if (fieldId.Equals(4729322)) {
                // Unboxing requires an int exactly, so a boxed long or short coming from a generic
                // reader fails here.
                subsystemId = (int)fieldValue;
                return;
            }

        break;
        case 5:
            if (fieldId.Equals(10870665)) {
                reportTemplateId = (int)fieldValue;
                return;
            }

        break;
        case 6:
            // Same bucket-6 order as getFieldValue; both branches return after assignment, so only
            // one field is touched per call.
            if (fieldId.Equals(11924246)) {
                GroupBy = (ReportGroupByClauseNode)fieldValue;
                return;
            }
            if (fieldId.Equals(3503786)) {
                ReportOptions = (ReportOptionsNode)fieldValue;
                return;
            }

        break;
        case 8:
            if (fieldId.Equals(3400948)) {
                AvailableColumns = (ReportAvailableColumnsNode)fieldValue;
                return;
            }

        break;
       }
       // Unmatched ids, including those whose remainder hits a bucket but whose value differs, are
       // set by the base class.
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-valued fields are declared, so every call is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
    switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields are declared here, so every id returns null without consulting the base
    /// class, unlike the value and definition lookups.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
    switch (fieldId%10) {
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
    switch (fieldId%10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
    switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// The names match the property names exactly; the switch is case-sensitive, and any other name
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName ) {
            case "OrderBy": return 4557861;
            case "SelectClause": return 11163051;
            case "Filters": return 4799451;
            case "subsystemId": return 4729322;
            case "GroupBy": return 11924246;
            case "pathToTemplate": return 15706650;
            case "ViewNameId": return 4046891;
            case "AvailableColumns": return 3400948;
            case "reportTemplateId": return 10870665;
            case "ReportOptions": return 3503786;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The buckets and exact checks mirror getFieldValue. The types are string_ for the path, int_
    /// for the two ids and class_ for every nested node, and no field here is flagged as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId%10) {
            case 0:
            if (fieldId.Equals(15706650)) {
                return new XmlManagedMsg.Fdef("pathToTemplate", PrimitiveType.string_, 15706650, false, false);
            }

        break;
        case 1:
            if (fieldId.Equals(4557861)) {
                return new XmlManagedMsg.Fdef("OrderBy", PrimitiveType.class_, 4557861, false, false);
            }
            if (fieldId.Equals(11163051)) {
                return new XmlManagedMsg.Fdef("SelectClause", PrimitiveType.class_, 11163051, false, false);
            }
            if (fieldId.Equals(4799451)) {
                return new XmlManagedMsg.Fdef("Filters", PrimitiveType.class_, 4799451, false, false);
            }
            if (fieldId.Equals(4046891)) {
                return new XmlManagedMsg.Fdef("ViewNameId", PrimitiveType.class_, 4046891, false, false);
            }

        break;
        case 2:
            if (fieldId.Equals(4729322)) {
                return new XmlManagedMsg.Fdef("subsystemId", PrimitiveType.int_, 4729322, false, false);
            }

        break;
        case 5:
            if (fieldId.Equals(10870665)) {
                return new XmlManagedMsg.Fdef("reportTemplateId", PrimitiveType.int_, 10870665, false, false);
            }

        break;
        case 6:
            if (fieldId.Equals(11924246)) {
                return new XmlManagedMsg.Fdef("GroupBy", PrimitiveType.class_, 11924246, false, false);
            }
            if (fieldId.Equals(3503786)) {
                return new XmlManagedMsg.Fdef("ReportOptions", PrimitiveType.class_, 3503786, false, false);
            }

        break;
        case 8:
            if (fieldId.Equals(3400948)) {
                return new XmlManagedMsg.Fdef("AvailableColumns", PrimitiveType.class_, 3400948, false, false);
            }

        break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the three scalar fields first and then the seven nested nodes after the base class's
    /// own entries; the ids match getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("subsystemId", PrimitiveType.int_, 4729322, false, false));
        flds.Add(new XmlManagedMsg.Fdef("pathToTemplate", PrimitiveType.string_, 15706650, false, false));
        flds.Add(new XmlManagedMsg.Fdef("reportTemplateId", PrimitiveType.int_, 10870665, false, false));
        flds.Add(new XmlManagedMsg.Fdef("OrderBy", PrimitiveType.class_, 4557861, false, false));
        flds.Add(new XmlManagedMsg.Fdef("SelectClause", PrimitiveType.class_, 11163051, false, false));
        flds.Add(new XmlManagedMsg.Fdef("Filters", PrimitiveType.class_, 4799451, false, false));
        flds.Add(new XmlManagedMsg.Fdef("GroupBy", PrimitiveType.class_, 11924246, false, false));
        flds.Add(new XmlManagedMsg.Fdef("ViewNameId", PrimitiveType.class_, 4046891, false, false));
        flds.Add(new XmlManagedMsg.Fdef("AvailableColumns", PrimitiveType.class_, 3400948, false, false));
        flds.Add(new XmlManagedMsg.Fdef("ReportOptions", PrimitiveType.class_, 3503786, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a recognised id, only the kinds that
    /// property carries are returned, and any other kind yields null instead of falling through to
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10) {
            case 0:
            if (fieldId.Equals(15706650)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15706650L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }return null;
            }

        break;
        case 1:
            if (fieldId.Equals(4557861)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4557861L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The XmlElementAttribute is built without a name, matching the
                        // declaration, so the element name falls back to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }
            if (fieldId.Equals(11163051)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11163051L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }
            if (fieldId.Equals(4799451)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4799451L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }
            if (fieldId.Equals(4046891)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4046891L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }

        break;
        case 2:
            if (fieldId.Equals(4729322)) {
                switch (attributeName) {
                    // Only subsystemId and reportTemplateId declare a DefaultValue, returned here
                    // as a boxed int 0.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object)0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4729322L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }return null;
            }

        break;
        case 5:
            if (fieldId.Equals(10870665)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object)0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10870665L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }return null;
            }

        break;
        case 6:
            if (fieldId.Equals(11924246)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11924246L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }
            // ReportOptions is checked after GroupBy in bucket 6, as in the other lookups.
            if (fieldId.Equals(3503786)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3503786L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }

        break;
        case 8:
            if (fieldId.Equals(3400948)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3400948L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }return null;
            }

        break;
        }
        // Reached only when no bucket matched the id exactly.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh instances of the four class-level attributes; any other kind yields null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332850L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The XML root element name carries the SRMReports_ prefix with an empty namespace,
            // and IsNullable is false, so a null root is not written as xsi:nil.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateNode"){Namespace = "", IsNullable = false };
        }
        return null;
    }
}}
#pragma warning restore
