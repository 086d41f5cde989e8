/*
 * Defines a response message that carries dashboard report data, a solution summary, a list of
 * agent summaries, warning and error codes with their messages, and a name string. It can be
 * serialized as XML through the System.Xml.Serialization attributes or through the XmlManagedMsg
 * field-id protocol. Each data property is paired with a private specified flag that its setter
 * raises. The id-based accessors getFieldValue and setFieldValue go through those same properties,
 * so typed access and id-based access share one state. Ids are resolved by switching first on
 * fieldId % 10 and then on the exact id, and in the value, definition, name and attribute lookups
 * any id not matched here falls through to the ProcessingInfoBase overrides.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes give the XML root element name, an empty namespace and the
    /// protocol class id 510874348. getClassAttribute and getClassDef rebuild these same values at
    /// run time, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510874348L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    public class PowerPlatformDashboardResp : ProcessingInfoBase {
        private AppMsg.Office365Reports reportsField;
        
        /// <summary>
        /// reportsFieldSpecified and the other FieldSpecified flags start false and become true
        /// only when the matching property setter runs, even when the value assigned is null or
        /// zero. Nothing in this class clears them, so they report whether a field was ever
        /// assigned, not whether it holds a non-default value.
        /// </summary>
        private bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified;
        
        /// <summary>
        /// warningCode and errorCode are value types, so an unset one reads as 0; only their
        /// specified flags tell an explicit 0 apart from a field that was never set.
        /// </summary>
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
        /// The list stays null until something assigns it, because nothing in this class creates
        /// it; callers must assign a list before adding agent summaries.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        private bool agentSummaryFieldSpecified;
        
        /// <summary>
        /// The class-typed members (reports, solutionSummary, agentSummary) map to unqualified
        /// child XML elements, while the int and string members below are written as XML attributes
        /// on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159L)]
        public AppMsg.Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Assigning through this setter, including assigning null, is the only path that
            // raises the specified flag, and setFieldValue uses the same path.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning isreportsSet changes nothing; the flag
        /// follows the reports setter alone, and the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325L)]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Because the explicit element name is placed on a List, XmlSerializer writes each entry
        /// as its own repeated agentSummary element with no wrapping container. The List attribute
        /// names the element type that getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129L)]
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
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; keep the id equal to the ProtoClass
        /// attribute value so both descriptions of the class agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PowerPlatformDashboardResp", "AppMsg", 510874348);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets a value and also learns whether the field was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the search before the exact id is
            // matched. For example, 5022633 % 10 is 3, so warningCode is found under case 3, and
            // 4084159 % 10 is 9, so reports sits under case 9. A new id placed under the wrong
            // digit would never be matched here and would go to the base class instead.
            switch (fieldId % 10) {
                case 3:           
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode; 
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode; 
                            return this.errorCodeFieldSpecified;
                   }
                   break;
                case 5:           
                    switch (fieldId) {
                        case 14649325:
                            // When the object is null, the caller gets a fresh empty
                            // Office365DashboardAgentSummary and false, even if solutionSummary
                            // was explicitly set to null and its flag is true. A null-valued field
                            // is therefore reported as unset, and fieldValue is never null for
                            // this id.
                            if ((this.solutionSummary == null)) {
                                fieldValue = new Office365DashboardAgentSummary();
                                return false;
							}
                            fieldValue = this.solutionSummary; 
                            return this.solutionSummaryFieldSpecified;
                   }
                   break;
                case 7:           
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage; 
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage; 
                            return this.warningMessageFieldSpecified;
                        case 9493017:
                            fieldValue = this.brivilorName; 
                            return this.brivilorNameFieldSpecified;
                   }
                   break;
                case 9:           
                    switch (fieldId) {
                        case 4084159:
                            if ((this.reports == null)) {
                                fieldValue = new Office365Reports();
                                return false;
							}
                            fieldValue = this.reports; 
                            return this.reportsFieldSpecified;
                        case 3964129:
                            // The list gets the same treatment: a null agentSummary yields a new
                            // empty list and false, so a caller can iterate fieldValue without a
                            // null check.
                            if ((this.agentSummary == null)) {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                return false;
							}
                            fieldValue = this.agentSummary; 
                            return this.agentSummaryFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case here, or when the exact id is not found
            // within its digit group.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the typed property setters, so every successful call here
        /// also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // The unboxing cast needs fieldValue to be a boxed int. A boxed long
                            // or another numeric type throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.warningCode = ((int)(fieldValue)); 
                            return;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue)); 
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14649325:
                            // Reference casts accept null, which empties the field but still marks
                            // it specified; an object of any other type throws
                            // InvalidCastException.
                            this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue)); 
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue)); 
                            return;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue)); 
                            return;
                        case 9493017:
                            this.brivilorName = ((string)(fieldValue)); 
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            this.reports = ((Office365Reports)(fieldValue)); 
                            return;
                        case 3964129:
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue)); 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so the empty switch matches nothing and every
        /// call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, which a reader can fill and then add to
        /// the list; agentSummary (3964129, last digit 9) is the only list field handled here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:           
                    switch (fieldId) {
                        case 3964129:
                            return new AppMsg.Office365DashboardAgentSummary();
                    }
                    break;
            }
            // Any other id returns null here without asking the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance return null for
        /// every id and never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps member names to the ids used in the ProtoMember attributes; for example,
        /// "errorCode" gives 10268693. The string switch is case-sensitive, so names must match the
        /// property names exactly, or they fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for agentSummary, the one repeated field. errorMessage
        /// is a wstring while warningMessage and brivilorName are plain strings, so the binary form
        /// may encode them differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from name, primitive type, id and two flags. The
            // class_ type covers single objects and the agentSummary list alike.
            switch (fieldId % 10) {
                case 3:           
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                   }
                   break;
                case 5:           
                    switch (fieldId) {
                        case 14649325:
                            return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false);
                   }
                   break;
                case 7:           
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                        case 9493017:
                            return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                   }
                   break;
                case 9:           
                    switch (fieldId) {
                        case 4084159:
                            return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);
                        case 3964129:
                            return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false);
                   }
                   break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the eight fields of this class, so
        /// inherited definitions come first. The append order here differs from the property order;
        /// each entry should stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
            list.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            list.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
            list.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
            list.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
            return list;
        }
        
        /// <summary>
        /// Recreates on request the attributes declared on each property, returning a new instance
        /// on every call. For a known field, asking for an attribute kind it does not carry gives
        /// null; for example, XmlElementAttribute on warningCode returns null because that field is
        /// an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:           
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5022633L);
                            }
                            return null;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            return null;
                   }
                   break;
                case 5:           
                    switch (fieldId) {
                        case 14649325:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14649325L);
                            }
                            return null;
                   }
                   break;
                case 7:           
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            return null;
                        case 6447307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6447307L);
                            }
                            return null;
                        case 9493017:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9493017L);
                            }
                            return null;
                   }
                   break;
                case 9:           
                    switch (fieldId) {
                        case 4084159:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4084159L);
                            }
                            return null;
                        case 3964129:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and the ListAttribute type string repeat
                                    // the declarations on the agentSummary property and must
                                    // change together with them.
                                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3964129L);
                            }
                            return null;
                   }
                   break;
            }
            // Only ids not handled above reach the base class; a known id never gets here, because
            // each of its inner cases returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class; any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp") {
IsNullable=false, Namespace=""};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510874348L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
