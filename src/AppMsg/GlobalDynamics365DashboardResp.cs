/*
 * Declares a response message that carries Office 365 and Dynamics 365 dashboard data (reports, a
 * solution summary, per-agent summaries and nested brivilorResponses) plus warning and error codes
 * and texts, on top of ProcessingInfoBase. Each property setter stores its value and also raises a
 * private flag, so the message can tell "never assigned" apart from "assigned a default or null".
 * A generic framework reaches the same data by numeric field id through getFieldValue and
 * setFieldValue, and learns the shape of the message from getFieldDef, getAllFields and the
 * attribute getters. Any id not handled here is passed to the base class by most of these methods.
 */
using System;

namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(519673449L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp", Namespace = "", IsNullable = false)]
    public class GlobalDynamics365DashboardResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool flag that starts false and becomes true the first
        /// time the matching property setter runs.
        /// </summary>
        private global::AppMsg.Office365Reports reportsField;
        /// <summary>
        /// The flag is only ever set to true by the setter. No member here resets it, so once a
        /// field has been assigned it stays marked as present for the life of the object.
        /// </summary>
        private bool reportsFieldSpecified;

        private global::AppMsg.Office365DashboardAgentSummary solutionSummaryField;
        private bool solutionSummaryFieldSpecified;

        private int warningCodeField;
        private bool warningCodeFieldSpecified;

        private global::System.Collections.Generic.List<global::AppMsg.Dynamics365DashboardResp> brivilorResponsesField;
        private bool brivilorResponsesFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;

        private global::System.Collections.Generic.List<global::AppMsg.Office365DashboardAgentSummary> agentSummaryField;
        private bool agentSummaryFieldSpecified;

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4084159L)]
        public global::AppMsg.Office365Reports reports
        {
            get { return this.reportsField; }
            // Assigning null still sets reportsFieldSpecified to true. getFieldValue then returns
            // false for this field anyway, because it checks for null before it looks at the flag.
            set { this.reportsField = value; this.reportsFieldSpecified = true; }
        }
        public bool isreportsSet
        {
            get { return this.reportsFieldSpecified; }
            // The setter deliberately discards its value, so assigning isreportsSet from outside
            // has no effect. The flag can change only through the reports setter.
            set { }
        }

        /// <summary>
        /// solutionSummary and reports are nested objects written as child elements, while the int
        /// and string fields below are written as XML attributes on the root element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14649325L)]
        public global::AppMsg.Office365DashboardAgentSummary solutionSummary
        {
            get { return this.solutionSummaryField; }
            set { this.solutionSummaryField = value; this.solutionSummaryFieldSpecified = true; }
        }
        public bool issolutionSummarySet
        {
            get { return this.solutionSummaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// warningCode is a value type, so reading it before it is set gives 0. Use
        /// iswarningCodeSet to tell an explicit 0 apart from an unset field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            get { return this.warningCodeField; }
            // Assigning 0 still marks the field as specified, so an explicit zero warning code is
            // kept apart from one that was never given.
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry is written as its own brivilorResponses element, with no wrapper
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("brivilorResponses", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.Dynamics365DashboardResp")]
        [global::XmlManagedMsg.ProtoMember(10591620L)]
        public global::System.Collections.Generic.List<global::AppMsg.Dynamics365DashboardResp> brivilorResponses
        {
            get { return this.brivilorResponsesField; }
            // The list reference is stored as given and not copied, so later changes the caller
            // makes to that list show up in this message.
            set { this.brivilorResponsesField = value; this.brivilorResponsesFieldSpecified = true; }
        }
        public bool isbrivilorResponsesSet
        {
            get { return this.brivilorResponsesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// errorMessage, errorCode, warningMessage, warningCode and brivilorName are all serialized
        /// as attributes, which suits scalar values only.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            // A null string still sets errorMessageFieldSpecified, and getFieldValue then hands
            // back null together with true.
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Like warningCode, an unset errorCode reads as 0 and is told apart only by
            // iserrorCodeSet.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; }
        }
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(9493017L)]
        public string brivilorName
        {
            get { return this.brivilorNameField; }
            // brivilorName is used as it stands and is stored without any check on its content.
            set { this.brivilorNameField = value; this.brivilorNameFieldSpecified = true; }
        }
        public bool isbrivilorNameSet
        {
            get { return this.brivilorNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with brivilorResponses, each agentSummary item is written as its own sibling element
        /// named agentSummary, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("agentSummary", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.Office365DashboardAgentSummary")]
        [global::XmlManagedMsg.ProtoMember(3964129L)]
        public global::System.Collections.Generic.List<global::AppMsg.Office365DashboardAgentSummary> agentSummary
        {
            get { return this.agentSummaryField; }
            // Assigning a list marks the field as specified even when the list is empty.
            set { this.agentSummaryField = value; this.agentSummaryFieldSpecified = true; }
        }
        public bool isagentSummarySet
        {
            get { return this.agentSummaryFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id 519673449 must match the ProtoClass value on the class and in
            // getClassAttribute. Changing one without the others would make the two views of the
            // class disagree.
            return new global::XmlManagedMsg.Cdef("GlobalDynamics365DashboardResp", "AppMsg", 519673449);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket first, and an exact comparison then
            // picks the field. For example, 10268693 % 10 is 3, so it lands in case 3, fails the
            // 5022633 test and matches errorCode. A new field id has to be added under the case
            // for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        // For object and list fields a null value is never handed out. The caller
                        // gets a fresh empty instance and false, even if the flag was set by
                        // assigning null.
                        if (this.brivilorResponses == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.Dynamics365DashboardResp>();
                            return false;
                        }
                        fieldValue = this.brivilorResponses;
                        // The return value is the field's specified flag, so a caller can get a
                        // real value and still be told it was never explicitly set, for example
                        // when a list was created through the backing field's default path.
                        return this.brivilorResponsesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Value types are always written to fieldValue (0 when unset), so callers
                        // must rely on the returned flag rather than on the value to know whether
                        // the field is present.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        if (this.solutionSummary == null)
                        {
                            fieldValue = new global::AppMsg.Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // String fields have no null substitute, so fieldValue may be null while
                        // the method returns true if null was assigned.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    else if (fieldId == 9493017)
                    {
                        fieldValue = this.brivilorName;
                        return this.brivilorNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        if (this.reports == null)
                        {
                            fieldValue = new global::AppMsg.Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    else if (fieldId == 3964129)
                    {
                        if (this.agentSummary == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including a known last digit with an unknown id, fall through
            // to the base class, which handles the inherited ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Every branch goes through the
            // public property, so each successful set also raises that field's specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        // The direct cast throws InvalidCastException if the object is of another
                        // type. A null is accepted and stored, and it still marks the field as
                        // specified.
                        this.brivilorResponses = (global::System.Collections.Generic.List<global::AppMsg.Dynamics365DashboardResp>)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.warningCode = (int)fieldValue; return;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        // Object fields accept null through the cast, which leaves the field null
                        // but flagged, and getFieldValue will then return an empty instance with
                        // false.
                        this.solutionSummary = (global::AppMsg.Office365DashboardAgentSummary)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue; return;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue; return;
                    }
                    else if (fieldId == 9493017)
                    {
                        this.brivilorName = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        this.reports = (global::AppMsg.Office365Reports)fieldValue; return;
                    }
                    else if (fieldId == 3964129)
                    {
                        this.agentSummary = (global::System.Collections.Generic.List<global::AppMsg.Office365DashboardAgentSummary>)fieldValue; return;
                    }
                    break;
            }
            // Unknown ids are passed on so that inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so the switch matches nothing and every call,
            // for any id, is forwarded to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a new blank item for the two repeated fields, presumably for the framework
            // to fill and append. 10591620 yields a Dynamics365DashboardResp and 3964129 an
            // Office365DashboardAgentSummary.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620) return new global::AppMsg.Dynamics365DashboardResp();
                    break;
                case 9:
                    if (fieldId == 3964129) return new global::AppMsg.Office365DashboardAgentSummary();
                    break;
            }
            // Any other id, including an inherited one, gets null here with no call to the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields the switch is empty, so the result is always null for every id
            // and the base class is not consulted.
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: always null, and the base class is not consulted.
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Comparisons are exact and case-sensitive, so "Reports" does not match and goes to
            // the base class. The ids returned must match the ProtoMember values on the
            // properties.
            if (fieldName == "reports") return 4084159;
            if (fieldName == "solutionSummary") return 14649325;
            if (fieldName == "warningCode") return 5022633;
            if (fieldName == "brivilorResponses") return 10591620;
            if (fieldName == "errorMessage") return 12053727;
            if (fieldName == "errorCode") return 10268693;
            if (fieldName == "warningMessage") return 6447307;
            if (fieldName == "brivilorName") return 9493017;
            if (fieldName == "agentSummary") return 3964129;
            // Names not listed here are resolved by the base class, which covers the inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for the two List fields, brivilorResponses and
        /// agentSummary, which marks them as repeated.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the last digit like the other lookups and returns a new Fdef on each
            // call. The fifth argument is false for all nine fields here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        // brivilorResponses is described as class_ because its items are message
                        // objects, and the repeated flag marks the list.
                        return new global::XmlManagedMsg.Fdef("brivilorResponses", global::XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        return new global::XmlManagedMsg.Fdef("solutionSummary", global::XmlManagedMsg.PrimitiveType.class_, 14649325, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as wstring_, while warningMessage and
                        // brivilorName are string_. That distinction is carried to the framework,
                        // even though all three are string properties.
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    else if (fieldId == 9493017)
                    {
                        return new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        return new global::XmlManagedMsg.Fdef("reports", global::XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);
                    }
                    else if (fieldId == 3964129)
                    {
                        return new global::XmlManagedMsg.Fdef("agentSummary", global::XmlManagedMsg.PrimitiveType.class_, 3964129, true, false);
                    }
                    break;
            }
            // Ids not handled here defer to the base class, so inherited fields still get a
            // definition.
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's nine definitions to it,
            // so inherited fields come first.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The append order (scalars, then nested objects, then the two lists) differs from the
            // declaration order. Each entry must stay identical to the one getFieldDef builds for
            // the same id.
            fields.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("brivilorName", global::XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("reports", global::XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("solutionSummary", global::XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("brivilorResponses", global::XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("agentSummary", global::XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
            // The list that is returned is the one obtained from base.getAllFields, with the nine
            // entries added to it.
            return fields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the same attribute objects that decorate each property, so the
            // framework can read them by id without reflection. A new instance is created on every
            // call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10591620)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and unqualified form match the
                                // property attribute. Each list item is written as a sibling
                                // brivilorResponses element, with no wrapper.
                                return new global::System.Xml.Serialization.XmlElementAttribute("brivilorResponses") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.Dynamics365DashboardResp");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10591620L);
                        }
                        // For a known field, an attribute kind it does not carry returns null at
                        // once and is not passed to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The unnamed XmlAttributeAttribute leaves the attribute name to
                                // default to the property name, warningCode, which matches the
                                // property declaration.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5022633L);
                        }
                        return null;
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14649325)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the element takes the property name
                                // solutionSummary. Its form is unqualified, as on the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14649325L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6447307L);
                        }
                        return null;
                    }
                    else if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9493017L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // As with solutionSummary, the unnamed element takes the property
                                // name reports.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4084159L);
                        }
                        return null;
                    }
                    else if (fieldId == 3964129)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The name is given explicitly, so it stays agentSummary even if
                                // the property is renamed.
                                return new global::System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3964129L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four attributes on the class declaration. The
            // ProtoClass id must stay equal to the one in getClassDef.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519673449L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name App_GlobalDynamics365DashboardResp differs from the
                    // class name, so any reader has to expect this name. The empty Namespace and
                    // IsNullable false match the class attribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gets null, and the base class is not asked.
            return null;
        }
    }
}
