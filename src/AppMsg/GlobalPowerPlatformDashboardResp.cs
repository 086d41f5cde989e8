/*
 * Defines a response message carrying two integer codes, three strings, a reports object, a
 * summary object and two lists: nested PowerPlatformDashboardResp items and
 * Office365DashboardAgentSummary items. Each property records in a private flag whether its setter
 * has run, and a matching isXSet property exposes that flag. Besides the XmlSerializer attributes,
 * the XmlManagedMsg framework reaches every field by numeric id through the ProcessingInfoBase
 * overrides. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies new
 * list items. Each id-taking method switches first on fieldId % 10 and then on the exact id, so an
 * id must match in the ProtoMember attribute and in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Win32;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 518276335 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute, so all copies must change together. The root
    /// is written with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518276335)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    public
    class GlobalPowerPlatformDashboardResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue never hands this null back: it substitutes a new
        /// Office365Reports and returns false.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Becomes true the first time the reports setter runs, even when it is given null. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool reportsFieldSpecified;

        /// <summary>
        /// Null until assigned, and treated like reportsField by getFieldValue, which substitutes a
        /// new empty object for null.
        /// </summary>
        private Office365DashboardAgentSummary solutionSummaryField;

        /// <summary>
        /// Raised by the solutionSummary setter and never lowered in this class.
        /// </summary>
        private bool solutionSummaryFieldSpecified;

        /// <summary>
        /// Starts at 0, so an unset warningCode and an explicit 0 differ only through
        /// warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Lets callers tell an explicit 0 from no value at all.
        /// </summary>
        private bool warningCodeFieldSpecified;

        /// <summary>
        /// The class never creates this list itself. A caller that wants to add items must first
        /// assign a list, which also marks the field as set.
        /// </summary>
        private List<PowerPlatformDashboardResp> brivilorResponsesField;

        /// <summary>
        /// Tracks assignment of the list reference only, not changes to its contents.
        /// </summary>
        private bool brivilorResponsesFieldSpecified;

        /// <summary>
        /// May stay null. getFieldValue returns it as is, with no placeholder.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// True after any assignment to errorMessage, including null.
        /// </summary>
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0, like warningCodeField, so only the flag shows whether a code was actually
        /// given.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter or by setFieldValue with id 10268693.
        /// </summary>
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned and returned unchanged by getFieldValue.
        /// </summary>
        private string warningMessageField;

        /// <summary>
        /// Raised only through the warningMessage setter.
        /// </summary>
        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Null until assigned. It is written as an XML attribute, so it holds a single string
        /// value.
        /// </summary>
        private string brivilorNameField;

        /// <summary>
        /// Raised only through the brivilorName setter.
        /// </summary>
        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null and reports the
        /// field unset.
        /// </summary>
        private List<Office365DashboardAgentSummary> agentSummaryField;

        /// <summary>
        /// Set by assigning the list, not by adding items to an existing one.
        /// </summary>
        private bool agentSummaryFieldSpecified;

        /// <summary>
        /// reports is written as an unqualified child element. 4084159 is the key for this property
        /// in every id switch in the class, and 4084159 % 10 = 9 puts it in bucket 9 with
        /// agentSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                // The value is stored before the flag is raised, so a null assignment still marks
                // reports as set.
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is meaningful only as a read. It becomes true only by assigning reports,
        /// whether directly or through setFieldValue.
        /// </summary>
        public bool isreportsSet
        {
            get { return this.reportsFieldSpecified; }
            // The empty setter discards any assigned value, so writing isreportsSet has no effect.
            set {}
        }

        /// <summary>
        /// solutionSummary is an unqualified child element with id 14649325. Since 14649325 % 10 =
        /// 5, it is the only member of bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                // Marks the field as set regardless of value, so a later null assignment leaves
                // the flag true.
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet
        {
            get { return this.solutionSummaryFieldSpecified; }
            // Writes are ignored, as for every isXSet property in this class.
            set {}
        }

        /// <summary>
        /// warningCode is serialized as an XML attribute, not an element, so it must stay a simple
        /// type. The same applies to errorCode, errorMessage, warningMessage and brivilorName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Assigning 0 still marks warningCode as set, which is how an explicit zero is
                // told apart from a missing one.
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            // Ignores writes. The flag is changed only through the warningCode setter.
            set {}
        }

        /// <summary>
        /// The XmlElement name "brivilorResponses" with a List type makes each item a repeated
        /// sibling element, with no wrapping element. The ListAttribute string names the item type
        /// and must match getElementInstance for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp")]
        [global::XmlManagedMsg.ProtoMember(10591620)]
        public List<PowerPlatformDashboardResp> brivilorResponses
        {
            get
            {
                return this.brivilorResponsesField;
            }
            set
            {
                this.brivilorResponsesField = value;
                // The list reference is stored as given, so later Add or Remove calls on it change
                // this message's contents without touching the flag.
                this.brivilorResponsesFieldSpecified = true;
            }
        }
        public bool isbrivilorResponsesSet
        {
            get { return this.brivilorResponsesFieldSpecified; }
            // True after any assignment of brivilorResponses, even an empty list or null.
            set {}
        }

        /// <summary>
        /// Id 12053727 falls in bucket 7 (12053727 % 10 = 7), along with warningMessage 6447307 and
        /// brivilorName 9493017.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null string still raises the flag, so getFieldValue later returns null paired
                // with true.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 10268693 shares bucket 3 with warningCode 5022633, since both end in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with warningCode, assigning 0 counts as set.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 6447307 ends in 7, so it is found in the bucket 7 switch together with errorMessage
        /// and brivilorName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // Null assignments count as set here too.
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 9493017 is the third member of bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName
        {
            get
            {
                return this.brivilorNameField;
            }
            set
            {
                this.brivilorNameField = value;
                // Any assignment, including null, marks brivilorName as set.
                this.brivilorNameFieldSpecified = true;
            }
        }
        public bool isbrivilorNameSet
        {
            get { return this.brivilorNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each item is written as its own agentSummary element with no wrapper. The ListAttribute
        /// item type matches what getElementInstance creates for 3964129, and 3964129 % 10 = 9 puts
        /// it in bucket 9 with reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [global::XmlManagedMsg.ProtoMember(3964129)]
        public List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                // Stores the given list reference and raises the flag. Item additions afterward do
                // not go through here.
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet
        {
            get { return this.agentSummaryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and id. The id must equal the ProtoClass id on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalPowerPlatformDashboardResp", "AppMsg", 518276335);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For ints and strings the result is the Specified flag. For object and list
        /// fields, a null value is replaced by a new empty instance and false is returned, so
        /// callers always get a non-null object. Ids this class does not declare go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 14649325 % 10 = 5 selects bucket 5, and the inner switch then matches
            // 14649325 exactly. An id ending in 5 that is not listed falls out of both switches to
            // the base call.
            switch (fieldId % 10) {
                        case 5:
                            switch (fieldId) {
                                
                                case 14649325: {
                                    
                                fieldValue = this.solutionSummary;

                                
            // Null is swapped for a fresh empty summary and false is returned, even if the flag is
            // true from a null assignment.
            if (solutionSummary == null)
            {
                fieldValue = new Office365DashboardAgentSummary();
                return false;
            }
                                // A non-null field can only have come through the setter, so on
                                // this path the flag is true.
                                return this.solutionSummaryFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                        case 7:
                            switch (fieldId) {
                                
                                case 12053727: {
                                    
                                fieldValue = this.errorMessage;

                                
                                // A null errorMessage is passed back as null. The result depends
                                // only on the flag, so an explicit null returns true.
                                return this.errorMessageFieldSpecified;
                                    }
                                
                                case 6447307: {
                                    
                                fieldValue = this.warningMessage;

                                
                                return this.warningMessageFieldSpecified;
                                    }
                                
                                case 9493017: {
                                    
                                fieldValue = this.brivilorName;

                                
                                return this.brivilorNameFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                        case 3:
                            switch (fieldId) {
                                
                                case 5022633: {
                                    
                                // The int is boxed into fieldValue. An unset warningCode yields 0
                                // with false.
                                fieldValue = this.warningCode;

                                
                                return this.warningCodeFieldSpecified;
                                    }
                                
                                case 10268693: {
                                    
                                fieldValue = this.errorCode;

                                
                                return this.errorCodeFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 4084159: {
                                    
                                fieldValue = this.reports;

                                
            // Same placeholder rule as solutionSummary: a new empty Office365Reports and a false
            // result.
            if (reports == null)
            {
                fieldValue = new Office365Reports();
                return false;
            }
                                return this.reportsFieldSpecified;
                                    }
                                
                                case 3964129: {
                                    
                                fieldValue = this.agentSummary;

                                
            // A null list becomes a new empty list with false. An assigned but empty list takes
            // the next path and returns true.
            if (agentSummary == null)
            {
                fieldValue = new System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>();
                return false;
            }
                                return this.agentSummaryFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                        case 0:
                            switch (fieldId) {
                                
                                case 10591620: {
                                    
                                fieldValue = this.brivilorResponses;

                                
            // Same rule as agentSummary. Callers see an empty list either way and must use the
            // return value to tell assigned-empty from never assigned.
            if (brivilorResponses == null)
            {
                fieldValue = new System.Collections.Generic.List<AppMsg.PowerPlatformDashboardResp>();
                return false;
            }
                                return this.brivilorResponsesFieldSpecified;
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            // Ids not declared in this class, including unknown ids that share a bucket digit, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every call that succeeds raises that field's
        /// Specified flag. Casts are direct: a value of the wrong type throws InvalidCastException,
        /// and null for warningCode or errorCode throws NullReferenceException when unboxed. Null
        /// for string, object or list fields is accepted and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same bucket and exact-id dispatch as getFieldValue. Example: 3964129 % 10 =
            // 9 leads to the agentSummary case.
            switch (fieldId % 10) {
                        case 5:
                            switch (fieldId) {
                                
                                case 14649325: {
                                    
                                this.solutionSummary = (AppMsg.Office365DashboardAgentSummary)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                        case 7:
                            switch (fieldId) {
                                
                                case 12053727: {
                                    
                                this.errorMessage = (string)fieldValue;
                                return;
                                    }
                                
                                case 6447307: {
                                    
                                this.warningMessage = (string)fieldValue;
                                return;
                                    }
                                
                                case 9493017: {
                                    
                                this.brivilorName = (string)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                        case 3:
                            switch (fieldId) {
                                
                                case 5022633: {
                                    
                                // An int boxed as another numeric type, such as long, fails this
                                // unboxing cast.
                                this.warningCode = (int)fieldValue;
                                return;
                                    }
                                
                                case 10268693: {
                                    
                                this.errorCode = (int)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 4084159: {
                                    
                                this.reports = (AppMsg.Office365Reports)fieldValue;
                                return;
                                    }
                                
                                case 3964129: {
                                    
                                // The list object passed in becomes the field itself. It is cast,
                                // not copied.
                                this.agentSummary = (System.Collections.Generic.List<AppMsg.Office365DashboardAgentSummary>)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                        case 0:
                            switch (fieldId) {
                                
                                case 10591620: {
                                    
                                this.brivilorResponses = (System.Collections.Generic.List<AppMsg.PowerPlatformDashboardResp>)fieldValue;
                                return;
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            // Unmatched ids are handed to ProcessingInfoBase to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list fields. Any other
        /// id yields null without consulting the base class. The types here must match each field's
        /// ListAttribute string.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                        case 9:
                            switch (fieldId) {
                                
                                case 3964129: {
                                    return new AppMsg.Office365DashboardAgentSummary();
                                    }
                                default: break;
                            }
                            break;
                        case 0:
                            switch (fieldId) {
                                
                                case 10591620: {
                                    return new AppMsg.PowerPlatformDashboardResp();
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so this returns null for every id and never consults the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, it always returns null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "agentSummary" gives
        /// 3964129, while "AgentSummary" matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Field descriptor by id. The first boolean marks a list field; it is true only for
        /// agentSummary and brivilorResponses. errorMessage is typed wstring_ while warningMessage
        /// and brivilorName are string_, and the descriptors in getAllFields must use the same
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 5:
                            switch (fieldId) {
                                
                                case 14649325: {
                                // class_ marks a nested message object. reports below uses the
                                // same type.
                                return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false);
                                    }
                                default: break;
                            }
                            break;
                        case 7:
                            switch (fieldId) {
                                
                                case 12053727: {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                                    }
                                
                                case 6447307: {
                                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                                    }
                                
                                case 9493017: {
                                return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                                    }
                                default: break;
                            }
                            break;
                        case 3:
                            switch (fieldId) {
                                
                                case 5022633: {
                                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                                    }
                                
                                case 10268693: {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                                    }
                                default: break;
                            }
                            break;
                        case 9:
                            switch (fieldId) {
                                
                                case 4084159: {
                                return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);
                                    }
                                
                                case 3964129: {
                                // agentSummary and brivilorResponses are the only descriptors
                                // built with a true first flag. That agrees with
                                // getElementInstance, which creates items only for these two ids.
                                return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false);
                                    }
                                default: break;
                            }
                            break;
                        case 0:
                            switch (fieldId) {
                                
                                case 10591620: {
                                return new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);
                                    }
                                default: break;
                            }
                            break;
                default: break;
            }
            // Ids not matched here get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
    	/// <summary>
    	/// Takes the base class's descriptor list and appends this class's nine fields. The five
    	/// XML attributes come first, then the two single-object elements, then the two lists. Each
    	/// entry must agree with getFieldDef for the same id.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> l = base.getAllFields();
    		l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
    		l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
    		l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
    		l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
    		l.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
    		l.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
    		l.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
    		l.Add(new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
    		l.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
    		return l;
    	}
    	/// <summary>
    	/// Rebuilds, as new instances, the attributes declared on each property, selected by kind.
    	/// For a declared field, asking for a kind it lacks returns null without reaching the base.
    	/// For example, ListAttribute for errorCode 10268693 returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    					case 5:
    						switch (fieldId) {
    							case 14649325: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(14649325);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            // Mirrors the property's XmlElementAttribute, which
                                            // names no element, so the property name is used.
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							default: break;
    						}
    						break;
    					case 7:
    						switch (fieldId) {
    							case 12053727: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(12053727);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            // errorMessage is an XML attribute, so it answers
                                            // XmlAttributeAttribute and returns null for
                                            // XmlElementAttribute.
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							case 6447307: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(6447307);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							case 9493017: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(9493017);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							default: break;
    						}
    						break;
    					case 3:
    						switch (fieldId) {
    							case 5022633: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(5022633);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							case 10268693: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(10268693);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							default: break;
    						}
    						break;
    					case 9:
    						switch (fieldId) {
    							case 4084159: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(4084159);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        default: break;
                                    }
                                    return null;
                                    }
    							case 3964129: {
                                    
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(3964129);
                                            }
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            // Unlike reports, the list fields carry an explicit
                                            // element name. It must match the one on the property,
                                            // or items will be written under a different tag.
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlElementAttribute("agentSummary"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        default: break;
                                    }
                                    return null;
    							}
    							default: break;
    						}
    						break;
    					case 0:
    						switch (fieldId) {
    							case 10591620: {
                                    
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(10591620);
                                            }
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                            // This item type string must stay equal to the one on
                                            // the brivilorResponses property and to the type
                                            // getElementInstance creates for 10591620.
                                            return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp");
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                            return (global::System.Attribute)new System.Xml.Serialization.XmlElementAttribute("brivilorResponses"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        default: break;
                                    }
                                    return null;
    							}
    							default: break;
    						}
    						break;
    			default: break;
    		}
    	    // Only ids that are not declared in this class reach the base class.
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Rebuilds the four class-level attributes by kind. Any other kind returns null, and the
    	/// base class is not asked. The ProtoClass id and root name must match the declarations on
    	/// the class.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract: {
    				return (global::System.Attribute) new global::XmlManagedMsg.ProtoContract();
    				}
    			case XmlManagedMsg.AttributeEnum.ProtoClass: {
    				return (global::System.Attribute) new global::XmlManagedMsg.ProtoClass(518276335);
    				}
    			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
    				return (global::System.Attribute) new global::System.SerializableAttribute();
    				}
    			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
    				return (global::System.Attribute) new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp"){Namespace="",IsNullable=false};
    				}
    			default: break;
    		}
    		return null;
    	}
    }
}
