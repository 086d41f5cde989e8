/*
 * Represents one report heading column as a message object with twenty-one optional fields. Each
 * field pairs a private backing value with a public Specified flag, and the property setter raises
 * that flag. Besides attribute-driven XML access, the same fields can be reached through numeric
 * ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a switch case from the id's last decimal digit, then compare the
 * full id. Most id-based methods hand unknown ids to ProcessingInfoBase, and every id, type and
 * default written in the attributes is repeated as data in these methods, so they must be changed
 * together.
 */
#pragma warning disable CS1591

namespace SRMReportsMsg {
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return.
    /// The XmlRoot settings are likewise rebuilt by getClassAttribute: the element is named
    /// SRMReports_ReportHeadingsColumnNode, has an empty namespace and is not nullable.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332754)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsColumnNode", Namespace="", IsNullable=false)]
    public class ReportHeadingsColumnNode : ProcessingInfoBase {
        
        /// <summary>
        /// The backing value starts at 0 and stays 0 until the property or setFieldValue writes it.
        /// getFieldValue still hands out that 0 for an unset field, so callers must look at the
        /// returned flag to tell unset from an explicit 0.
        /// </summary>
        private int chartFlagsField;
        
        /// <summary>
        /// Only the chartFlags setter sets this flag to true, and nothing in this class sets it
        /// back to false. Because it is a public field, outside code can clear it directly to mark
        /// the value as unset again.
        /// </summary>
        public bool chartFlagsFieldSpecified;
        
        private int mandatoryColumnLabelPositionField;
        
        public bool mandatoryColumnLabelPositionFieldSpecified;
        
        private int mandatoryColumnLabelPosition2Field;
        
        public bool mandatoryColumnLabelPosition2FieldSpecified;
        
        private int fldTypeField;
        
        public bool fldTypeFieldSpecified;
        
        private int tsColumnPositionField;
        
        public bool tsColumnPositionFieldSpecified;
        
        /// <summary>
        /// This is the only field that holds a nested node rather than a number, string or enum. It
        /// stays null until assigned, and getFieldValue treats a null value as unset whatever the
        /// flag says.
        /// </summary>
        private MandatoryLabelListNode MandatoryLabelListField;
        
        /// <summary>
        /// This flag can be true while the node itself is null, because the setter raises it for
        /// any assignment, including null.
        /// </summary>
        public bool MandatoryLabelListFieldSpecified;
        
        private int columnFlagsField;
        
        public bool columnFlagsFieldSpecified;
        
        /// <summary>
        /// Starting at the empty string means the title getter returns "" rather than null before
        /// any write, which matches the DefaultValue of "" declared on the property.
        /// </summary>
        private string titleField = "";
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Before any write this holds the enum's zero value. The property declares
        /// ReportColumnDataTypes.Unknown as its default, so whether the two coincide depends on how
        /// that enum is defined.
        /// </summary>
        private ReportColumnDataTypes typeField;
        
        public bool typeFieldSpecified;
        
        private int enumTypeIdField;
        
        public bool enumTypeIdFieldSpecified;
        
        /// <summary>
        /// Like typeField, this starts at the enum's zero value, while the property's declared
        /// default is ReportCategoryType.Unknown.
        /// </summary>
        private ReportCategoryType categoryTypeField;
        
        public bool categoryTypeFieldSpecified;
        
        private int parentPositionField;
        
        public bool parentPositionFieldSpecified;
        
        private int pctColumnPositionField;
        
        public bool pctColumnPositionFieldSpecified;
        
        private int chartIdField;
        
        public bool chartIdFieldSpecified;
        
        /// <summary>
        /// Initialised to "" for the same reason as titleField, so viewName never reads as null
        /// until null is explicitly assigned.
        /// </summary>
        private string viewNameField = "";
        
        public bool viewNameFieldSpecified;
        
        private int chartTypeField;
        
        public bool chartTypeFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int positionField;
        
        public bool positionFieldSpecified;
        
        private int chartOrderField;
        
