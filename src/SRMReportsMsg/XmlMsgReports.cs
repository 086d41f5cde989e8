/*
 * Defines three report message classes, two requests and one response, each deriving from
 * ProcessingInfoBase. Each class exposes its data both as ordinary properties and through
 * overridden lookup methods keyed by a numeric field id. Every property setter stores its value
 * and raises a matching public FieldSpecified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from an untouched default. The value, definition and
 * attribute lookups first branch on the id's last decimal digit (fieldId % 10), then on the exact
 * id, and pass any id they do not recognise to the base class. getNameToFieldId turns a member
 * name into that id, getAllFields appends this class's Fdef entries to the base list, and
 * getClassDef and getClassAttribute describe the class with an id that matches its ProtoClass
 * attribute.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// Request message carrying a subsystem id, a GUI header node, a report id and a type code. Its
    /// class id 50333051 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three copies must stay equal. The XML root element name carries
    /// an "SRMReports_" prefix that the Cdef name does not.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50333051)]
    [XmlRoot("SRMReports_ReportFilterClientsReq", Namespace = "", IsNullable = false)]
    public class ReportFilterClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subsystemId. Reading the property before any assignment gives 0 while
        /// subsystemIdFieldSpecified is still false.
        /// </summary>
        private int subsystemIdField;

        /// <summary>
        /// The setter raises subsystemIdFieldSpecified on every assignment, including an assignment
        /// of 0, so "specified" means "assigned at least once", not "non-zero". Its id 4729322 ends
        /// in 2, which places it in bucket 2 of every fieldId % 10 switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(4729322)]
        public int subsystemId
        {
            get
            {
                return this.subsystemIdField;
            }
            set
            {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so callers can clear it directly; nothing in this class ever sets it back
        /// to false. getFieldValue returns it as its result for id 4729322.
        /// </summary>
        public bool subsystemIdFieldSpecified;

        /// <summary>
        /// Read-only view of subsystemIdFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag can only be changed through the field.
        /// </summary>
        public bool issubsystemIdSet
        {
            get { return subsystemIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh ReportGUIHeaderNode for a
        /// null here but never stores that node back.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. Assigning null
        /// still sets HeaderFieldSpecified to true, but getFieldValue checks for null before it
        /// reads the flag, so it reports false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10079917)]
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

        /// <summary>
        /// Raised by the Header setter. getFieldValue reads it only when Header is not null.
        /// </summary>
        public bool HeaderFieldSpecified;

        /// <summary>
        /// Same pattern as issubsystemIdSet: the getter mirrors the flag and the setter discards
        /// its value.
        /// </summary>
        public bool isHeaderSet
        {
            get { return HeaderFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Backing store for reportId; holds 0 until assigned.
        /// </summary>
        private int reportIdField;

        /// <summary>
        /// Unlike subsystemId and type, this property has no DefaultValue attribute.
        /// getFieldAttribute matches that by answering only ProtoMember and XmlAttributeAttribute
        /// for id 9167215, which falls in bucket 5 because 9167215 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the reportId setter; returned by getFieldValue for id 9167215.
        /// </summary>
        public bool reportIdFieldSpecified;

        /// <summary>
        /// Read-only view of reportIdFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isreportIdSet
        {
            get { return reportIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Backing store for type; holds 0 until assigned.
        /// </summary>
        private int typeField;

        /// <summary>
        /// The id 3575610 ends in 0, so this is the only field in bucket 0 of this class's lookups.
        /// The DefaultValue attribute records an int 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the type setter, including when 0 is assigned.
        /// </summary>
        public bool typeFieldSpecified;

        /// <summary>
        /// Read-only view of typeFieldSpecified; its setter does nothing.
        /// </summary>
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class id;
        /// nothing is cached.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ReportFilterClientsReq", "SRMReportsMsg", 50333051));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. Example: for fieldId 9167215, 9167215 % 10 = 5, so case 5 matches the
        /// exact id, boxes reportId into fieldValue and returns reportIdFieldSpecified. Ids reach
        /// base.getFieldValue when their last digit is one no field here uses (1, 3, 4, 6, 8, 9),
        /// when their bucket has no exact match, or when they are negative, because C# gives a
        /// negative remainder for a negative id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:/* last 0 in fieldId */
                    switch (fieldId)
                    {
                        /*type*/
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;

                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*subsystemId*/
                        case 4729322:
                            fieldValue = this.subsystemId;
                            return subsystemIdFieldSpecified;

                    }
                    break;

                case 5:/* last 5 in fieldId */
                    switch (fieldId)
                    {
                        /*reportId*/
                        case 9167215:
                            fieldValue = this.reportId;
                            return reportIdFieldSpecified;

                    }
                    break;

                case 7:/* last 7 in fieldId */
                    switch (fieldId)
                    {
                        /*Header*/
                        case 10079917:
                            // For a null Header the caller still receives a non-null empty
                            // ReportGUIHeaderNode, but the return value false marks it as absent.
                            // The temporary node is not assigned to Header, so
                            // HeaderFieldSpecified is not raised.
                            if (this.Header == null) { fieldValue = new ReportGUIHeaderNode(); return false; } else { fieldValue = this.Header; return HeaderFieldSpecified; }

                    }
                    break;

            }
            // Fields inherited from ProcessingInfoBase are resolved here, along with any id this
            // class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each handled id also
        /// raises its Specified flag. The int fields are unboxed by cast: fieldValue must hold a
        /// boxed int, a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:/* last 0 in fieldId */
                    switch (fieldId)
                    {
                        /*type*/
                        case 3575610:
                            this.type = ((int)(fieldValue));
                            return;


                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*subsystemId*/
                        case 4729322:
                            this.subsystemId = ((int)(fieldValue));
                            return;


                    }
                    break;

                case 5:/* last 5 in fieldId */
                    switch (fieldId)
                    {
                        /*reportId*/
                        case 9167215:
                            this.reportId = ((int)(fieldValue));
                            return;


                    }
                    break;

                case 7:/* last 7 in fieldId */
                    switch (fieldId)
                    {
                        /*Header*/
                        case 10079917:
                            // A reference cast accepts null, so passing null clears Header and
                            // still marks it as specified.
                            this.Header = ((ReportGUIHeaderNode)(fieldValue));
                            return;


                    }
                    break;

            }
            // Ids not owned by this class, including any whose bucket had no exact match, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch holds only a default branch and every
        /// call is passed to base.addMapEntryInField.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {


                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This class declares no list field, so the switch has no cases and null comes back for
        /// every id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// This class declares no map field; the empty switch means null is returned for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// As with getMapKeyInstance, no map values are defined here, so the result is null for any
        /// id.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, so "Header" gives 10079917 while
        /// "header" falls through to the base. The ids returned must equal the ProtoMember numbers
        /// and the case labels in the other lookups.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subsystemId": return (4729322);
                case "Header": return (10079917);
                case "reportId": return (9167215);
                case "type": return (3575610);

            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Returns a fresh Fdef with the field's name, primitive kind and id. All four fields here
        /// pass false for both trailing flags. An id whose last digit matches a bucket but whose
        /// full value does not breaks out and goes to base.getFieldDef.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:/* last 0 in fieldId */
                    switch (fieldId)
                    {
                        /*type*/
                        case 3575610:
                            return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));

                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*subsystemId*/
                        case 4729322:
                            return (new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.int_, 4729322, false, false));

                    }
                    break;

                case 5:/* last 5 in fieldId */
                    switch (fieldId)
                    {
                        /*reportId*/
                        case 9167215:
                            return (new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));

                    }
                    break;

                case 7:/* last 7 in fieldId */
                    switch (fieldId)
                    {
                        /*Header*/
                        case 10079917:
                            return (new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917, false, false));

                    }
                    break;

            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields come
        /// first. The appended order (subsystemId, reportId, type, Header) differs from the
        /// declaration order, so lookups should match on the id rather than on position.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.int_, 4729322, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            flds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            flds.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917, false, false));
            return (flds);
        }

        /// <summary>
        /// Answers whether a field carries a given attribute by building a new instance that
        /// mirrors the attribute on the property. For a known field and an attribute it lacks, the
        /// inner switch returns null without asking the base; only unknown ids reach
        /// base.getFieldAttribute. For example, (3575610, DefaultValueAttribute) yields a
        /// DefaultValueAttribute holding 0, while (9167215, DefaultValueAttribute) yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:/* last 0 in fieldId */
                    switch (fieldId)
                    {
                        /*type*/
                        case 3575610:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(3575610));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*subsystemId*/
                        case 4729322:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(4729322));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

                case 5:/* last 5 in fieldId */
                    switch (fieldId)
                    {
                        /*reportId*/
                        case 9167215:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(9167215));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

                // Header is an element, not an attribute, so a request for XmlAttributeAttribute
                // or DefaultValueAttribute on 10079917 returns null.
                case 7:/* last 7 in fieldId */
                    switch (fieldId)
                    {
                        /*Header*/
                        case 10079917:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(10079917));

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });

                            }
                            return (null);
                    }
                    break;

            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(50333051));

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable repeat the XmlRoot attribute on the
                    // class and should be changed together with it.
                    return (new System.Xml.Serialization.XmlRootAttribute() { ElementName = "SRMReports_ReportFilterClientsReq", Namespace = "", IsNullable = false });

                default: return (null);
            }
        }
    }
}
namespace SRMReportsMsg
{
    /// <summary>
    /// Response message with unsigned browser, session, user and locale ids as XML attributes, plus
    /// Server and ReportError child nodes. Its class id 50333052 is repeated in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50333052)]
    [XmlRoot("SRMReports_ReportFilterClientsResp", Namespace = "", IsNullable = false)]
    public class ReportFilterClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for browserId; 0 until assigned.
        /// </summary>
        private uint browserIdField;

