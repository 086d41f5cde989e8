/*
 * Defines the ExecuteReportReq request message, which carries report-run settings on top of what
 * ProcessingInfoBase holds. These include paging, a row limit, a template list, a header, a view
 * id and a drill-down number. Each setting pairs a private value with a public flag that its
 * property setter turns on, so callers can tell a supplied value from one left at its initial
 * value. Beside the XML and proto attributes, the class overrides a family of methods that read,
 * write, describe and create its fields by numeric id or by name. Ids this class does not own are
 * passed on to ProcessingInfoBase.
 */
namespace SRMReportsMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass id 50333049 is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name is repeated in getClassAttribute. The switch-based methods below restate all these
	/// attribute values by hand, so any change to an attribute in this file must be mirrored there
	/// to keep both views in step.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50333049L)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportReq", Namespace = "", IsNullable = false)]
	public class ExecuteReportReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the value behind trendingAlgorithm; like the other int fields except maxPageRows
		/// it starts at 0, which matches the DefaultValue declared on its property.
		/// </summary>
		private int trendingAlgorithmField;

        /// <summary>
        /// Set to true by the trendingAlgorithm setter and read by istrendingAlgorithmSet and
        /// getFieldValue. It is public, so other code can set or clear it without touching the
        /// value. Every property in this class follows the same pattern: the flag starts false and
        /// turns on only through a setter call or a direct write.
        /// </summary>
        public bool trendingAlgorithmFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue hands out a fresh ReportPagingNode whenever it is still null.
		/// </summary>
		private ReportPagingNode ReportPagingField;

        public bool ReportPagingFieldSpecified;

		/// <summary>
		/// Starts null, unlike summaryLogSuffixField, and getFieldValue returns that null as is
		/// rather than a placeholder object.
		/// </summary>
		private string drillDownNumField;

        public bool drillDownNumFieldSpecified;

		/// <summary>
		/// Initialised to the empty string, matching the DefaultValue on summaryLogSuffix, so the
		/// getter does not return null on a fresh object; this initial value leaves
		/// summaryLogSuffixFieldSpecified false.
		/// </summary>
		private string summaryLogSuffixField = "";

        public bool summaryLogSuffixFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue substitutes a new ReportGUIHeaderNode when it is null.
		/// </summary>
		private ReportGUIHeaderNode HeaderField;

        public bool HeaderFieldSpecified;

		private int pagingOnField;

        public bool pagingOnFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue substitutes a new TemplateDefaultCategory when it is null.
		/// </summary>
		private TemplateDefaultCategory ViewNameIdField;

        public bool ViewNameIdFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue returns a new empty list in that case, and getElementInstance
		/// creates the ReportTemplateNode items for it.
		/// </summary>
		private System.Collections.Generic.List<ReportTemplateNode> ReportTemplateField;

        public bool ReportTemplateFieldSpecified;

		/// <summary>
		/// Starts at 1000 rather than 0, matching the DefaultValue of 1000 on maxPageRows, so a
		/// fresh request reads 1000 while maxPageRowsFieldSpecified is still false.
		/// </summary>
		private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified;

		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value, while the property's
		/// DefaultValue names ReportTemplateType.DEFAULT.
		/// </summary>
		private ReportTemplateType reportTemplateTypeField;

        public bool reportTemplateTypeFieldSpecified;

		private int summaryPageReqField;

        public bool summaryPageReqFieldSpecified;

		private int templateModeField;

        public bool templateModeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(9074890L)]
		public int trendingAlgorithm
		{
			get
			{
				return this.trendingAlgorithmField;
			}
			// Because the flag is recorded in the setter, any assignment, even of the default 0,
			// marks the field as supplied, and getFieldValue then returns true for it.
			set
			{
				this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool istrendingAlgorithmSet
		{
			get { return this.trendingAlgorithmFieldSpecified; }
			// The empty setter discards the assignment, so writing istrendingAlgorithmSet changes
			// nothing; the flag moves only through the value setter or the public field. Every
			// is...Set property in this class has the same empty setter.
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9631232L)]
		public ReportPagingNode ReportPaging
		{
			get
			{
				return this.ReportPagingField;
			}
			set
			{
				// Assigning null still sets the flag to true, yet getFieldValue returns false for
				// a null ReportPaging because it checks for null before reading the flag.
				this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isReportPagingSet
		{
			get { return this.ReportPagingFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[XmlManagedMsg.Text(text = "Drill Down Number")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39985975L)]
		[XmlManagedMsg.ProtoMember(9119401L)]
		public string drillDownNum
		{
			get
			{
				return this.drillDownNumField;
			}
			set
			{
				// Null is accepted here and flagged as supplied; getFieldValue then returns null
				// together with true.
				this.drillDownNumField = value;
                this.drillDownNumFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isdrillDownNumSet
		{
			get { return this.drillDownNumFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(12367535L)]
		public string summaryLogSuffix
		{
			get
			{
				return this.summaryLogSuffixField;
			}
			set
			{
				this.summaryLogSuffixField = value;
                this.summaryLogSuffixFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool issummaryLogSuffixSet
		{
			get { return this.summaryLogSuffixFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10079917L)]
		public ReportGUIHeaderNode Header
		{
			get
			{
				return this.HeaderField;
			}
			set
			{
				this.HeaderField = value;
                this.HeaderFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isHeaderSet
		{
			get { return this.HeaderFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(8285835L)]
		public int pagingOn
		{
			get
			{
				return this.pagingOnField;
			}
			set
			{
				this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool ispagingOnSet
		{
			get { return this.pagingOnFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4046891L)]
		public TemplateDefaultCategory ViewNameId
		{
			get
			{
				return this.ViewNameIdField;
			}
			set
			{
				this.ViewNameIdField = value;
                this.ViewNameIdFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isViewNameIdSet
		{
			get { return this.ViewNameIdFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReportTemplate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.ReportTemplateNode")]
		[XmlManagedMsg.ProtoMember(6938094L)]
		public System.Collections.Generic.List<ReportTemplateNode> ReportTemplate
		{
			get
			{
				return this.ReportTemplateField;
			}
			set
			{
				// The list is stored by reference, so later changes the caller makes to the same
				// list object show through this message.
				this.ReportTemplateField = value;
                this.ReportTemplateFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isReportTemplateSet
		{
			get { return this.ReportTemplateFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1000)]
		[XmlManagedMsg.ProtoMember(6020748L)]
		public int maxPageRows
		{
			get
			{
				return this.maxPageRowsField;
			}
			set
			{
				// No range check is made: 0 or a negative value is stored and flagged just like
				// 1000.
				this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool ismaxPageRowsSet
		{
			get { return this.maxPageRowsFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = ReportTemplateType.DEFAULT)]
		[XmlManagedMsg.ProtoMember(11632168L)]
		public ReportTemplateType reportTemplateType
		{
			get
			{
				return this.reportTemplateTypeField;
			}
			set
			{
				this.reportTemplateTypeField = value;
                this.reportTemplateTypeFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool isreportTemplateTypeSet
		{
			get { return this.reportTemplateTypeFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(9816329L)]
		public int summaryPageReq
		{
			get
			{
				return this.summaryPageReqField;
			}
			set
			{
				this.summaryPageReqField = value;
                this.summaryPageReqFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool issummaryPageReqSet
		{
			get { return this.summaryPageReqFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(13675837L)]
		public int templateMode
		{
			get
			{
				return this.templateModeField;
			}
			set
			{
				this.templateModeField = value;
                this.templateModeFieldSpecified = true;
			}
		}

        // Used by Soap Encoding support
		public bool istemplateModeSet
		{
			get { return this.templateModeFieldSpecified; }
			set { }
		}

        // Populate c# attribute classes and messageFactory
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExecuteReportReq", "SRMReportsMsg", 50333049); }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been supplied.
        /// For int, string and enum fields fieldValue receives the current value even when the
        /// result is false. For example, on a new object id 6020748 yields 1000 and false. Ids not
        /// matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before an exact comparison. For example,
            // 13675837 % 10 is 7, the same as 10079917, so templateMode and Header are both tested
            // under case 7. No field ends in 3 or 6, and a negative id gives a negative remainder,
            // so those ids match no case and go to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9074890)
                    {
                        fieldValue = this.trendingAlgorithm;
				        return this.trendingAlgorithmFieldSpecified;
                    }
                    break;

                // Two fields end in 1, drillDownNum (9119401) and ViewNameId (4046891), and each
                // is tested in turn.
                case 1:
                    if (fieldId == 9119401)
                    {
                        fieldValue = this.drillDownNum;
				        return this.drillDownNumFieldSpecified;
                    }

                    if (fieldId == 4046891)
                    {
                        // A null ViewNameId yields a new TemplateDefaultCategory that is only
                        // handed to the caller, not stored. The result is false even if the flag
                        // was set by assigning null, and each call makes a new instance.
                        if (this.ViewNameId == null)
                        {
				            fieldValue=new TemplateDefaultCategory();
				            return false;
                        }
                        fieldValue = this.ViewNameId;
				        return this.ViewNameIdFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 9631232)
                    {
                        if (this.ReportPaging == null)
                        {
				            fieldValue=new ReportPagingNode();
				            return false;
                        }
                        fieldValue = this.ReportPaging;
				        return this.ReportPagingFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 6938094)
                    {
                        // The new empty list is not stored in ReportTemplateField, so items a
                        // caller adds to it are not kept by this message.
                        if (this.ReportTemplate == null)
                        {
				            fieldValue=new System.Collections.Generic.List<ReportTemplateNode>();
				            return false;
                        }
                        fieldValue = this.ReportTemplate;
				        return this.ReportTemplateFieldSpecified;
                    }
                    break;

                // Both summaryLogSuffix (12367535) and pagingOn (8285835) end in 5 and share this
                // case.
                case 5:
                    if (fieldId == 12367535)
                    {
                        fieldValue = this.summaryLogSuffix;
				        return this.summaryLogSuffixFieldSpecified;
                    }

                    if (fieldId == 8285835)
                    {
                        fieldValue = this.pagingOn;
				        return this.pagingOnFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10079917)
                    {
                        if (this.Header == null)
                        {
				            fieldValue=new ReportGUIHeaderNode();
				            return false;
                        }
                        fieldValue = this.Header;
				        return this.HeaderFieldSpecified;
                    }

                    if (fieldId == 13675837)
                    {
                        fieldValue = this.templateMode;
				        return this.templateModeFieldSpecified;
                    }
                    break;

                // Both maxPageRows (6020748) and reportTemplateType (11632168) end in 8 and share
                // this case.
                case 8:
                    if (fieldId == 6020748)
                    {
                        fieldValue = this.maxPageRows;
				        return this.maxPageRowsFieldSpecified;
                    }

                    if (fieldId == 11632168)
                    {
                        fieldValue = this.reportTemplateType;
				        return this.reportTemplateTypeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9816329)
                    {
                        fieldValue = this.summaryPageReq;
				        return this.summaryPageReqFieldSpecified;
                    }
                    break;

            }
            // Reached for any id not matched above, so base-class fields share this id space; a
            // base field whose id equalled one of the twelve handled here would be hidden by this
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true as a
        /// side effect. It uses the same last-digit buckets as getFieldValue. Each value is cast
        /// straight to the property's type: the int fields need a boxed int, and null or a boxed
        /// long throws. The string and node fields accept null and store it. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9074890)
                    {
                        this.trendingAlgorithm = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 9119401)
                    {
                        this.drillDownNum = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4046891)
                    {
                        this.ViewNameId = (TemplateDefaultCategory)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 9631232)
                    {
                        this.ReportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 6938094)
                    {
                        // The cast needs exactly a List<ReportTemplateNode>, and any other
                        // collection type throws InvalidCastException. The list object itself is
                        // kept by reference.
                        this.ReportTemplate = (System.Collections.Generic.List<ReportTemplateNode>)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 12367535)
                    {
                        this.summaryLogSuffix = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8285835)
                    {
                        this.pagingOn = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 10079917)
                    {
                        this.Header = (ReportGUIHeaderNode)fieldValue;
                        return;
                    }

                    if (fieldId == 13675837)
                    {
                        this.templateMode = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 6020748)
                    {
                        this.maxPageRows = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 11632168)
                    {
                        this.reportTemplateType = (ReportTemplateType)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9816329)
                    {
                        this.summaryPageReq = (int)fieldValue;
                        return;
                    }
                    break;

            }
            // No exception is raised here for an unknown id; how such an id is handled is left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every entry
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for a list-typed field so a reader can fill it and append it. The
        /// only list here is ReportTemplate, id 6938094, whose remainder 6938094 % 10 is 4. Any
        /// other id, including ids owned by the base class, returns null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6938094)
                    {
                        return new ReportTemplateNode();
                    }
                    break;
            }
            return null; // error
        }

        /// <summary>
        /// No field of this class is a map, so this method and getMapValueInstance return null for
        /// every id, and neither defers to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null; // error
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null; // error
        }

        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, so
        /// "header" falls through to the base while "Header" gives 10079917. These ids must equal
        /// the ProtoMember values and the ids used in every other switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "trendingAlgorithm":
                    return 9074890;
                case "ReportPaging":
                    return 9631232;
                case "drillDownNum":
                    return 9119401;
                case "summaryLogSuffix":
                    return 12367535;
                case "Header":
                    return 10079917;
                case "pagingOn":
                    return 8285835;
                case "ViewNameId":
                    return 4046891;
                case "ReportTemplate":
                    return 6938094;
                case "maxPageRows":
                    return 6020748;
                case "reportTemplateType":
                    return 11632168;
                case "summaryPageReq":
                    return 9816329;
                case "templateMode":
                    return 13675837;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive kind, id and two flags. The
        /// first flag is true only for the list ReportTemplate and the second only for the enum
        /// reportTemplateType. Each Fdef built here must match the one getAllFields adds for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9074890)
                    {
                        return new XmlManagedMsg.Fdef("trendingAlgorithm", XmlManagedMsg.PrimitiveType.int_, 9074890, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 9119401)
                    {
                        return new XmlManagedMsg.Fdef("drillDownNum", XmlManagedMsg.PrimitiveType.string_, 9119401, false, false);
                    }

                    if (fieldId == 4046891)
                    {
                        return new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.class_, 4046891, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9631232)
                    {
                        return new XmlManagedMsg.Fdef("ReportPaging", XmlManagedMsg.PrimitiveType.class_, 9631232, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 6938094)
                    {
                        // ReportTemplate is reported as class_ with the first flag set, consistent
                        // with getElementInstance being the one place that creates its items.
                        return new XmlManagedMsg.Fdef("ReportTemplate", XmlManagedMsg.PrimitiveType.class_, 6938094, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 12367535)
                    {
                        return new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.string_, 12367535, false, false);
                    }

                    if (fieldId == 8285835)
                    {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.int_, 8285835, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10079917)
                    {
                        return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917, false, false);
                    }

                    if (fieldId == 13675837)
                    {
                        return new XmlManagedMsg.Fdef("templateMode", XmlManagedMsg.PrimitiveType.int_, 13675837, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 6020748)
                    {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int_, 6020748, false, false);
                    }

                    if (fieldId == 11632168)
                    {
                        // reportTemplateType is the only field described as enum_ and the only one
                        // with the second flag true.
                        return new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.enum_, 11632168, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 9816329)
                    {
                        return new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.int_, 9816329, false, false);
                    }
                    break;

            }
            // Ids not owned by this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so base fields come first, and then appends this
            // class's twelve fields. The appended order puts the primitive and enum fields first
            // and the node fields last, which differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl
                = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("trendingAlgorithm", XmlManagedMsg.PrimitiveType.int_, 9074890, false, false));
            fl.Add(new XmlManagedMsg.Fdef("drillDownNum", XmlManagedMsg.PrimitiveType.string_, 9119401, false, false));
            fl.Add(new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.string_, 12367535, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.int_, 8285835, false, false));
            fl.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int_, 6020748, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.enum_, 11632168, false, true));
            fl.Add(new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.int_, 9816329, false, false));
            fl.Add(new XmlManagedMsg.Fdef("templateMode", XmlManagedMsg.PrimitiveType.int_, 13675837, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ReportPaging", XmlManagedMsg.PrimitiveType.class_, 9631232, false, false));
            fl.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.class_, 4046891, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ReportTemplate", XmlManagedMsg.PrimitiveType.class_, 6938094, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attribute that the matching property declares, for one field and one
        /// attribute kind, creating a new object on each call. A known id asked for an attribute
        /// kind it does not carry returns null at once, without asking the base class. Only ids not
        /// owned here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 0:
                    if (fieldId == 9074890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The defaults returned across this method are 0, "", 1000 and
                                // ReportTemplateType.DEFAULT. They must match the DefaultValue
                                // attributes on the properties, and for summaryLogSuffix and
                                // maxPageRows the field initialisers too.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (int)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9074890L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 1:
                    if (fieldId == 9119401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                               // drillDownNum is the only field here that carries Text and
                               // LocaleMsg attributes, and both are rebuilt with the values
                               // declared on its property.
                               return new XmlManagedMsg.TextAttribute{text= "Drill Down Number"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId= 39985975L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9119401L);
                        }
                        return null;
                    }

                    if (fieldId == 4046891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4046891L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    case 2:
                    if (fieldId == 9631232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9631232L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    case 4:
                    if (fieldId == 6938094)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateNode");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6938094L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, the ReportTemplate XmlElement
                                // carries an explicit element name, the same string declared on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("ReportTemplate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    case 5:
                    if (fieldId == 12367535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12367535L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (int)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8285835L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if (fieldId == 10079917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10079917L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    if (fieldId == 13675837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (int)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13675837L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (int)1000 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6020748L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11632168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ReportTemplateType.DEFAULT };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11632168L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if (fieldId == 9816329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (int)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9816329L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                }
            // Reached only for ids that no case above owns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind, each as a new instance. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50333049L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must stay identical to the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