        public bool chartOrderFieldSpecified;
        
        private int chartGroupField;
        
        public bool chartGroupFieldSpecified;
        
        private int originalPositionField;
        
        public bool originalPositionFieldSpecified;
        
        /// <summary>
        /// The id 745801 ends in 1, so the id-based methods find this field under case 1, alongside
        /// parentPosition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(745801)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int chartFlags {
            get {
                return this.chartFlagsField;
            }
            // The flag is raised on every assignment, even when the value is 0. Writing the
            // default therefore still counts as set, and getFieldValue will report true for it.
            set {
                this.chartFlagsField = value;
                this.chartFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reports the Specified flag. Its setter discards the assigned value,
        /// so assigning false here does not clear the field; clearing has to go through the public
        /// chartFlagsFieldSpecified field.
        /// </summary>
        public bool ischartFlagsSet {
            get {
                return this.chartFlagsFieldSpecified;
            }
            // The empty body is why writing this property changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// The id 9205230 ends in 0, so it is handled under case 0 together with title and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9205230)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int mandatoryColumnLabelPosition {
            get {
                return this.mandatoryColumnLabelPositionField;
            }
            // As with every setter in this class, writing 0 still marks the field as present.
            set {
                this.mandatoryColumnLabelPositionField = value;
                this.mandatoryColumnLabelPositionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the flag but cannot change it, because the setter below ignores its value.
        /// </summary>
        public bool ismandatoryColumnLabelPositionSet {
            get {
                return this.mandatoryColumnLabelPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 149508 ends in 8. Case 8 holds five fields: this one, fldType, tsColumnPosition,
        /// chartType and originalPosition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(149508)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int mandatoryColumnLabelPosition2 {
            get {
                return this.mandatoryColumnLabelPosition2Field;
            }
            set {
                this.mandatoryColumnLabelPosition2Field = value;
                this.mandatoryColumnLabelPosition2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mandatoryColumnLabelPosition2 has been written; assigning to it has no
        /// effect.
        /// </summary>
        public bool ismandatoryColumnLabelPosition2Set {
            get {
                return this.mandatoryColumnLabelPosition2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11546808 ends in 8, so this field is resolved in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11546808)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int fldType {
            get {
                return this.fldTypeField;
            }
            set {
                this.fldTypeField = value;
                this.fldTypeFieldSpecified = true;
            }
        }
        
        public bool isfldTypeSet {
            get {
                return this.fldTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1452798 also ends in 8 and shares case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1452798)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int tsColumnPosition {
            get {
                return this.tsColumnPositionField;
            }
            set {
                this.tsColumnPositionField = value;
                this.tsColumnPositionFieldSpecified = true;
            }
        }
        
        public bool istsColumnPositionSet {
            get {
                return this.tsColumnPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property serialized as an XML element with unqualified form rather than
        /// as an attribute. It also has no DefaultValue, which is why getFieldAttribute returns
        /// null when asked for that attribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13844473)]
        public MandatoryLabelListNode MandatoryLabelList {
            get {
                return this.MandatoryLabelListField;
            }
            // Assigning null stores null and still raises the flag. getFieldValue then reports the
            // field as unset and hands back a fresh empty node instead.
            set {
                this.MandatoryLabelListField = value;
                this.MandatoryLabelListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the flag can be true while the node is null, checking MandatoryLabelList against
        /// null is also needed to know whether real data is present.
        /// </summary>
        public bool isMandatoryLabelListSet {
            get {
                return this.MandatoryLabelListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 14340305 ends in 5, so it falls under case 5 with id and position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340305)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int columnFlags {
            get {
                return this.columnFlagsField;
            }
            set {
                this.columnFlagsField = value;
                this.columnFlagsFieldSpecified = true;
            }
        }
        
        public bool iscolumnFlagsSet {
            get {
                return this.columnFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9708120 ends in 0, putting it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708120)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        public string title {
            get {
                return this.titleField;
            }
            // Assigning null stores null and marks the title as set. Code reading title must then
            // cope with null, even though the initial value was "".
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is one of the two enum-typed fields. Its Fdef passes true as the last argument,
        /// where every non-enum field passes false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.DefaultValue(defaultValue=ReportColumnDataTypes.Unknown)]
        public ReportColumnDataTypes type {
            get {
                return this.typeField;
            }
            // A cast from an out-of-range integer can place a value here that the enum does not
            // name. The setter stores it as given and raises the flag.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 8826454 ends in 4. Case 4 holds four fields: this one, categoryType,
        /// pctColumnPosition and viewName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8826454)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int enumTypeId {
            get {
                return this.enumTypeIdField;
            }
            set {
                this.enumTypeIdField = value;
                this.enumTypeIdFieldSpecified = true;
            }
        }
        
        public bool isenumTypeIdSet {
            get {
                return this.enumTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second enum-typed field, with id 6820184 under case 4 and true as the last
        /// Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6820184)]
        [XmlManagedMsg.DefaultValue(defaultValue=ReportCategoryType.Unknown)]
        public ReportCategoryType categoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }
        
        public bool iscategoryTypeSet {
            get {
                return this.categoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 113651 ends in 1, so it shares case 1 with chartFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113651)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int parentPosition {
            get {
                return this.parentPositionField;
            }
            set {
                this.parentPositionField = value;
                this.parentPositionFieldSpecified = true;
            }
        }
        
        public bool isparentPositionSet {
            get {
                return this.parentPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9632224 ends in 4 and is handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9632224)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int pctColumnPosition {
            get {
                return this.pctColumnPositionField;
            }
            set {
                this.pctColumnPositionField = value;
                this.pctColumnPositionFieldSpecified = true;
            }
        }
        
        public bool ispctColumnPositionSet {
            get {
                return this.pctColumnPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 876953 ends in 3, so it shares case 3 with MandatoryLabelList and chartGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(876953)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int chartId {
            get {
                return this.chartIdField;
            }
            set {
                this.chartIdField = value;
                this.chartIdFieldSpecified = true;
            }
        }
        
        public bool ischartIdSet {
            get {
                return this.chartIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string field like title, with id 4476624 under case 4 and a declared default
        /// of "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4476624)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        public string viewName {
            get {
                return this.viewNameField;
            }
            // As with title, assigning null here is stored and counted as set.
            set {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }
        
        public bool isviewNameSet {
            get {
                return this.viewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 4242488 ends in 8 and sits in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4242488)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }
        
        public bool ischartTypeSet {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3355 ends in 5, so this field is looked up under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9607465 ends in 5 and is handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9607465)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9239056 is the only id ending in 6, so case 6 holds this single field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9239056)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int chartOrder {
            get {
                return this.chartOrderField;
            }
            set {
                this.chartOrderField = value;
                this.chartOrderFieldSpecified = true;
            }
        }
        
        public bool ischartOrderSet {
            get {
                return this.chartOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1861953 ends in 3, placing it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1861953)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int chartGroup {
            get {
                return this.chartGroupField;
            }
            set {
                this.chartGroupField = value;
                this.chartGroupFieldSpecified = true;
            }
        }
        
        public bool ischartGroupSet {
            get {
                return this.chartGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 15017498 ends in 8 and is the last branch of case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15017498)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int originalPosition {
            get {
                return this.originalPositionField;
            }
            set {
                this.originalPositionField = value;
                this.originalPositionFieldSpecified = true;
            }
        }
        
        public bool isoriginalPositionSet {
            get {
                return this.originalPositionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. It carries the class name, the namespace name and
        /// the same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportHeadingsColumnNode", "SRMReportsMsg", 50332754);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's Specified flag, so the
        /// value is filled even when the result is false. For example, an unset chartOrder yields
        /// fieldValue 0 and false. Ids this class does not own fall through to the base
        /// implementation, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 9239056 % 10 is 6, so only chartOrder is tried. No id here ends in 2, 7 or
            // 9, so those digits go straight to the base. A negative id gives a negative
            // remainder, matches no case and is also passed on.
            switch (fieldId % 10)
            {
                // Case 0 covers the ids ending in 0: 9205230, 9708120 and 3575610.
                case 0:
                    if (fieldId == 9205230)
                    {
                        fieldValue = mandatoryColumnLabelPosition;
                        return mandatoryColumnLabelPositionFieldSpecified;
                    }
                    else if (fieldId == 9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        // The enum is boxed as ReportColumnDataTypes, not as int, so callers must
                        // unbox it to that enum type.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // Reaching a break means the last digit matched but the full id did not. For
                    // example, 12345670 lands in case 0, matches nothing there and is handed to
                    // the base.
                    break;
                case 1:
                    if (fieldId == 745801)
                    {
                        fieldValue = chartFlags;
                        return chartFlagsFieldSpecified;
                    }
                    else if (fieldId == 113651)
                    {
                        fieldValue = parentPosition;
                        return parentPositionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13844473)
                    {
                        // A null node is never returned. The caller instead gets a new empty
                        // MandatoryLabelListNode with false, and that new node is not stored in
                        // this object.
                        if (MandatoryLabelList != null)
                        {
                            fieldValue = MandatoryLabelList;
                            return MandatoryLabelListFieldSpecified;
                        }
                        else
                        {
                            // Each such call allocates a separate empty node, so changes made to
                            // it do not reach MandatoryLabelList unless the caller sets the field
                            // afterwards.
                            fieldValue = new MandatoryLabelListNode();
                            return false;
                        }
                    }
                    else if (fieldId == 876953)
                    {
                        fieldValue = chartId;
                        return chartIdFieldSpecified;
                    }
                    else if (fieldId == 1861953)
                    {
                        fieldValue = chartGroup;
                        return chartGroupFieldSpecified;
                    }
                    break;
                // Case 4 tests four ids in order. The order does not matter, because each id
                // appears in only one branch.
                case 4:
                    if (fieldId == 8826454)
                    {
                        fieldValue = enumTypeId;
                        return enumTypeIdFieldSpecified;
                    }
                    else if (fieldId == 6820184)
                    {
                        fieldValue = categoryType;
                        return categoryTypeFieldSpecified;
                    }
                    else if (fieldId == 9632224)
                    {
                        fieldValue = pctColumnPosition;
                        return pctColumnPositionFieldSpecified;
                    }
                    else if (fieldId == 4476624)
                    {
                        fieldValue = viewName;
                        return viewNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14340305)
                    {
                        fieldValue = columnFlags;
                        return columnFlagsFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 9607465)
                    {
                        fieldValue = position;
                        return positionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9239056)
                    {
                        fieldValue = chartOrder;
                        return chartOrderFieldSpecified;
                    }
                    break;
                // Case 8 is the largest group; adding an id that ends in 8 means adding another
                // else-if here and in the matching switches below.
                case 8:
                    if (fieldId == 149508)
                    {
                        fieldValue = mandatoryColumnLabelPosition2;
                        return mandatoryColumnLabelPosition2FieldSpecified;
                    }
                    else if (fieldId == 11546808)
                    {
                        fieldValue = fldType;
                        return fldTypeFieldSpecified;
                    }
                    else if (fieldId == 1452798)
                    {
                        fieldValue = tsColumnPosition;
                        return tsColumnPositionFieldSpecified;
                    }
                    else if (fieldId == 4242488)
                    {
                        fieldValue = chartType;
                        return chartTypeFieldSpecified;
                    }
                    else if (fieldId == 15017498)
                    {
                        fieldValue = originalPosition;
                        return originalPositionFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own. The base decides the value and the
            // result for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. The object must already be of the exact target type: unboxing a boxed
        /// long or short into an int throws InvalidCastException, and a null fieldValue throws for
        /// the int and enum fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same last-digit dispatch as getFieldValue, so an id must sit in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9205230)
                    {
                        // An unboxing cast: only a boxed int succeeds here, and other numeric
                        // types must be converted before the call.
                        mandatoryColumnLabelPosition = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9708120)
                    {
                        // A reference cast, so null is accepted; it stores null and marks title as
                        // set.
                        title = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unboxes fieldValue to the enum. A boxed value of an unrelated type
                        // throws, and no range check is made on the value.
                        type = (ReportColumnDataTypes)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 745801)
                    {
                        chartFlags = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 113651)
                    {
                        parentPosition = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13844473)
                    {
                        // Null passes this cast and leaves the field null but flagged as set,
                        // which getFieldValue later reports as unset.
                        MandatoryLabelList = (MandatoryLabelListNode)fieldValue;
                        return;
                    }
                    else if (fieldId == 876953)
                    {
                        chartId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 1861953)
                    {
                        chartGroup = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8826454)
                    {
                        enumTypeId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 6820184)
                    {
                        categoryType = (ReportCategoryType)fieldValue;
                        return;
                    }
                    else if (fieldId == 9632224)
                    {
                        pctColumnPosition = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4476624)
                    {
                        viewName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14340305)
                    {
                        columnFlags = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 9607465)
                    {
                        position = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9239056)
                    {
                        chartOrder = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 149508)
                    {
                        mandatoryColumnLabelPosition2 = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11546808)
                    {
                        fldType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 1452798)
                    {
                        tsColumnPosition = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4242488)
                    {
                        chartType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15017498)
                    {
                        originalPosition = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not matched above, including ids whose digit matched but whose full value did
            // not, is handed to the base to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every entry is forwarded to
        /// the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and does not call the base, because this class declares no list
        /// fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base, since there are no map fields with keys
        /// to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base, as no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so the name must be written as
        /// MandatoryLabelList with its capital M, while every other name starts lower-case. A null
        /// or unknown name matches no case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName)
            {
                case "chartFlags":
                    return 745801;
                case "mandatoryColumnLabelPosition":
                    return 9205230;
                case "mandatoryColumnLabelPosition2":
                    return 149508;
                case "fldType":
                    return 11546808;
                case "tsColumnPosition":
                    return 1452798;
                case "MandatoryLabelList":
                    return 13844473;
                case "columnFlags":
                    return 14340305;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "enumTypeId":
                    return 8826454;
                case "categoryType":
                    return 6820184;
                case "parentPosition":
                    return 113651;
                case "pctColumnPosition":
                    return 9632224;
                case "chartId":
                    return 876953;
                case "viewName":
                    return 4476624;
                case "chartType":
                    return 4242488;
                case "id":
                    return 3355;
                case "position":
                    return 9607465;
                case "chartOrder":
                    return 9239056;
                case "chartGroup":
                    return 1861953;
                case "originalPosition":
                    return 15017498;
            }
            // Names not owned by this class, such as any declared on ProcessingInfoBase, are
            // resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id for each id
        /// owned here. The arguments must agree with the matching entry in getAllFields, since the
        /// two methods describe the same fields separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9205230)
                    {
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.int_, 9205230, false, false);
                    }
                    else if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        // The two enum fields, type and categoryType, are the only descriptors
                        // whose last argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 745801)
                    {
                        return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.int_, 745801, false, false);
                    }
                    else if (fieldId == 113651)
                    {
                        return new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.int_, 113651, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13844473)
                    {
                        // This is the only descriptor that uses PrimitiveType.class_, matching the
                        // nested MandatoryLabelListNode value.
                        return new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.class_, 13844473, false, false);
                    }
                    else if (fieldId == 876953)
                    {
                        return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.int_, 876953, false, false);
                    }
                    else if (fieldId == 1861953)
                    {
                        return new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.int_, 1861953, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8826454)
                    {
                        return new XmlManagedMsg.Fdef("enumTypeId", XmlManagedMsg.PrimitiveType.int_, 8826454, false, false);
                    }
                    else if (fieldId == 6820184)
                    {
                        return new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.enum_, 6820184, false, true);
                    }
                    else if (fieldId == 9632224)
                    {
                        return new XmlManagedMsg.Fdef("pctColumnPosition", XmlManagedMsg.PrimitiveType.int_, 9632224, false, false);
                    }
                    else if (fieldId == 4476624)
                    {
                        return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.string_, 4476624, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14340305)
                    {
                        return new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.int_, 14340305, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    else if (fieldId == 9607465)
                    {
                        return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9239056)
                    {
                        return new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.int_, 9239056, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 149508)
                    {
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.int_, 149508, false, false);
                    }
                    else if (fieldId == 11546808)
                    {
                        return new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.int_, 11546808, false, false);
                    }
                    else if (fieldId == 1452798)
                    {
                        return new XmlManagedMsg.Fdef("tsColumnPosition", XmlManagedMsg.PrimitiveType.int_, 1452798, false, false);
                    }
                    else if (fieldId == 4242488)
                    {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.int_, 4242488, false, false);
                    }
                    else if (fieldId == 15017498)
                    {
                        return new XmlManagedMsg.Fdef("originalPosition", XmlManagedMsg.PrimitiveType.int_, 15017498, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns every field descriptor: the base's list with this class's twenty-one fields
        /// appended. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // The base entries come first, so this class's fields always follow any inherited ones
            // in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.int_, 745801, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.int_, 9205230, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.int_, 149508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.int_, 11546808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tsColumnPosition", XmlManagedMsg.PrimitiveType.int_, 1452798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.int_, 14340305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enumTypeId", XmlManagedMsg.PrimitiveType.int_, 8826454, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.enum_, 6820184, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.int_, 113651, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pctColumnPosition", XmlManagedMsg.PrimitiveType.int_, 9632224, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.int_, 876953, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.string_, 4476624, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.int_, 4242488, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.int_, 9239056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.int_, 1861953, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("originalPosition", XmlManagedMsg.PrimitiveType.int_, 15017498, false, false));
            // MandatoryLabelList is appended last, even though it is declared sixth. The list
            // order therefore differs from declaration order, and code using the list should find
            // fields by id rather than by index.
            allFields.Add(new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.class_, 13844473, false, false));
            return allFields; 
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances that decorate each property. For an owned
        /// id, a kind the property does not carry returns null rather than falling through to the
        /// base. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9205230)
                    {
                        // Only DefaultValue and ProtoMember are handled in this inner switch; the
                        // XML attribute kind is checked separately just below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default of 0 mirrors the DefaultValue on the
                                // mandatoryColumnLabelPosition property and must change together
                                // with it.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9205230);
                        }
                        // Properties serialized as XML attributes answer only
                        // XmlAttributeAttribute. Asking them for XmlElementAttribute falls through
                        // to null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returning null here stops the lookup, so the base is never asked about
                        // an attribute kind for an id this class owns.
                        return null;
                    }
                    else if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // String fields declare "" as their default, matching the initial
                                // values of titleField and viewNameField.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708120);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The enum default returned here is ReportColumnDataTypes.Unknown,
                                // the same value named on the type property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportColumnDataTypes.Unknown };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 745801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(745801);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 113651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113651);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13844473)
                    {
                        // MandatoryLabelList declares no DefaultValue, so only ProtoMember is
                        // answered in this switch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13844473);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // The element form is Unqualified, matching the XmlElement attribute
                            // on the MandatoryLabelList property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 876953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(876953);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1861953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1861953);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8826454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8826454);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6820184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The category default is ReportCategoryType.Unknown, as declared
                                // on the categoryType property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportCategoryType.Unknown };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6820184);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9632224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9632224);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4476624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4476624);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14340305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340305);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9607465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9607465);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9239056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9239056);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 149508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(149508);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11546808)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11546808);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1452798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1452798);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4242488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4242488);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15017498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15017498);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own. The base supplies attributes for any
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and creates a new instance on each
        /// call. Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This id must stay equal to the one in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(50332754);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and must be kept identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsColumnNode") { Namespace="", IsNullable=false };
            }
            // Attribute kinds the class does not declare yield null here, and inherited class
            // attributes are not looked up.
            return null;
        }
    }
}
