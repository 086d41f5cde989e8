/*
 * Defines a response message that bundles report data, one solution-level summary, a list of
 * per-agent summaries, a list of nested GoogleDashboardResp responses, and error and warning codes
 * and texts. Every property pairs a backing field with a Specified flag that its setter raises, so
 * callers can tell an assigned value from a default. Besides the attribute-driven XML and proto
 * mappings, the class overrides accessors from ProcessingInfoBase that work without reflection.
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. Any id this class does not own goes
 * to the base class, so inherited fields pass through the same calls.
 */
namespace AppMsg
{
    /// <summary>
    /// The proto class id 517507592 declared on this class is written out again in getClassDef and
    /// getClassAttribute; the three places must stay equal because each one states the number
    /// separately.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517507592)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp", Namespace = "", IsNullable = false)]
    public class GlobalGoogleDashboardResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the reports element; it stays null until it is assigned through the property or by
        /// setFieldValue.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Raised by the reports setter and never lowered by any code here, so it stays true even
        /// if null is assigned later; isreportsSet and getFieldValue read it.
        /// </summary>
        private bool reportsFieldSpecified;

        private Office365DashboardAgentSummary solutionSummaryField;

        private bool solutionSummaryFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so without warningCodeFieldSpecified a zero warning code could not
        /// be told apart from one that was never set.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<GoogleDashboardResp> brivilorResponsesField;

