/*
 * Holds the response to a report column list request. It carries four unsigned ids (browser,
 * session, user and locale) and four nested nodes (view, chart, row and error descriptions), and
 * each of these eight fields is paired with a flag that records whether it was ever assigned.
 * Because the property setters raise those flags, both direct assignment and setFieldValue mark a
 * field as present. The overrides let generic XmlManagedMsg code work with fields by numeric id
 * instead of by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values, and the attribute methods rebuild
 * the declared attributes at run time. Any id this class does not recognise is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id 50333054 are written again as literals in
    /// getClassDef and getClassAttribute, so the three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(50333054)]
    public class GetReportColumnListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads never check presence, so an unassigned browserId reads as 0, the same as an
        /// explicit 0; only browserIdFieldSpecified tells the two apart.
        /// </summary>
        private uint browserIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(14748259)]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                // Any assignment counts as set, including 0. Nothing in this class clears the
                // flag, apart from writing the public field directly.
                this.browserIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so callers can clear or set presence without touching the value.
        /// </summary>
        public bool browserIdFieldSpecified;
        public bool isbrowserIdSet
        {
            get
            {
               return this.browserIdFieldSpecified;
            }
            // The setter body is empty, so assigning isbrowserIdSet does nothing; the flag changes
            // only through the browserId setter or the public field.
            set
            {}
        }
        
        /// <summary>
        /// This is null until it is assigned; getFieldValue treats null as absent whatever the flag
        /// says.
        /// </summary>
        private ReportViewsNode ViewDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9568247)]
        public ReportViewsNode ViewDescription {
            get {
                return this.ViewDescriptionField;
            }
            set {
                this.ViewDescriptionField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                this.ViewDescriptionFieldSpecified = true;
            }
        }
        public bool ViewDescriptionFieldSpecified;
        public bool isViewDescriptionSet
        {
            get
            {
               return this.ViewDescriptionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This follows the same presence pattern as browserId: it reads 0 until assigned, and the
        /// flag separates unset from an explicit 0.
        /// </summary>
        private uint sessionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(3817041)]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool sessionIdFieldSpecified;
        public bool issessionIdSet
        {
            get
            {
               return this.sessionIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This follows the same pattern as ViewDescription, with null counted as absent by
        /// getFieldValue.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4740372)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        public bool ReportErrorFieldSpecified;
        public bool isReportErrorSet
        {
            get
            {
               return this.ReportErrorFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This follows the same presence pattern as the other uint ids.
        /// </summary>
        private uint userIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool userIdFieldSpecified;
        public bool isuserIdSet
        {
            get
            {
               return this.userIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This is the chart node; it follows the same null and flag rules as the other nested
        /// nodes.
        /// </summary>
        private ReportChartsNode ChartDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13672798)]
        public ReportChartsNode ChartDescription {
            get {
                return this.ChartDescriptionField;
            }
            set {
                this.ChartDescriptionField = value;
                this.ChartDescriptionFieldSpecified = true;
            }
        }
        public bool ChartDescriptionFieldSpecified;
        public bool isChartDescriptionSet
        {
            get
            {
               return this.ChartDescriptionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This is the locale id, with the same presence handling as the other uint ids.
        /// </summary>
        private uint localeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(4974869)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool localeIdFieldSpecified;
        public bool islocaleIdSet
        {
            get
            {
               return this.localeIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// This property holds a ReportColumnsNode, and its id 881122 shares the last digit 2 with
        /// ReportError, so both are tested in the same switch case.
        /// </summary>
        private ReportColumnsNode RowDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(881122)]
        public ReportColumnsNode RowDescription {
            get {
                return this.RowDescriptionField;
            }
            set {
                this.RowDescriptionField = value;
                this.RowDescriptionFieldSpecified = true;
            }
        }
        public bool RowDescriptionFieldSpecified;
        public bool isRowDescriptionSet
        {
            get
            {
               return this.RowDescriptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The id 50333054 matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GetReportColumnListResp", "SRMReportsMsg", 50333054 );
        }

        /// <summary>
        /// Copies the field with this id into fieldValue and returns whether that field counts as
        /// present. Ids are first bucketed by their last decimal digit and then compared exactly.
        /// For example, 881122 % 10 = 2 goes to case 2, fails the 4740372 test and matches the
        /// second test. Ids that land in a bucket but match none of its tests, and ids whose digit
        /// has no case, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        // The value is handed out even when the field is unset, so callers must
                        // rely on the return value, not on the value being non-zero.
                        fieldValue = sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4740372)
                    {
                        if (ReportError == null) { 
                           // For a null node, a fresh empty node is returned together with false,
                           // so the caller always gets a non-null object of the expected type;
                           // that node is not stored in this message.
                           fieldValue = new ReportErrorNode();
                           return false;
                        }
                        fieldValue = ReportError;
                        return this.ReportErrorFieldSpecified;
                    }
                    if (fieldId == 881122)
                    {
                        if (RowDescription == null) { 
                           fieldValue = new ReportColumnsNode();
                           return false;
                        }
                        fieldValue = RowDescription;
                        return this.RowDescriptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9568247)
                    {
                        if (ViewDescription == null) { 
                           fieldValue = new ReportViewsNode();
                           return false;
                        }
                        fieldValue = ViewDescription;
                        return this.ViewDescriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13672798)
                    {
                        if (ChartDescription == null) { 
                           fieldValue = new ReportChartsNode();
                           return false;
                        }
                        fieldValue = ChartDescription;
                        return this.ChartDescriptionFieldSpecified;
                    }
                    break;
                // Two ids end in 9 (14748259 and 4974869), so this case tests both.
                case 9:
                    if (fieldId == 14748259)
                    {
                        fieldValue = browserId;
                        return this.browserIdFieldSpecified;
                    }
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids inherited from ProcessingInfoBase are resolved there.
            return base.getFieldValue (fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Writes go through the property setters, so every successful write also raises the
        /// field's flag. The casts are direct unboxing and reference casts: a uint field needs a
        /// boxed uint, and a boxed int throws InvalidCastException. A node field accepts null,
        /// which still raises the flag. Unrecognised ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        sessionId = (uint)fieldValue;
                        return;
                    }
                    break;
                // The same digit bucketing as in getFieldValue applies, so 4740372 and 881122 are
                // both tested under case 2.
                case 2:
                    if (fieldId == 4740372)
                    {
                        ReportError = (ReportErrorNode)fieldValue;
                        return;
                    }
                    if (fieldId == 881122)
                    {
                        RowDescription = (ReportColumnsNode)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9568247)
                    {
                        ViewDescription = (ReportViewsNode)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13672798)
                    {
                        ChartDescription = (ReportChartsNode)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14748259)
                    {
                        browserId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 4974869)
                    {
                        localeId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
             // This runs only when no case above returned, so ids owned here never reach the base
             // setter.
             base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike the other overrides,
        /// it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This returns null for every id for the same reason, and also does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive and uses the exact property names. The returned ids must
        /// agree with the ProtoMember attributes and with the ids used in the dispatch switches, or
        /// a name lookup would lead to a field that getFieldValue cannot find.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "browserId":
                    return 14748259;
                case "ViewDescription":
                    return 9568247;
                case "sessionId":
                    return 3817041;
                case "ReportError":
                    return 4740372;
                case "userId":
                    return 2829894;
                case "ChartDescription":
                    return 13672798;
                case "localeId":
                    return 4974869;
                case "RowDescription":
                    return 881122;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef holding the name, type and id. The uint fields are typed
        /// uint_ and the nodes class_, and both trailing flags are false for all eight fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint_, 3817041, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4740372)
                    {
                        return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.class_, 4740372, false, false);
                    }
                    if (fieldId == 881122)
                    {
                        return new XmlManagedMsg.Fdef("RowDescription", XmlManagedMsg.PrimitiveType.class_, 881122, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9568247)
                    {
                        return new XmlManagedMsg.Fdef("ViewDescription", XmlManagedMsg.PrimitiveType.class_, 9568247, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13672798)
                    {
                        return new XmlManagedMsg.Fdef("ChartDescription", XmlManagedMsg.PrimitiveType.class_, 13672798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14748259)
                    {
                        return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint_, 14748259, false, false);
                    }
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The list starts with the base class's fields and then appends the eight fields of this
        /// class, all four uint ids first and then the four nodes. That order differs from the
        /// order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields ();
            retVal.Add(new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.uint_,  14748259, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.uint_,  3817041, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_,  2829894, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_,  4974869, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("ViewDescription", XmlManagedMsg.PrimitiveType.class_,  9568247, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.class_,  4740372, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("ChartDescription", XmlManagedMsg.PrimitiveType.class_,  13672798, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("RowDescription", XmlManagedMsg.PrimitiveType.class_,  881122, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The uint fields answer
        /// DefaultValueAttribute with 0, ProtoMember and XmlAttributeAttribute, and the node fields
        /// answer ProtoMember and an unqualified XmlElementAttribute. Asking a known field for a
        /// kind it does not carry returns null instead of asking the base class; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is a boxed int 0, matching the
                                // DefaultValue(defaultValue = 0) attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (object)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3817041);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4740372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4740372);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 881122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(881122);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (object)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9568247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9568247);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13672798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13672798);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14748259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (object)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14748259);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = (object)0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // This is reached only by ids that are not declared in this class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(50333054);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings repeat the XmlRootAttribute on the class, so a
                    // rename has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "SRMReports_GetReportColumnListResp", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
