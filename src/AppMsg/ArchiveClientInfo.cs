/*
 * Holds a flat record of twelve scalar values, each paired with a flag that turns true once the
 * value is assigned. The values are reachable three ways: as XML attributes under the root element
 * App_ArchiveClientInfo, through the typed properties, and through integer field ids used by the
 * ProcessingInfoBase accessor overrides. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on fieldId % 10 and then compare the full id, and hand any id
 * they don't own to the base class, so inherited fields stay reachable through the same calls.
 * getNameToFieldId and getAllFields map names to the same ids, so a caller can go from a name to
 * an id to a value without touching the properties. Every write, typed or by id, goes through the
 * property setters, and that is what raises the set flags that getFieldValue reports back.
 */
using System;
using System.Xml.Serialization;
#pragma warning disable 0219
namespace AppMsg {
    /// <summary>
    /// The class-level attributes are rebuilt by getClassAttribute, and the ProtoClass number is
    /// the same 510091611 that getClassDef returns, so these must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510091611L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo", Namespace="", IsNullable=false)]
    public class ArchiveClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName; it is null until assigned, and getFieldValue hands it out
        /// through the property.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Set-tracking flag for hostName. It is false on a new instance and turns true on the
        /// first assignment, even when the assigned value is null.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for clientId. It reads 0 both when never set and when set to 0, which is
        /// why clientIdFieldSpecified exists.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Backing store for DataSourceList, held as a single string; nothing in this class imposes
        /// a format or separator on it.
        /// </summary>
        private string DataSourceListField;
        
        private bool DataSourceListFieldSpecified;
        
        /// <summary>
        /// Backing store for hasAnalyticsJobs. As with every bool here, a false value is ambiguous
        /// without its companion flag.
        /// </summary>
        private bool hasAnalyticsJobsField;
        
        private bool hasAnalyticsJobsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string planNameField;
        
        private bool planNameFieldSpecified;
        
        private bool hasAnalyticsSchedulesField;
        
        private bool hasAnalyticsSchedulesFieldSpecified;
        
        private string planIdField;
        
        private bool planIdFieldSpecified;
        
        /// <summary>
        /// Backing store for IsArchiveEnabled; the field and flag names keep the property's capital
        /// I, unlike most fields here.
        /// </summary>
        private bool IsArchiveEnabledField;
        
        private bool IsArchiveEnabledFieldSpecified;
        
        private bool hasArchiveJobsField;
        
        private bool hasArchiveJobsFieldSpecified;
        
        /// <summary>
        /// Backing store for DataSourceId, separate from the string DataSourceList; each has its
        /// own field id and its own flag.
        /// </summary>
        private int DataSourceIdField;
        
