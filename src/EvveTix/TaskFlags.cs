/*
 * Defines a message type that carries nineteen optional boolean task flags and exposes them both
 * as ordinary properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each flag has a private value field and a private "specified" field; the
 * public setter writes the value and marks it specified, and a companion is…Set property reports
 * that mark. The override methods (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute) all use the same id for each flag, equal to its ProtoMember
 * number, so generic code can read, write and describe the flags without reflection. Ids this
 * class does not own are passed on to the base class, except in the methods that only ever return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {

    /// <summary>
    /// The class-level attributes here are repeated as objects by getClassAttribute, and the
    /// ProtoClass number 215389154 is also passed to Cdef in getClassDef, so all three places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskFlags", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(215389154)]
    public class TaskFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag is stored as a value field plus a matching …Specified field; the value starts
        /// as false and is meaningful together with its Specified partner, which is what
        /// distinguishes "explicitly false" from "never set".
        /// </summary>
        private bool isEdgeDriveField;

        /// <summary>
        /// Becomes true the first time the public setter runs, whatever value is assigned; nothing
        /// in this class sets it back to false, so once a flag has been set it stays reported as
        /// set for the life of the object.
        /// </summary>
        private bool isEdgeDriveFieldSpecified;

        /// <summary>
        /// The remaining pairs down to isGCMPolicy follow the same value-plus-Specified layout, and
        /// each pair is read and written only through its property and the switch tables below.
        /// </summary>
        private bool hiddenField;

        private bool hiddenFieldSpecified;

        private bool isEZOperationField;

        private bool isEZOperationFieldSpecified;

        private bool forDDBField;

        private bool forDDBFieldSpecified;

        private bool forDatabasesOnlyField;

        private bool forDatabasesOnlyFieldSpecified;

        private bool isAuxAutoCopyField;

        private bool isAuxAutoCopyFieldSpecified;

        private bool isPlanAssociatedField;

        private bool isPlanAssociatedFieldSpecified;

        private bool uninstalledField;

        private bool uninstalledFieldSpecified;

        private bool isServerPlanAssociatedField;

        private bool isServerPlanAssociatedFieldSpecified;

        private bool isSystemField;

        private bool isSystemFieldSpecified;

        private bool workFlowField;

        private bool workFlowFieldSpecified;

        private bool useClientTimeZoneField;

        private bool useClientTimeZoneFieldSpecified;

        private bool serialField;

        private bool serialFieldSpecified;

        private bool deafultField;

        private bool deafultFieldSpecified;

        private bool notRunnableField;

        private bool notRunnableFieldSpecified;

        private bool isIndexBackupField;

        private bool isIndexBackupFieldSpecified;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private bool isEdiscoveryField;

        private bool isEdiscoveryFieldSpecified;

        private bool isGCMPolicyField;

        private bool isGCMPolicyFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2198467 doubles as the field id used by every switch table in
        /// this class; changing it here without changing those tables would make generic access
        /// fall through to the base class for this flag.
        /// </summary>
        [LocaleMsg(messageId = 1744834284)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2198467)]
        public bool isEdgeDrive {
            // Returns the stored value even if the flag was never set, so a fresh object reports
            // false; callers that need to know whether false was explicit must check
            // isisEdgeDriveSet.
            get {
                return this.isEdgeDriveField;
            }
            // Assigning false still counts as setting the flag: after isEdgeDrive = false,
            // isEdgeDrive is false but isisEdgeDriveSet is true, and getFieldValue for 2198467
            // returns true.
            set {
                this.isEdgeDriveField = value;
                this.isEdgeDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it mirrors isEdgeDriveFieldSpecified, and the only way to make it
        /// true is to assign isEdgeDrive (directly or through setFieldValue).
        /// </summary>
        public bool isisEdgeDriveSet {
            get {
                return this.isEdgeDriveFieldSpecified;
            }
            // The setter discards the assigned value, so assigning isisEdgeDriveSet = false does
            // not clear the mark; every …Set property below behaves the same way.
            set {}
        }

        /// <summary>
        /// Same pattern as isEdgeDrive, with field id 7249322; getFieldAttribute answers LocaleMsg,
        /// ProtoMember and XmlAttribute requests for this id with fresh copies of these three
        /// attributes.
        /// </summary>
        [LocaleMsg(messageId = 1744833132)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only flag carrying Suppress; getFieldAttribute returns a SuppressAttribute for id
        /// 9297096 when asked for AttributeEnum.SuppressAttribute, and null for that request on
        /// every other id this class handles.
        /// </summary>
        [LocaleMsg(messageId = 1744832416)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9297096)]
        [Suppress()]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        
        public bool isisEZOperationSet {
            get {
                return this.isEZOperationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 6249049 ends in 9, so the switch tables place it in the remainder-9 bucket
        /// alongside deafult and isEdiscovery.
        /// </summary>
        [LocaleMsg(messageId = 1744833947)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6249049)]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }
        
        public bool isforDDBSet {
            get {
                return this.forDDBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null for a LocaleMsgAttribute
        /// request on 6043611; adding one here needs a matching case there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6043611)]
        public bool forDatabasesOnly {
            get {
                return this.forDatabasesOnlyField;
            }
            set {
                this.forDatabasesOnlyField = value;
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }
        
        public bool isforDatabasesOnlySet {
            get {
                return this.forDatabasesOnlyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 13961502 shares the remainder-2 bucket with hidden in each switch table.
        /// </summary>
        [LocaleMsg(messageId = 1744834546)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13961502)]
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
            set {}
        }

        /// <summary>
        /// Like forDatabasesOnly, carries only XmlAttribute and ProtoMember, and getFieldAttribute
        /// mirrors exactly those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13804761)]
        public bool isPlanAssociated {
            get {
                return this.isPlanAssociatedField;
            }
            set {
                this.isPlanAssociatedField = value;
                this.isPlanAssociatedFieldSpecified = true;
            }
        }
        
        public bool isisPlanAssociatedSet {
            get {
                return this.isPlanAssociatedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 13600001 falls in the remainder-1 bucket, which holds five flags, the most of
        /// any bucket.
        /// </summary>
        [LocaleMsg(messageId = 1744832414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13600001)]
        public bool uninstalled {
            get {
                return this.uninstalledField;
            }
            set {
                this.uninstalledField = value;
                this.uninstalledFieldSpecified = true;
            }
        }
        
        public bool isuninstalledSet {
            get {
                return this.uninstalledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 3387260 ends in 0, so it is the first case checked in the remainder-0 bucket of
        /// each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3387260)]
        public bool isServerPlanAssociated {
            get {
                return this.isServerPlanAssociatedField;
            }
            set {
                this.isServerPlanAssociatedField = value;
                this.isServerPlanAssociatedFieldSpecified = true;
            }
        }
        
        public bool isisServerPlanAssociatedSet {
            get {
                return this.isServerPlanAssociatedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as isEdgeDrive with field id 4809721 and its own LocaleMsg id, which
        /// getFieldAttribute repeats verbatim.
        /// </summary>
        [LocaleMsg(messageId = 1744834545)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4809721)]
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
            set {}
        }

        /// <summary>
        /// Field id 871391 is the second-smallest id in the class; ids are not ordered, and the
        /// tables group them only by their last digit.
        /// </summary>
        [LocaleMsg(messageId = 1744832415)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(871391)]
        public bool workFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
        
        public bool isworkFlowSet {
            get {
                return this.workFlowFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same value-plus-Specified pattern; field id 12579435 sits in the remainder-5 bucket with
        /// isGCMPolicy.
        /// </summary>
        [LocaleMsg(messageId = 1744832412)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12579435)]
        public bool useClientTimeZone {
            get {
                return this.useClientTimeZoneField;
            }
            set {
                this.useClientTimeZoneField = value;
                this.useClientTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isuseClientTimeZoneSet {
            get {
                return this.useClientTimeZoneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 130548 is the only id ending in 8, so its bucket holds a single case.
        /// </summary>
        [LocaleMsg(messageId = 1744832411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(130548)]
        public bool serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
                this.serialFieldSpecified = true;
            }
        }
        
        public bool isserialSet {
            get {
                return this.serialFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name deafult is used as it stands in getNameToFieldId and in every Fdef, so a rename
        /// must update those strings as well as the property, or lookups by name will fall through
        /// to the base class.
        /// </summary>
        [LocaleMsg(messageId = 1744832413)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13608599)]
        public bool deafult {
            get {
                return this.deafultField;
            }
            set {
                this.deafultField = value;
                this.deafultFieldSpecified = true;
            }
        }
        
        public bool isdeafultSet {
            get {
                return this.deafultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries more attributes than any other flag here (Text, DefaultValue, LocaleMsg,
        /// XmlAttribute, ProtoMember), and getFieldAttribute returns each of the five; the declared
        /// default of false matches the backing field's initial value.
        /// </summary>
        [TextAttribute(text = "Schedule")]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 1744833083)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6905616)]
        public bool notRunnable {
            get {
                return this.notRunnableField;
            }
            set {
                this.notRunnableField = value;
                this.notRunnableFieldSpecified = true;
            }
        }
        
        public bool isnotRunnableSet {
            get {
                return this.notRunnableFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 15974826 is the largest id in the class and joins isEZOperation and notRunnable
        /// in the remainder-6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15974826)]
        public bool isIndexBackup {
            get {
                return this.isIndexBackupField;
            }
            set {
                this.isIndexBackupField = value;
                this.isIndexBackupFieldSpecified = true;
            }
        }
        
        public bool isisIndexBackupSet {
            get {
                return this.isIndexBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries a Text attribute alongside LocaleMsg; getFieldAttribute returns a TextAttribute
        /// with the same text for id 2505340.
        /// </summary>
        [TextAttribute(text = "Disabled")]
        [LocaleMsg(messageId = 1744832410)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2505340)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No LocaleMsg attribute, so only ProtoMember and XmlAttribute are answered for id
        /// 2827189.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2827189)]
        public bool isEdiscovery {
            get {
                return this.isEdiscoveryField;
            }
            set {
                this.isEdiscoveryField = value;
                this.isEdiscoveryFieldSpecified = true;
            }
        }
        
        public bool isisEdiscoverySet {
            get {
                return this.isEdiscoveryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Last flag in declaration order, and therefore the last Fdef appended by getAllFields; it
        /// also has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13045145)]
        public bool isGCMPolicy {
            get {
                return this.isGCMPolicyField;
            }
            set {
                this.isGCMPolicyField = value;
                this.isGCMPolicyFieldSpecified = true;
            }
        }
        
        public bool isisGCMPolicySet {
            get {
                return this.isGCMPolicyFieldSpecified;
            }
            set {}
        }


        // MyMessage supporting methods

        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, namespace and the same number
            // used in ProtoClass, so callers receive a fresh object and cannot alter a shared one.
            return new Cdef("TaskFlags", "EvveTix", 215389154);
            }

        /// <summary>
        /// Puts the flag's current value into fieldValue and returns whether it was explicitly set;
        /// for a fresh object, getFieldValue(7249322, ref v) sets v to false and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then matched exactly, e.g.
            // 6905616 % 10 = 6 selects the remainder-6 bucket, where the inner switch finds
            // notRunnable. Remainders 3 and 4 have no bucket, and a negative id yields a negative
            // remainder, so both reach the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3387260:
                            // The value is written to fieldValue before the return, even when the
                            // Specified flag is false, so fieldValue is always overwritten for an
                            // id handled here.
                            fieldValue = isServerPlanAssociated; return this.isServerPlanAssociatedFieldSpecified;
                        case 2505340:
                            fieldValue = disabled; return this.disabledFieldSpecified;
                        }
                    // An id whose last digit matches a bucket but which is not listed inside it,
                    // such as 10, breaks out here and is handed to the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 6043611:
                            fieldValue = forDatabasesOnly; return this.forDatabasesOnlyFieldSpecified;
                        case 13804761:
                            fieldValue = isPlanAssociated; return this.isPlanAssociatedFieldSpecified;
                        case 13600001:
                            fieldValue = uninstalled; return this.uninstalledFieldSpecified;
                        case 4809721:
                            fieldValue = isSystem; return this.isSystemFieldSpecified;
                        case 871391:
                            fieldValue = workFlow; return this.workFlowFieldSpecified;
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            fieldValue = hidden; return this.hiddenFieldSpecified;
                        case 13961502:
                            fieldValue = isAuxAutoCopy; return this.isAuxAutoCopyFieldSpecified;
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12579435:
                            fieldValue = useClientTimeZone; return this.useClientTimeZoneFieldSpecified;
                        case 13045145:
                            fieldValue = isGCMPolicy; return this.isGCMPolicyFieldSpecified;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9297096:
                            fieldValue = isEZOperation; return this.isEZOperationFieldSpecified;
                        case 6905616:
                            fieldValue = notRunnable; return this.notRunnableFieldSpecified;
                        case 15974826:
                            fieldValue = isIndexBackup; return this.isIndexBackupFieldSpecified;
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2198467:
                            fieldValue = isEdgeDrive; return this.isEdgeDriveFieldSpecified;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 130548:
                            fieldValue = serial; return this.serialFieldSpecified;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6249049:
                            fieldValue = forDDB; return this.forDDBFieldSpecified;
                        case 13608599:
                            fieldValue = deafult; return this.deafultFieldSpecified;
                        case 2827189:
                            fieldValue = isEdiscovery; return this.isEdiscoveryFieldSpecified;
                        }
                    break;
                }
            // Any id not claimed above is resolved by ProcessingInfoBase, so ids defined there
            // remain reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Writes a flag by id through its public property, so the matching Specified field becomes
        /// true exactly as with direct assignment; ids not listed here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3387260:
                            // The cast unboxes fieldValue, so a non-bool object throws
                            // InvalidCastException and null throws NullReferenceException; the
                            // flag is left unchanged in both cases.
                            isServerPlanAssociated = (bool) fieldValue; return;
                        case 2505340:
                            disabled = (bool) fieldValue; return;
                        }
                    // Reached when the last digit matches but the id does not, leaving the base
                    // class to handle it after the outer switch.
                    break;
                case 1:
                    switch (fieldId) {
                        case 6043611:
                            forDatabasesOnly = (bool) fieldValue; return;
                        case 13804761:
                            isPlanAssociated = (bool) fieldValue; return;
                        case 13600001:
                            uninstalled = (bool) fieldValue; return;
                        case 4809721:
                            isSystem = (bool) fieldValue; return;
                        case 871391:
                            workFlow = (bool) fieldValue; return;
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            hidden = (bool) fieldValue; return;
                        case 13961502:
                            isAuxAutoCopy = (bool) fieldValue; return;
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12579435:
                            useClientTimeZone = (bool) fieldValue; return;
                        case 13045145:
                            isGCMPolicy = (bool) fieldValue; return;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9297096:
                            isEZOperation = (bool) fieldValue; return;
                        case 6905616:
                            notRunnable = (bool) fieldValue; return;
                        case 15974826:
                            isIndexBackup = (bool) fieldValue; return;
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2198467:
                            isEdgeDrive = (bool) fieldValue; return;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 130548:
                            serial = (bool) fieldValue; return;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6249049:
                            forDDB = (bool) fieldValue; return;
                        case 13608599:
                            deafult = (bool) fieldValue; return;
                        case 2827189:
                            isEdiscovery = (bool) fieldValue; return;
                        }
                    break;
                }
            // Only ids not handled above reach the base class; each handled id returns before this
            // line.
            base.setFieldValue(fieldId, fieldValue);
            }

        /// <summary>
        /// The switch has no cases because none of this class's flags is a map, so every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // ..inheritance
            }

        /// <summary>
        /// With no collection fields here, the switch is empty and null is returned for every id;
        /// the base class is not consulted by this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
            }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance: this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
            }
      
        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
            }

        /// <summary>
        /// Maps a property name to its field id with case-sensitive string matching, e.g. "serial"
        /// gives 130548 while "Serial" falls through to the base lookup; the ids must stay equal to
        /// the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isEdgeDrive": return 2198467;
                case "hidden": return 7249322;
                case "isEZOperation": return 9297096;
                case "forDDB": return 6249049;
                case "forDatabasesOnly": return 6043611;
                case "isAuxAutoCopy": return 13961502;
                case "isPlanAssociated": return 13804761;
                case "uninstalled": return 13600001;
                case "isServerPlanAssociated": return 3387260;
                case "isSystem": return 4809721;
                case "workFlow": return 871391;
                case "useClientTimeZone": return 12579435;
                case "serial": return 130548;
                case "deafult": return 13608599;
                case "notRunnable": return 6905616;
                case "isIndexBackup": return 15974826;
                case "disabled": return 2505340;
                case "isEdiscovery": return 2827189;
                case "isGCMPolicy": return 13045145;
                }

            // Names defined by ProcessingInfoBase, or unknown names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName); // ...inheritance
            }
	
        /// <summary>
        /// Returns a new Fdef describing one flag, built from the same name, boolean type and id as
        /// getAllFields; the two must be kept identical so per-id and full-list lookups agree.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3387260:
                            return new Fdef("isServerPlanAssociated", PrimitiveType.boolean_, 3387260, false, false);
                        case 2505340:
                            return new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false);
                        }
                    // An unmatched id in a populated bucket breaks out here and is looked up by
                    // the base class.
                    break;
                case 1:
                    switch (fieldId) {
                        case 6043611:
                            return new Fdef("forDatabasesOnly", PrimitiveType.boolean_, 6043611, false, false);
                        case 13804761:
                            return new Fdef("isPlanAssociated", PrimitiveType.boolean_, 13804761, false, false);
                        case 13600001:
                            return new Fdef("uninstalled", PrimitiveType.boolean_, 13600001, false, false);
                        case 4809721:
                            return new Fdef("isSystem", PrimitiveType.boolean_, 4809721, false, false);
                        case 871391:
                            return new Fdef("workFlow", PrimitiveType.boolean_, 871391, false, false);
                        }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            return new Fdef("hidden", PrimitiveType.boolean_, 7249322, false, false);
                        case 13961502:
                            return new Fdef("isAuxAutoCopy", PrimitiveType.boolean_, 13961502, false, false);
                        }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12579435:
                            return new Fdef("useClientTimeZone", PrimitiveType.boolean_, 12579435, false, false);
                        case 13045145:
                            return new Fdef("isGCMPolicy", PrimitiveType.boolean_, 13045145, false, false);
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9297096:
                            return new Fdef("isEZOperation", PrimitiveType.boolean_, 9297096, false, false);
                        case 6905616:
                            return new Fdef("notRunnable", PrimitiveType.boolean_, 6905616, false, false);
                        case 15974826:
                            return new Fdef("isIndexBackup", PrimitiveType.boolean_, 15974826, false, false);
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2198467:
                            return new Fdef("isEdgeDrive", PrimitiveType.boolean_, 2198467, false, false);
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 130548:
                            return new Fdef("serial", PrimitiveType.boolean_, 130548, false, false);
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6249049:
                            return new Fdef("forDDB", PrimitiveType.boolean_, 6249049, false, false);
                        case 13608599:
                            return new Fdef("deafult", PrimitiveType.boolean_, 13608599, false, false);
                        case 2827189:
                            return new Fdef("isEdiscovery", PrimitiveType.boolean_, 2827189, false, false);
                        }
                    break;
                }
            // Ids not owned by this class, including those with remainder 3 or 4, are described by
            // the base class.
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Returns the base class's field list with this class's nineteen flags appended in
        /// declaration order, so base fields come first; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list from the base class is modified in place and returned, so the result
            // contains both levels of the hierarchy.
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("isEdgeDrive", PrimitiveType.boolean_, 2198467, false, false));
            lfd.Add(new Fdef("hidden", PrimitiveType.boolean_, 7249322, false, false));
            lfd.Add(new Fdef("isEZOperation", PrimitiveType.boolean_, 9297096, false, false));
            lfd.Add(new Fdef("forDDB", PrimitiveType.boolean_, 6249049, false, false));
            lfd.Add(new Fdef("forDatabasesOnly", PrimitiveType.boolean_, 6043611, false, false));
            lfd.Add(new Fdef("isAuxAutoCopy", PrimitiveType.boolean_, 13961502, false, false));
            lfd.Add(new Fdef("isPlanAssociated", PrimitiveType.boolean_, 13804761, false, false));
            lfd.Add(new Fdef("uninstalled", PrimitiveType.boolean_, 13600001, false, false));
            lfd.Add(new Fdef("isServerPlanAssociated", PrimitiveType.boolean_, 3387260, false, false));
            lfd.Add(new Fdef("isSystem", PrimitiveType.boolean_, 4809721, false, false));
            lfd.Add(new Fdef("workFlow", PrimitiveType.boolean_, 871391, false, false));
            lfd.Add(new Fdef("useClientTimeZone", PrimitiveType.boolean_, 12579435, false, false));
            lfd.Add(new Fdef("serial", PrimitiveType.boolean_, 130548, false, false));
            lfd.Add(new Fdef("deafult", PrimitiveType.boolean_, 13608599, false, false));
            lfd.Add(new Fdef("notRunnable", PrimitiveType.boolean_, 6905616, false, false));
            lfd.Add(new Fdef("isIndexBackup", PrimitiveType.boolean_, 15974826, false, false));
            lfd.Add(new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false));
            lfd.Add(new Fdef("isEdiscovery", PrimitiveType.boolean_, 2827189, false, false));
            lfd.Add(new Fdef("isGCMPolicy", PrimitiveType.boolean_, 13045145, false, false));
            return lfd; }
                
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each flag property, so callers can
        /// inspect them by id without reflection; a request for a kind not declared on that flag
        /// returns null rather than going to the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other lookups, e.g. 13045145 % 10 = 5
            // leads to the isGCMPolicy case.
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 3387260: // isServerPlanAssociated
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3387260);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            // Returning null here, rather than breaking, means a known id never
                            // defers to the base class even for attribute kinds the base class
                            // might define.
                            return null;
                        case 2505340: // disabled
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Disabled" };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2505340);
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832410 };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 1:
                    switch ( fieldId ) {
                        case 6043611: // forDatabasesOnly
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6043611);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 13804761: // isPlanAssociated
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13804761);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 13600001: // uninstalled
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832414 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13600001);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 4809721: // isSystem
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834545 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4809721);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 871391: // workFlow
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832415 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(871391);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 7249322: // hidden
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833132 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7249322);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 13961502: // isAuxAutoCopy
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834546 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13961502);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 12579435: // useClientTimeZone
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832412 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12579435);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 13045145: // isGCMPolicy
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13045145);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 9297096: // isEZOperation
                            switch (attributeName) {
                                // SuppressAttribute is returned only for this id, mirroring the
                                // Suppress attribute on isEZOperation.
                                case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(9297096);
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832416 };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 6905616: // notRunnable
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute { text = "Schedule" };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6905616);
                                // The default value false is repeated from the notRunnable
                                // declaration and must be changed in both places together.
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833083 };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 15974826: // isIndexBackup
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15974826);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 2198467: // isEdgeDrive
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744834284 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2198467);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 8:
                    switch ( fieldId ) {
                        case 130548: // serial
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832411 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(130548);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 6249049: // forDDB
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833947 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6249049);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 13608599: // deafult
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744832413 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13608599);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        case 2827189: // isEdiscovery
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2827189);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            return null;
                        }
                    break;
                 }
            // Reached only for ids this class does not own, so inherited fields keep the
            // attributes their base class reports.
            return base.getFieldAttribute(fieldId, attributeName); // ...inheritance
            }

        /// <summary>
        /// Rebuilds the class-level attributes on request and returns null for any other kind;
        /// unlike the field lookups it does not consult the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Mirrors the XmlRoot declaration on the class, including its element name,
                // Namespace and IsNullable settings, so both must be edited together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskFlags") { Namespace = "", IsNullable = false, };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(215389154);
                }
	        // Any attribute kind not listed above, including ones the base class may carry, yields
	        // null.
	        return null; }

        // End of MyMessage supporting methods
    }
}
