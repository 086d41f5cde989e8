/*
 * Holds a task-request filter: 26 values, each with a private flag that its property setter
 * raises. Most values are booleans; the rest are a task type, two operation-type lists, an option
 * list and three entity objects. One numeric id per field links its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * getFieldValue/setFieldValue accessors, so a caller can list fields, turn a name into an id, then
 * read or write by id. Every id lookup first switches on the id's last decimal digit, then
 * compares the full id, and passes ids it does not own to ProcessingInfoBase. getFieldValue
 * returns the field's flag, which separates an explicit false from an untouched default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// These four class-level attributes are the same ones getClassAttribute rebuilds on request.
    /// The ProtoClass number 210534801 is also the number that getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(210534801L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter", Namespace = "", IsNullable = false)]
    public class TaskReqFilter : ProcessingInfoBase {
        /// <summary>
        /// Each value is paired with a Specified flag. The flag starts false, turns true on any
        /// assignment through the public property (even assigning false), and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool savedReportsField;
        private bool savedReportsFieldSpecified;

        private bool forDDBField;
        private bool forDDBFieldSpecified;

        private bool onlyScheduleNamesField;
        private bool onlyScheduleNamesFieldSpecified;

        private bool isAuxAutoCopyField;
        private bool isAuxAutoCopyFieldSpecified;

        /// <summary>
        /// Enum-typed value. It is one of three fields whose Fdef carries true as its last
        /// argument.
        /// </summary>
        private TaskType taskTypeField;
        private bool taskTypeFieldSpecified;

        private bool nonPlanSchedulesField;
        private bool nonPlanSchedulesFieldSpecified;

        private bool getAllDetailsField;
        private bool getAllDetailsFieldSpecified;

        private bool schedulesField;
        private bool schedulesFieldSpecified;

        private bool automaticSchedulesField;
        private bool automaticSchedulesFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list instead of null,
        /// but reports the field as not set in that case.
        /// </summary>
        private List<OptionFilter> optionsField;
        private bool optionsFieldSpecified;

        private bool isWorkflowField;
        private bool isWorkflowFieldSpecified;

        /// <summary>
        /// Items are TaskOperationType values. getElementInstance supplies TaskOperationType.NONE
        /// as the element template for this list.
        /// </summary>
        private List<TaskOperationType> excludeOperationTypesField;
        private bool excludeOperationTypesFieldSpecified;

        private bool isCalendarField;
        private bool isCalendarFieldSpecified;

        /// <summary>
        /// Reference-typed like options. A null here makes getFieldValue return a new CVTimeRange
        /// together with false.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;

        private bool policyField;
        private bool policyFieldSpecified;

        private bool GCMSchedulesField;
        private bool GCMSchedulesFieldSpecified;

        private bool isEdgeDriveField;
        private bool isEdgeDriveFieldSpecified;

        /// <summary>
        /// Null until assigned. A null read through getFieldValue comes back as a new
        /// ConfigurationPolicyEntity flagged as not set.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntityField;
        private bool configPolicyEntityFieldSpecified;

        /// <summary>
        /// Same element type and same null handling as excludeOperationTypes. Its id falls in a
        /// different dispatch slot.
        /// </summary>
        private List<TaskOperationType> operationTypesField;
        private bool operationTypesFieldSpecified;

        private bool isSystemField;
        private bool isSystemFieldSpecified;

        private bool agentlessSRMField;
        private bool agentlessSRMFieldSpecified;

        private bool subTasksAsListField;
        private bool subTasksAsListFieldSpecified;

        private bool otherReportsField;
        private bool otherReportsFieldSpecified;

        private bool EZPolicyFilterField;
        private bool EZPolicyFilterFieldSpecified;

        /// <summary>
        /// Its null handling matches timeRange, but the substitute object is a new GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        private bool isSRMReportsField;
        private bool isSRMReportsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the TMMsg_TaskReqFilter root element. Its id 12281144
        /// ends in 4, so every id-based method below finds it under case 4, next to policy and
        /// operationTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832527L)]
        [ProtoMember(12281144L)]
        public bool savedReports {
            get {
                return this.savedReportsField;
            }
            set {
                this.savedReportsField = value;
                // Raising the flag here is what makes getFieldValue return true for this id, even
                // after savedReports = false.
                this.savedReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells apart "never assigned" from "assigned false", which savedReports alone cannot do
        /// because both read as false.
        /// </summary>
        public bool issavedReportsSet {
            get {
                return this.savedReportsFieldSpecified;
            }
            // Assigning to this property has no effect. The flag can only be raised by assigning
            // savedReports.
            set {
            }
        }

        /// <summary>
        /// Id 6249049 ends in 9, so the id-based methods handle it under case 9. That case holds
        /// four ids: this one, onlyScheduleNames, taskType and otherReports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834548L)]
        [ProtoMember(6249049L)]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// When isforDDBSet is false, forDDB is just the default false. When it is true, a caller
        /// assigned the current value on purpose.
        /// </summary>
        public bool isforDDBSet {
            get {
                return this.forDDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6439589 ends in 9, so it is checked second in case 9, after forDDB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833079L)]
        [ProtoMember(6439589L)]
        public bool onlyScheduleNames {
            get {
                return this.onlyScheduleNamesField;
            }
            set {
                this.onlyScheduleNamesField = value;
                this.onlyScheduleNamesFieldSpecified = true;
            }
        }

        public bool isonlyScheduleNamesSet {
            get {
                return this.onlyScheduleNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13961502 ends in 2 and is the first of four comparisons in case 2. The others are
        /// nonPlanSchedules, schedules and timeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834551L)]
        [ProtoMember(13961502L)]
        public bool isAuxAutoCopy {
            get {
                return this.isAuxAutoCopyField;
            }
            set {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }

        public bool isisAuxAutoCopySet {
            get {
                return this.isAuxAutoCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// It has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 9301599. Id 9301599 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9301599L)]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                // After any assignment, getFieldValue returns true for this id, even if the
                // assigned value equals the enum's default.
                this.taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// While false, getFieldValue still returns the enum's default value, but with a false
        /// result.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1379782 ends in 2. Because it has no LocaleMsg, getFieldAttribute only answers
        /// ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1379782L)]
        public bool nonPlanSchedules {
            get {
                return this.nonPlanSchedulesField;
            }
            set {
                this.nonPlanSchedulesField = value;
                this.nonPlanSchedulesFieldSpecified = true;
            }
        }

        public bool isnonPlanSchedulesSet {
            get {
                return this.nonPlanSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 254295 is the smallest id here. It ends in 5, so it shares case 5 with
        /// configPolicyEntity and EZPolicyFilter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835172L)]
        [ProtoMember(254295L)]
        public bool getAllDetails {
            get {
                return this.getAllDetailsField;
            }
            set {
                this.getAllDetailsField = value;
                this.getAllDetailsFieldSpecified = true;
            }
        }

        public bool isgetAllDetailsSet {
            get {
                return this.getAllDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7061692 ends in 2, so case 2 compares it third, after isAuxAutoCopy and
        /// nonPlanSchedules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832528L)]
        [ProtoMember(7061692L)]
        public bool schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13233873 ends in 3 and shares case 3 only with GCMSchedules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833213L)]
        [ProtoMember(13233873L)]
        public bool automaticSchedules {
            get {
                return this.automaticSchedulesField;
            }
            set {
                this.automaticSchedulesField = value;
                this.automaticSchedulesFieldSpecified = true;
            }
        }

        public bool isautomaticSchedulesSet {
            get {
                return this.automaticSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XmlElement on a List, each OptionFilter is written as its own repeated
        /// &lt;options&gt; element with no wrapper. Id 8816286 is the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.OptionFilter")]
        [LocaleMsg(messageId = 1744834112L)]
        [ProtoMember(8816286L)]
        public List<OptionFilter> options {
            get {
                return this.optionsField;
            }
            set {
                // Stores the caller's list object itself, so later changes to that list show
                // through this filter. Assigning null is allowed and still raises the flag.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while options is null. In that case getFieldValue still returns false
        /// for id 8816286, because its null check comes before the flag.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13860617 ends in 7, so it is handled in case 7 with isEdgeDrive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833875L)]
        [ProtoMember(13860617L)]
        public bool isWorkflow {
            get {
                return this.isWorkflowField;
            }
            set {
                this.isWorkflowField = value;
                this.isWorkflowFieldSpecified = true;
            }
        }

        public bool isisWorkflowSet {
            get {
                return this.isWorkflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated &lt;excludeOperationTypes&gt; elements, one per item. It has no
        /// LocaleMsg. Id 1523660 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.TaskOperationType")]
        [ProtoMember(1523660L)]
        public List<TaskOperationType> excludeOperationTypes {
            get {
                return this.excludeOperationTypesField;
            }
            set {
                this.excludeOperationTypesField = value;
                // Holds the given list by reference, so the filter sees later edits made to it.
                this.excludeOperationTypesFieldSpecified = true;
            }
        }

        public bool isexcludeOperationTypesSet {
            get {
                return this.excludeOperationTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1483400 ends in 0 and is compared second in case 0, after excludeOperationTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833214L)]
        [ProtoMember(1483400L)]
        public bool isCalendar {
            get {
                return this.isCalendarField;
            }
            set {
                this.isCalendarField = value;
                this.isCalendarFieldSpecified = true;
            }
        }

        public bool isisCalendarSet {
            get {
                return this.isCalendarFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement with no explicit name, so the element takes the property name timeRange. Id
        /// 7319152 ends in 2 and is the last comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832524L)]
        [ProtoMember(7319152L)]
        public CvEntitiesMsg.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while timeRange is null, for example after timeRange = null. getFieldValue
        /// then substitutes an empty CVTimeRange and returns false.
        /// </summary>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7185714 ends in 4 and is checked between savedReports and operationTypes in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832526L)]
        [ProtoMember(7185714L)]
        public bool policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1346763 ends in 3. Like nonPlanSchedules, it has no LocaleMsg, so only ProtoMember
        /// and XmlAttributeAttribute are reported for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1346763L)]
        public bool GCMSchedules {
            get {
                return this.GCMSchedulesField;
            }
            set {
                this.GCMSchedulesField = value;
                this.GCMSchedulesFieldSpecified = true;
            }
        }

        public bool isGCMSchedulesSet {
            get {
                return this.GCMSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2198467 ends in 7, so it is checked second in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834549L)]
        [ProtoMember(2198467L)]
        public bool isEdgeDrive {
            get {
                return this.isEdgeDriveField;
            }
            set {
                this.isEdgeDriveField = value;
                this.isEdgeDriveFieldSpecified = true;
            }
        }

        public bool isisEdgeDriveSet {
            get {
                return this.isEdgeDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified element named after the property. Only ProtoMember and
        /// XmlElementAttribute exist for it, since it has no LocaleMsg. Id 8277015 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8277015L)]
        public CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntity {
            get {
                return this.configPolicyEntityField;
            }
            set {
                this.configPolicyEntityField = value;
                this.configPolicyEntityFieldSpecified = true;
            }
        }

        public bool isconfigPolicyEntitySet {
            get {
                return this.configPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list here besides options that also has a LocaleMsg. getFieldAttribute
        /// therefore answers all four attribute kinds for id 16636754, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.TaskOperationType")]
        [LocaleMsg(messageId = 1744832525L)]
        [ProtoMember(16636754L)]
        public List<TaskOperationType> operationTypes {
            get {
                return this.operationTypesField;
            }
            set {
                this.operationTypesField = value;
                this.operationTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true flag alone does not mean the list has items. It may hold an empty list, or null
        /// after an explicit null assignment.
        /// </summary>
        public bool isoperationTypesSet {
            get {
                return this.operationTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4809721 ends in 1, so it is compared first in case 1, before entity and isSRMReports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834550L)]
        [ProtoMember(4809721L)]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }

        public bool isisSystemSet {
            get {
                return this.isSystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12700400 ends in 0 and is the last of three comparisons in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832858L)]
        [ProtoMember(12700400L)]
        public bool agentlessSRM {
            get {
                return this.agentlessSRMField;
            }
            set {
                this.agentlessSRMField = value;
                this.agentlessSRMFieldSpecified = true;
            }
        }

        public bool isagentlessSRMSet {
            get {
                return this.agentlessSRMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1003198 is the only id ending in 8. It has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1003198L)]
        public bool subTasksAsList {
            get {
                return this.subTasksAsListField;
            }
            set {
                this.subTasksAsListField = value;
                this.subTasksAsListFieldSpecified = true;
            }
        }

        public bool issubTasksAsListSet {
            get {
                return this.subTasksAsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3823759 ends in 9 and is the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832529L)]
        [ProtoMember(3823759L)]
        public bool otherReports {
            get {
                return this.otherReportsField;
            }
            set {
                this.otherReportsField = value;
                this.otherReportsFieldSpecified = true;
            }
        }

        public bool isotherReportsSet {
            get {
                return this.otherReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15082655 ends in 5 and is the last comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832530L)]
        [ProtoMember(15082655L)]
        public bool EZPolicyFilter {
            get {
                return this.EZPolicyFilterField;
            }
            set {
                this.EZPolicyFilterField = value;
                this.EZPolicyFilterFieldSpecified = true;
            }
        }

        public bool isEZPolicyFilterSet {
            get {
                return this.EZPolicyFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified XML element named entity. Id 10347491 ends in 1, and getFieldValue swaps a
        /// null here for a new GenericEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832523L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8766651 ends in 1 and closes case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744833215L)]
        [ProtoMember(8766651L)]
        public bool isSRMReports {
            get {
                return this.isSRMReportsField;
            }
            set {
                this.isSRMReportsField = value;
                this.isSRMReportsFieldSpecified = true;
            }
        }

        public bool isisSRMReportsSet {
            get {
                return this.isSRMReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute, and the name and namespace match the class
        /// itself. If the class number changes, change both.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TaskReqFilter", "EvveTix", 210534801);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Example: if options was never set, id 8816286 yields a new empty
        /// List&lt;OptionFilter&gt; and false. If savedReports was set to false, id 12281144 yields
        /// false and true. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last decimal digit, then compares full ids, so a new id must go in
            // the case matching id % 10. For example, 7319152 % 10 = 2. A negative id gives a
            // negative remainder, matches no case and reaches the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1523660L) {
                    // The empty list is created fresh on each call and is not stored. Adding to it
                    // leaves the filter unchanged. False is returned even if the flag is set.
                    if (excludeOperationTypes == null) {
                        fieldValue = new List<TaskOperationType>();
                        return false;
                    }
                    // Returns the stored list itself, not a copy.
                    fieldValue = excludeOperationTypes;
                    return excludeOperationTypesFieldSpecified;
                }
                if (fieldId == 1483400L) {
                    // Boolean fields come back boxed. An unassigned one yields false as the value
                    // and false as the result.
                    fieldValue = isCalendar;
                    return isCalendarFieldSpecified;
                }
                if (fieldId == 12700400L) {
                    fieldValue = agentlessSRM;
                    return agentlessSRMFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 4809721L) {
                    fieldValue = isSystem;
                    return isSystemFieldSpecified;
                }
                if (fieldId == 10347491L) {
                    // Same substitution as for the lists: a new, unstored GenericEntity with a
                    // false result, whatever the flag says.
                    if (entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                if (fieldId == 8766651L) {
                    fieldValue = isSRMReports;
                    return isSRMReportsFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 13961502L) {
                    fieldValue = isAuxAutoCopy;
                    return isAuxAutoCopyFieldSpecified;
                }
                if (fieldId == 1379782L) {
                    fieldValue = nonPlanSchedules;
                    return nonPlanSchedulesFieldSpecified;
                }
                if (fieldId == 7061692L) {
                    fieldValue = schedules;
                    return schedulesFieldSpecified;
                }
                if (fieldId == 7319152L) {
                    // The substitute CVTimeRange is built fresh on each call, so two reads of an
                    // unset timeRange return different objects.
                    if (timeRange == null) {
                        fieldValue = new CvEntitiesMsg.CVTimeRange();
                        return false;
                    }
                    fieldValue = timeRange;
                    return timeRangeFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 13233873L) {
                    fieldValue = automaticSchedules;
                    return automaticSchedulesFieldSpecified;
                }
                if (fieldId == 1346763L) {
                    fieldValue = GCMSchedules;
                    return GCMSchedulesFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 12281144L) {
                    fieldValue = savedReports;
                    return savedReportsFieldSpecified;
                }
                if (fieldId == 7185714L) {
                    fieldValue = policy;
                    return policyFieldSpecified;
                }
                if (fieldId == 16636754L) {
                    // Null operationTypes reads as an empty list and false, matching
                    // excludeOperationTypes.
                    if (operationTypes == null) {
                        fieldValue = new List<TaskOperationType>();
                        return false;
                    }
                    fieldValue = operationTypes;
                    return operationTypesFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 254295L) {
                    fieldValue = getAllDetails;
                    return getAllDetailsFieldSpecified;
                }
                if (fieldId == 8277015L) {
                    // Null check first, so a configPolicyEntity explicitly set to null still reads
                    // as not set.
                    if (configPolicyEntity == null) {
                        fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                        return false;
                    }
                    fieldValue = configPolicyEntity;
                    return configPolicyEntityFieldSpecified;
                }
                if (fieldId == 15082655L) {
                    fieldValue = EZPolicyFilter;
                    return EZPolicyFilterFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 8816286L) {
                    // An options list that is assigned but empty is not null, so it returns the
                    // empty list and true.
                    if (options == null) {
                        fieldValue = new List<OptionFilter>();
                        return false;
                    }
                    fieldValue = options;
                    return optionsFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 13860617L) {
                    fieldValue = isWorkflow;
                    return isWorkflowFieldSpecified;
                }
                if (fieldId == 2198467L) {
                    fieldValue = isEdgeDrive;
                    return isEdgeDriveFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 1003198L) {
                    fieldValue = subTasksAsList;
                    return subTasksAsListFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 6249049L) {
                    fieldValue = forDDB;
                    return forDDBFieldSpecified;
                }
                if (fieldId == 6439589L) {
                    fieldValue = onlyScheduleNames;
                    return onlyScheduleNamesFieldSpecified;
                }
                if (fieldId == 9301599L) {
                    // Returned boxed as TaskType, so the caller receives the enum type, not its
                    // underlying integer.
                    fieldValue = taskType;
                    return taskTypeFieldSpecified;
                }
                if (fieldId == 3823759L) {
                    fieldValue = otherReports;
                    return otherReportsFieldSpecified;
                }
                break;
            }
            // Reached both for an id whose digit slot exists but whose value is not listed here,
            // and for digits with no matching comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public property setters, so each successful write also raises
        /// that field's flag. A value of the wrong runtime type throws when cast. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1523660L) {
                    // Null is accepted for list and entity fields. It stores null and still raises
                    // the flag, after which getFieldValue reports the field as not set.
                    excludeOperationTypes = (List<TaskOperationType>)fieldValue;
                    return;
                }
                if (fieldId == 1483400L) {
                    // Unboxing requires a boxed bool. Null throws NullReferenceException, and any
                    // other type throws InvalidCastException before anything is assigned.
                    isCalendar = (bool)fieldValue;
                    return;
                }
                if (fieldId == 12700400L) {
                    agentlessSRM = (bool)fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 4809721L) {
                    isSystem = (bool)fieldValue;
                    return;
                }
                if (fieldId == 10347491L) {
                    // The object is stored as given, so the caller and this filter share the same
                    // GenericEntity.
                    entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                if (fieldId == 8766651L) {
                    isSRMReports = (bool)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 13961502L) {
                    isAuxAutoCopy = (bool)fieldValue;
                    return;
                }
                if (fieldId == 1379782L) {
                    nonPlanSchedules = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7061692L) {
                    schedules = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7319152L) {
                    // A CVTimeRange passed here becomes the same instance that timeRange returns.
                    timeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 13233873L) {
                    automaticSchedules = (bool)fieldValue;
                    return;
                }
                if (fieldId == 1346763L) {
                    GCMSchedules = (bool)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 12281144L) {
                    savedReports = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7185714L) {
                    policy = (bool)fieldValue;
                    return;
                }
                if (fieldId == 16636754L) {
                    operationTypes = (List<TaskOperationType>)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 254295L) {
                    getAllDetails = (bool)fieldValue;
                    return;
                }
                if (fieldId == 8277015L) {
                    // Casting null to this class type succeeds, so clearing configPolicyEntity by
                    // id is possible.
                    configPolicyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 15082655L) {
                    EZPolicyFilter = (bool)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 8816286L) {
                    // The list must be a List<OptionFilter>. A list of another element type fails
                    // the cast.
                    options = (List<OptionFilter>)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 13860617L) {
                    isWorkflow = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2198467L) {
                    isEdgeDrive = (bool)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 1003198L) {
                    subTasksAsList = (bool)fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 6249049L) {
                    forDDB = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6439589L) {
                    onlyScheduleNames = (bool)fieldValue;
                    return;
                }
                if (fieldId == 9301599L) {
                    // The value must be a boxed TaskType for the unbox to succeed.
                    taskType = (TaskType)fieldValue;
                    return;
                }
                if (fieldId == 3823759L) {
                    otherReports = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above, including those in valid digit slots, fall through to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a template element for the three list fields, so a reader knows what kind of
        /// item to create. The two operation-type lists share one digit slot each with other
        /// fields; options is alone in case 6.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1523660L) {
                    // Enum lists get the value TaskOperationType.NONE as their element template.
                    return TaskOperationType.NONE;
                }
                break;

            case 4:
                if (fieldId == 16636754L) {
                    return TaskOperationType.NONE;
                }
                break;

            case 6:
                if (fieldId == 8816286L) {
                    // A new OptionFilter is built on each call, so callers never share one
                    // template instance.
                    return new OptionFilter();
                }
                break;
            }
            // Every other id, including base-class ids, gets null here without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so there is never a key template.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise, there is never a map value template.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. "GCMSchedules" returns 1346763, but
        /// "gcmSchedules" misses every case and goes to the base class. Each id here must equal the
        /// one used in the ProtoMember attribute and in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "savedReports":
                return 12281144;
            case "forDDB":
                return 6249049;
            case "onlyScheduleNames":
                return 6439589;
            case "isAuxAutoCopy":
                return 13961502;
            case "taskType":
                return 9301599;
            case "nonPlanSchedules":
                return 1379782;
            case "getAllDetails":
                return 254295;
            case "schedules":
                return 7061692;
            case "automaticSchedules":
                return 13233873;
            case "options":
                return 8816286;
            case "isWorkflow":
                return 13860617;
            case "excludeOperationTypes":
                return 1523660;
            case "isCalendar":
                return 1483400;
            case "timeRange":
                return 7319152;
            case "policy":
                return 7185714;
            case "GCMSchedules":
                return 1346763;
            case "isEdgeDrive":
                return 2198467;
            case "configPolicyEntity":
                return 8277015;
            case "operationTypes":
                return 16636754;
            case "isSystem":
                return 4809721;
            case "agentlessSRM":
                return 12700400;
            case "subTasksAsList":
                return 1003198;
            case "otherReports":
                return 3823759;
            case "EZPolicyFilter":
                return 15082655;
            case "entity":
                return 10347491;
            case "isSRMReports":
                return 8766651;
            }
            // Names not owned by this class, or spelled with different casing, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive kind, id and two flags for one field. Across
        /// these entries, the first flag is true for exactly the three List fields. The second is
        /// true for exactly the three fields typed TaskType or TaskOperationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1523660L) {
                    // Both flags are true because this is a list whose items are enum values.
                    return new Fdef("excludeOperationTypes", PrimitiveType.enum_, 1523660u, true, true);
                }
                if (fieldId == 1483400L) {
                    return new Fdef("isCalendar", PrimitiveType.boolean_, 1483400u, false, false);
                }
                if (fieldId == 12700400L) {
                    return new Fdef("agentlessSRM", PrimitiveType.boolean_, 12700400u, false, false);
                }
                break;

            case 1:
                if (fieldId == 4809721L) {
                    return new Fdef("isSystem", PrimitiveType.boolean_, 4809721u, false, false);
                }
                if (fieldId == 10347491L) {
                    // Object-valued fields use PrimitiveType.class_ with both flags false.
                    return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                }
                if (fieldId == 8766651L) {
                    return new Fdef("isSRMReports", PrimitiveType.boolean_, 8766651u, false, false);
                }
                break;

            case 2:
                if (fieldId == 13961502L) {
                    return new Fdef("isAuxAutoCopy", PrimitiveType.boolean_, 13961502u, false, false);
                }
                if (fieldId == 1379782L) {
                    return new Fdef("nonPlanSchedules", PrimitiveType.boolean_, 1379782u, false, false);
                }
                if (fieldId == 7061692L) {
                    return new Fdef("schedules", PrimitiveType.boolean_, 7061692u, false, false);
                }
                if (fieldId == 7319152L) {
                    return new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false);
                }
                break;

            case 3:
                if (fieldId == 13233873L) {
                    return new Fdef("automaticSchedules", PrimitiveType.boolean_, 13233873u, false, false);
                }
                if (fieldId == 1346763L) {
                    return new Fdef("GCMSchedules", PrimitiveType.boolean_, 1346763u, false, false);
                }
                break;

            case 4:
                if (fieldId == 12281144L) {
                    return new Fdef("savedReports", PrimitiveType.boolean_, 12281144u, false, false);
                }
                if (fieldId == 7185714L) {
                    return new Fdef("policy", PrimitiveType.boolean_, 7185714u, false, false);
                }
                if (fieldId == 16636754L) {
                    return new Fdef("operationTypes", PrimitiveType.enum_, 16636754u, true, true);
                }
                break;

            case 5:
                if (fieldId == 254295L) {
                    return new Fdef("getAllDetails", PrimitiveType.boolean_, 254295u, false, false);
                }
                if (fieldId == 8277015L) {
                    return new Fdef("configPolicyEntity", PrimitiveType.class_, 8277015u, false, false);
                }
                if (fieldId == 15082655L) {
                    return new Fdef("EZPolicyFilter", PrimitiveType.boolean_, 15082655u, false, false);
                }
                break;

            case 6:
                if (fieldId == 8816286L) {
                    // A list of objects: first flag true, second false, because OptionFilter is
                    // not an enum.
                    return new Fdef("options", PrimitiveType.class_, 8816286u, true, false);
                }
                break;

            case 7:
                if (fieldId == 13860617L) {
                    return new Fdef("isWorkflow", PrimitiveType.boolean_, 13860617u, false, false);
                }
                if (fieldId == 2198467L) {
                    return new Fdef("isEdgeDrive", PrimitiveType.boolean_, 2198467u, false, false);
                }
                break;

            case 8:
                if (fieldId == 1003198L) {
                    return new Fdef("subTasksAsList", PrimitiveType.boolean_, 1003198u, false, false);
                }
                break;

            case 9:
                if (fieldId == 6249049L) {
                    return new Fdef("forDDB", PrimitiveType.boolean_, 6249049u, false, false);
                }
                if (fieldId == 6439589L) {
                    return new Fdef("onlyScheduleNames", PrimitiveType.boolean_, 6439589u, false, false);
                }
                if (fieldId == 9301599L) {
                    // A single enum value: first flag false, second true.
                    return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true);
                }
                if (fieldId == 3823759L) {
                    return new Fdef("otherReports", PrimitiveType.boolean_, 3823759u, false, false);
                }
                break;
            }
            // Unknown ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all 26 descriptors of this class. The
        /// order differs from the declarations: the 20 booleans and taskType come first, then the
        /// six list and object fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base result is appended to directly, not copied first.
            List<Fdef> vals = base.getAllFields();
            vals.Add(new Fdef("savedReports", PrimitiveType.boolean_, 12281144u, false, false));
            vals.Add(new Fdef("forDDB", PrimitiveType.boolean_, 6249049u, false, false));
            vals.Add(new Fdef("onlyScheduleNames", PrimitiveType.boolean_, 6439589u, false, false));
            vals.Add(new Fdef("isAuxAutoCopy", PrimitiveType.boolean_, 13961502u, false, false));
            vals.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true));
            vals.Add(new Fdef("nonPlanSchedules", PrimitiveType.boolean_, 1379782u, false, false));
            vals.Add(new Fdef("getAllDetails", PrimitiveType.boolean_, 254295u, false, false));
            vals.Add(new Fdef("schedules", PrimitiveType.boolean_, 7061692u, false, false));
            vals.Add(new Fdef("automaticSchedules", PrimitiveType.boolean_, 13233873u, false, false));
            vals.Add(new Fdef("isWorkflow", PrimitiveType.boolean_, 13860617u, false, false));
            vals.Add(new Fdef("isCalendar", PrimitiveType.boolean_, 1483400u, false, false));
            vals.Add(new Fdef("policy", PrimitiveType.boolean_, 7185714u, false, false));
            vals.Add(new Fdef("GCMSchedules", PrimitiveType.boolean_, 1346763u, false, false));
            vals.Add(new Fdef("isEdgeDrive", PrimitiveType.boolean_, 2198467u, false, false));
            vals.Add(new Fdef("isSystem", PrimitiveType.boolean_, 4809721u, false, false));
            vals.Add(new Fdef("agentlessSRM", PrimitiveType.boolean_, 12700400u, false, false));
            vals.Add(new Fdef("subTasksAsList", PrimitiveType.boolean_, 1003198u, false, false));
            vals.Add(new Fdef("otherReports", PrimitiveType.boolean_, 3823759u, false, false));
            vals.Add(new Fdef("EZPolicyFilter", PrimitiveType.boolean_, 15082655u, false, false));
            vals.Add(new Fdef("isSRMReports", PrimitiveType.boolean_, 8766651u, false, false));
            // From here on come the three lists and three object fields, in the order options,
            // excludeOperationTypes, timeRange, configPolicyEntity, operationTypes, entity.
            vals.Add(new Fdef("options", PrimitiveType.class_, 8816286u, true, false));
            vals.Add(new Fdef("excludeOperationTypes", PrimitiveType.enum_, 1523660u, true, true));
            vals.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152u, false, false));
            vals.Add(new Fdef("configPolicyEntity", PrimitiveType.class_, 8277015u, false, false));
            vals.Add(new Fdef("operationTypes", PrimitiveType.enum_, 16636754u, true, true));
            vals.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
            return vals;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property with the given id.
        /// For a known id, an attribute kind that property does not carry returns null, and the
        /// base class is not consulted. Only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // This list has ListAttribute, ProtoMember and XmlElementAttribute but no
                // LocaleMsg. Asking for LocaleMsgAttribute returns null.
                if (fieldId == 1523660L) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.TaskOperationType");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1523660L);
                    }
                    // The rebuilt XmlElementAttribute keeps the explicit element name and
                    // unqualified form, matching the property declaration.
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // Plain boolean attributes follow one pattern: LocaleMsg with the property's
                // message id, ProtoMember with the field id, and an XmlAttributeAttribute.
                if (fieldId == 1483400L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744833214L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1483400L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Same three kinds as isCalendar. The LocaleMsg message id must match the one on
                // agentlessSRM.
                if (fieldId == 12700400L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832858L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12700400L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 1:
                if (fieldId == 4809721L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744834550L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4809721L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Object fields answer XmlElementAttribute instead of XmlAttributeAttribute, with
                // no element name set.
                if (fieldId == 10347491L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832523L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // Same pattern as isSystem. The message id here must stay equal to the one on
                // isSRMReports.
                if (fieldId == 8766651L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744833215L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8766651L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 13961502L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744834551L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13961502L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // The test is inverted: anything other than ProtoMember is checked for
                // XmlAttributeAttribute and otherwise yields null. Since there is no LocaleMsg,
                // only two kinds return an attribute.
                if (fieldId == 1379782L) {
                    if (attributeName != AttributeEnum.ProtoMember) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return new ProtoMember(1379782L);
                }
                if (fieldId == 7061692L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832528L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7061692L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Same shape as entity: LocaleMsg, ProtoMember and an unnamed unqualified
                // XmlElementAttribute.
                if (fieldId == 7319152L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832524L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7319152L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 13233873L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744833213L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13233873L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Like nonPlanSchedules, only ProtoMember and XmlAttributeAttribute return
                // non-null.
                if (fieldId == 1346763L) {
                    if (attributeName != AttributeEnum.ProtoMember) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return new ProtoMember(1346763L);
                }
                break;

            case 4:
                if (fieldId == 12281144L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832527L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12281144L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7185714L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832526L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7185714L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // All four kinds the property carries are answered in one switch, and the default
                // branch returns null for the rest.
                if (fieldId == 16636754L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("operationTypes") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.TaskOperationType");

                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832525L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16636754L);

                    default:
                        return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 254295L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744835172L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(254295L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Only ProtoMember and the unnamed XmlElementAttribute exist for
                // configPolicyEntity.
                if (fieldId == 8277015L) {
                    if (attributeName != AttributeEnum.ProtoMember) {
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    return new ProtoMember(8277015L);
                }
                if (fieldId == 15082655L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832530L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15082655L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 6:
                // Mirrors operationTypes, with the element name options and element type
                // EvveTix.OptionFilter.
                if (fieldId == 8816286L) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("options") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.OptionFilter");

                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744834112L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8816286L);

                    default:
                        return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 13860617L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744833875L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13860617L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2198467L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744834549L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2198467L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 8:
                // subTasksAsList has no LocaleMsg, so LocaleMsgAttribute returns null here.
                if (fieldId == 1003198L) {
                    if (attributeName != AttributeEnum.ProtoMember) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return new ProtoMember(1003198L);
                }
                break;

            case 9:
                if (fieldId == 6249049L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744834548L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6249049L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6439589L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744833079L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6439589L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // taskType follows the two-attribute pattern. An XmlAttributeAttribute is reported
                // even though the value is an enum.
                if (fieldId == 9301599L) {
                    if (attributeName != AttributeEnum.ProtoMember) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return new ProtoMember(9301599L);
                }
                if (fieldId == 3823759L) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 1744832529L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3823759L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only when the id matches none of this class's 26 ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class's class attributes are not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(210534801L);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // The root element is named TMMsg_TaskReqFilter, with an empty namespace and
                // IsNullable false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter") {
                    Namespace = "",
                    IsNullable = false
                };

            default:
                return null;
            }
        }
    }
}