        private bool DataSourceIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The ProtoMember number 1232979 is
        /// the field id used by every id-keyed override below, and the LocaleMsgAttribute message
        /// id is reproduced by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317498L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            // Returns the stored value whether or not it was ever set; check ishostNameSet to tell
            // the two apart.
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the flag again.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has been assigned. Writing to this property leaves the flag
        /// unchanged, so the flag can only move from false to true, and only through hostName.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2438726 gives 2438726 % 10 = 6, so the id-keyed overrides find this field under
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317496L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marks clientId as specified even when 0 is assigned, so an explicit 0 is
            // distinguishable from no value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientId has been assigned, directly or through setFieldValue.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11732214 falls under case 4 of the id switches, because 11732214 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317497L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties, DataSourceList carries no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for one with id 4494019.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4494019L)]
        public string DataSourceList {
            get {
                return this.DataSourceListField;
            }
            set {
                this.DataSourceListField = value;
                this.DataSourceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DataSourceList has been assigned, whatever the assigned string was.
        /// </summary>
        public bool isDataSourceListSet {
            get {
                return this.DataSourceListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8052866 is dispatched under case 6, alongside clientId, description and
        /// planName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317500L)]
        [XmlManagedMsg.ProtoMember(8052866L)]
        public bool hasAnalyticsJobs {
            get {
                return this.hasAnalyticsJobsField;
            }
            set {
                this.hasAnalyticsJobsField = value;
                this.hasAnalyticsJobsFieldSpecified = true;
            }
        }
        
        public bool ishasAnalyticsJobsSet {
            get {
                return this.hasAnalyticsJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, while the other text
        /// fields here are string_. The property itself is an ordinary .NET string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317499L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 6143316, also under case 6. planName and planId are separate strings with
        /// separate flags, and neither is checked against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317505L)]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3831824 gives 3831824 % 10 = 4, so it shares case 4 with clientName and
        /// DataSourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317501L)]
        [XmlManagedMsg.ProtoMember(3831824L)]
        public bool hasAnalyticsSchedules {
            get {
                return this.hasAnalyticsSchedulesField;
            }
            set {
                this.hasAnalyticsSchedulesField = value;
                this.hasAnalyticsSchedulesFieldSpecified = true;
            }
        }
        
        public bool ishasAnalyticsSchedulesSet {
            get {
                return this.hasAnalyticsSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4091428 is the only id here ending in 8, so case 8 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317506L)]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public string planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3608585 is the only id here ending in 5, so case 5 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317502L)]
        [XmlManagedMsg.ProtoMember(3608585L)]
        public bool IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledFieldSpecified = true;
            }
        }
        
        public bool isIsArchiveEnabledSet {
            get {
                return this.IsArchiveEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12603710 is the only id here ending in 0, so case 0 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317503L)]
        [XmlManagedMsg.ProtoMember(12603710L)]
        public bool hasArchiveJobs {
            get {
                return this.hasArchiveJobsField;
            }
            set {
                this.hasArchiveJobsField = value;
                this.hasArchiveJobsFieldSpecified = true;
            }
        }
        
        public bool ishasArchiveJobsSet {
            get {
                return this.hasArchiveJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 16659584 gives 16659584 % 10 = 4, making it the third id that shares case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317504L)]
        [XmlManagedMsg.ProtoMember(16659584L)]
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            set {
                this.DataSourceIdField = value;
                this.DataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DataSourceId has been assigned, which lets a caller tell an explicit 0 from no
        /// value.
        /// </summary>
        public bool isDataSourceIdSet {
            get {
                return this.DataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number carried by ProtoClass; a new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchiveClientInfo", "AppMsg", 510091611);
        }
        
        /// <summary>
        /// Looks up a value by field id and writes it into fieldValue, boxed for int and bool
        /// fields. The return is the field's set flag, not a success code, so an unset field still
        /// yields its default (null, 0 or false) with a false return. Ids not listed here go to the
        /// base class, which then decides both the value and the return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 4494019 % 10 is 9, so that id is compared only against 1232979 and 4494019. A
            // negative id gives a negative remainder, matches no case and goes straight to the
            // base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        fieldValue = this.hasArchiveJobs;
                        return this.hasArchiveJobsFieldSpecified;
                    }
                    break;
                // Three ids end in 4, so they are tested one after another. The order does not
                // matter because each comparison is exact.
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 3831824)) {
                        fieldValue = this.hasAnalyticsSchedules;
                        return this.hasAnalyticsSchedulesFieldSpecified;
                    }
                    if ((fieldId == 16659584)) {
                        fieldValue = this.DataSourceId;
                        return this.DataSourceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        fieldValue = this.IsArchiveEnabled;
                        return this.IsArchiveEnabledFieldSpecified;
                    }
                    break;
                // Four ids end in 6, which makes this the longest chain of comparisons in the
                // switch.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8052866)) {
                        fieldValue = this.hasAnalyticsJobs;
                        return this.hasAnalyticsJobsFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 4494019)) {
                        fieldValue = this.DataSourceList;
                        return this.DataSourceListFieldSpecified;
                    }
                    break;
            }
            // Handles ids this class does not declare, including inherited fields, as well as ids
            // whose digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the typed property setter, so the matching set flag
        /// becomes true exactly as with direct assignment. The value is cast to the field's type: a
        /// wrong type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException on unboxing. Null for a string field is stored and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, so the two switches
            // must list the same ids under the same cases.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        // The object must be a boxed bool; any other boxed type fails the unboxing
                        // cast.
                        this.hasArchiveJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3831824)) {
                        this.hasAnalyticsSchedules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16659584)) {
                        // The object must be a boxed int; a boxed long or short fails the unboxing
                        // cast even when the number would fit.
                        this.DataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        this.IsArchiveEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8052866)) {
                        this.hasAnalyticsJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4494019)) {
                        this.DataSourceList = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded here, so inherited fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or a map, so there is no element type to create. Null is
        /// returned for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As in getElementInstance, no map keys exist here, so every id yields null without
        /// reaching the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist here either, so every id yields null without reaching the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "clientId" gives 2438726, while "ClientId" matches nothing here and is passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "planId":
                    return 4091428;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
            }
            // Names of inherited fields, and any unknown name, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type and id, plus two false
        /// flags whose meaning lies in Fdef. The entries must agree with getAllFields, which lists
        /// the same twelve descriptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        return new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12603710u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    }
                    if ((fieldId == 3831824)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.boolean_, 3831824u, false, false);
                    }
                    if ((fieldId == 16659584)) {
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.int_, 16659584u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        return new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3608585u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    if ((fieldId == 8052866)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.boolean_, 8052866u, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                    }
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                    }
                    if ((fieldId == 4494019)) {
                        return new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.string_, 4494019u, false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's twelve fields
        /// in declaration order, so inherited fields come first. The entries are added to that same
        /// returned list, which is then handed back.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.string_, 4494019u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.boolean_, 8052866u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.boolean_, 3831824u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3608585u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12603710u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.int_, 16659584u, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on a property, keyed by field id
        /// and attribute kind. For an id this class owns, only the kinds declared on that property
        /// are returned, and any other kind gives null without asking the base. Only ids this class
        /// does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        // For hasArchiveJobs, LocaleMsgAttribute comes back with the same message
                        // id as on the property, and ProtoMember comes back with the field id
                        // itself.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317503L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12603710L);
                        }
                        // XmlAttributeAttribute is tested after the switch and returned with
                        // default settings, matching the bare attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind, such as ProtoContract, is reported as absent
                        // for this field.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317497L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3831824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317501L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3831824L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16659584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317504L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16659584L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317502L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3608585L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317496L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8052866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317500L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8052866L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317499L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317505L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6143316L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317506L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4091428L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317498L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DataSourceList has no locale message, so only ProtoMember and
                    // XmlAttributeAttribute are recognized for it.
                    if ((fieldId == 4494019)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4494019L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A LocaleMsgAttribute request for DataSourceList ends here with null.
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four attributes declared on the class, each newly built. Any other
        /// kind yields null, and unlike the field lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510091611L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with an empty namespace and IsNullable false, matching the XmlRoot
                    // on the class; the element name must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
