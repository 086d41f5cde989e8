/*
 * Defines three message types (Thresholds, IPThresholds and EmergencyBackup) that carry optional
 * fields over XML and protobuf-style serialization and also describe themselves to generic code
 * through numeric field ids. Each field has a backing value and a "specified" flag. Only the
 * public setter raises the flag, and the is…Set properties report it. The overrides inherited from
 * ProcessingInfoBase let callers read, write and inspect fields by id: getNameToFieldId maps a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that
 * id. Any id a class does not own is passed to the base class, so inherited fields keep working
 * through the same calls.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message holding an unsigned threshold and an enabled switch. It is also nested inside
    /// EmergencyBackup. Its class id 204244360 appears in ProtoClass, getClassDef and
    /// getClassAttribute, and these must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(204244360L)]
    [XmlRootAttribute("TMMsg_Thresholds", Namespace="", IsNullable=false)]
    [AuditFlags(auditParent=true)]
    public class Thresholds : ProcessingInfoBase {
        /// <summary>
        /// Backing value for threshold. It starts at 0, which is the same as the declared
        /// DefaultValue, so a fresh instance and one where 0 was set explicitly differ only in
        /// thresholdFieldSpecified.
        /// </summary>
        private uint thresholdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the threshold setter and is never cleared
        /// again anywhere in this class.
        /// </summary>
        private bool thresholdFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833172L)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(14804075L)]
        [AuditFlags(auditParent=true, auditParentLevel=1)]
        public uint threshold{
            get {
                return this.thresholdField;
            }
            // Any assignment marks the field as present, including 0. Later getFieldValue calls
            // therefore report it as set.
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells the caller whether threshold was ever assigned, as opposed to merely holding its
        /// default of 0.
        /// </summary>
        public bool isthresholdSet{
            get {
                return this.thresholdFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the threshold setter, so
            // writing false here does not mark the field as absent.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833171L)]
        [ProtoMember(1018689L)]
        [AuditFlags(auditParent=true, auditParentLevel=1)]
        public bool enabled{
            get {
                return this.enabledField;
            }
            // Setting false still counts as specified. The enabled value and the
            // enabledFieldSpecified flag are separate pieces of information.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet{
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the same numeric class id that the ProtoClass
        /// attribute uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Thresholds", "EvveTix", 204244360);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Ids that no case here matches are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first narrows by the id's last decimal digit, and an exact comparison
            // then confirms the id. For example, 14804075 % 10 is 5 and 1018689 % 10 is 9. A
            // different id that shares a last digit fails the exact check, breaks out, and goes on
            // to the base class.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14804075)) {
                        fieldValue = this.threshold;
                        // fieldValue receives the value, 0 if never set, even when the return is
                        // false, so callers must check the return value to tell "unset" from
                        // "zero".
                        return this.thresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so a value assigned by id also raises the
        /// specified flag. The caller must pass the exact boxed type, uint or bool. Unboxing a
        /// boxed int or a null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14804075)) {
                        this.threshold = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because this class has no collection field that would need a
        /// fresh element. Unlike the other accessors, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id lookups above. An unknown name is resolved by the base class, so
        /// inherited fields can be reached by name too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threshold":
                    return 14804075;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive type and id. It uses the same
        /// last-digit dispatch as getFieldValue, and any other id is passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14804075)) {
                        return new Fdef("threshold", PrimitiveType.uint_, 14804075u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's two fields after the
        /// inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFields = base.getAllFields();
                localFields.Add(new Fdef("threshold", PrimitiveType.uint_, 14804075u, false, false));
                localFields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
            return localFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances that match the declarations on the
        /// properties above. A known field asked for an attribute it does not carry gets null
        /// straight away rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 14804075)) {
                        switch (attributeName) {
                            case AttributeEnum.AuditFlagsAttribute:
                                return new AuditFlagsAttribute() {
                                    auditParent = true,
                                    auditParentLevel = 1};
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            // Only threshold declares DefaultValue. The enabled branch below has
                            // no such case and returns null for it.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = 0};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833172L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14804075L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.AuditFlagsAttribute:
                                return new AuditFlagsAttribute() {
                                    auditParent = true,
                                    auditParentLevel = 1};
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833171L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class itself. Unlisted attribute kinds return
        /// null, and this method never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204244360L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_Thresholds");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // Thresholds is the only one of the three classes that answers AuditFlagsAttribute
                // at class level. The other two return null for it.
                case AttributeEnum.AuditFlagsAttribute:
                    return new AuditFlagsAttribute() {
                        auditParent = true};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message pairing an IP address with an enabled switch. Its enabled field reuses id 1018689,
    /// the same id as Thresholds.enabled, but gives it a different LocaleMsg id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(206342639L)]
    [XmlRootAttribute("TMMsg_IPThresholds", Namespace="", IsNullable=false)]
    public class IPThresholds : ProcessingInfoBase {
        /// <summary>
        /// Reference-typed field. It is null until assigned.
        /// </summary>
        private CommonMsg.IPAddress ipAddressField;
        
        private bool ipAddressFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833174L)]
        [ProtoMember(6642893L)]
        public CommonMsg.IPAddress ipAddress{
            get {
                return this.ipAddressField;
            }
            // Assigning null still raises ipAddressFieldSpecified, so isipAddressSet can be true
            // while the value is null.
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet{
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field id matches Thresholds.enabled. Lookups stay separate only because each class
        /// answers for its own instance.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833173L)]
        [ProtoMember(1018689L)]
        [AuditFlags(auditParent=true, auditParentLevel=1)]
        public bool enabled{
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet{
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute, and these must
        /// stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IPThresholds", "EvveTix", 206342639);
        }
        
        /// <summary>
        /// Same contract as Thresholds.getFieldValue. 6642893 % 10 is 3, which routes ipAddress to
        /// case 3, and enabled to case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        // When the address is null, the caller gets a newly constructed empty
                        // IPAddress and false. This happens even if the flag was raised by
                        // assigning null, so getFieldValue and isipAddressSet can disagree.
                        if ((this.ipAddress == null)) {
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        // A reference cast, so null passes through and is stored as a specified
                        // null. Any object that is not an IPAddress throws InvalidCastException.
                        this.ipAddress = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same id for "enabled" as Thresholds does, so an id on its own does not
        /// identify the owning class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddress":
                    return 6642893;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", PrimitiveType.class_, 6642893u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first. Here enabled is appended before ipAddress, which is not the
        /// order of declaration, so callers should not rely on list position matching property
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFields = base.getAllFields();
                localFields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
                localFields.Add(new Fdef("ipAddress", PrimitiveType.class_, 6642893u, false, false));
            return localFields;
        }
        
        /// <summary>
        /// Attribute lookups are keyed by field id and attribute kind and return fresh instances on
        /// each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833174L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6642893L);
                            default:
                                // The XmlElementAttribute check sits in the default branch, but
                                // the result is the same as a dedicated case. Any other kind for
                                // ipAddress returns null.
                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.AuditFlagsAttribute:
                                return new AuditFlagsAttribute() {
                                    auditParent = true,
                                    auditParentLevel = 1};
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833173L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike Thresholds, this class has no class-level AuditFlagsAttribute, so that kind falls
        /// to default and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(206342639L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_IPThresholds");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message carrying a command name together with a nested Thresholds instance. Both of its
    /// field ids end in 1, so both share one switch case in every id-based accessor.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(215002771L)]
    [XmlRootAttribute("TMMsg_EmergencyBackup", Namespace="", IsNullable=false)]
    public class EmergencyBackup : ProcessingInfoBase {
        private string emergencyBackupCommandNameField;
        
        private bool emergencyBackupCommandNameFieldSpecified;
        
        /// <summary>
        /// Holds a nested Thresholds. Its own fields and flags are reached through that object, not
        /// through this class's accessors.
        /// </summary>
        private Thresholds emergencyBackupField;
        
        private bool emergencyBackupFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833447L)]
        [ProtoMember(1098691L)]
        public string emergencyBackupCommandName{
            get {
                return this.emergencyBackupCommandNameField;
            }
            // As with the other setters, null counts as an explicit assignment.
            set {
                this.emergencyBackupCommandNameField = value;
                this.emergencyBackupCommandNameFieldSpecified = true;
            }
        }
        
        public bool isemergencyBackupCommandNameSet{
            get {
                return this.emergencyBackupCommandNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833446L)]
        [ProtoMember(4060851L)]
        public Thresholds emergencyBackup{
            get {
                return this.emergencyBackupField;
            }
            // Stores the reference it is given, so later changes made through the caller's
            // Thresholds object are visible here.
            set {
                this.emergencyBackupField = value;
                this.emergencyBackupFieldSpecified = true;
            }
        }
        
        public bool isemergencyBackupSet{
            get {
                return this.emergencyBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute, and these must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmergencyBackup", "EvveTix", 215002771);
        }
        
        /// <summary>
        /// 1098691 % 10 and 4060851 % 10 are both 1, so a single case holds two exact-id checks. An
        /// id ending in 1 that matches neither breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1098691)) {
                        // The string is returned as is, null included. Only the nested-object
                        // field below substitutes an empty instance.
                        fieldValue = this.emergencyBackupCommandName;
                        return this.emergencyBackupCommandNameFieldSpecified;
                    }
                    if ((fieldId == 4060851)) {
                        // When the nested value is missing, the caller gets a fresh default
                        // Thresholds and false. Changes the caller makes to that object are not
                        // stored back into this message.
                        if ((this.emergencyBackup == null)) {
                            fieldValue = new Thresholds();
                            return false;
                        }
                        fieldValue = this.emergencyBackup;
                        return this.emergencyBackupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids share case 1, and each exact check returns as soon as it matches, so at most
        /// one field is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1098691)) {
                        this.emergencyBackupCommandName = ((string)(fieldValue));
                        return;
                    }
                    // The cast accepts null or a Thresholds. Any other type throws
                    // InvalidCastException before the field is touched.
                    if ((fieldId == 4060851)) {
                        this.emergencyBackup = ((Thresholds)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to the id used by the accessors above. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emergencyBackupCommandName":
                    return 1098691;
                case "emergencyBackup":
                    return 4060851;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described under case 1, one as string_ and one as class_ because the
        /// nested Thresholds is an object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1098691)) {
                        return new Fdef("emergencyBackupCommandName", PrimitiveType.string_, 1098691u, false, false);
                    }
                    if ((fieldId == 4060851)) {
                        return new Fdef("emergencyBackup", PrimitiveType.class_, 4060851u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the inherited ones, in the order they are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFields = base.getAllFields();
                localFields.Add(new Fdef("emergencyBackupCommandName", PrimitiveType.string_, 1098691u, false, false));
                localFields.Add(new Fdef("emergencyBackup", PrimitiveType.class_, 4060851u, false, false));
            return localFields;
        }
        
        /// <summary>
        /// Each field answers only LocaleMsg, ProtoMember and its XML form attribute. Any other
        /// kind, such as AuditFlagsAttribute, returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1098691)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833447L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1098691L);
                            default:
                                // The command name is serialized as an XML attribute, while the
                                // nested Thresholds below is serialized as an unqualified element.
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                                return null;
                        }
                    }
                    if ((fieldId == 4060851)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833446L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4060851L);
                            default:
                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Like IPThresholds, it has no AuditFlagsAttribute
        /// case, so that request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(215002771L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_EmergencyBackup");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
