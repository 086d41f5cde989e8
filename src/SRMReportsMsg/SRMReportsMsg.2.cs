/*
 * Defines three serializable message types: a paging descriptor, a snapshot record and a parameter
 * cell. Each derives from ProcessingInfoBase and exposes its data both as ordinary properties and
 * through a numeric field-id interface. Every property setter stores the value and raises a
 * matching public Specified flag, so callers can tell an assigned value, even zero or an empty
 * string, from one never set. Generic code turns a name into an id with getNameToFieldId, reads
 * and writes by id with getFieldValue and setFieldValue, and describes fields with getFieldDef,
 * getAllFields and the attribute lookups. The by-id methods bucket an id by its last decimal
 * digit, match the exact id, and pass unmatched ids to the base class.
 */
namespace SRMReportsMsg
{
    
    
    /// <summary>
    /// Message with five integer paging fields. The ProtoClass number 50332666 also appears in
    /// getClassDef and getClassAttribute, so all three places must change together. The XML root
    /// element is named SRMReports_ReportPagingNode with an empty namespace, which adds a prefix
    /// the class name itself does not carry.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332666U)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode", Namespace="", IsNullable=false)]
    public class ReportPagingNode : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at zero, the same value the declared default gives, so reading the property alone
        /// cannot show whether it was ever assigned; check crReportXMLDocumentIdFieldSpecified for
        /// that.
        /// </summary>
        private int crReportXMLDocumentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12309834U)]
        public int crReportXMLDocumentId
        {
            get
            {
                return this.crReportXMLDocumentIdField;
            }
            set
            {
                // The value is stored before the flag is raised, so any assignment counts as
                // specified. Assigning 0 still sets the flag, and getFieldValue then returns true
                // for this id even though the value equals the default.
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field, so code outside the class can clear it to mark the value as absent again
        /// without touching the stored number; getFieldValue and iscrReportXMLDocumentIdSet both
        /// read it directly.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified;

        /// <summary>
        /// Mirrors crReportXMLDocumentIdFieldSpecified. Its setter stores nothing, so the flag
        /// changes only through the crReportXMLDocumentId setter or by writing the public field.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet
        {
            get
            {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for totalPages; zero until assigned, with totalPagesFieldSpecified
        /// tracking whether an assignment happened.
        /// </summary>
        private int totalPagesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(1609440U)]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                // Storing the value and raising totalPagesFieldSpecified together keeps the flag
                // in step with every write, including writes made by id through setFieldValue.
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        
        public bool totalPagesFieldSpecified;

        /// <summary>
        /// Reports totalPagesFieldSpecified; assignments to this property are discarded, so clear
        /// the public field to unmark the value.
        /// </summary>
        public bool istotalPagesSet
        {
            get
            {
                return this.totalPagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for totalRows, zero before any assignment. No code here checks it against
        /// totalPages or rowsPerPage.
        /// </summary>
        private int totalRowsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9867069U)]
        public int totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                // A negative or zero count is stored as given; the only side effect of the setter
                // is raising totalRowsFieldSpecified.
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        public bool totalRowsFieldSpecified;

        /// <summary>
        /// Reads the totalRows flag; assignments to this property have no effect on it.
        /// </summary>
        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for currentPage, zero until set. The class does not check it against
        /// totalPages, so any int is accepted.
        /// </summary>
        private int currentPageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13905832U)]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                // Marks currentPage as specified on every write, so setting it to 0 and never
                // setting it read the same value but report different flags.
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool currentPageFieldSpecified;

        /// <summary>
        /// Reports whether currentPage was assigned; writes to this property are ignored.
        /// </summary>
        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for rowsPerPage, zero until assigned. Nothing in this class divides by it
        /// or validates it.
        /// </summary>
        private int rowsPerPageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(6205747U)]
        public int rowsPerPage
        {
            get
            {
                return this.rowsPerPageField;
            }
            set
            {
                // Sets rowsPerPageFieldSpecified alongside the value, which is what getFieldValue
                // returns as its success flag for id 6205747.
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        
        public bool rowsPerPageFieldSpecified;

        /// <summary>
        /// Reports the rowsPerPage flag; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isrowsPerPageSet
        {
            get
            {
                return this.rowsPerPageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace name and the same 50332666
        /// used in the ProtoClass attribute. A new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportPagingNode", "SRMReportsMsg", 50332666);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. The value is written even when the flag is false, so an unset field yields its
        /// default 0 with a false result. Ids this class does not own are passed on to the base
        /// class, which can handle inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so only one comparison is needed per
            // bucket. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        // 1609440 ends in 0, so only this bucket can hold it. An id such as 10
                        // also lands here, fails the exact comparison and breaks out to the base
                        // call.
                        if ((fieldId == 1609440))
                        {
                            fieldValue = this.totalPages;
                            // Returns the Specified flag rather than true, so a caller sees false
                            // for a field that holds only its initial zero.
                            return this.totalPagesFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // 13905832 % 10 is 2, the only id of this class in that bucket.
                        if ((fieldId == 13905832))
                        {
                            fieldValue = this.currentPage;
                            return this.currentPageFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // 12309834 % 10 is 4. The same id is used for crReportXMLDocumentId in
                        // ReportSnapshot, so the id is unique only within a class.
                        if ((fieldId == 12309834))
                        {
                            fieldValue = this.crReportXMLDocumentId;
                            return this.crReportXMLDocumentIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // 6205747 % 10 is 7.
                        if ((fieldId == 6205747))
                        {
                            fieldValue = this.rowsPerPage;
                            return this.rowsPerPageFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        // 9867069 % 10 is 9.
                        if ((fieldId == 9867069))
                        {
                            fieldValue = this.totalRows;
                            return this.totalRowsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids in other buckets, such as 1, 3, 5, 6 or 8, and for ids that share a
            // bucket digit with a field here but differ from its exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public property setters, so each write also raises the
        /// Specified flag. The object is unboxed straight to int: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. No conversion is
        /// attempted. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 1609440))
                        {
                            // Going through the totalPages property rather than the backing field
                            // is what marks the field as specified.
                            this.totalPages = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13905832))
                        {
                            this.currentPage = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            this.crReportXMLDocumentId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 6205747))
                        {
                            this.rowsPerPage = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 9867069))
                        {
                            this.totalRows = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids, including negative ones, fall through to the base so inherited fields
            // stay writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the five fields is
        /// a collection needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so every id yields null; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for any id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; "TotalPages"
        /// would not match. A null name matches no case and goes to the base, as does any other
        /// unknown name, so inherited names resolve there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "crReportXMLDocumentId":
                    {
                        return 12309834;
                    }
                case "totalPages":
                    {
                        return 1609440;
                    }
                case "totalRows":
                    {
                        return 9867069;
                    }
                case "currentPage":
                    {
                        return 13905832;
                    }
                case "rowsPerPage":
                    {
                        return 6205747;
                    }
            }
            // Base lookup for names this class does not declare; whatever the base returns for an
            // unknown name is passed straight back.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the requested id using the same last-digit bucketing as
        /// getFieldValue. Every field here is an int with both flags false. Unknown ids are
        /// answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 1609440))
                        {
                            // The name, type and id here must match getNameToFieldId, getAllFields
                            // and the ProtoMember attribute on totalPages, as the id is repeated
                            // in each.
                            return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_, 1609440U, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13905832))
                        {
                            return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.int_, 13905832U, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            return new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.int_, 12309834U, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 6205747))
                        {
                            return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.int_, 6205747U, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 9867069))
                        {
                            return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.int_, 9867069U, false, false);
                        }
                        break;
                    }
            }
            // Lets the base describe inherited fields and whatever it does with ids it does not
            // know.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's five definitions appended. The
        /// order is declaration order, not the bucket order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is taken first and extended in place, so inherited fields precede
            // these; for example, a base returning two entries gives a result of seven.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Duplicates the Fdef built in getFieldDef for id 12309834; a change to one must be
            // made in the other.
            res.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.int_, 12309834U, false, false));
            res.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_, 1609440U, false, false));
            res.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.int_, 9867069U, false, false));
            res.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.int_, 13905832U, false, false));
            res.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.int_, 6205747U, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field's property, keyed by field id and attribute
        /// kind. For a matched id, the kinds answered are DefaultValue, ProtoMember and
        /// XmlAttribute; any other kind gives null without asking the base. Ids this class does not
        /// own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 1609440))
                        {
                            // The default value 0 returned here matches the DefaultValueAttribute
                            // on the totalPages property.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1609440U);
                                    }
                            }
                            // XmlAttribute is checked after the switch, not inside it, yet gives
                            // the same result: a new empty XmlAttributeAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute kind it does not carry stops
                            // here with null; the base is not consulted for that kind.
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13905832))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13905832U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12309834U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 6205747))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6205747U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 9867069))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9867069U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids outside this class's five reach the base, so inherited fields keep their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, selected by kind.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(50332666U);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Namespace and IsNullable are set as in the class-level XmlRoot
                        // attribute, so the two descriptions stay identical.
                        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode") { Namespace = "", IsNullable = false };
                    }
            }
            // Kinds other than the four above yield null for this class.
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a string timeStamp and a document id. Its class id 50332667 follows the
    /// paging node's 50332666 and appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332667U)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot", Namespace="", IsNullable=false)]
    public class ReportSnapshot : ProcessingInfoBase
    {

        /// <summary>
        /// Initialised to an empty string so the getter returns "" instead of null before any
        /// assignment, while timeStampFieldSpecified stays false.
        /// </summary>
        private string timeStampField = "";
        
        /// <summary>
        /// Declared ahead of its property but behaves like the other flags: raised by the timeStamp
        /// setter and readable by getFieldValue and istimeStampSet.
        /// </summary>
        public bool timeStampFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.ProtoMember(8796406U)]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                // The string is stored as given, with no format check or trimming. Assigning null
                // stores null and still raises the flag, so later reads return null rather than
                // "".
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports timeStampFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares name and field id 12309834 with the member of ReportPagingNode, but is a separate
        /// backing field with its own flag.
        /// </summary>
        private int crReportXMLDocumentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12309834U)]
        public int crReportXMLDocumentId
        {
            get
            {
                return this.crReportXMLDocumentIdField;
            }
            set
            {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag for crReportXMLDocumentId; clearing it marks the id as absent while leaving
        /// the stored number in place.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified;

        public bool iscrReportXMLDocumentIdSet
        {
            get
            {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor numbered 50332667, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportSnapshot", "SRMReportsMsg", 50332667);
        }

        /// <summary>
        /// Returns the value through fieldValue and its Specified flag as the result. Only buckets
        /// 4 and 6 hold fields of this class; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        // 12309834 % 10 is 4, the same bucket and id used by ReportPagingNode for
                        // this field name.
                        if ((fieldId == 12309834))
                        {
                            fieldValue = this.crReportXMLDocumentId;
                            return this.crReportXMLDocumentIdFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // 8796406 % 10 is 6. An unset timeStamp yields "" with a false result.
                        if ((fieldId == 8796406))
                        {
                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids outside this class's two fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setters, raising the Specified flag. The document id
        /// must be a boxed int, or the unboxing throws. The string cast accepts null and rejects
        /// any non-string with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            this.crReportXMLDocumentId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796406))
                        {
                            // A null fieldValue passes this cast and is stored as a null timeStamp
                            // marked as specified.
                            this.timeStamp = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Forwards unmatched ids so inherited fields can be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no map fields; every call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base; neither field here is a
        /// collection.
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
        /// Exact, case-sensitive match of the two property names; a null or unknown name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    {
                        return 8796406;
                    }
                case "crReportXMLDocumentId":
                    {
                        return 12309834;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucketing as getFieldValue; timeStamp is described as a string and the document id
        /// as an int, both with the flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            return new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.int_, 12309834U, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796406))
                        {
                            // Must agree with the string_ entry in getAllFields for id 8796406.
                            return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.string_, 8796406U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends timeStamp and then the document id to the base list, in declaration order rather
        /// than bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // The base list comes first, so a base returning three fields yields five here.
            res.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.string_, 8796406U, false, false));
            res.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.int_, 12309834U, false, false));
            return res;
        }

        /// <summary>
        /// For the two known ids, answers DefaultValue, ProtoMember and XmlAttribute requests;
        /// other kinds give null. Unknown ids fall back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if ((fieldId == 12309834))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12309834U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 8796406))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // The string field's default is "", matching both its
                                        // attribute and the initial value of timeStampField.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8796406U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute kind it does not carry stops
                            // here with null.
                            return null;
                        }
                        break;
                    }
            }
            // Only ids this class does not declare reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes for ReportSnapshot; other kinds return null
        /// without delegating.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(50332667U);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot") { Namespace = "", IsNullable = false };
                    }
            }
            // Any attribute kind not in the switch yields null for this class.
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one parameter cell: an integer position, an enum type and a string value.
    /// Class id 50332668 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332668U)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode", Namespace="", IsNullable=false)]
    public class ReportParameterCellNode : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for position, zero until assigned, with positionFieldSpecified recording
        /// any assignment.
        /// </summary>
        private int positionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9607465U)]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                // Raises the flag on every write, so position 0 set explicitly reads back as
                // specified.
                this.positionFieldSpecified = true;
            }
        }
        
        public bool positionFieldSpecified;

        public bool ispositionSet
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at the enum's numeric zero, default(ReportParameterType). Whether a type was ever
        /// assigned is recorded only by typeFieldSpecified.
        /// </summary>
        private ReportParameterType typeField;
        
        /// <summary>
        /// The declared default is ReportParameterType.ParameterTypeNotDefined; getFieldAttribute
        /// returns the same default, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ReportParameterType.ParameterTypeNotDefined)]
        [XmlManagedMsg.ProtoMember(3575610U)]
        public ReportParameterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Stores any enum value, including numbers outside the named members, since C#
                // enum assignment performs no range check.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;

        /// <summary>
        /// Reports typeFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Initialised to "" so reads return an empty string before assignment while
        /// valueFieldSpecified is still false.
        /// </summary>
        private string valueField = "";
        
        /// <summary>
        /// The property is named value, so inside its setter the bare word value means the incoming
        /// argument; the property itself is reached as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.ProtoMember(11309425U)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter argument. A null argument is stored and still marks the
                // field as specified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool valueFieldSpecified;

        /// <summary>
        /// Reports valueFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor numbered 50332668, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportParameterCellNode", "SRMReportsMsg", 50332668);
        }

        /// <summary>
        /// Returns the value boxed into fieldValue and the field's Specified flag as the result;
        /// the enum comes back boxed as ReportParameterType. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share a bucket here: 9607465 and 11309425 both end in 5, so that case
            // tests each exact id in turn.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        // 3575610 % 10 is 0, the only id of this class in bucket 0.
                        if ((fieldId == 3575610))
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                // Bucket 5 holds both position and value, so a match needs the exact comparisons
                // below.
                case 5:
                    {
                        if ((fieldId == 9607465))
                        {
                            fieldValue = this.position;
                            return this.positionFieldSpecified;
                        }
                        // Checked only after the position id fails; the order does not matter
                        // because the ids differ.
                        if ((fieldId == 11309425))
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids that miss both buckets, or miss the exact comparisons within them, are handled
            // by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the setters, raising each Specified flag. The enum cast needs a
        /// boxed ReportParameterType or a boxed value the runtime accepts for it, the int cast a
        /// boxed int, and the string cast a string or null. Mismatches throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // Unboxes straight to the enum, so a null fieldValue throws
                            // NullReferenceException before the setter runs.
                            this.type = ((ReportParameterType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9607465))
                        {
                            this.position = ((int)(fieldValue));
                            return;
                        }
                        // Reached when the id ends in 5 but is not 9607465; 11309425 is the second
                        // field in this bucket.
                        if ((fieldId == 11309425))
                        {
                            // The string cast lets null through, which is then stored as the value
                            // and marked as specified.
                            this.value = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Forwards ids this class does not own to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; none of the three fields is a
        /// collection.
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
        /// Maps the three property names to their ids by exact, case-sensitive match; "Value" or a
        /// null name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "position":
                    {
                        return 9607465;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                case "value":
                    {
                        return 11309425;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field for an id, using the same last-digit buckets as getFieldValue,
        /// including the shared bucket 5. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // The enum field is described with enum_ and is the only field in this
                            // file whose last Fdef argument is true.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9607465))
                        {
                            return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465U, false, false);
                        }
                        // Second exact check in bucket 5; value is described as a string with both
                        // flags false.
                        if ((fieldId == 11309425))
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425U, false, false);
                        }
                        break;
                    }
            }
            // The base describes any id this class does not match.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends position, type and value to the base list in declaration order, keeping the same
        /// Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465U, false, false));
            // The enum entry keeps true as its last argument here too, so this entry and
            // getFieldDef stay consistent.
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610U, false, true));
            res.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425U, false, false));
            return res;
        }

        /// <summary>
        /// Returns the declared attributes for each of the three fields by kind. Known ids answer
        /// only DefaultValue, ProtoMember and XmlAttribute, and give null otherwise; unknown ids
        /// are handled by the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // The enum's declared default is ParameterTypeNotDefined.
                                        // This is the value of the attribute only; the backing
                                        // field itself starts at the enum's numeric zero.
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportParameterType.ParameterTypeNotDefined };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3575610U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                // Bucket 5 again tests position first and then value, each returning its own set
                // of attributes.
                case 5:
                    {
                        if ((fieldId == 9607465))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9607465U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        // Reached for ids ending in 5 that are not 9607465; the value field's
                        // default is the empty string.
                        if ((fieldId == 11309425))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11309425U);
                                    }
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids outside this class's three fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes of ReportParameterCellNode by kind; other kinds
        /// return null with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(50332668U);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode") { Namespace = "", IsNullable = false };
                    }
            }
            // Attribute kinds outside the four declared on the class give null.
            return null;
        }
    }
}
