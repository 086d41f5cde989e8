/*
 * Holds an update message with four int settings, a bool, a BackupCopyAction value and two nested
 * EvveTix objects, each paired with a private flag set when its property setter runs. Besides the
 * XML serialization attributes, overrides let generic code find fields by name or numeric id, read
 * and write them, and get their descriptors and attributes at run time. The six scalar values
 * serialize as XML attributes and the two objects as unqualified child elements. Unknown ids pass
 * to ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null
 * because the class has no list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number 1980558698 and the root name Api_UpdatePlanSnapInfo appear again in
    /// getClassDef and getClassAttribute and must be changed there in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980558698L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSnapInfo", Namespace = "", IsNullable = false)]
    public class UpdatePlanSnapInfo: ProcessingInfoBase {
        /// <summary>
        /// Zero until assigned, and getFieldValue then returns that zero with false; only the
        /// paired specified field distinguishes an explicit 0 from no value.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        /// <summary>
        /// Each specified field is set to true by its property setter, and nothing in this class
        /// clears it.
        /// </summary>
        private bool backupCopyFallenBehindHoursFieldSpecified;
        private int noOfRecoveryPointsField;
        private bool noOfRecoveryPointsFieldSpecified;
        private bool enableBackupCopyFallenBehindAlertField;
        private bool enableBackupCopyFallenBehindAlertFieldSpecified;
        /// <summary>
        /// Holds the caller's TaskInfo reference as assigned, without a copy.
        /// </summary>
        private EvveTix.TaskInfo snapTaskField;
        private bool snapTaskFieldSpecified;
        private int backupCopyThresholdDaysField;
        private bool backupCopyThresholdDaysFieldSpecified;
        private int backupCopyRPOField;
        private bool backupCopyRPOFieldSpecified;
        private BackupCopyAction fallenBehindActionField;
        private bool fallenBehindActionFieldSpecified;
        private EvveTix.SubTaskInfo snapToTapeScheduleField;
        private bool snapToTapeScheduleFieldSpecified;

        /// <summary>
        /// An XmlAttribute with no name, so XmlSerializer uses the property name as the attribute
        /// name; getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4872794L)]
        public int backupCopyFallenBehindHours {
            get {
                return this.backupCopyFallenBehindHoursField;
            }
            set {
                this.backupCopyFallenBehindHoursField = value;
                // Any assignment, including 0 or a negative number, marks the field specified; no
                // range is checked.
                this.backupCopyFallenBehindHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property is ignored; the flag changes only
        /// through backupCopyFallenBehindHours.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet {
            get {
                return this.backupCopyFallenBehindHoursFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2230896L)]
        public int noOfRecoveryPoints {
            get {
                return this.noOfRecoveryPointsField;
            }
            set {
                this.noOfRecoveryPointsField = value;
                this.noOfRecoveryPointsFieldSpecified = true;
            }
        }

        public bool isnoOfRecoveryPointsSet {
            get {
                return this.noOfRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1475876L)]
        public bool enableBackupCopyFallenBehindAlert {
            get {
                return this.enableBackupCopyFallenBehindAlertField;
            }
            set {
                this.enableBackupCopyFallenBehindAlertField = value;
                this.enableBackupCopyFallenBehindAlertFieldSpecified = true;
            }
        }

        public bool isenableBackupCopyFallenBehindAlertSet {
            get {
                return this.enableBackupCopyFallenBehindAlertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property, unlike the scalar
        /// settings, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15508591L)]
        public EvveTix.TaskInfo snapTask {
            get {
                return this.snapTaskField;
            }
            set {
                // Assigning null still marks snapTask specified, but getFieldValue reports it as
                // unset, because it checks for null before the flag.
                this.snapTaskField = value;
                this.snapTaskFieldSpecified = true;
            }
        }

        public bool issnapTaskSet {
            get {
                return this.snapTaskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10479691L)]
        public int backupCopyThresholdDays {
            get {
                return this.backupCopyThresholdDaysField;
            }
            set {
                this.backupCopyThresholdDaysField = value;
                this.backupCopyThresholdDaysFieldSpecified = true;
            }
        }

        public bool isbackupCopyThresholdDaysSet {
            get {
                return this.backupCopyThresholdDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7594522L)]
        public int backupCopyRPO {
            get {
                return this.backupCopyRPOField;
            }
            set {
                this.backupCopyRPOField = value;
                this.backupCopyRPOFieldSpecified = true;
            }
        }

        public bool isbackupCopyRPOSet {
            get {
                return this.backupCopyRPOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum-typed field here; its Fdef is the only one in this class with the second
        /// boolean argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9992084L)]
        public BackupCopyAction fallenBehindAction {
            get {
                return this.fallenBehindActionField;
            }
            set {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }

        public bool isfallenBehindActionSet {
            get {
                return this.fallenBehindActionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11779678L)]
        public EvveTix.SubTaskInfo snapToTapeSchedule {
            get {
                return this.snapToTapeScheduleField;
            }
            set {
                // As with snapTask, a null assignment sets the flag while getFieldValue still
                // answers false.
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }

        public bool issnapToTapeScheduleSet {
            get {
                return this.snapToTapeScheduleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef  getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanSnapInfo", "ApiMsg", (int)1980558698);
        }

        /// <summary>
        /// Two ids share each of the remainders 1, 4 and 6: 15508591 and 10479691 give 1, 4872794
        /// and 9992084 give 4, 2230896 and 1475876 give 6. Within those cases an exact compare
        /// picks the field. 7594522 gives 2 and 11779678 gives 8. Any id not listed, even one with
        /// a matching remainder, goes to the base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 15508591/* ApiMsg.UpdatePlanSnapInfo.snapTask */)) {
                    // A null snapTask yields a new default TaskInfo with false, whatever the flag
                    // says; that object is not stored, so changes made to it do not reach this
                    // message.
                    if ((this.snapTask == null)) {
                        fieldValue = new EvveTix.TaskInfo();
                        return (bool)(false);
                    }
                    fieldValue = this.snapTask;
                    return (bool)(this.snapTaskFieldSpecified);
                }
                if ((fieldId == 10479691/* ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays */)) {
                    // Value-type fields return the stored value even when unset, so an unassigned
                    // backupCopyThresholdDays comes back as 0 with false.
                    fieldValue = this.backupCopyThresholdDays;
                    return (bool)(this.backupCopyThresholdDaysFieldSpecified);
                }
                break;
            case 2:
                if ((fieldId == 7594522/* ApiMsg.UpdatePlanSnapInfo.backupCopyRPO */)) {
                    fieldValue = this.backupCopyRPO;
                    return (bool)(this.backupCopyRPOFieldSpecified);
                }
                break;
            case 4:
                if ((fieldId == 4872794/* ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours */)) {
                    fieldValue = this.backupCopyFallenBehindHours;
                    return (bool)(this.backupCopyFallenBehindHoursFieldSpecified);
                }
                if ((fieldId == 9992084/* ApiMsg.UpdatePlanSnapInfo.fallenBehindAction */)) {
                    fieldValue = this.fallenBehindAction;
                    return (bool)(this.fallenBehindActionFieldSpecified);
                }
                break;
            case 6:
                if ((fieldId == 2230896/* ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints */)) {
                    fieldValue = this.noOfRecoveryPoints;
                    return (bool)(this.noOfRecoveryPointsFieldSpecified);
                }
                if ((fieldId == 1475876/* ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert */)) {
                    fieldValue = this.enableBackupCopyFallenBehindAlert;
                    return (bool)(this.enableBackupCopyFallenBehindAlertFieldSpecified);
                }
                break;
            case 8:
                if ((fieldId == 11779678/* ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule */)) {
                    if ((this.snapToTapeSchedule == null)) {
                        fieldValue = new EvveTix.SubTaskInfo();
                        return (bool)(false);
                    }
                    fieldValue = this.snapToTapeSchedule;
                    return (bool)(this.snapToTapeScheduleFieldSpecified);
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flag is set too. The int and bool
        /// casts unbox, so a boxed long or short passed for backupCopyRPO throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// For the two object fields null is accepted, stored and marked specified.
        /// </summary>
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 15508591/* ApiMsg.UpdatePlanSnapInfo.snapTask */)) {
                    this.snapTask = ((EvveTix.TaskInfo)fieldValue);
                    return;
                }
                if ((fieldId == 10479691/* ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays */)) {
                    this.backupCopyThresholdDays = ((int)fieldValue);
                    return;
                }
                break;
            case 2:
                if ((fieldId == 7594522/* ApiMsg.UpdatePlanSnapInfo.backupCopyRPO */)) {
                    this.backupCopyRPO = ((int)fieldValue);
                    return;
                }
                break;
            case 4:
                if ((fieldId == 4872794/* ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours */)) {
                    this.backupCopyFallenBehindHours = ((int)fieldValue);
                    return;
                }
                if ((fieldId == 9992084/* ApiMsg.UpdatePlanSnapInfo.fallenBehindAction */)) {
                    this.fallenBehindAction = ((ApiMsg.BackupCopyAction)fieldValue);
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2230896/* ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints */)) {
                    this.noOfRecoveryPoints = ((int)fieldValue);
                    return;
                }
                if ((fieldId == 1475876/* ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert */)) {
                    this.enableBackupCopyFallenBehindAlert = ((bool)fieldValue);
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11779678/* ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule */)) {
                    this.snapToTapeSchedule = ((EvveTix.SubTaskInfo)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// With no list fields there is no element type to supply; the switch is empty and every id
        /// gets null, without a base call.
        /// </summary>
        public override  Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override  Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override  Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the eight property names; anything else goes to the base
        /// class. Adding a field needs its id here and a case under id % 10 in every id-based
        /// switch.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "backupCopyFallenBehindHours":
                return 4872794;
            case "noOfRecoveryPoints":
                return 2230896;
            case "enableBackupCopyFallenBehindAlert":
                return 1475876;
            case "snapTask":
                return 15508591;
            case "backupCopyThresholdDays":
                return 10479691;
            case "backupCopyRPO":
                return 7594522;
            case "fallenBehindAction":
                return 9992084;
            case "snapToTapeSchedule":
                return 11779678;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses class_ for the two EvveTix objects, int_ for the four integers, and boolean_ and
        /// enum_ for the other two. The first boolean argument is false for all eight fields and
        /// the second is true only for fallenBehindAction; getAllFields builds identical
        /// descriptors.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 15508591/* ApiMsg.UpdatePlanSnapInfo.snapTask */)) {
                    return new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.class_, (uint)15508591/*ApiMsg.UpdatePlanSnapInfo.snapTask*/, (bool)false, (bool)false);
                }
                if ((fieldId == 10479691/* ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays */)) {
                    return new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.int_, (uint)10479691/*ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays*/, (bool)false, (bool)false);
                }
                break;
            case 2:
                if ((fieldId == 7594522/* ApiMsg.UpdatePlanSnapInfo.backupCopyRPO */)) {
                    return new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.int_, (uint)7594522/*ApiMsg.UpdatePlanSnapInfo.backupCopyRPO*/, (bool)false, (bool)false);
                }
                break;
            case 4:
                if ((fieldId == 4872794/* ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours */)) {
                    return new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.int_, (uint)4872794/*ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours*/, (bool)false, (bool)false);
                }
                if ((fieldId == 9992084/* ApiMsg.UpdatePlanSnapInfo.fallenBehindAction */)) {
                    return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.enum_, (uint)9992084/*ApiMsg.UpdatePlanSnapInfo.fallenBehindAction*/, (bool)false, (bool)true);
                }
                break;
            case 6:
                if ((fieldId == 2230896/* ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints */)) {
                    return new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, (uint)2230896/*ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints*/, (bool)false, (bool)false);
                }
                if ((fieldId == 1475876/* ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert */)) {
                    return new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, (uint)1475876/*ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert*/, (bool)false, (bool)false);
                }
                break;
            case 8:
                if ((fieldId == 11779678/* ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule */)) {
                    return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.class_, (uint)11779678/*ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule*/, (bool)false, (bool)false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields: the six scalar fields in declaration order, then
        /// snapTask and snapToTapeSchedule moved to the end.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.int_, (uint)4872794/*ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, (uint)2230896/*ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, (uint)1475876/*ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.int_, (uint)10479691/*ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.int_, (uint)7594522/*ApiMsg.UpdatePlanSnapInfo.backupCopyRPO*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.enum_, (uint)9992084/*ApiMsg.UpdatePlanSnapInfo.fallenBehindAction*/, (bool)false, (bool)true));
            l.Add(new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.class_, (uint)15508591/*ApiMsg.UpdatePlanSnapInfo.snapTask*/, (bool)false, (bool)false));
            l.Add(new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.class_, (uint)11779678/*ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule*/, (bool)false, (bool)false));
            return l;
        }

        /// <summary>
        /// Each field supplies only ProtoMember plus either an XmlAttributeAttribute (six scalars)
        /// or an unnamed XmlElementAttribute (two objects). Any other kind, such as
        /// LocaleMsgAttribute, returns null for a known id rather than asking the base class;
        /// unknown ids go to the base.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 15508591/* ApiMsg.UpdatePlanSnapInfo.snapTask */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)15508591/*ApiMsg.UpdatePlanSnapInfo.snapTask*/);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed, matching the property's own attribute, so the
                        // serializer takes the name from the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                if ((fieldId == 10479691/* ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10479691/*ApiMsg.UpdatePlanSnapInfo.backupCopyThresholdDays*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 7594522/* ApiMsg.UpdatePlanSnapInfo.backupCopyRPO */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7594522/*ApiMsg.UpdatePlanSnapInfo.backupCopyRPO*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 4872794/* ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)4872794/*ApiMsg.UpdatePlanSnapInfo.backupCopyFallenBehindHours*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9992084/* ApiMsg.UpdatePlanSnapInfo.fallenBehindAction */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)9992084/*ApiMsg.UpdatePlanSnapInfo.fallenBehindAction*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2230896/* ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2230896/*ApiMsg.UpdatePlanSnapInfo.noOfRecoveryPoints*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1475876/* ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1475876/*ApiMsg.UpdatePlanSnapInfo.enableBackupCopyFallenBehindAlert*/);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 11779678/* ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule */)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)11779678/*ApiMsg.UpdatePlanSnapInfo.snapToTapeSchedule*/);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)1980558698/*"Api_UpdatePlanSnapInfo"*/);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"Api_UpdatePlanSnapInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
