/*
 * Holds one report column cell as a message whose 26 fields each pair a stored value with a
 * presence flag, so callers can tell an explicit 0 or empty string from a field that was never
 * written. The typed properties raise that flag on every write. An id-based layer overriding
 * ProcessingInfoBase reaches the same fields by number: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them through the properties. Every id-based switch picks a branch by fieldId % 10 and then
 * compares the full id, and any id not owned here is forwarded to the base class. The same ids
 * appear in the ProtoMember attributes, so each id has to match across all of these members.
 */
namespace SRMReportsMsg
{
    /// <summary>
    /// The class attributes here are rebuilt at run time by getClassAttribute and getClassDef. The
    /// class id 50332763 appears in ProtoClass, in getClassDef and in getClassAttribute. The root
    /// name SRMReports_ReportColumnCellNode with an empty namespace appears in XmlRootAttribute and
    /// in getClassAttribute. Renaming or renumbering the class therefore needs every one of these
    /// places kept in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332763)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnCellNode", Namespace="", IsNullable=false)]
    public class ReportColumnCellNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for chartFlags. Like every value field below, it is private and reached
        /// only through its property, whose setter also raises the paired Specified flag.
        /// </summary>
        private int chartFlagsField;
        
        /// <summary>
        /// Presence flag for chartFlags. It is false on a new instance and becomes true after any
        /// write through the property or setFieldValue; getFieldValue and ischartFlagsSet return
        /// it. As a public field it is the only way to clear presence again, since the is...Set
        /// setter discards its value.
        /// </summary>
        public bool chartFlagsFieldSpecified;
        
        private int defaultSelectedColumnField;
        
        public bool defaultSelectedColumnFieldSpecified;
        
        private int mandatoryColumnLabelPosition2Field;
        
        public bool mandatoryColumnLabelPosition2FieldSpecified;
        
        private int fldTypeField;
        
        public bool fldTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a new empty
        /// ReportEnumeratorsNode and reports the field as absent.
        /// </summary>
        private ReportEnumeratorsNode EnumeratorsField;
        
        public bool EnumeratorsFieldSpecified;
        
        private int columnFlagsField;
        
        public bool columnFlagsFieldSpecified;
        
        private int chartLabelOptionalField;
        
        public bool chartLabelOptionalFieldSpecified;
        
        private int chartIdField;
        
        public bool chartIdFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string rather than null, matching the declared default of the
        /// columnIdName attribute, so reading it before any write returns "" while the flag is
        /// still false.
        /// </summary>
        private string columnIdNameField = "";
        
        public bool columnIdNameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private int chartOrderField;
        
        public bool chartOrderFieldSpecified;
        
        private int chartGroupField;
        
        public bool chartGroupFieldSpecified;
        
        private int parentColumnIdField;
        
        public bool parentColumnIdFieldSpecified;
        
        private string friendlyNameField = "";
        
        public bool friendlyNameFieldSpecified;
        
        private int mandatoryColumnLabelPositionField;
        
        public bool mandatoryColumnLabelPositionFieldSpecified;
        
        /// <summary>
        /// The only enum field with an initializer. It starts at ReportColumnVisibility.Visible,
        /// the same value its DefaultValue attribute and getFieldAttribute declare, while
        /// isvisibilitySet stays false until a write.
        /// </summary>
        private ReportColumnVisibility visibilityField = ReportColumnVisibility.Visible;
        
        public bool visibilityFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so until written it holds the enum's zero value; the attributes
        /// declare ReportColumnDataTypes.Unknown as its default.
        /// </summary>
        private ReportColumnDataTypes dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Starts null, like Enumerators; see the null branch for id 13844473 in getFieldValue.
        /// </summary>
        private MandatoryLabelListNode MandatoryLabelListField;
        
        public bool MandatoryLabelListFieldSpecified;
        
        private ReportCategoryType categoryTypeField;
        
        public bool categoryTypeFieldSpecified;
        
        private int parentPositionField;
        
        public bool parentPositionFieldSpecified;
        
        private int viewIdField;
        
        public bool viewIdFieldSpecified;
        
        private int chartTypeField;
        
        public bool chartTypeFieldSpecified;
        
        private int tsColumnListField;
        
