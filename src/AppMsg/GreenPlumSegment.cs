/*
 * Holds one segment record as a set of typed values, each paired with a flag that turns true once
 * the value is assigned. The same fields are reachable in two ways: through the attributed
 * properties used by the XML and ProtoMember serializers, and through the integer-id accessors
 * that override ProcessingInfoBase. A caller resolves a property name to its id with
 * getNameToFieldId, then reads or writes with getFieldValue or setFieldValue. Those methods narrow
 * the id by its last decimal digit, compare the exact id, and hand any id they don't own to the
 * base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the
 * declared attributes at runtime, so every field's id, type and attributes must match in all of
 * them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 505980956 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// all three must stay equal. The XmlRoot settings here are also rebuilt by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505980956)]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumSegment", Namespace="", IsNullable=false)]
    public class GreenPlumSegment : ProcessingInfoBase {
        
        /// <summary>
        /// Until presentStatus is assigned, this field holds the enum's zero value. The
        /// DefaultValue attribute on the property is only metadata and is never written into this
        /// field.
        /// </summary>
        private GreenPlumSegmentStatus presentStatusField;
        
        /// <summary>
        /// Every value field has a companion bool like this one. It is false at construction and
        /// becomes true in the property setter, even when the assigned value is null or equals the
        /// default. Nothing in this class sets it back to false.
        /// </summary>
        private bool presentStatusFieldSpecified;
        
        private uint segmentContentField;
        
        private bool segmentContentFieldSpecified;
        
        private string addressField;
        
        private bool addressFieldSpecified;
        
        private GreenPlumSegmentStatus mirrorStatusField;
        
        private bool mirrorStatusFieldSpecified;
        
        /// <summary>
        /// The three Reserved/Resreved fields carry no Text attribute, so getFieldAttribute has no
        /// TextAttribute case for them.
        /// </summary>
        private string Reserved1Field;
        
        private bool Reserved1FieldSpecified;
        
        private string Resreved2Field;
        
        private bool Resreved2FieldSpecified;
        
        private ClusterSiteType preferredRoleField;
        
        private bool preferredRoleFieldSpecified;
        
        /// <summary>
        /// Unlike the other numeric fields, this one is a signed int, so setFieldValue unboxes it
        /// with an int cast rather than a uint cast.
        /// </summary>
        private int Reserved2Field;
        
        private bool Reserved2FieldSpecified;
        
        /// <summary>
        /// This field can hold null while nodeFieldSpecified is true, because the setter marks the
        /// flag whatever value it receives. getFieldValue handles that pairing separately.
        /// </summary>
        private DistributedClusterNode nodeField;
        
        private bool nodeFieldSpecified;
        
        private uint portField;
        
        private bool portFieldSpecified;
        
        private uint dbIdField;
        
        private bool dbIdFieldSpecified;
        
        private string segmentDataDirectoryField;
        
        private bool segmentDataDirectoryFieldSpecified;
        
        private ClusterSiteType currentRoleField;
        
        private bool currentRoleFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15563917 is also the field id that the integer-id accessors use.
        /// Its last digit, 7, decides which switch case handles it. A changed id has to change in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [Text(text = "Present Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN)]
        [LocaleMsg(messageId = 36315355)]
        [ProtoMember(15563917)]
        public GreenPlumSegmentStatus presentStatus {
            // Returns the stored value whether or not it was ever set. An unset status and one
            // explicitly set to the enum's zero value look the same here; only ispresentStatusSet
            // tells them apart.
            get {
                return this.presentStatusField;
            }
            set {
                // The value is stored first and the flag raised next. There is no equality check,
                // so assigning the current value again still counts as setting it.
                this.presentStatusField = value;
                this.presentStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the presentStatus setter has run. The flag is read from the private
        /// bool and never computed from the value.
        /// </summary>
        public bool ispresentStatusSet {
            get {
                return this.presentStatusFieldSpecified;
            }
            // The setter discards its argument. Assigning false does not clear the flag, and
            // assigning true does not set it; only assigning presentStatus does.
            set {
            }
        }
        
        /// <summary>
        /// The id 8797638 ends in 8, so this field falls into case 8 of the id switches, next to
        /// Reserved2.
        /// </summary>
        [Text(text = "Segment Content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315363)]
        [ProtoMember(8797638)]
        public uint segmentContent {
            get {
                return this.segmentContentField;
            }
            set {
                // Any uint is accepted, zero included, and the flag is raised regardless.
                this.segmentContentField = value;
                this.segmentContentFieldSpecified = true;
            }
        }

        public bool issegmentContentSet {
            get {
                return this.segmentContentFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315359)]
        [ProtoMember(9935860)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                // A null address is stored as is and still raises the flag. isaddressSet can
                // therefore be true while address is null, and getFieldValue then returns null
                // with true.
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Mirror Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN)]
        [LocaleMsg(messageId = 36315356)]
        [ProtoMember(16391313)]
        public GreenPlumSegmentStatus mirrorStatus {
            // The returned value is the enum's zero value until mirrorStatus is assigned. The
            // STATUS_UNKNOWN default in the attribute is not applied automatically.
            get {
                return this.mirrorStatusField;
            }
            set {
                this.mirrorStatusField = value;
                this.mirrorStatusFieldSpecified = true;
            }
        }

        public bool ismirrorStatusSet {
            get {
                return this.mirrorStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ids 391657 and 391658 for Reserved1 and Reserved2 differ by one, but they land in
        /// different switch cases: 7 and 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315365)]
        [ProtoMember(391657)]
        public string Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                // Null is accepted and still marks the field as set.
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315366)]
        [ProtoMember(8243312)]
        public string Resreved2 {
            get {
                return this.Resreved2Field;
            }
            set {
                this.Resreved2Field = value;
                this.Resreved2FieldSpecified = true;
            }
        }

        public bool isResreved2Set {
            get {
                return this.Resreved2FieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Preferred Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ClusterSiteType.UNKNOWN)]
        [LocaleMsg(messageId = 36315358)]
        [ProtoMember(12179607)]
        public ClusterSiteType preferredRole {
            get {
                return this.preferredRoleField;
            }
            set {
                this.preferredRoleField = value;
                this.preferredRoleFieldSpecified = true;
            }
        }

        public bool ispreferredRoleSet {
            get {
                return this.preferredRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315364)]
        [ProtoMember(391658)]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                // Negative values are stored unchanged, since this is the only signed numeric
                // field.
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one property serialized as an XML child element rather than an attribute.
        /// getFieldAttribute matches this by offering XmlElementAttribute and no
        /// XmlAttributeAttribute for this id.
        /// </summary>
        [Text(text = "Cluster Node")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315361)]
        [ProtoMember(3386882)]
        public DistributedClusterNode node {
            get {
                return this.nodeField;
            }
            set {
                // Assigning null stores null and still raises nodeFieldSpecified.
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3446913 ends in 3 and shares case 3 with mirrorStatus and currentRole.
        /// </summary>
        [Text(text = "Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36315354)]
        [ProtoMember(3446913)]
        public uint port {
            get {
                return this.portField;
            }
            set {
                // Assigning 0 counts as set, even though 0 is also the declared default, so
                // isportSet separates an explicit 0 from an unset port.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "DB id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315362)]
        [ProtoMember(3075641)]
        public uint dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Segment Data Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315360)]
        [ProtoMember(15296880)]
        public string segmentDataDirectory {
            get {
                return this.segmentDataDirectoryField;
            }
            set {
                this.segmentDataDirectoryField = value;
                this.segmentDataDirectoryFieldSpecified = true;
            }
        }

        public bool issegmentDataDirectorySet {
            get {
                return this.segmentDataDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Current Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ClusterSiteType.UNKNOWN)]
        [LocaleMsg(messageId = 36315357)]
        [ProtoMember(13979023)]
        public ClusterSiteType currentRole {
            // Reads ClusterSiteType's zero value until assigned. The UNKNOWN default is only
            // declared in the attribute.
            get {
                return this.currentRoleField;
            }
            set {
                this.currentRoleField = value;
                this.currentRoleFieldSpecified = true;
            }
        }

        public bool iscurrentRoleSet {
            get {
                return this.currentRoleFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id that
        /// ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GreenPlumSegment", "AppMsg", 505980956);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was set.
        /// fieldValue is written even when the result is false. Example: fieldId 3446913 gives
        /// 3446913 % 10 = 3, so case 3 runs. The second test matches, fieldValue becomes the boxed
        /// port, and the result is portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainders 0, 1, 2, 3, 7 and 8 have cases. Any other remainder, a matching
            // remainder with an unknown id, or a negative id (whose remainder in C# is zero or
            // negative, for example -3 % 10 = -3) breaks out to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) {
                        fieldValue = address;
                        // The result is the set flag, not a null test. An address that was never
                        // assigned yields null and false.
                        return addressFieldSpecified;
                    }
                    if (fieldId == 15296880) {
                        fieldValue = segmentDataDirectory;
                        return segmentDataDirectoryFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8243312) {
                        fieldValue = Resreved2;
                        return Resreved2FieldSpecified;
                    }
                    if (fieldId == 3386882) {
                        // A null node always yields false, even when the flag is true because null
                        // was assigned. Example: setFieldValue(3386882, null) stores null and
                        // raises the flag, yet this branch returns a fresh DistributedClusterNode
                        // and false. That fresh instance is not stored, so changes made to it do
                        // not reach this segment.
                        if (node==null ) {
                            fieldValue=new DistributedClusterNode();
                            return false;
                        }
                        // This point is reached only with a non-null node, and the flag decides
                        // the result.
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16391313) {
                        fieldValue = mirrorStatus;
                        return mirrorStatusFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    if (fieldId == 13979023) {
                        fieldValue = currentRole;
                        return currentRoleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15563917) {
                        // Enum values are boxed as their enum type, so callers receive
                        // GreenPlumSegmentStatus and not a plain integer.
                        fieldValue = presentStatus;
                        return presentStatusFieldSpecified;
                    }
                    if (fieldId == 391657) {
                        fieldValue = Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    if (fieldId == 12179607) {
                        fieldValue = preferredRole;
                        return preferredRoleFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8797638) {
                        fieldValue = segmentContent;
                        return segmentContentFieldSpecified;
                    }
                    if (fieldId == 391658) {
                        // Reserved2 comes back boxed as int, while the other numeric fields come
                        // back boxed as uint.
                        fieldValue = Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or owned only by ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every assignment goes through the public property, so it also raises that field's set
        /// flag. The casts are unboxing conversions. A numeric or enum field needs a value boxed as
        /// exactly that type, so for example a boxed int passed for port throws
        /// InvalidCastException, and null passed for it throws NullReferenceException. String and
        /// node fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) {
                        address = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15296880) {
                        segmentDataDirectory = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        // Example: fieldId 3075641 has remainder 1, and a boxed uint 5 becomes
                        // dbId = 5 with isdbIdSet true. A boxed long 5 would throw at this cast
                        // instead.
                        dbId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8243312) {
                        Resreved2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3386882) {
                        // Null passes this reference cast, so a null node is stored and marked as
                        // set.
                        node = (DistributedClusterNode)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16391313) {
                        // An enum value not defined in GreenPlumSegmentStatus is still stored,
                        // because the cast does not check it against the defined members.
                        mirrorStatus = (GreenPlumSegmentStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913) {
                        port = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13979023) {
                        currentRole = (ClusterSiteType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15563917) {
                        presentStatus = (GreenPlumSegmentStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 391657) {
                        Reserved1 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12179607) {
                        preferredRole = (ClusterSiteType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8797638) {
                        segmentContent = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 391658) {
                        // This is the only int cast here, matching Reserved2's signed type; a
                        // boxed uint would fail.
                        Reserved2 = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class. Nothing in this method changes for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch, every id yields null and the base class is not consulted,
        /// including for its own ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "Address" or "node "
        /// misses here and goes to the base class. Each returned id equals the ProtoMember number
        /// on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                    case "presentStatus":
                        return 15563917;
                        
                    case "segmentContent":
                        return 8797638;
                        
                    case "address":
                        return 9935860;
                        
                    case "mirrorStatus":
                        return 16391313;
                        
                    case "Reserved1":
                        return 391657;
                        
                    // The string must match the property spelling Resreved2, unlike its neighbour
                    // Reserved2.
                    case "Resreved2":
                        return 8243312;
                        
                    case "preferredRole":
                        return 12179607;
                        
                    case "Reserved2":
                        return 391658;
                        
                    case "node":
                        return 3386882;
                        
                    case "port":
                        return 3446913;
                        
                    case "dbId":
                        return 3075641;
                        
                    case "segmentDataDirectory":
                        return 15296880;
                        
                    case "currentRole":
                        return 13979023;
                        
            }
            // Names not listed above are resolved, or not, by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder buckets as getFieldValue and returns a new Fdef per call. The
        /// fourth argument is false for every field here. The fifth is true for exactly the four
        /// enum-typed fields: presentStatus, mirrorStatus, preferredRole and currentRole. Example:
        /// 8797638 % 10 = 8, which gives segmentContent as uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) {
                        return new Fdef("address", PrimitiveType.string_, 9935860, false, false);
                    }
                    if (fieldId == 15296880) {
                        return new Fdef("segmentDataDirectory", PrimitiveType.string_, 15296880, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        return new Fdef("dbId", PrimitiveType.uint_, 3075641, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8243312) {
                        return new Fdef("Resreved2", PrimitiveType.string_, 8243312, false, false);
                    }
                    if (fieldId == 3386882) {
                        // node is the only class_-typed field, matching its XML child-element
                        // form.
                        return new Fdef("node", PrimitiveType.class_, 3386882, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16391313) {
                        return new Fdef("mirrorStatus", PrimitiveType.enum_, 16391313, false, true);
                    }
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.uint_, 3446913, false, false);
                    }
                    if (fieldId == 13979023) {
                        return new Fdef("currentRole", PrimitiveType.enum_, 13979023, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 15563917) {
                        return new Fdef("presentStatus", PrimitiveType.enum_, 15563917, false, true);
                    }
                    if (fieldId == 391657) {
                        return new Fdef("Reserved1", PrimitiveType.string_, 391657, false, false);
                    }
                    if (fieldId == 12179607) {
                        return new Fdef("preferredRole", PrimitiveType.enum_, 12179607, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 8797638) {
                        return new Fdef("segmentContent", PrimitiveType.uint_, 8797638, false, false);
                    }
                    if (fieldId == 391658) {
                        // Reserved2 is typed int_, matching its signed property, while the other
                        // numerics are uint_.
                        return new Fdef("Reserved2", PrimitiveType.int_, 391658, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 13 fields after whatever the base returns. The order follows the
        /// property declarations except that node comes last instead of ninth, so code that relies
        /// on the position of fields must use this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so the base definitions always come
            // first.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("presentStatus", PrimitiveType.enum_, 15563917, false, true));
            fieldDefs.Add(new Fdef("segmentContent", PrimitiveType.uint_, 8797638, false, false));
            fieldDefs.Add(new Fdef("address", PrimitiveType.string_, 9935860, false, false));
            fieldDefs.Add(new Fdef("mirrorStatus", PrimitiveType.enum_, 16391313, false, true));
            fieldDefs.Add(new Fdef("Reserved1", PrimitiveType.string_, 391657, false, false));
            fieldDefs.Add(new Fdef("Resreved2", PrimitiveType.string_, 8243312, false, false));
            fieldDefs.Add(new Fdef("preferredRole", PrimitiveType.enum_, 12179607, false, true));
            fieldDefs.Add(new Fdef("Reserved2", PrimitiveType.int_, 391658, false, false));
            fieldDefs.Add(new Fdef("port", PrimitiveType.uint_, 3446913, false, false));
            fieldDefs.Add(new Fdef("dbId", PrimitiveType.uint_, 3075641, false, false));
            fieldDefs.Add(new Fdef("segmentDataDirectory", PrimitiveType.string_, 15296880, false, false));
            fieldDefs.Add(new Fdef("currentRole", PrimitiveType.enum_, 13979023, false, true));
            fieldDefs.Add(new Fdef("node", PrimitiveType.class_, 3386882, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, whichever attribute the property declares for the requested
        /// kind. A kind that the property doesn't carry returns null; for example,
        /// DefaultValueAttribute for address returns null. Ids this class doesn't own go to the
        /// base class, using the same remainder buckets as the accessors.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Address"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315359
                            };
                        // The ProtoMember number returned equals the field id passed in, which
                        // holds for every field here.
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9935860);
                        default:
                                return null;
                        }
                    }
                    if (fieldId == 15296880) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Segment Data Directory"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315360
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15296880);
                        default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "DB id"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315362
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3075641);
                        default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8243312) {
                        switch (attributeName) {
                        // The Reserved fields have no TextAttribute case, so that request reaches
                        // default and returns null. XmlAttributeAttribute is produced from the
                        // default branch, which gives the same result as a separate case.
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315366
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8243312);
                        default:
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    if (fieldId == 3386882) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Cluster Node"
                            };
                        // Only this field answers XmlElementAttribute. A request for
                        // XmlAttributeAttribute on node falls to default and returns null.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315361
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3386882);
                        default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16391313) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Mirror Status"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // DefaultValueAttribute appears only for the four enum fields and port,
                        // matching the properties that declare it.
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {
                                defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315356
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16391313);
                        default:
                                return null;
                        }
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Port"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // This mirrors the property's DefaultValue(defaultValue = 0) as
                            // written.
                            return new DefaultValueAttribute { 
                                defaultValue =  0
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315354
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3446913);
                        default:
                                return null;
                        }
                    }
                    if (fieldId == 13979023) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Current Role"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {
                                defaultValue = ClusterSiteType.UNKNOWN
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315357
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13979023);
                        default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15563917) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Present Status"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {
                                defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315355
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15563917);
                        default:
                                return null;
                        }
                    }
                    if (fieldId == 391657) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315365
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(391657);
                        default:
                            // Like Resreved2, Reserved1 has no Text case, so a TextAttribute
                            // request returns null.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    if (fieldId == 12179607) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Preferred Role"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {
                                defaultValue = ClusterSiteType.UNKNOWN
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315358
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12179607);
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8797638) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {
                                text = "Segment Content"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315363
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8797638);
                        default:
                                return null;
                        }
                    }
                    if (fieldId == 391658) {
                        switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId = 36315364
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(391658);
                        default:
                            // This is the same default-branch handling as the other Reserved
                            // fields.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Reached only when the id is not one of the 13 fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without a
        /// base-class call, unlike the per-field methods.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // The long literal carries the same id as getClassDef and the ProtoClass attribute
                // on the class.
                return new ProtoClass(505980956L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root element name differs from the class name. An empty namespace and
                // IsNullable false match the XmlRoot attribute on the class.
                return new XmlRootAttribute("App_GreenPlumSegment") {
                    Namespace = "", 
                    IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