        /// <summary>
        /// The id 14748259 ends in 9, a bucket it shares with Server (6757219) and localeId
        /// (4974869). That is why bucket 9 in the lookups below holds three cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(14748259)]
        public uint browserId
        {
            get
            {
                return this.browserIdField;
            }
            set
            {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the browserId setter, even for 0; returned by getFieldValue for 14748259.
        /// </summary>
        public bool browserIdFieldSpecified;

        /// <summary>
        /// Getter mirrors browserIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isbrowserIdSet
        {
            get { return browserIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Null until assigned. getFieldValue returns a new ReportFilterServerNode, together with
        /// false, when this is null.
        /// </summary>
        private ReportFilterServerNode ServerField;

        /// <summary>
        /// Unqualified child element. Assigning null here still raises ServerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6757219)]
        public ReportFilterServerNode Server
        {
            get
            {
                return this.ServerField;
            }
            set
            {
                this.ServerField = value;
                this.ServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consulted by getFieldValue only when Server is non-null.
        /// </summary>
        public bool ServerFieldSpecified;

        /// <summary>
        /// Read-only view of ServerFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isServerSet
        {
            get { return ServerFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Backing store for sessionId; 0 until assigned.
        /// </summary>
        private uint sessionIdField;

        /// <summary>
        /// 3817041 % 10 = 1, and sessionId is the only field in bucket 1 of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(3817041)]
        public uint sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the sessionId setter; returned for id 3817041.
        /// </summary>
        public bool sessionIdFieldSpecified;

        /// <summary>
        /// Read-only view of sessionIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool issessionIdSet
        {
            get { return sessionIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ReportErrorNode with a false
        /// result.
        /// </summary>
        private ReportErrorNode ReportErrorField;

        /// <summary>
        /// Child element with id 4740372, which ends in 2 and so sits alone in bucket 2 of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4740372)]
        public ReportErrorNode ReportError
        {
            get
            {
                return this.ReportErrorField;
            }
            set
            {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the ReportError setter, even when the assigned value is null.
        /// </summary>
        public bool ReportErrorFieldSpecified;

        /// <summary>
        /// Read-only view of ReportErrorFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isReportErrorSet
        {
            get { return ReportErrorFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Backing store for userId; 0 until assigned.
        /// </summary>
        private uint userIdField;

        /// <summary>
        /// 2829894 % 10 = 4, so userId is the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the userId setter; returned for id 2829894.
        /// </summary>
        public bool userIdFieldSpecified;

        /// <summary>
        /// Read-only view of userIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Backing store for localeId; 0 until assigned.
        /// </summary>
        private uint localeIdField;

        /// <summary>
        /// 4974869 % 10 = 9, so localeId is the third entry in bucket 9 next to browserId and
        /// Server.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = (int)0)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the localeId setter; returned for id 4974869.
        /// </summary>
        public bool localeIdFieldSpecified;

        /// <summary>
        /// Read-only view of localeIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Builds a new Cdef on each call with class id 50333052, matching the ProtoClass
        /// attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ReportFilterClientsResp", "SRMReportsMsg", 50333052));
        }

        /// <summary>
        /// Buckets 1, 2, 4 and 9 are used here; all other last digits go straight to the base.
        /// Example: 6757219 % 10 = 9, and the inner switch matches Server, so fieldValue receives
        /// the node, or a new empty one with a false result if Server is null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:/* last 1 in fieldId */
                    switch (fieldId)
                    {
                        /*sessionId*/
                        case 3817041:
                            fieldValue = this.sessionId;
                            return sessionIdFieldSpecified;

                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*ReportError*/
                        case 4740372:
                            // A missing ReportError gives the caller an empty ReportErrorNode and
                            // false; the property itself stays null.
                            if (this.ReportError == null) { fieldValue = new ReportErrorNode(); return false; } else { fieldValue = this.ReportError; return ReportErrorFieldSpecified; }

                    }
                    break;

                case 4:/* last 4 in fieldId */
                    switch (fieldId)
                    {
                        /*userId*/
                        case 2829894:
                            fieldValue = this.userId;
                            return userIdFieldSpecified;

                    }
                    break;

                case 9:/* last 9 in fieldId */
                    switch (fieldId)
                    {
                        /*browserId*/
                        case 14748259:
                            fieldValue = this.browserId;
                            return browserIdFieldSpecified;

                        /*Server*/
                        case 6757219:
                            // Same null handling as ReportError: the new ReportFilterServerNode is
                            // handed out but not stored, and false is returned.
                            if (this.Server == null) { fieldValue = new ReportFilterServerNode(); return false; } else { fieldValue = this.Server; return ServerFieldSpecified; }

                        /*localeId*/
                        case 4974869:
                            fieldValue = this.localeId;
                            return localeIdFieldSpecified;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each handled id goes through its property setter, so the matching Specified flag is
        /// raised. The uint fields are unboxed by cast, so a null fieldValue throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:/* last 1 in fieldId */
                    switch (fieldId)
                    {
                        /*sessionId*/
                        case 3817041:
                            this.sessionId = ((uint)(fieldValue));
                            return;


                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*ReportError*/
                        case 4740372:
                            this.ReportError = ((ReportErrorNode)(fieldValue));
                            return;


                    }
                    break;

                case 4:/* last 4 in fieldId */
                    switch (fieldId)
                    {
                        /*userId*/
                        case 2829894:
                            this.userId = ((uint)(fieldValue));
                            return;


                    }
                    break;

                case 9:/* last 9 in fieldId */
                    switch (fieldId)
                    {
                        /*browserId*/
                        case 14748259:
                            this.browserId = ((uint)(fieldValue));
                            return;

                        /*Server*/
                        case 6757219:
                            // A null value is accepted by the reference cast, leaving Server null
                            // but marked as specified.
                            this.Server = ((ReportFilterServerNode)(fieldValue));
                            return;

                        /*localeId*/
                        case 4974869:
                            this.localeId = ((uint)(fieldValue));
                            return;


                    }
                    break;

            }
            // Inherited and unknown ids are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {


                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields are declared, so null is returned for every id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// No map fields are declared, so there is never a key instance to return.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// Likewise returns null for every id, because no map values exist in this class.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return (null);
        }

        /// <summary>
        /// Case-sensitive name-to-id table for the six fields; any other name is resolved by the
        /// base. The ids must agree with the ProtoMember attributes.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browserId": return (14748259);
                case "Server": return (6757219);
                case "sessionId": return (3817041);
                case "ReportError": return (4740372);
                case "userId": return (2829894);
                case "localeId": return (4974869);

            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Reports the four ids as uint_ and the two node fields as class_, all with both trailing
        /// flags false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:/* last 1 in fieldId */
                    switch (fieldId)
                    {
                        /*sessionId*/
                        case 3817041:
                            return (new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint_, 3817041, false, false));

                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*ReportError*/
                        case 4740372:
                            return (new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.class_, 4740372, false, false));

                    }
                    break;

                case 4:/* last 4 in fieldId */
                    switch (fieldId)
                    {
                        /*userId*/
                        case 2829894:
                            return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false));

                    }
                    break;

                case 9:/* last 9 in fieldId */
                    switch (fieldId)
                    {
                        /*browserId*/
                        case 14748259:
                            return (new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint_, 14748259, false, false));

                        /*Server*/
                        case 6757219:
                            return (new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.class_, 6757219, false, false));

                        /*localeId*/
                        case 4974869:
                            return (new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false));

                    }
                    break;

            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends the four uint attributes first and the two node elements last, after the
        /// inherited fields. This order differs from the declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint_, 14748259, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint_, 3817041, false, false));
            flds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false));
            flds.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.class_, 6757219, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.class_, 4740372, false, false));
            return (flds);
        }