        public bool tsColumnListFieldSpecified;
        
        private int positionField;
        
        public bool positionFieldSpecified;
        
        private int crReportEnumTypeIdField;
        
        public bool crReportEnumTypeIdFieldSpecified;
        
        private string columnNameField = "";
        
        public bool columnNameFieldSpecified;
        
        /// <summary>
        /// An int attribute with declared default 0 and proto id 745801, which falls in bucket 1 of
        /// the id switches because 745801 % 10 = 1. Assigning 0 still marks it present, so an
        /// explicit 0 and an unset field differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(745801)]
        public int chartFlags
        {
            get
            {
                return this.chartFlagsField;
            }
            // Writes the value and the flag together with no check, so from here on any int,
            // including the default 0, counts as present.
            set
            {
                this.chartFlagsField = value;
                this.chartFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the presence flag. The empty setter discards whatever is assigned,
        /// so writing this property changes nothing.
        /// </summary>
        public bool ischartFlagsSet
        {
            get
            {
                return this.chartFlagsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute under proto id 16002674, the largest field id here. 16002674 % 10 = 4
        /// puts it in bucket 4 alongside columnIdName, visibility, categoryType and viewId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(16002674)]
        public int defaultSelectedColumn
        {
            get
            {
                return this.defaultSelectedColumnField;
            }
            set
            {
                this.defaultSelectedColumnField = value;
                this.defaultSelectedColumnFieldSpecified = true;
            }
        }
        
        public bool isdefaultSelectedColumnSet
        {
            get
            {
                return this.defaultSelectedColumnFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A separate field from mandatoryColumnLabelPosition, with its own id 149508 in bucket 8
        /// and its own flag. Writing one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(149508)]
        public int mandatoryColumnLabelPosition2
        {
            get
            {
                return this.mandatoryColumnLabelPosition2Field;
            }
            set
            {
                this.mandatoryColumnLabelPosition2Field = value;
                this.mandatoryColumnLabelPosition2FieldSpecified = true;
            }
        }
        
        public bool ismandatoryColumnLabelPosition2Set
        {
            get
            {
                return this.mandatoryColumnLabelPosition2FieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 11546808 in bucket 8; getFieldDef and getAllFields describe it as
        /// PrimitiveType.int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11546808)]
        public int fldType
        {
            get
            {
                return this.fldTypeField;
            }
            set
            {
                this.fldTypeField = value;
                this.fldTypeFieldSpecified = true;
            }
        }
        
        public bool isfldTypeSet
        {
            get
            {
                return this.fldTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A nested node written as an unqualified child element rather than an attribute, so it
        /// has no DefaultValue. Its id 4507919 is the only member of bucket 9. Assigning null still
        /// sets the flag, yet getFieldValue reports the field absent while the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4507919)]
        public ReportEnumeratorsNode Enumerators
        {
            get
            {
                return this.EnumeratorsField;
            }
            set
            {
                this.EnumeratorsField = value;
                this.EnumeratorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while Enumerators is null if null was assigned. getFieldValue then returns
        /// false for the same field, so this property and the id-based read can disagree.
        /// </summary>
        public bool isEnumeratorsSet
        {
            get
            {
                return this.EnumeratorsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 14340305, sharing bucket 5 with id and position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14340305)]
        public int columnFlags
        {
            get
            {
                return this.columnFlagsField;
            }
            set
            {
                this.columnFlagsField = value;
                this.columnFlagsFieldSpecified = true;
            }
        }
        
        public bool iscolumnFlagsSet
        {
            get
            {
                return this.columnFlagsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute with default 0 and id 10849078 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10849078)]
        public int chartLabelOptional
        {
            get
            {
                return this.chartLabelOptionalField;
            }
            set
            {
                this.chartLabelOptionalField = value;
                this.chartLabelOptionalFieldSpecified = true;
            }
        }
        
        public bool ischartLabelOptionalSet
        {
            get
            {
                return this.chartLabelOptionalFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 876953 in bucket 3. In that bucket it is tested first, before
        /// chartGroup, parentColumnId and the nested MandatoryLabelList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(876953)]
        public int chartId
        {
            get
            {
                return this.chartIdField;
            }
            set
            {
                this.chartIdField = value;
                this.chartIdFieldSpecified = true;
            }
        }
        
        public bool ischartIdSet
        {
            get
            {
                return this.chartIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A string attribute with default "" and id 2383164 in bucket 4. The setter accepts null
        /// and marks the field present, and getFieldValue then returns null together with a true
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(2383164)]
        public string columnIdName
        {
            get
            {
                return this.columnIdNameField;
            }
            set
            {
                this.columnIdNameField = value;
                this.columnIdNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write, including null or "". It makes no comparison against the declared
        /// default.
        /// </summary>
        public bool iscolumnIdNameSet
        {
            get
            {
                return this.columnIdNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The smallest id in the class: 3355 % 10 = 5 places it in bucket 5. The lookup key for it
        /// in getNameToFieldId is the bare string "id".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 9239056, sharing bucket 6 with dataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9239056)]
        public int chartOrder
        {
            get
            {
                return this.chartOrderField;
            }
            set
            {
                this.chartOrderField = value;
                this.chartOrderFieldSpecified = true;
            }
        }
        
        public bool ischartOrderSet
        {
            get
            {
                return this.chartOrderFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 1861953 in bucket 3, default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(1861953)]
        public int chartGroup
        {
            get
            {
                return this.chartGroupField;
            }
            set
            {
                this.chartGroupField = value;
                this.chartGroupFieldSpecified = true;
            }
        }
        
        public bool ischartGroupSet
        {
            get
            {
                return this.chartGroupFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 4620763 in bucket 3. Its id is close to crReportEnumTypeId's
        /// 4620601, but the two land in different buckets and are then compared in full.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4620763)]
        public int parentColumnId
        {
            get
            {
                return this.parentColumnIdField;
            }
            set
            {
                this.parentColumnIdField = value;
                this.parentColumnIdFieldSpecified = true;
            }
        }
        
        public bool isparentColumnIdSet
        {
            get
            {
                return this.parentColumnIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A string attribute with id 8948182, the only member of bucket 2. Like the other strings
        /// it starts as "" and accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(8948182)]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 9205230, the only member of bucket 0 because 9205230 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9205230)]
        public int mandatoryColumnLabelPosition
        {
            get
            {
                return this.mandatoryColumnLabelPositionField;
            }
            set
            {
                this.mandatoryColumnLabelPositionField = value;
                this.mandatoryColumnLabelPositionFieldSpecified = true;
            }
        }
        
        public bool ismandatoryColumnLabelPositionSet
        {
            get
            {
                return this.mandatoryColumnLabelPositionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute whose declared default Visible matches the field initializer, with id
        /// 11952914 in bucket 4. getFieldDef marks it PrimitiveType.enum_ with true as the last
        /// flag, like the other two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ReportColumnVisibility.Visible)]
        [XmlManagedMsg.ProtoMember(11952914)]
        public ReportColumnVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though visibility already reads Visible; only a write sets
        /// it.
        /// </summary>
        public bool isvisibilitySet
        {
            get
            {
                return this.visibilityFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute declared with default ReportColumnDataTypes.Unknown, id 10685956 in
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ReportColumnDataTypes.Unknown)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public ReportColumnDataTypes dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The second nested node, an unqualified child element like Enumerators. Its id 13844473
        /// shares bucket 3 with three int fields and is tested last there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13844473)]
        public MandatoryLabelListNode MandatoryLabelList
        {
            get
            {
                return this.MandatoryLabelListField;
            }
            set
            {
                this.MandatoryLabelListField = value;
                this.MandatoryLabelListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows only the flag, so it can be true while MandatoryLabelList is null and
        /// getFieldValue reports the field as absent.
        /// </summary>
        public bool isMandatoryLabelListSet
        {
            get
            {
                return this.MandatoryLabelListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute declared with default ReportCategoryType.Unknown, id 6820184 in bucket
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ReportCategoryType.Unknown)]
        [XmlManagedMsg.ProtoMember(6820184)]
        public ReportCategoryType categoryType
        {
            get
            {
                return this.categoryTypeField;
            }
            set
            {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }
        
        public bool iscategoryTypeSet
        {
            get
            {
                return this.categoryTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 113651 in bucket 1. It is independent of position, and each has its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(113651)]
        public int parentPosition
        {
            get
            {
                return this.parentPositionField;
            }
            set
            {
                this.parentPositionField = value;
                this.parentPositionFieldSpecified = true;
            }
        }
        
        public bool isparentPositionSet
        {
            get
            {
                return this.parentPositionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 5451424, the last id tested in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(5451424)]
        public int viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        public bool isviewIdSet
        {
            get
            {
                return this.viewIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A plain int, not an enum, described as PrimitiveType.int_, with id 4242488 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4242488)]
        public int chartType
        {
            get
            {
                return this.chartTypeField;
            }
            set
            {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }
        
        public bool ischartTypeSet
        {
            get
            {
                return this.chartTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Holds a single int, described as PrimitiveType.int_. Its id 9073907 is the only member
        /// of bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9073907)]
        public int tsColumnList
        {
            get
            {
                return this.tsColumnListField;
            }
            set
            {
                this.tsColumnListField = value;
                this.tsColumnListFieldSpecified = true;
            }
        }
        
        public bool istsColumnListSet
        {
            get
            {
                return this.tsColumnListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 9607465 in bucket 5, default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9607465)]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute, id 4620601 in bucket 1, default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(4620601)]
        public int crReportEnumTypeId
        {
            get
            {
                return this.crReportEnumTypeIdField;
            }
            set
            {
                this.crReportEnumTypeIdField = value;
                this.crReportEnumTypeIdFieldSpecified = true;
            }
        }
        
        public bool iscrReportEnumTypeIdSet
        {
            get
            {
                return this.crReportEnumTypeIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A string attribute, id 8267521, the last id checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(8267521)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the class id
        /// 50332763, the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportColumnCellNode", "SRMReportsMsg", 50332763);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its presence flag, so the caller gets
        /// both the value and whether it was written. Int and enum values come back boxed. An id
        /// this class does not own is forwarded to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and the full id is then compared
            // within it. For example, 4620763 % 10 = 3 leads to case 3, where it fails against
            // 876953 and 1861953 and then matches parentColumnId. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        // fieldValue is assigned even when the field was never written, so callers
                        // must check the returned flag. On a new object this branch yields boxed 0
                        // and false.
                        fieldValue = this.mandatoryColumnLabelPosition;
                        return this.mandatoryColumnLabelPositionFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        fieldValue = this.chartFlags;
                        return this.chartFlagsFieldSpecified;
                    }
                    if ((fieldId == 113651))
                    {
                        fieldValue = this.parentPosition;
                        return this.parentPositionFieldSpecified;
                    }
                    if ((fieldId == 4620601))
                    {
                        fieldValue = this.crReportEnumTypeId;
                        return this.crReportEnumTypeIdFieldSpecified;
                    }
                    if ((fieldId == 8267521))
                    {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182))
                    {
                        fieldValue = this.friendlyName;
                        return this.friendlyNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 876953))
                    {
                        fieldValue = this.chartId;
                        return this.chartIdFieldSpecified;
                    }
                    if ((fieldId == 1861953))
                    {
                        fieldValue = this.chartGroup;
                        return this.chartGroupFieldSpecified;
                    }
                    if ((fieldId == 4620763))
                    {
                        fieldValue = this.parentColumnId;
                        return this.parentColumnIdFieldSpecified;
                    }
                    if ((fieldId == 13844473))
                    {
                        // A null node is never handed out. The caller gets a fresh empty
                        // MandatoryLabelListNode and false, even when the flag is true because
                        // null was assigned through the setter. The fresh node is not stored, so
                        // filling it in leaves this object unchanged.
                        if ((this.MandatoryLabelList == null))
                        {
                            fieldValue = new MandatoryLabelListNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.MandatoryLabelList;
                        }
                        // Reached only for a non-null node, so the result follows the flag.
                        return this.MandatoryLabelListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002674))
                    {
                        fieldValue = this.defaultSelectedColumn;
                        return this.defaultSelectedColumnFieldSpecified;
                    }
                    if ((fieldId == 2383164))
                    {
                        fieldValue = this.columnIdName;
                        return this.columnIdNameFieldSpecified;
                    }
                    if ((fieldId == 11952914))
                    {
                        fieldValue = this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    if ((fieldId == 6820184))
                    {
                        fieldValue = this.categoryType;
                        return this.categoryTypeFieldSpecified;
                    }
                    if ((fieldId == 5451424))
                    {
                        fieldValue = this.viewId;
                        return this.viewIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        fieldValue = this.columnFlags;
                        return this.columnFlagsFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 9607465))
                    {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        fieldValue = this.chartOrder;
                        return this.chartOrderFieldSpecified;
                    }
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9073907))
                    {
                        fieldValue = this.tsColumnList;
                        return this.tsColumnListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        fieldValue = this.mandatoryColumnLabelPosition2;
                        return this.mandatoryColumnLabelPosition2FieldSpecified;
                    }
                    if ((fieldId == 11546808))
                    {
                        fieldValue = this.fldType;
                        return this.fldTypeFieldSpecified;
                    }
                    if ((fieldId == 10849078))
                    {
                        fieldValue = this.chartLabelOptional;
                        return this.chartLabelOptionalFieldSpecified;
                    }
                    if ((fieldId == 4242488))
                    {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4507919))
                    {
                        // The same null handling as MandatoryLabelList: a new, unstored, empty
                        // ReportEnumeratorsNode and false.
                        if ((this.Enumerators == null))
                        {
                            fieldValue = new ReportEnumeratorsNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Enumerators;
                        }
                        return this.EnumeratorsFieldSpecified;
                    }
                    break;
            }
            // Ids that land in a bucket but match no field here also end up in the base class. For
            // example, 745811 falls in bucket 1 but fails every comparison there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every successful write here also marks
        /// the field present; nothing in this method clears a flag. Ids that are not matched are
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket scheme as getFieldValue. The two switches must list the same
            // ids in the same buckets, or a field readable by id would not be writable by id.
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException, in both cases before the field or its flag
                        // changes.
                        this.mandatoryColumnLabelPosition = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        this.chartFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113651))
                    {
                        this.parentPosition = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4620601))
                    {
                        this.crReportEnumTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8267521))
                    {
                        // A string cast lets null through, so null is stored and columnName is
                        // marked present. Any non-string object throws InvalidCastException.
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182))
                    {
                        this.friendlyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 876953))
                    {
                        this.chartId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1861953))
                    {
                        this.chartGroup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4620763))
                    {
                        this.parentColumnId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13844473))
                    {
                        // A null node is stored and marked present, though getFieldValue will
                        // still report this field as absent.
                        this.MandatoryLabelList = ((MandatoryLabelListNode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002674))
                    {
                        this.defaultSelectedColumn = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2383164))
                    {
                        this.columnIdName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11952914))
                    {
                        // Unboxing to the enum needs a boxed value of that enum or of its
                        // underlying integral type; anything else throws InvalidCastException.
                        this.visibility = ((ReportColumnVisibility)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6820184))
                    {
                        this.categoryType = ((ReportCategoryType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5451424))
                    {
                        this.viewId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        this.columnFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9607465))
                    {
                        this.position = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        this.chartOrder = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956))
                    {
                        this.dataType = ((ReportColumnDataTypes)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9073907))
                    {
                        // Like the other int fields, the value must be a boxed int; the property
                        // setter then raises tsColumnListFieldSpecified.
                        this.tsColumnList = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        this.mandatoryColumnLabelPosition2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11546808))
                    {
                        this.fldType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10849078))
                    {
                        this.chartLabelOptional = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4242488))
                    {
                        this.chartType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4507919))
                    {
                        // As with MandatoryLabelList, null passes the cast and is stored, while an
                        // object of any other type throws InvalidCastException.
                        this.Enumerators = ((ReportEnumeratorsNode)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids and for ids in a bucket that matched nothing. No cast has
            // run, so fieldValue reaches the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call, whatever the id,
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including those in buckets 5 and 9, whose cases only break.
        /// No element object is created here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null. There are no map keys to create and, unlike most of the id-based
        /// methods, it does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, in the same way as getMapKeyInstance, without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, the inverse of the names
        /// used in getFieldDef. For example, "Enumerators" gives 4507919, while "enumerators"
        /// matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string name = fieldName;
            // A null name matches no case label and falls through to the base call rather than
            // throwing here.
            switch (name)
            {
                case "chartFlags":
                    return 745801;
                case "defaultSelectedColumn":
                    return 16002674;
                case "mandatoryColumnLabelPosition2":
                    return 149508;
                case "fldType":
                    return 11546808;
                case "Enumerators":
                    return 4507919;
                case "columnFlags":
                    return 14340305;
                case "chartLabelOptional":
                    return 10849078;
                case "chartId":
                    return 876953;
                case "columnIdName":
                    return 2383164;
                case "id":
                    return 3355;
                case "chartOrder":
                    return 9239056;
                case "chartGroup":
                    return 1861953;
                case "parentColumnId":
                    return 4620763;
                case "friendlyName":
                    return 8948182;
                case "mandatoryColumnLabelPosition":
                    return 9205230;
                case "visibility":
                    return 11952914;
                case "dataType":
                    return 10685956;
                case "MandatoryLabelList":
                    return 13844473;
                case "categoryType":
                    return 6820184;
                case "parentPosition":
                    return 113651;
                case "viewId":
                    return 5451424;
                case "chartType":
                    return 4242488;
                case "tsColumnList":
                    return 9073907;
                case "position":
                    return 9607465;
                case "crReportEnumTypeId":
                    return 4620601;
                case "columnName":
                    return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive kind, id and two flags. Both nested nodes
        /// are PrimitiveType.class_, the three enums are enum_ with true as the last flag, and
        /// every other field passes false twice.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The bucket layout matches getFieldValue and setFieldValue, and a fresh Fdef is built
            // on each call.
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        // The name string must equal both the property name and its case label in
                        // getNameToFieldId, since the two methods translate in opposite
                        // directions.
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.int_, 9205230, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.int_, 745801, false, false);
                    }
                    if ((fieldId == 113651))
                    {
                        return new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.int_, 113651, false, false);
                    }
                    if ((fieldId == 4620601))
                    {
                        return new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.int_, 4620601, false, false);
                    }
                    if ((fieldId == 8267521))
                    {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182))
                    {
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 876953))
                    {
                        return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.int_, 876953, false, false);
                    }
                    if ((fieldId == 1861953))
                    {
                        return new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.int_, 1861953, false, false);
                    }
                    if ((fieldId == 4620763))
                    {
                        return new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.int_, 4620763, false, false);
                    }
                    if ((fieldId == 13844473))
                    {
                        return new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.class_, 13844473, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16002674))
                    {
                        return new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.int_, 16002674, false, false);
                    }
                    if ((fieldId == 2383164))
                    {
                        return new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.string_, 2383164, false, false);
                    }
                    if ((fieldId == 11952914))
                    {
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.enum_, 11952914, false, true);
                    }
                    if ((fieldId == 6820184))
                    {
                        return new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.enum_, 6820184, false, true);
                    }
                    if ((fieldId == 5451424))
                    {
                        return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.int_, 5451424, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        return new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.int_, 14340305, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if ((fieldId == 9607465))
                    {
                        return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        return new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.int_, 9239056, false, false);
                    }
                    if ((fieldId == 10685956))
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 9073907))
                    {
                        return new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.int_, 9073907, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.int_, 149508, false, false);
                    }
                    if ((fieldId == 11546808))
                    {
                        return new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.int_, 11546808, false, false);
                    }
                    if ((fieldId == 10849078))
                    {
                        return new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.int_, 10849078, false, false);
                    }
                    if ((fieldId == 4242488))
                    {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.int_, 4242488, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4507919))
                    {
                        return new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.class_, 4507919, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids in a bucket that matched nothing, are answered by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's list with this class's 26 descriptors appended: the 24
        /// attribute fields in declaration order, then Enumerators and MandatoryLabelList. The
        /// entries repeat those in getFieldDef and must stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, so inherited fields precede this class's fields in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.int_, 745801, false, false));
            f.Add(new XmlManagedMsg.Fdef("defaultSelectedColumn", XmlManagedMsg.PrimitiveType.int_, 16002674, false, false));
            f.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.int_, 149508, false, false));
            f.Add(new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.int_, 11546808, false, false));
            f.Add(new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.int_, 14340305, false, false));
            f.Add(new XmlManagedMsg.Fdef("chartLabelOptional", XmlManagedMsg.PrimitiveType.int_, 10849078, false, false));
            f.Add(new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.int_, 876953, false, false));
            f.Add(new XmlManagedMsg.Fdef("columnIdName", XmlManagedMsg.PrimitiveType.string_, 2383164, false, false));
            f.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            f.Add(new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.int_, 9239056, false, false));
            f.Add(new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.int_, 1861953, false, false));
            f.Add(new XmlManagedMsg.Fdef("parentColumnId", XmlManagedMsg.PrimitiveType.int_, 4620763, false, false));
            f.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false, false));
            f.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.int_, 9205230, false, false));
            f.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.enum_, 11952914, false, true));
            f.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true));
            f.Add(new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.enum_, 6820184, false, true));
            f.Add(new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.int_, 113651, false, false));
            f.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.int_, 5451424, false, false));
            f.Add(new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.int_, 4242488, false, false));
            f.Add(new XmlManagedMsg.Fdef("tsColumnList", XmlManagedMsg.PrimitiveType.int_, 9073907, false, false));
            f.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false, false));
            f.Add(new XmlManagedMsg.Fdef("crReportEnumTypeId", XmlManagedMsg.PrimitiveType.int_, 4620601, false, false));
            f.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
            // Both class-typed fields come last, after all the attribute fields, although among
            // the properties they sit between them.
            f.Add(new XmlManagedMsg.Fdef("Enumerators", XmlManagedMsg.PrimitiveType.class_, 4507919, false, false));
            f.Add(new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.class_, 13844473, false, false));
            return f;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute a field carries in source, for the requested kind.
        /// Attribute-style fields answer XmlAttributeAttribute, DefaultValueAttribute and
        /// ProtoMember, while the two nested nodes answer XmlElementAttribute with unqualified form
        /// and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        // For a known id, an attribute kind the field does not carry returns null
                        // at once, without asking the base class. For example, a request for
                        // XmlElementAttribute on mandatoryColumnLabelPosition returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default 0 here must agree with the DefaultValue attribute on
                                // the property.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9205230);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(745801);
                        }
                        return null;
                    }
                    if ((fieldId == 113651))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113651);
                        }
                        return null;
                    }
                    if ((fieldId == 4620601))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4620601);
                        }
                        return null;
                    }
                    if ((fieldId == 8267521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // String defaults are "" both here and on the property, and the
                                // backing field is initialized to the same value.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue="" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8267521);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8948182))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue="" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8948182);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 876953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(876953);
                        }
                        return null;
                    }
                    if ((fieldId == 1861953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1861953);
                        }
                        return null;
                    }
                    if ((fieldId == 4620763))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4620763);
                        }
                        return null;
                    }
                    if ((fieldId == 13844473))
                    {
                        // There is no DefaultValueAttribute case for the nested nodes, so asking
                        // for one returns null, as does asking for XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13844473);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002674))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16002674);
                        }
                        return null;
                    }
                    if ((fieldId == 2383164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue="" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2383164);
                        }
                        return null;
                    }
                    if ((fieldId == 11952914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Enum defaults are returned as enum values, not ints: Visible
                                // here, and Unknown for dataType and categoryType.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=ReportColumnVisibility.Visible };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11952914);
                        }
                        return null;
                    }
                    if ((fieldId == 6820184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=ReportCategoryType.Unknown };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6820184);
                        }
                        return null;
                    }
                    if ((fieldId == 5451424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5451424);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340305);
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    if ((fieldId == 9607465))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9607465);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9239056);
                        }
                        return null;
                    }
                    if ((fieldId == 10685956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=ReportColumnDataTypes.Unknown };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9073907))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9073907);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(149508);
                        }
                        return null;
                    }
                    if ((fieldId == 11546808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11546808);
                        }
                        return null;
                    }
                    if ((fieldId == 10849078))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10849078);
                        }
                        return null;
                    }
                    if ((fieldId == 4242488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4242488);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4507919))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4507919);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class, or ids in a bucket without a match, reach the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRootAttribute on the
                    // class, and IsNullable is false in both.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnCellNode") { 
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as in getClassDef and the ProtoClass attribute.
                    return new XmlManagedMsg.ProtoClass(50332763);
            }
            return null;
        }
    }
}
