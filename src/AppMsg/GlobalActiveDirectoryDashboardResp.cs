/*
 * Carries a combined dashboard reply (per-server replies, agent summaries, a block of report ids,
 * and error and warning codes and texts) and exposes every field to a generic message framework by
 * numeric field id instead of by reflection. Each id appears in the property attributes and again
 * in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one field means editing all of these together. The id-based
 * methods first switch on fieldId % 10 and then compare the full id. Ids that no case matches go
 * to ProcessingInfoBase, except in the element, map and class-attribute factories, which return
 * null. When reading, getElementInstance supplies a fresh element for each entry of the two list
 * fields.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Reply message. It holds per-server replies in brivilorResponses, agent summaries, a
    /// report-id block, and error and warning details. Each member has a "specified" flag that is
    /// set when its setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(514133792)]
    [ProtoContract()]
    public class GlobalActiveDirectoryDashboardResp : ProcessingInfoBase {
        
        private Office365Reports reportsField;
        
        /// <summary>
        /// Stays false until the reports setter runs. Assigning null still sets it to true, which
        /// getFieldValue reports differently (it checks for null first).
        /// </summary>
        private bool reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without the paired flag a warning code of 0 cannot be told
        /// apart from one that was never set.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case rather than
        /// handing back null.
        /// </summary>
        private List<ActiveDirectoryDashboardResp> brivilorResponsesField;
        
        private bool brivilorResponsesFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private string brivilorNameField;
        
        private bool brivilorNameFieldSpecified;
        
        private List<Office365DashboardAgentSummary> agentSummaryField;
        
        private bool agentSummaryFieldSpecified;
        
        [ProtoMember(4084159)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through this property; it
        /// only goes from false to true when the reports setter runs.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14649325)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, as are
        /// errorCode, errorMessage, warningMessage and brivilorName.
        /// </summary>
        [ProtoMember(5022633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The list is serialized as repeated brivilorResponses elements with no wrapper element.
        /// The List attribute names the element type that getElementInstance builds for this id.
        /// </summary>
        [ProtoMember(10591620)]
        [List("AppMsg.ActiveDirectoryDashboardResp")]
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppMsg.ActiveDirectoryDashboardResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            set {
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }
        
        public bool isbrivilorResponsesSet {
            get {
                return this.brivilorResponsesFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(6447307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(9493017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(3964129)]
        [List("AppMsg.Office365DashboardAgentSummary")]
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AppMsg.Office365DashboardAgentSummary> agentSummary {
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
        /// The id 514133792 must match the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalActiveDirectoryDashboardResp", "AppMsg", 514133792);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the full comparison. For example,
            // 5022633 % 10 = 3 and 10268693 % 10 = 3, so warningCode and errorCode share case 3
            // and are then told apart by the exact id.
            switch (fieldId%10) {
            case 0:
                // A null list yields a new empty list and false, even when the flag is true
                // because null was assigned. A non-null list is handed out as the same instance,
                // with its flag as the result.
                if (fieldId == 10591620) { if (brivilorResponses == null) { fieldValue = new List<AppMsg.ActiveDirectoryDashboardResp>(); return false; } fieldValue = brivilorResponses; return this.brivilorResponsesFieldSpecified; } break;
            case 3:
                // The int is always written out, so an unset warningCode comes back as 0 alongside
                // false; callers must check the return value, not the value.
                if (fieldId == 5022633) { fieldValue = warningCode; return this.warningCodeFieldSpecified; } 
                else if (fieldId == 10268693) { fieldValue = errorCode; return this.errorCodeFieldSpecified; } break;
            case 5:
                // Like the list case, a null solutionSummary yields a new empty instance and false
                // rather than null.
                if (fieldId == 14649325) { if (solutionSummary == null) { fieldValue = new Office365DashboardAgentSummary(); return false; } fieldValue = solutionSummary; return this.solutionSummaryFieldSpecified; } break;
            case 7:
                if (fieldId == 12053727) { fieldValue = errorMessage; return this.errorMessageFieldSpecified; } 
                else if (fieldId == 6447307) { fieldValue = warningMessage; return this.warningMessageFieldSpecified; } 
                else if (fieldId == 9493017) { fieldValue = brivilorName; return this.brivilorNameFieldSpecified; } break;
            case 9:
                if (fieldId == 4084159) { if (reports == null) { fieldValue = new Office365Reports(); return false; } fieldValue = reports; return this.reportsFieldSpecified; } 
                else if (fieldId == 3964129) { if (agentSummary == null) { fieldValue = new List<AppMsg.Office365DashboardAgentSummary>(); return false; } fieldValue = agentSummary; return this.agentSummaryFieldSpecified; } break;
            }
            // Reached both for ids whose last digit matches no case and for ids that match a case
            // digit but no exact id, since those cases end in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                // Goes through the property setter, so writing by id always marks the field as
                // set, even when fieldValue is null. A value of the wrong type throws
                // InvalidCastException.
                if (fieldId == 10591620) { brivilorResponses = (List<AppMsg.ActiveDirectoryDashboardResp>)fieldValue; return;} break;
            case 3:
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 5022633) { warningCode = (int)fieldValue; return;} 
                else if (fieldId == 10268693) { errorCode = (int)fieldValue; return;} break;
            case 5:
                if (fieldId == 14649325) { solutionSummary = (Office365DashboardAgentSummary)fieldValue; return;} break;
            case 7:
                if (fieldId == 12053727) { errorMessage = (string)fieldValue; return;} 
                else if (fieldId == 6447307) { warningMessage = (string)fieldValue; return;} 
                else if (fieldId == 9493017) { brivilorName = (string)fieldValue; return;} break;
            case 9:
                // Both class-typed fields in case 9 accept null, which sets the flag to true while
                // leaving the value null.
                if (fieldId == 4084159) { reports = (Office365Reports)fieldValue; return;} 
                else if (fieldId == 3964129) { agentSummary = (List<AppMsg.Office365DashboardAgentSummary>)fieldValue; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field here is a map, so the switch is empty and every id goes straight to the
            // base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds one new element for the list fields, brivilorResponses and agentSummary. For any
        /// other id it returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 0:
                // Each call returns a new, empty element, never a shared one.
                if (fieldId == 10591620) { return new AppMsg.ActiveDirectoryDashboardResp(); } break;
            case 9:
                if (fieldId == 3964129) { return new AppMsg.Office365DashboardAgentSummary(); } break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this message has no
        /// map fields; getMapValueInstance below behaves the same.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
		
        public override int getNameToFieldId(String fieldName) {
            // The string switch is case-sensitive, so "ErrorCode" matches nothing here and falls
            // through to the base class lookup.
            switch(fieldName) {
            case "reports": return 4084159;
            case "solutionSummary": return 14649325;
            case "warningCode": return 5022633;
            case "brivilorResponses": return 10591620;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "warningMessage": return 6447307;
            case "brivilorName": return 9493017;
            case "agentSummary": return 3964129;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for the two list fields, brivilorResponses and
        /// agentSummary.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                // Both list fields are typed class_. The element type is recorded only in the List
                // attribute and in getElementInstance, so those must change together.
                if (fieldId == 10591620) { return new Fdef("brivilorResponses", PrimitiveType.class_ , 10591620, true, false); } break;
            case 3:
                if (fieldId == 5022633) { return new Fdef("warningCode", PrimitiveType.int_ , 5022633, false, false); } 
                else if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_ , 10268693, false, false); } break;
            case 5:
                if (fieldId == 14649325) { return new Fdef("solutionSummary", PrimitiveType.class_ , 14649325, false, false); } break;
            case 7:
                // errorMessage is declared as wstring, while warningMessage and brivilorName are
                // declared as string. These types must match getAllFields.
                if (fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.wstring_ , 12053727, false, false); } 
                else if (fieldId == 6447307) { return new Fdef("warningMessage", PrimitiveType.string_ , 6447307, false, false); } 
                else if (fieldId == 9493017) { return new Fdef("brivilorName", PrimitiveType.string_ , 9493017, false, false); } break;
            case 9:
                if (fieldId == 4084159) { return new Fdef("reports", PrimitiveType.class_ , 4084159, false, false); } 
                else if (fieldId == 3964129) { return new Fdef("agentSummary", PrimitiveType.class_ , 3964129, true, false); } break;
            }
            // Ids whose last digit matches a case but whose full value matches nothing reach this
            // line through break.
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base fields come first, then the nine fields declared here. The order differs
            // from the property order, but each Fdef must carry the same name, type, id and flags
            // as getFieldDef returns for that id.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("warningCode", PrimitiveType.int_ , 5022633, false, false));
            res.Add(new Fdef("errorMessage", PrimitiveType.wstring_ , 12053727, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.int_ , 10268693, false, false));
            res.Add(new Fdef("warningMessage", PrimitiveType.string_ , 6447307, false, false));
            res.Add(new Fdef("brivilorName", PrimitiveType.string_ , 9493017, false, false));
            res.Add(new Fdef("reports", PrimitiveType.class_ , 4084159, false, false));
            res.Add(new Fdef("solutionSummary", PrimitiveType.class_ , 14649325, false, false));
            res.Add(new Fdef("brivilorResponses", PrimitiveType.class_ , 10591620, true, false));
            res.Add(new Fdef("agentSummary", PrimitiveType.class_ , 3964129, true, false));
            return res;
        }
		
        /// <summary>
        /// Rebuilds at run time the same attributes that are declared on each property. For a known
        /// id, an attribute kind it does not carry returns null without asking the base class; only
        /// unknown ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 10591620) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10591620);
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.ActiveDirectoryDashboardResp");
                case AttributeEnum.XmlElementAttribute:
                    // The list fields name their XML element explicitly, so each entry is written
                    // as a repeated element. reports and solutionSummary leave the name empty, so
                    // the XML serializer falls back to the property name.
                    return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null; } break;
            case 3:
                if (fieldId == 5022633) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5022633);
                case AttributeEnum.XmlAttributeAttribute:
                    // Only the XmlAttribute kind is answered for int and string fields; asking for
                    // XmlElementAttribute on them returns null.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } 
                else if (fieldId == 10268693) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } break;
            case 5:
                if (fieldId == 14649325) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14649325);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null; } break;
            case 7:
                if (fieldId == 12053727) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12053727);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } 
                else if (fieldId == 6447307) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6447307);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } 
                else if (fieldId == 9493017) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9493017);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null; } break;
            case 9:
                if (fieldId == 4084159) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4084159);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null; } 
                else if (fieldId == 3964129) { 
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3964129);
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null; } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514133792);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
