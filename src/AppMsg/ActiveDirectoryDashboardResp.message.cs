/*
 * Holds the response message for the Active Directory dashboard: a reports object, a solution
 * summary, a list of agent summaries, warning and error codes and messages, and a brivilorName.
 * Each value sits beside a flag that records whether it was ever assigned. XmlSerializer
 * attributes on the class and properties shape the XML form, and the ProtoClass and ProtoMember
 * attributes give each member a numeric id. The override methods expose those same ids, names,
 * types and attributes at run time, so a caller can read and write fields by id without
 * reflection. Anything not matched here is passed to ProcessingInfoBase, so inherited fields work
 * the same way.
 */
namespace AppMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514363869)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp", Namespace="", IsNullable=false)]
    public class ActiveDirectoryDashboardResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field is paired with a Specified flag. Its property setter raises the flag,
        /// and after that nothing in this class lowers it again. Assigning null still counts as
        /// set.
        /// </summary>
        private Office365Reports reportsField;
        private bool reportsFieldSpecified;
        private Office365DashboardAgentSummary solutionSummaryField;
        private bool solutionSummaryFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        /// <summary>
        /// The list is held by reference, not copied. When nothing has been assigned it stays null,
        /// and readers must allow for that.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        private bool agentSummaryFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports
        {
            get { return this.reportsField; }
            // The flag is raised on every assignment, including null. Because of this, the
            // is...Set property reports whether a value was assigned, not whether it is non-null.
            set { this.reportsField = value; this.reportsFieldSpecified = true; }
        }

        /// <summary>
        /// Each is...Set property reports its field's Specified flag. Code that builds output can
        /// use it to tell an assigned value from a default such as 0 or null.
        /// </summary>
        public bool isreportsSet
        {
            get { return this.reportsFieldSpecified; }
            // The setter is empty, so writes to this property are ignored. The flag changes only
            // when the matching data property is assigned.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get { return this.solutionSummaryField; }
            set { this.solutionSummaryField = value; this.solutionSummaryFieldSpecified = true; }
        }

        public bool issolutionSummarySet
        {
            get { return this.solutionSummaryFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get { return this.warningCodeField; }
            // A value of 0 is a valid assignment. iswarningCodeSet is what separates an explicit 0
            // from a value that was never set.
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }

        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName
        {
            get { return this.brivilorNameField; }
            set { this.brivilorNameField = value; this.brivilorNameFieldSpecified = true; }
        }

        public bool isbrivilorNameSet
        {
            get { return this.brivilorNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get { return this.agentSummaryField; }
            set { this.agentSummaryField = value; this.agentSummaryFieldSpecified = true; }
        }

        public bool isagentSummarySet
        {
            get { return this.agentSummaryFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here is the same one given in the ProtoClass attribute and in
            // getClassAttribute. Change all three together.
            return new XmlManagedMsg.Cdef("ActiveDirectoryDashboardResp", "AppMsg", 514363869);
        }

        /// <summary>
        /// The switch uses the last decimal digit of the id to narrow the search, and the exact id
        /// is then compared inside each case. For example, 14649325 % 10 is 5, so it is checked
        /// only in case 5. The returned bool is the field's Specified flag, and fieldValue receives
        /// the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    // For int fields, the boxed value is returned even when unset, so a default 0
                    // comes back alongside false.
                    if (fieldId == 5022633) { fieldValue = (object)this.warningCode; return this.warningCodeFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = (object)this.errorCode; return this.errorCodeFieldSpecified; }
                    break;

                case 5:
                    // When a class-typed field is null, a new empty instance is returned with
                    // false, so the caller never receives null. This happens even if null was
                    // explicitly assigned and the flag is true.
                    if (fieldId == 14649325) { if (null == this.solutionSummary) { fieldValue = new AppMsg.Office365DashboardAgentSummary(); return false; } else { fieldValue = this.solutionSummary; return this.solutionSummaryFieldSpecified;} }
                    break;

                case 7:
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    if (fieldId == 9493017) { fieldValue = this.brivilorName; return this.brivilorNameFieldSpecified; }
                    break;

                case 9:
                    if (fieldId == 4084159) { if (null == this.reports) { fieldValue = new AppMsg.Office365Reports(); return false; } else { fieldValue = this.reports; return this.reportsFieldSpecified;} }
                    // The same null handling applies to the list: an empty new List comes back
                    // with false, and the stored field stays null.
                    if (fieldId == 3964129) { if (null == this.agentSummary) { fieldValue = new System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>(); return false; } else { fieldValue = this.agentSummary; return this.agentSummaryFieldSpecified;} }
                    break;

            }
            // Ids not matched above, including matching digits with a different id, fall through
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value goes through the public property, so its Specified flag is raised. The cast
        /// must match the field type. Unboxing null or a non-int into an int field throws. A null
        /// for a string, class or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) { this.warningCode = (int)fieldValue; return; }
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 14649325) { this.solutionSummary = (AppMsg.Office365DashboardAgentSummary)fieldValue; return; }
                    break;

                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    if (fieldId == 6447307) { this.warningMessage = (string)fieldValue; return; }
                    if (fieldId == 9493017) { this.brivilorName = (string)fieldValue; return; }
                    break;

                case 9:
                    if (fieldId == 4084159) { this.reports = (AppMsg.Office365Reports)fieldValue; return; }
                    if (fieldId == 3964129) { this.agentSummary = (System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>)fieldValue; return; }
                    break;

            }
            // Ids that do not match here are handed to the base, which keeps inherited fields
            // writable through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch has no cases and every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns a fresh element for a list field so a reader can fill it and add it. Only
        /// agentSummary, whose id 3964129 ends in 9, has one. Unlike most overrides here, unknown
        /// ids return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int delRef = fieldId % 10;
            if (delRef == 9)
            {
                if (fieldId == 3964129) return new AppMsg.Office365DashboardAgentSummary();
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map instance factories always return null and do not consult
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int delRef = fieldId % 10;
            switch(delRef)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int delRef = fieldId % 10;
            switch(delRef)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names and return the same ids
        /// used in the ProtoMember attributes. Unrecognised names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case @"reports": return 4084159;
                case @"solutionSummary": return 14649325;
                case @"warningCode": return 5022633;
                case @"errorMessage": return 12053727;
                case @"errorCode": return 10268693;
                case @"warningMessage": return 6447307;
                case @"brivilorName": return 9493017;
                case @"agentSummary": return 3964129;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef entries must agree with getAllFields and with the property types. The fourth
        /// argument is true only for agentSummary, the one List-typed member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false); }
                    break;

                case 5:
                    if (fieldId == 14649325) { return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false); }
                    break;

                case 7:
                    // errorMessage is typed wstring_, while warningMessage and brivilorName use
                    // string_. This difference must be kept wherever these definitions are
                    // repeated.
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false); }
                    if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false); }
                    if (fieldId == 9493017) { return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false); }
                    break;

                case 9:
                    if (fieldId == 4084159) { return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false); }
                    if (fieldId == 3964129) { return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false); }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first. The five XmlAttribute members are then appended, followed by
        /// the three element members, which is not the order they are declared in. Any field added
        /// to the switch methods must also be added here with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = base.getAllFields();
            lfdef.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
            return lfdef;
        }

        /// <summary>
        /// These results reproduce the attributes declared on each property. A kind the property
        /// does not carry returns null rather than going to the base. Only ids that do not match at
        /// all reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5022633);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10268693);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 14649325)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(14649325);
                        // The element attribute is built without a name, matching the property's
                        // own declaration. Only agentSummary names its XML element explicitly.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12053727);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6447307);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 9493017)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(9493017);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 4084159)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4084159);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    if (fieldId == 3964129)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(3964129);
                        // Only the list field has a ListAttribute, and its element type string
                        // must match the List attribute on the agentSummary property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("agentSummary"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the four attributes on the class declaration, using the same root element
        /// name and class id. It does not call the base, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(514363869);
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp"){ Namespace="", IsNullable=false};
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            return null;
        }
    }
}