        private bool brivilorResponsesFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// A list of the same type that solutionSummary holds as a single object; the two fields
        /// are independent and have different field ids.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element; the proto member id 4084159 is the same id that
        /// the dispatch methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // The flag is raised whatever the value, including null, so "set" means only that the
            // setter was called.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes any assignment to isreportsSet do nothing; the flag changes only
        /// through the reports setter.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {}
         }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            // Same rule as reports: assigning null still marks the field as set.
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the empty setter discards assigned values, as with every isXSet
        /// property here.
        /// </summary>
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element, like the other
        /// int and string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any value, 0 included, raises the flag, so an explicit zero counts as set.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, each item is written as its own
        /// brivilorResponses element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GoogleDashboardResp")]
        [XmlManagedMsg.ProtoMember(10591620)]
        public System.Collections.Generic.List<GoogleDashboardResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            // The flag is raised even for an empty or null list.
            set {
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }

        public bool isbrivilorResponsesSet {
            get {
                return this.brivilorResponsesFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// A string attribute; its field metadata types it as wstring_ while the other two string
        /// fields are string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Paired with errorMessage; both ids end in different digits, so they fall into different
        /// dispatch cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Shares dispatch case 7 with errorMessage and brivilorName, since all three ids end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// A plain string attribute; null is accepted and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Each item is written as a repeated agentSummary element, the same flat layout as
        /// brivilorResponses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {}
         }

        /// <summary>
        /// Returns the class name, namespace and proto class id; the id must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalGoogleDashboardResp", "AppMsg", 517507592);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field counts as
        /// set. Example: fieldId 9493017 gives 9493017 % 10 = 7, so it enters case 7, fails the
        /// first two comparisons and matches the third, returning brivilorName and
        /// brivilorNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the exact
            // id before it touches a field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned explicitly and the flag is true, so list and class
                        // fields never hand back null here.
                        if (brivilorResponses==null) {
                            fieldValue = new System.Collections.Generic.List<GoogleDashboardResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = brivilorResponses;
                            return brivilorResponsesFieldSpecified;
                        }
                        }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if (fieldId == 5022633)
                    {
                        // An unset int field yields 0 with false; only the flag tells the caller
                        // that the 0 is not a real value.
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                        }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                        }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if (fieldId == 14649325)
                    {
                        
                        // Same null handling as the lists: a new empty summary and false take the
                        // place of null.
                        if (solutionSummary==null) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = solutionSummary;
                            return solutionSummaryFieldSpecified;
                        }
                        }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if (fieldId == 12053727)
                    {
                        // String fields have no null check, so the value returned here may be null
                        // next to a true flag.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                        }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                        }
                    else if (fieldId == 9493017)
                    {
                        fieldValue = brivilorName;
                        return brivilorNameFieldSpecified;
                        }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if (fieldId == 4084159)
                    {
                        
                        // A null reports value yields a new Office365Reports and false.
                        if (reports==null) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else
                        {
                            fieldValue = reports;
                            return reportsFieldSpecified;
                        }
                        }
                    else if (fieldId == 3964129)
                    {
                        
                        // A null agentSummary yields a new empty list and false.
                        if (agentSummary==null) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = agentSummary;
                            return agentSummaryFieldSpecified;
                        }
                        }
                    else return base.getFieldValue(fieldId, ref fieldValue);
                // No field of this class has an id ending in 1, 2, 4, 6 or 8, so those ids go
                // straight to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public setters, so each value stored here also raises its Specified
        /// flag. The casts are strict: a value of the wrong type throws InvalidCastException, and a
        /// null value for an int field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        // Only a List<GoogleDashboardResp> itself passes this cast; an array or
                        // another collection type fails.
                        brivilorResponses = (System.Collections.Generic.List<AppMsg.GoogleDashboardResp>)fieldValue;
                        return;
                        }
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The boxed value must be an int exactly; a boxed long or short fails the
                        // unboxing cast.
                        warningCode = (int)fieldValue;
                        return;
                        }
                    else if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                        }
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                case 5:
                    if (fieldId == 14649325)
                    {
                        // A null value passes this reference cast and is stored, and the flag is
                        // raised as well.
                        solutionSummary = (AppMsg.Office365DashboardAgentSummary)fieldValue;
                        return;
                        }
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A null string is stored as is and still marks the field as set.
                        errorMessage = (string)fieldValue;
                        return;
                        }
                    else if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                        }
                    else if (fieldId == 9493017)
                    {
                        brivilorName = (string)fieldValue;
                        return;
                        }
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                case 9:
                    if (fieldId == 4084159)
                    {
                        // The reports object is stored by reference, so the caller and this
                        // message share it.
                        reports = (AppMsg.Office365Reports)fieldValue;
                        return;
                        }
                    else if (fieldId == 3964129)
                    {
                        // The list is stored by reference, so entries the caller adds later appear
                        // here.
                        agentSummary = (System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>)fieldValue;
                        return;
                        }
                    else base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id, this class's own included, goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Creates one blank item for a list field so that a reader can fill it and add it. Any
        /// other id, including ids inherited from the base class, returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        // Creates the item type for brivilorResponses so a reader can fill one
                        // entry at a time.
                        return new AppMsg.GoogleDashboardResp();}
                    else return null;
                case 9:
                    if (fieldId == 3964129)
                    {
                        // Hands out a new blank Office365DashboardAgentSummary for each call,
                        // never a shared one.
                        return new AppMsg.Office365DashboardAgentSummary();}
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields there is no key type to create, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise, no map value type exists here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case, using the property names that are also the XML
        /// names. Example: "errorCode" gives 10268693, which getFieldValue then routes to case 3
        /// because the id ends in 3. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "brivilorResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "brivilorName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument to Fdef is true only for the two list fields, brivilorResponses and
        /// agentSummary.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call; its name, type and id must stay in step with
            // getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        return new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);}
                    else return base.getFieldDef(fieldId);
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);}
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);}
                    else return base.getFieldDef(fieldId);
                case 5:
                    if (fieldId == 14649325)
                    {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false);}
                    else return base.getFieldDef(fieldId);
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is typed wstring_ while warningMessage and brivilorName are
                        // string_; the field metadata keeps that difference.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);}
                    else if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);}
                    else if (fieldId == 9493017)
                    {
                        return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);}
                    else return base.getFieldDef(fieldId);
                case 9:
                    if (fieldId == 4084159)
                    {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);}
                    else if (fieldId == 3964129)
                    {
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false);}
                    else return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds this class's nine field definitions after those of the base class. The order groups
        /// the int and string fields first, then the two single objects, then the two lists, which
        /// is not the declaration order. Each entry repeats what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new copy of the attribute declared on the field for the requested kind, so
        /// callers can read the mapping without reflection. A kind that the field does not declare
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GoogleDashboardResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10591620);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields carry an explicit element name, while the
                                // single-object fields answer an XmlElementAttribute without one.
                                return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The int and string fields answer an XmlAttributeAttribute and
                                // give null for XmlElementAttribute, as declared on their
                                // properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    if (fieldId == 14649325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14649325);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This answer matches the unqualified element form declared on
                                // solutionSummary.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if (fieldId == 4084159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4084159);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3964129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list attribute names the item type by its full name, as a
                                // string equal to the one declared on agentSummary.
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3964129);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517507592);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false must match the
                    // XmlRoot declared on the class, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
