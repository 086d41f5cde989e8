/*
 * Holds a dashboard response message with two flags, a reports object, a single summary, three
 * lists (last-backup statuses, per-entity responses and agent summaries), and warning and error
 * codes and texts. Every property setter stores the value and turns on a paired "specified" flag,
 * and the is…Set properties expose that flag read-only. The override methods form a lookup layer
 * keyed by integer field ids that equal each property's ProtoMember number: getNameToFieldId maps
 * a name to an id, then getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute act on that id. Most of these branch first on the id's last decimal digit and
 * then on the full id, and send unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These class attributes are also rebuilt one by one by getClassAttribute, and the ProtoClass
    /// number matches the id that getClassDef returns, so a change here has to be repeated in both
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513751505)]
    [Serializable()]
    public class GlobalOffice365DashboardResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a …Specified flag. Only the matching property setter
        /// turns the flag on, and nothing in this class turns it off, so the flag records whether a
        /// value was ever assigned, not whether the value differs from its default.
        /// </summary>
        private bool selfServiceEnabledField;

        private bool selfServiceEnabledFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty Office365Reports
        /// and reports the field as unset.
        /// </summary>
        private Office365Reports reportsField;

        private bool reportsFieldSpecified;

        /// <summary>
        /// A single summary of the same type that the agentSummary list holds as items.
        /// </summary>
        private Office365DashboardAgentSummary solutionSummaryField;

        private bool solutionSummaryFieldSpecified;

        private bool meterAllVersionBackupEnabledField;

        private bool meterAllVersionBackupEnabledFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; the class never creates this list itself, so
        /// callers must assign one before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatusField;

        private bool lastBackupStatusFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        /// <summary>
        /// Holds nested per-entity responses; getElementInstance creates their items when a list is
        /// filled one element at a time.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardResp> brivilorResponsesField;

        private bool brivilorResponsesFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number doubles as the field id that the
        /// switch-based methods below use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5782840)]
        public bool selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                // Assigning false still marks the field as specified, so a value written out as
                // false differs from one never set.
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false or true here is silently ignored and leaves
        /// the flag unchanged; only assigning selfServiceEnabled changes it.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with no namespace qualifier, because a class-typed value
        /// cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                // Assigning null also sets the flag to true; getFieldValue checks for null before
                // the flag, so that case still comes back as unset.
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same unqualified child-element form as reports; its field id 14649325 ends in 5 and is
        /// the only one in that switch branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another boolean attribute; its id 2922143 shares the last-digit-3 branch with
        /// warningCode and errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2922143)]
        public bool meterAllVersionBackupEnabled
        {
            get
            {
                return this.meterAllVersionBackupEnabledField;
            }
            set
            {
                // As with the other flags, storing false still sets the specified flag.
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }

        public bool ismeterAllVersionBackupEnabledSet
        {
            get
            {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated sibling element
        /// named lastBackupStatus and adds no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lastBackupStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardLastBackupStatus")]
        [ProtoMember(16322058)]
        public System.Collections.Generic.List<Office365DashboardLastBackupStatus> lastBackupStatus
        {
            get
            {
                return this.lastBackupStatusField;
            }
            set
            {
                // Replacing the list swaps the reference rather than copying items, so later
                // changes to the caller's list are visible here.
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }

        public bool islastBackupStatusSet
        {
            get
            {
                return this.lastBackupStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute that defaults to 0; iswarningCodeSet is the only way to tell an
        /// explicit 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                // Each assignment, even of the same value, leaves the flag true.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The items are Office365DashboardResp, not this global type. The element name
        /// brivilorResponses here must match the name built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardResp")]
        [ProtoMember(10591620)]
        public System.Collections.Generic.List<Office365DashboardResp> brivilorResponses
        {
            get
            {
                return this.brivilorResponsesField;
            }
            set
            {
                // Marks the list as specified even when null is assigned.
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }

        public bool isbrivilorResponsesSet
        {
            get
            {
                return this.brivilorResponsesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorMessage is declared as wstring_ in getFieldDef and getAllFields, while
        /// warningMessage and brivilorName are string_. Keep that distinction if these definitions
        /// are edited.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // A null string also sets the flag, so getFieldValue can return null together with
                // true for this field.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Works the same way as warningCode: an int attribute whose default 0 can only be told
        /// apart by iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute; getFieldDef types it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another string attribute; its id 9493017 ends in 7, so it shares a switch branch with
        /// errorMessage and warningMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string brivilorName
        {
            get
            {
                return this.brivilorNameField;
            }
            set
            {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet
        {
            get
            {
                return this.brivilorNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Item elements are named agentSummary and repeat directly under the root element, as with
        /// lastBackupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                // Stores the caller's list reference and marks the field as specified.
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that only the agentSummary setter sets; the empty setter discards writes.
        /// </summary>
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <returns> Cdef for this class </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 513751505 is the same number given in the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("GlobalOffice365DashboardResp", "AppMsg", 513751505);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. Ids
        /// not handled here go to the base class, which lets inherited ProcessingInfoBase fields
        /// share the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Branching on the last decimal digit narrows each lookup to a few id comparisons.
                // For example, 16322058 % 10 is 8, so that id reaches only the lastBackupStatus
                // check. A new field must be placed under the case for its own last digit.
                switch (fieldId % 10)
                {

                    case 0:
                        // Boolean and int fields return their value and the flag as they stand, so
                        // an unset bool comes back as false with a false result.
                        if (fieldId == 5782840)
                        {
                            fieldValue = selfServiceEnabled;
                            return this.selfServiceEnabledFieldSpecified;
                        }
                        if (fieldId == 10591620)
                        {
                            // A null list becomes a new empty list and the result is false, even
                            // if the specified flag was set by assigning null. This way callers
                            // never receive null for a list field.
                            if (brivilorResponses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardResp>();
                                return false;
                            }
                            fieldValue = brivilorResponses;
                            return this.brivilorResponsesFieldSpecified;
                        }
                        // An id with the right last digit but no match here falls through to the
                        // base class.
                        break;

                    case 3:
                        if (fieldId == 2922143)
                        {
                            fieldValue = meterAllVersionBackupEnabled;
                            return this.meterAllVersionBackupEnabledFieldSpecified;
                        }
                        if (fieldId == 5022633)
                        {
                            fieldValue = warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        break;

                    case 5:
                        if (fieldId == 14649325)
                        {
                            // The class-typed fields follow the same rule as the lists: null gives
                            // a fresh default instance and a false result.
                            if (solutionSummary == null)
                            {
                                fieldValue = new Office365DashboardAgentSummary();
                                return false;
                            }
                            fieldValue = solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                        break;

                    case 7:
                        if (fieldId == 12053727)
                        {
                            // String fields are returned as they are, so a null string can come
                            // with a true result if null was assigned through the setter.
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        if (fieldId == 6447307)
                        {
                            fieldValue = warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        if (fieldId == 9493017)
                        {
                            fieldValue = brivilorName;
                            return this.brivilorNameFieldSpecified;
                        }
                        break;

                    case 8:
                        if (fieldId == 16322058)
                        {
                            // An unset lastBackupStatus comes back as an empty list of its item
                            // type, not as null.
                            if (lastBackupStatus == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardLastBackupStatus>();
                                return false;
                            }
                            fieldValue = lastBackupStatus;
                            return this.lastBackupStatusFieldSpecified;
                        }
                        break;

                    case 9:
                        if (fieldId == 4084159)
                        {
                            // Both ids in this branch are class-typed or list-typed, so both use
                            // the null-to-empty substitution.
                            if (reports == null)
                            {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = reports;
                            return this.reportsFieldSpecified;
                        }
                        if (fieldId == 3964129)
                        {
                            if (agentSummary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                                return false;
                            }
                            fieldValue = agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                        break;


                }
                // Ids unmatched above, including every id whose last digit is 1, 2, 4 or 6, are
                // handled by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns a value by field id through the public properties, so each successful call also
        /// sets the matching specified flag. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Uses the same last-digit dispatch as getFieldValue, so both switches must list
                // the same ids under the same cases.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 5782840)
                        {
                            // Unboxing requires a boxed bool; passing null throws
                            // NullReferenceException, and a value of another type throws
                            // InvalidCastException.
                            this.selfServiceEnabled = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 10591620)
                        {
                            // The list is stored by reference, so the object handed in becomes
                            // this message's list.
                            brivilorResponses = (System.Collections.Generic.List<Office365DashboardResp>)fieldValue;
                            return;
                        }
                        break;

                    case 3:
                        if (fieldId == 2922143)
                        {
                            this.meterAllVersionBackupEnabled = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5022633)
                        {
                            // Needs a boxed int; a boxed long or short fails the unboxing cast
                            // even when the number fits.
                            this.warningCode = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 10268693)
                        {
                            this.errorCode = (int)fieldValue;
                            return;
                        }
                        break;

                    case 5:
                        if (fieldId == 14649325)
                        {
                            // A reference cast, so null is accepted and still marks
                            // solutionSummary as specified.
                            this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                            return;
                        }
                        break;

                    case 7:
                        if (fieldId == 12053727)
                        {
                            // A null string casts without error and is stored, and the flag
                            // becomes true.
                            this.errorMessage = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 6447307)
                        {
                            this.warningMessage = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 9493017)
                        {
                            this.brivilorName = (string)fieldValue;
                            return;
                        }
                        break;

                    case 8:
                        if (fieldId == 16322058)
                        {
                            // Setting the whole list is the only way shown to fill this field;
                            // getElementInstance supplies the item objects that a caller would put
                            // into it.
                            lastBackupStatus = (System.Collections.Generic.List<Office365DashboardLastBackupStatus>)fieldValue;
                            return;
                        }
                        break;

                    case 9:
                        if (fieldId == 4084159)
                        {
                            // Any object that is not an Office365Reports throws
                            // InvalidCastException here.
                            this.reports = (Office365Reports)fieldValue;
                            return;
                        }
                        if (fieldId == 3964129)
                        {
                            agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
                            return;
                        }
                        break;


                }
                // Unmatched ids, whatever their last digit, are passed to the base setter.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }

        /// <summary>
        /// Declares no map fields of its own, so every map entry is handled by the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for the three list fields so that a caller can fill it
        /// and add it to the list. It returns null for every other id, including inherited ones,
        /// because this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10591620)
                        {
                            // The items are Office365DashboardResp, matching the list's element
                            // type, not GlobalOffice365DashboardResp.
                            return new Office365DashboardResp();
                        }
                        break;

                    case 8:
                        if (fieldId == 16322058)
                        {
                            return new Office365DashboardLastBackupStatus();
                        }
                        break;

                    case 9:
                        if (fieldId == 3964129)
                        {
                            return new Office365DashboardAgentSummary();
                        }
                        break;

                }
                // Scalar and single-object fields such as reports and solutionSummary also end
                // here and get null.
                return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                return null;
            }
        }

        /// <summary>
        /// Always returns null for the same reason: no field of this class is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            {
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, on the property names. For example, "agentSummary"
        /// gives 3964129, while "AgentSummary" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                switch (fieldName)
                {

                    case "selfServiceEnabled":
                        return 5782840;
                    case "reports":
                        return 4084159;
                    case "solutionSummary":
                        return 14649325;
                    case "meterAllVersionBackupEnabled":
                        return 2922143;
                    case "lastBackupStatus":
                        return 16322058;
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

                }
                // Names that are not matched, including inherited field names, are resolved by
                // ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the field name, a primitive-type tag,
        /// the id and two flags. These must stay identical to the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 5782840)
                        {
                            // Besides name, type tag and id, the fourth argument is true only for
                            // the three List-typed fields, and the fifth is false for all twelve
                            // fields.
                            return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5782840, false, false);
                        }
                        if (fieldId == 10591620)
                        {
                            // Typed as class_ with the fourth argument true, which is the pattern
                            // shared by every list field here.
                            return new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);
                        }
                        break;

                    case 3:
                        if (fieldId == 2922143)
                        {
                            return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143, false, false);
                        }
                        if (fieldId == 5022633)
                        {
                            // warningCode and errorCode are the only int_ fields.
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                        }
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                        }
                        break;

                    case 5:
                        if (fieldId == 14649325)
                        {
                            // Single-object fields are class_ with the fourth argument false; only
                            // the fourth argument sets them apart from the lists.
                            return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                        }
                        if (fieldId == 6447307)
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                        }
                        if (fieldId == 9493017)
                        {
                            return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId == 16322058)
                        {
                            // Same descriptor as in getAllFields, so the two places must change
                            // together.
                            return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.class_, 16322058, true, false);
                        }
                        break;

                    case 9:
                        if (fieldId == 4084159)
                        {
                            return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false);
                        }
                        if (fieldId == 3964129)
                        {
                            return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false);
                        }
                        break;

                }
                // Unmatched ids get the base class's descriptor.
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base class's descriptors plus this class's twelve. The order differs from
        /// the property order: scalars and strings come first, then class-typed fields, then lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            {
                // Starts from the base list so that inherited fields come before this class's
                // fields in the result.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
                al.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5782840, false, false));
                al.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143, false, false));
                al.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
                al.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
                al.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
                al.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
                al.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
                // The class-typed and list fields are grouped after all scalar and string fields.
                al.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159, false, false));
                al.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.class_, 14649325, false, false));
                al.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.class_, 16322058, true, false));
                al.Add(new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
                al.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.class_, 3964129, true, false));
                // The returned list holds exactly twelve entries added here, in addition to
                // whatever the base returned.
                return al;
            }
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on a property.
        /// For a known id, an attribute kind the property does not carry gives null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 5782840)
                        {
                            // Scalar and string fields answer only ProtoMember and
                            // XmlAttributeAttribute; asking for XmlElementAttribute returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5782840);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // This null is final for a known id; only ids not matched at all reach
                            // the base call at the end.
                            return null;
                        }
                        if (fieldId == 10591620)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    //ListField
                                    return new ProtoMember(10591620);
                                // The type name string must match the one in the
                                // XmlManagedMsg.List attribute on the brivilorResponses property.
                                case AttributeEnum.ListAttribute:
                                    //ListField
                                    return new ListAttribute("AppMsg.Office365DashboardResp");
                                case AttributeEnum.XmlElementAttribute:
                                    //ListField
                                    {
                                        // An explicit element name is passed for list fields,
                                        // matching the declared XmlElement("brivilorResponses").
                                        var attr = new System.Xml.Serialization.XmlElementAttribute("brivilorResponses");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                            }
                            return null;
                        }
                        break;

                    case 3:
                        if (fieldId == 2922143)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2922143);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Each of the three last-digit-3 fields returns the same pair of
                            // attribute kinds with its own ProtoMember number.
                            return null;
                        }
                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5022633);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 5:
                        if (fieldId == 14649325)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14649325);
                                // For single-object fields the element is built without a name,
                                // unlike the list fields, which pass an explicit one.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                            }
                            return null;
                        }
                        break;

                    case 7:
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // errorMessage returns the same attribute set as the other string
                            // attributes; its wstring_ type appears only in the field descriptors.
                            return null;
                        }
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId == 9493017)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9493017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;

                    case 8:
                        if (fieldId == 16322058)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    //ListField
                                    return new ProtoMember(16322058);
                                case AttributeEnum.ListAttribute:
                                    //ListField
                                    return new ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
                                case AttributeEnum.XmlElementAttribute:
                                    //ListField
                                    {
                                        // Matches the XmlElement("lastBackupStatus") name declared
                                        // on the property, keeping repeated item elements named
                                        // the same way.
                                        var attr = new System.Xml.Serialization.XmlElementAttribute("lastBackupStatus");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                            }
                            return null;
                        }
                        break;

                    case 9:
                        if (fieldId == 4084159)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4084159);
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // reports is handled like solutionSummary: an unnamed,
                                        // unqualified element attribute.
                                        var attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 3964129)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    //ListField
                                    return new ProtoMember(3964129);
                                case AttributeEnum.ListAttribute:
                                    //ListField
                                    return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                case AttributeEnum.XmlElementAttribute:
                                    //ListField
                                    {
                                        // The name agentSummary matches the property's declared
                                        // element name.
                                        var attr = new System.Xml.Serialization.XmlElementAttribute("agentSummary");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                            }
                            return null;
                        }
                        break;

                }
                // Only ids not matched above reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the class-level attributes as new objects. Kinds not listed give null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        // Must match both the ProtoClass attribute on the class and the id in
                        // getClassDef.
                        return new ProtoClass(513751505);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        {
                            // Matches the XmlRoot declaration on the class: root name
                            // App_GlobalOffice365DashboardResp, empty namespace, not nullable.
                            var attr = new System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                }
                // Any attribute kind the class does not declare returns null.
                return null;
            }
        }
    }

}