        /// <summary>
        /// The uint fields answer DefaultValueAttribute (int 0), ProtoMember and
        /// XmlAttributeAttribute. The two node fields answer ProtoMember and XmlElementAttribute.
        /// Any other attribute on a known field returns null without reaching the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:/* last 1 in fieldId */
                    switch (fieldId)
                    {
                        /*sessionId*/
                        case 3817041:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(3817041));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

                case 2:/* last 2 in fieldId */
                    switch (fieldId)
                    {
                        /*ReportError*/
                        case 4740372:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(4740372));

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });

                            }
                            return (null);
                    }
                    break;

                case 4:/* last 4 in fieldId */
                    switch (fieldId)
                    {
                        /*userId*/
                        case 2829894:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(2829894));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

                case 9:/* last 9 in fieldId */
                    switch (fieldId)
                    {
                        /*browserId*/
                        case 14748259:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(14748259));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                        /*Server*/
                        case 6757219:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(6757219));

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });

                            }
                            return (null);
                        /*localeId*/
                        case 4974869:

                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)0 });

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(4974869));

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                            }
                            return (null);
                    }
                    break;

            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class-level attributes; any unlisted attribute name returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(50333052));

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute() { ElementName = "SRMReports_ReportFilterClientsResp", Namespace = "", IsNullable = false });

                default: return (null);
            }
        }
    }
}
namespace SRMReportsMsg
{
	/// <summary>
	/// Request message with a subsystem given as a ReportSubsystems value and a GUI header node,
	/// class id 50333053. It reuses the field ids 4729322 and 10079917 that ReportFilterClientsReq
	/// uses for the same names, so name-to-id lookups return the same numbers in both classes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50333053)]
	[XmlRoot("SRMReports_GetReportColumnListReq", Namespace = "", IsNullable = false)]
	public class GetReportColumnListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private ReportSubsystems subsystemIdField;
		/// <summary>
		/// Unlike the int subsystemId in ReportFilterClientsReq, this property has no DefaultValue
		/// attribute, and getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4729322)]
		public ReportSubsystems subsystemId
		{
			get
			{
				return this.subsystemIdField;
			}
			set
			{
				this.subsystemIdField = value;
				this.subsystemIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Raised by the subsystemId setter on every assignment; returned by getFieldValue for
		/// 4729322.
		/// </summary>
		public bool subsystemIdFieldSpecified;
		/// <summary>
		/// Read-only view of subsystemIdFieldSpecified; its setter does nothing.
		/// </summary>
		public bool issubsystemIdSet
		{
			get { return subsystemIdFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// Null until assigned; read through getFieldValue with the same null substitution as in
		/// the other request class.
		/// </summary>
		private ReportGUIHeaderNode HeaderField;
		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10079917)]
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
		
		/// <summary>
		/// Raised by the Header setter, even when null is assigned.
		/// </summary>
		public bool HeaderFieldSpecified;
		/// <summary>
		/// Read-only view of HeaderFieldSpecified; writes are ignored.
		/// </summary>
		public bool isHeaderSet
		{
			get { return HeaderFieldSpecified; }
			set { ; }
		}
		
		/// <summary>
		/// Returns a new Cdef with class id 50333053 on each call.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("GetReportColumnListReq", "SRMReportsMsg", 50333053));
		}
		/// <summary>
		/// Only buckets 2 and 7 hold fields here. For 4729322, fieldValue receives the boxed
		/// ReportSubsystems value, not an int, so callers must cast it back to the enum type.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			
			
			case 2:/* last 2 in fieldId */
				switch(fieldId)
					{
/*subsystemId*/
						case 4729322:
							fieldValue = this.subsystemId;
							return subsystemIdFieldSpecified;
						
					}
				break;
			
			case 7:/* last 7 in fieldId */
				switch(fieldId)
					{
/*Header*/
						case 10079917:
							// A null Header yields a new ReportGUIHeaderNode and false; Header
							// itself is left null.
							if(this.Header == null) { fieldValue = new ReportGUIHeaderNode(); return false;} else { fieldValue = this.Header;  return HeaderFieldSpecified; }
						
					}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flags are raised. The subsystemId cast
		/// unboxes to ReportSubsystems, and a null value there throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			
			
			case 2:/* last 2 in fieldId */
				switch(fieldId)
					{
/*subsystemId*/
						case 4729322:
							this.subsystemId = ((ReportSubsystems)(fieldValue));
							return;


					}
				break;
			
			case 7:/* last 7 in fieldId */
				switch(fieldId)
					{
/*Header*/
						case 10079917:
							this.Header = ((ReportGUIHeaderNode)(fieldValue));
							return;


					}
				break;
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			
			
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No list fields are declared, so the result is null for every id.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			
			
			}
			return(null);
		}

		/// <summary>
		/// No map keys are defined in this class, so null is returned.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			
			
			}
			return(null);
		}

		/// <summary>
		/// No map values are defined in this class, so null is returned.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			
			
			}
			return(null);
		}


		/// <summary>
		/// Maps the two property names to the same ids used in ReportFilterClientsReq; other names
		/// go to the base.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "subsystemId": return(4729322);
			case "Header": return(10079917);

			}
			return(base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// subsystemId is described as enum_ and is the only Fdef in these classes whose last flag
		/// is true. Header remains class_ with both flags false.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			
			
			case 2:/* last 2 in fieldId */
				switch(fieldId)
					{
/*subsystemId*/
						case 4729322:
							return(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.enum_, 4729322,false,true));
						
					}
				break;
			
			case 7:/* last 7 in fieldId */
				switch(fieldId)
					{
/*Header*/
						case 10079917:
							return(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917,false,false));
						
					}
				break;
			
			}
			return(base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends subsystemId then Header after the inherited fields, using the same Fdef values
		/// that getFieldDef returns.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.enum_, 4729322,false,true));
			flds.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.class_, 10079917,false,false));
			return(flds);
		}

		/// <summary>
		/// subsystemId answers only ProtoMember and XmlAttributeAttribute, and Header answers
		/// ProtoMember and XmlElementAttribute. Other attribute names on these ids return null
		/// without consulting the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			
			
			case 2:/* last 2 in fieldId */
				switch(fieldId)
					{
/*subsystemId*/
						case 4729322:
						
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return(new XmlManagedMsg.ProtoMember(4729322));
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
						
						}
						return(null);
					}
				break;
			
			case 7:/* last 7 in fieldId */
				switch(fieldId)
					{
/*Header*/
						case 10079917:
						
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return(new XmlManagedMsg.ProtoMember(10079917));
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return(new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
						
						}
						return(null);
					}
				break;
			
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Same four class attributes as the other messages, with class id 50333053 and root
		/// element "SRMReports_GetReportColumnListReq". Any other name returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return(new XmlManagedMsg.ProtoContract());
			
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return(new XmlManagedMsg.ProtoClass(50333053));
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return(new System.SerializableAttribute());
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return(new System.Xml.Serialization.XmlRootAttribute() { ElementName = "SRMReports_GetReportColumnListReq", Namespace = "", IsNullable = false });
			
			default: return(null);
			}
		}
	}
}
