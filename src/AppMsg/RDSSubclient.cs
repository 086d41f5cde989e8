/*
 * Holds ten optional settings for a subclient, such as cross-account copy flags, snapshot options,
 * a list of dynamic content properties, a destination account and retention overrides, and exposes
 * them to a generic field-access layer as well as to XML and proto serialization. Each value is
 * stored in a private field paired with a "Specified" flag that only the property setter raises,
 * so callers can tell an assigned value from an untouched default through the matching "is...Set"
 * property. The override methods map numeric field ids and names onto these properties.
 * getFieldValue and setFieldValue first bucket an id by its last decimal digit, then match the
 * exact id, and hand anything unmatched to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods describe the same ten fields, so any field added or
 * renumbered must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;


#pragma warning disable 1591



namespace AppMsg
{
    /// <summary>
    ///RDS Subclient properties. Class to store information of a RDS Subclient
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516244138L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient", Namespace="", IsNullable=false)]
    public partial class RDSSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for scEntity; like every field below, it is paired with a bool flag
        /// recording whether the value was ever assigned through its property.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;
        
        /// <summary>
        /// Starts false and is set to true only by the scEntity setter; nothing in this class
        /// clears it again.
        /// </summary>
        private bool scEntityFieldSpecified;
        
        private bool isCrossAccountCopyEnabledField;
        
        private bool isCrossAccountCopyEnabledFieldSpecified;
        
        private bool enableExternalSnapshotDiscoveryField;
        
        private bool enableExternalSnapshotDiscoveryFieldSpecified;
        
        private bool isCrossAccountEnabledField;
        
        private bool isCrossAccountEnabledFieldSpecified;
        
        private bool autoUpdateListField;
        
        private bool autoUpdateListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the getter hands back this same list object, so callers that add
        /// items change this instance's content without raising the Specified flag.
        /// </summary>
        private List<RDSDynamicContentProperty> rdsDynamicContentPropertyField;
        
        private bool rdsDynamicContentPropertyFieldSpecified;
        
        private bool enableSnapshotBackupCopyField;
        
        private bool enableSnapshotBackupCopyFieldSpecified;
        
        /// <summary>
        /// Starts true while its Specified flag starts false, so a new instance reports
        /// waitForSnapshot as true but iswaitForSnapshotSet as false; this matches the DefaultValue
        /// of true declared on the property and in getFieldAttribute.
        /// </summary>
        private bool waitForSnapshotField = true;
        
        private bool waitForSnapshotFieldSpecified;
        
        private CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified;
        
        private RetentionOverrideSettings rdsRetentionField;
        
        private bool rdsRetentionFieldSpecified;

        /// <summary>
        /// Does nothing; every default comes from the field initializers, so all Specified flags
        /// start false.
        /// </summary>
        public RDSSubclient() {
        }
        
        /// <summary>
        /// Written as a child element without a namespace prefix; serialized under proto tag
        /// 3334739, the same id used by the field-access methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315617L)]
        [ProtoMember(3334739L)]
        public CvEntitiesMsg.SubClientEntity scEntity
        {
            get
            {
                return this.scEntityField;
            }
            set
            {
                // Any assignment, including null, marks the value as specified; the flag records
                // that a set happened, not that the value differs from the default.
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether scEntity was ever assigned; the empty setter discards its input, so this
        /// flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isscEntitySet
        {
            get
            {
                return this.scEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain bools in this class are written as XML attributes rather than child elements, with
        /// false declared as the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                // Assigning false still raises the Specified flag, so an explicit false can be
                // told apart from the untouched default of false.
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The "is" prefix is added in front of the property name, which already begins with "is",
        /// giving the doubled name; the getNameToFieldId and getFieldDef methods use the plain
        /// property name instead.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(10353534L)]
        public bool enableExternalSnapshotDiscovery
        {
            get
            {
                return this.enableExternalSnapshotDiscoveryField;
            }
            set
            {
                this.enableExternalSnapshotDiscoveryField = value;
                this.enableExternalSnapshotDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableExternalSnapshotDiscoverySet
        {
            get
            {
                return this.enableExternalSnapshotDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike isCrossAccountCopyEnabled, this flag also carries a LocaleMsg message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36315622L)]
        [ProtoMember(14546730L)]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only bool here without a DefaultValue declaration; it carries a Text label instead,
        /// and getFieldAttribute returns the same Text and no DefaultValueAttribute for id
        /// 12483606.
        /// </summary>
        [Text(text = "Auto update RDS instance list")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36315620L)]
        [ProtoMember(12483606L)]
        public bool autoUpdateList
        {
            get
            {
                return this.autoUpdateListField;
            }
            set
            {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }
        
        public bool isautoUpdateListSet
        {
            get
            {
                return this.autoUpdateListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own repeated "rdsDynamicContentProperty" element, and
        /// the List attribute names the entry type that getElementInstance creates for this field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RDSDynamicContentProperty")]
        [LocaleMsg(messageId = 36315618L)]
        [ProtoMember(5864720L)]
        public List<RDSDynamicContentProperty> rdsDynamicContentProperty
        {
            get
            {
                return this.rdsDynamicContentPropertyField;
            }
            set
            {
                // Stores the reference it is given, so later changes to the caller's list show up
                // here; assigning null still marks the field as specified.
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment of the list, even null, but not when items are added to
        /// an existing list.
        /// </summary>
        public bool isrdsDynamicContentPropertySet
        {
            get
            {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13949982L)]
        public bool enableSnapshotBackupCopy
        {
            get
            {
                return this.enableSnapshotBackupCopyField;
            }
            set
            {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isenableSnapshotBackupCopySet
        {
            get
            {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only bool declared with a default of true, matching the initializer of
        /// waitForSnapshotField.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36315619L)]
        [ProtoMember(15988984L)]
        public bool waitForSnapshot
        {
            get
            {
                return this.waitForSnapshotField;
            }
            set
            {
                this.waitForSnapshotField = value;
                this.waitForSnapshotFieldSpecified = true;
            }
        }
        
        public bool iswaitForSnapshotSet
        {
            get
            {
                return this.waitForSnapshotFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element; when null, getFieldValue
        /// substitutes an empty CrossAccountDetails and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315623L)]
        [ProtoMember(12702271L)]
        public CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested retention overrides; id 2246557 ends in 7, so it is the only field handled in the
        /// case 7 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315621L)]
        [ProtoMember(2246557L)]
        public RetentionOverrideSettings rdsRetention
        {
            get
            {
                return this.rdsRetentionField;
            }
            set
            {
                this.rdsRetentionField = value;
                this.rdsRetentionFieldSpecified = true;
            }
        }
        
        public bool isrdsRetentionSet
        {
            get
            {
                return this.rdsRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id 516244138 is the same number
        /// declared in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("RDSSubclient", @"AppMsg", 516244138);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// specified. Ids are first split by their last decimal digit: for example 15988984 % 10 is
        /// 4, so it lands in case 4 and then matches waitForSnapshot, writing true or false and
        /// returning iswaitForSnapshotSet. Unmatched ids, including those whose digit has no case
        /// here (5 and 8), fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The switch on the last digit only narrows the search; each case still compares the
            // full id, so two ids sharing a digit, such as 14546730 and 5864720 in case 0, cannot
            // be confused.
            switch (fieldId % 10) 
            {
            case (0):
                // Bool fields always write their current value, even when unset, so the returned
                // flag is the only way to tell a default false from an explicit one.
                if (fieldId == 14546730) {
                    fieldValue = this.isCrossAccountEnabled;
                    return this.isCrossAccountEnabledFieldSpecified;
                }
                else if (fieldId == 5864720) {
                    // A null list is reported as a new empty list with a false result, even when
                    // null was explicitly assigned and the Specified flag is true; callers
                    // therefore never receive null for this id.
                    if (this.rdsDynamicContentProperty == null) {
                        fieldValue = new System.Collections.Generic.List<RDSDynamicContentProperty>();
                        return false;
                    }
                    else {
                        fieldValue = this.rdsDynamicContentProperty;
                        return this.rdsDynamicContentPropertyFieldSpecified;
                    }
                }
                // Reached when the last digit is 0 but the id matches neither field here; the
                // break lets the base class try the id.
                break;
            case (1):
                if (fieldId == 12702271) {
                    // Class-typed fields follow the same rule as the list: null gives a fresh
                    // empty instance and false, otherwise the stored object and its Specified
                    // flag.
                    if (this.destinationAccount == null) {
                        fieldValue = new CrossAccountDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                }
                break;
            case (2):
                if (fieldId == 13949982) {
                    fieldValue = this.enableSnapshotBackupCopy;
                    return this.enableSnapshotBackupCopyFieldSpecified;
                }
                break;
            case (3):
                if (fieldId == 6579573) {
                    fieldValue = this.isCrossAccountCopyEnabled;
                    return this.isCrossAccountCopyEnabledFieldSpecified;
                }
                break;
            case (4):
                if (fieldId == 10353534) {
                    fieldValue = this.enableExternalSnapshotDiscovery;
                    return this.enableExternalSnapshotDiscoveryFieldSpecified;
                }
                else if (fieldId == 15988984) {
                    fieldValue = this.waitForSnapshot;
                    return this.waitForSnapshotFieldSpecified;
                }
                break;
            case (6):
                if (fieldId == 12483606) {
                    fieldValue = this.autoUpdateList;
                    return this.autoUpdateListFieldSpecified;
                }
                break;
            case (7):
                if (fieldId == 2246557) {
                    if (this.rdsRetention == null) {
                        fieldValue = new RetentionOverrideSettings();
                        return false;
                    }
                    else {
                        fieldValue = this.rdsRetention;
                        return this.rdsRetentionFieldSpecified;
                    }
                }
                break;
            case (9):
                if (fieldId == 3334739) {
                    if (this.scEntity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.scEntity;
                        return this.scEntityFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            // Also reached for ids this class does not define, so inherited fields share the same
            // entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with this id through the public property, so the
        /// matching Specified flag is raised as a side effect. The value is cast directly: a value
        /// of the wrong type throws InvalidCastException, and null given for a bool field throws
        /// NullReferenceException when unboxed. Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            case (0):
                if (fieldId == 14546730) {
                    // Going through the property rather than the backing field is what marks
                    // isCrossAccountEnabled as specified.
                    this.isCrossAccountEnabled = ((bool)(fieldValue));
                    return ;
                }
                else if (fieldId == 5864720) {
                    // The list passed in is stored as is, not copied; null is accepted and still
                    // marks the field as set.
                    this.rdsDynamicContentProperty = ((System.Collections.Generic.List<RDSDynamicContentProperty>)(fieldValue));
                    return ;
                }
                break;
            case (1):
                if (fieldId == 12702271) {
                    this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                    return ;
                }
                break;
            case (2):
                if (fieldId == 13949982) {
                    this.enableSnapshotBackupCopy = ((bool)(fieldValue));
                    return ;
                }
                break;
            case (3):
                if (fieldId == 6579573) {
                    this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                    return ;
                }
                break;
            case (4):
                if (fieldId == 10353534) {
                    this.enableExternalSnapshotDiscovery = ((bool)(fieldValue));
                    return ;
                }
                else if (fieldId == 15988984) {
                    this.waitForSnapshot = ((bool)(fieldValue));
                    return ;
                }
                break;
            case (6):
                if (fieldId == 12483606) {
                    this.autoUpdateList = ((bool)(fieldValue));
                    return ;
                }
                break;
            case (7):
                if (fieldId == 2246557) {
                    this.rdsRetention = ((RetentionOverrideSettings)(fieldValue));
                    return ;
                }
                break;
            case (9):
                if (fieldId == 3334739) {
                    // Accepts null for class-typed fields; a later getFieldValue then reports an
                    // empty SubClientEntity and false.
                    this.scEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return ;
                }
                break;
            default:
                break;
            }
            // Reached only for ids not handled above; every id handled above returns early.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch holds only a default branch and every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for collection fields so a reader can fill it and add it to the
        /// list. Only id 5864720 (last digit 0) yields a new RDSDynamicContentProperty; every other
        /// id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case (0):
                switch (fieldId) 
                {
                case 5864720: return new RDSDynamicContentProperty();
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this always returns null for any id, and the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            default: return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            default: return null;
            }
        }

        /// <summary>
        /// Translates a property name into its numeric field id by exact, case-sensitive string
        /// match; the ids are the same numbers used in the ProtoMember attributes. Unknown names,
        /// including the "is...Set" property names, are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "scEntity":
                return 3334739;
            case "isCrossAccountCopyEnabled":
                return 6579573;
            case "enableExternalSnapshotDiscovery":
                return 10353534;
            case "isCrossAccountEnabled":
                return 14546730;
            case "autoUpdateList":
                return 12483606;
            case "rdsDynamicContentProperty":
                return 5864720;
            case "enableSnapshotBackupCopy":
                return 13949982;
            case "waitForSnapshot":
                return 15988984;
            case "destinationAccount":
                return 12702271;
            case "rdsRetention":
                return 2246557;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor holding the name, the primitive kind, the id and two flags,
        /// using the same last-digit bucketing as getFieldValue. Across these entries the first
        /// flag is true only for rdsDynamicContentProperty, the one List field, and the second is
        /// false for all ten. A new Fdef is created on each call; unmatched ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case (0):
                switch (fieldId) 
                {
                // boolean_ is used for the plain bool settings and class_ for the nested objects
                // and the list.
                case 14546730: return new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730, false, false);
                case 5864720: return new Fdef("rdsDynamicContentProperty", 
                            PrimitiveType.class_, 5864720, true, false);
                default: break;
                }
                break;
            case (1):
                switch (fieldId) 
                {
                case 12702271: return new Fdef("destinationAccount", 
                            PrimitiveType.class_, 12702271, false, false);
                default: break;
                }
                break;
            case (2):
                switch (fieldId) 
                {
                case 13949982: return new Fdef("enableSnapshotBackupCopy", PrimitiveType.boolean_, 13949982, false, false);
                default: break;
                }
                break;
            case (3):
                switch (fieldId) 
                {
                case 6579573: return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573, false, false);
                default: break;
                }
                break;
            case (4):
                switch (fieldId) 
                {
                case 10353534: return new Fdef("enableExternalSnapshotDiscovery", PrimitiveType.boolean_, 10353534, false, false);
                case 15988984: return new Fdef("waitForSnapshot", 
                            PrimitiveType.boolean_, 15988984, false, false);
                default: break;
                }
                break;
            case (6):
                switch (fieldId) 
                {
                case 12483606: return new Fdef("autoUpdateList", PrimitiveType.boolean_, 12483606, false, false);
                default: break;
                }
                break;
            case (7):
                switch (fieldId) 
                {
                case 2246557: return new Fdef("rdsRetention", 
                            PrimitiveType.class_, 2246557, false, false);
                default: break;
                }
                break;
            case (9):
                switch (fieldId) 
                {
                case 3334739: return new Fdef("scEntity", 
                            PrimitiveType.class_, 3334739, false, false);
                default: break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor per field, so inherited
        /// fields come first. The six bools are added before the four class-typed fields, which is
        /// not declaration order; the arguments must stay identical to those in getFieldDef for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            // The returned base list is extended in place and returned, so the result is only as
            // fresh as what the base class hands back.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573, false, false));
            c.Add(new Fdef("enableExternalSnapshotDiscovery", PrimitiveType.boolean_, 10353534, false, false));
            c.Add(new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730, false, false));
            c.Add(new Fdef("autoUpdateList", PrimitiveType.boolean_, 12483606, false, false));
            c.Add(new Fdef("enableSnapshotBackupCopy", PrimitiveType.boolean_, 13949982, false, false));
            c.Add(new Fdef("waitForSnapshot", PrimitiveType.boolean_, 15988984, false, false));
            c.Add(new Fdef("scEntity", PrimitiveType.class_, 3334739, false, false));
            c.Add(new Fdef("rdsDynamicContentProperty", PrimitiveType.class_, 5864720, true, false));
            c.Add(new Fdef("destinationAccount", PrimitiveType.class_, 12702271, false, false));
            c.Add(new Fdef("rdsRetention", PrimitiveType.class_, 2246557, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, keyed by field id
        /// and attribute kind, again bucketing ids by their last digit. For a known id, asking for
        /// a kind that property does not carry returns null at once rather than falling back to the
        /// base class; only ids unknown here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
            case (0):
                switch(fieldId) 
                {
                case 14546730:
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                // Reproduces the declared default of false; for waitForSnapshot further down the
                // same attribute carries true instead.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315622 };
                // The proto member number is the field id itself, so the tag and the field-access
                // id never differ.
                case AttributeEnum.ProtoMember: return new ProtoMember(14546730);
                default: return null;
                }
                case 5864720:
                switch(attributeName) {
                // The explicit element name keeps each list entry named
                // "rdsDynamicContentProperty", matching the XmlElement declaration on the
                // property.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("rdsDynamicContentProperty") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RDSDynamicContentProperty");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315618 };
                case AttributeEnum.ProtoMember: return new ProtoMember(5864720);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (1):
                switch(fieldId) 
                {
                case 12702271:
                switch(attributeName) {
                // No element name is passed here, matching the property attribute that names none,
                // so the property name is used in the XML.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315623 };
                case AttributeEnum.ProtoMember: return new ProtoMember(12702271);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (2):
                switch(fieldId) 
                {
                case 13949982:
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.ProtoMember: return new ProtoMember(13949982);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (3):
                switch(fieldId) 
                {
                case 6579573:
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                // isCrossAccountCopyEnabled has no LocaleMsg case because the property declares
                // none; asking for one returns null.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.ProtoMember: return new ProtoMember(6579573);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (4):
                switch(fieldId) 
                {
                case 10353534:
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
                case AttributeEnum.ProtoMember: return new ProtoMember(10353534);
                default: return null;
                }
                case 15988984:
                switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                // The one DefaultValueAttribute holding true, agreeing with the initializer of
                // waitForSnapshotField.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315619 };
                case AttributeEnum.ProtoMember: return new ProtoMember(15988984);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (6):
                switch(fieldId) 
                {
                case 12483606:
                switch(attributeName) {
                // The Text label is returned only for autoUpdateList and repeats the string
                // declared on that property.
                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Auto update RDS instance list" };
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315620 };
                case AttributeEnum.ProtoMember: return new ProtoMember(12483606);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (7):
                switch(fieldId) 
                {
                case 2246557:
                switch(attributeName) {
                // Retention overrides carry no DefaultValue case, so that request returns null for
                // id 2246557.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315621 };
                case AttributeEnum.ProtoMember: return new ProtoMember(2246557);
                default: return null;
                }
                default:
                break;
                }
                break;
            case (9):
                switch(fieldId) 
                {
                case 3334739:
                switch(attributeName) {
                // The message id 36315617 is the same one declared on the scEntity property.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315617 };
                case AttributeEnum.ProtoMember: return new ProtoMember(3334739);
                default: return null;
                }
                default:
                break;
                }
                break;
            default:
                break;
            }
            // Only ids not defined in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class itself; any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(516244138);
            // Root element name "App_RDSSubclient" with an empty namespace and IsNullable false,
            // the same values as the XmlRoot attribute on the class.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RDSSubclient") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default:
                break;
            }
            return null;
        }

    }
}
