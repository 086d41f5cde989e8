/*
 * Defines a serializable message that records extension statistics as six scalar values and three
 * lists: two lists of name/order entries and one list of extension counts. Each value has a paired
 * flag that its property setter raises, so a reader can tell an assigned value from one that was
 * never set. The overridden methods are a generic access layer keyed by numeric field ids. It
 * reads, writes, describes and lists attributes for each field through switch statements, with no
 * reflection involved. Any id or name this class does not recognize is passed to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null.
 */
namespace ApiMsg
{

    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is written out again in getClassDef and getClassAttribute.
    /// Nothing in this class derives one from another, so a change to the number has to be made in
    /// all three places by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987465394L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionAnomalyInfo", Namespace="", IsNullable=false)]
    public class ExtensionAnomalyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as a new empty list with a false result,
        /// so callers of that method never receive this null.
        /// </summary>
        private System.Collections.Generic.List<ExtensionPriorityOrder> decreasingExtensionsField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only in the matching property
        /// setter. This happens even when the assigned value is the type's default, such as 0,
        /// false or null. Nothing in this class sets any flag back to false.
        /// </summary>
        private bool decreasingExtensionsFieldSpecified;
        
        /// <summary>
        /// A long, like subclientID, totalFiles and timestamp, so setFieldValue must receive it
        /// boxed as a long.
        /// </summary>
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private long subclientIDField;
        
        private bool subclientIDFieldSpecified;
        
        private bool usedForAnomalyField;
        
        private bool usedForAnomalyFieldSpecified;
        
        /// <summary>
        /// Shares its element type with decreasingExtensions, and both lists use
        /// ExtensionPriorityOrder as their element type.
        /// </summary>
        private System.Collections.Generic.List<ExtensionPriorityOrder> increasingExtensionsField;

        private bool increasingExtensionsFieldSpecified;
        
        /// <summary>
        /// The only list whose elements are ExtensionCount; getElementInstance creates those for id
        /// 8941155.
        /// </summary>
        private System.Collections.Generic.List<ExtensionCount> extensionCountsField;

        private bool extensionCountsFieldSpecified;
        
        /// <summary>
        /// The only int scalar here. setFieldValue unboxes it as int, so a boxed long passed for id
        /// 3575610 throws InvalidCastException.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private long totalFilesField;
        
        private bool totalFilesFieldSpecified;
        
        private long timestampField;
        
        private bool timestampFieldSpecified;
        
        /// <summary>
        /// List fields are written as repeated XML elements, while the six scalars are XML
        /// attributes. The element name matches the name returned by getNameToFieldId for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("decreasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ExtensionPriorityOrder")]
        [XmlManagedMsg.ProtoMember(14673999L)]
        public System.Collections.Generic.List<ExtensionPriorityOrder> decreasingExtensions {
            get {
                return this.decreasingExtensionsField;
            }
            // Stores the reference it is given, without copying the list, and marks the field as
            // specified even when value is null.
            set {
                this.decreasingExtensionsField = value;
                this.decreasingExtensionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether decreasingExtensions has been assigned. The setter body is empty and
        /// discards any value, so the flag can change only through the data property. Every
        /// is...Set property in this class follows the same pattern.
        /// </summary>
        public bool isdecreasingExtensionsSet {
            get {
                return this.decreasingExtensionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 633240 is the id that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute use for this property. The same number appears literally in each of
        /// those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // Assigning 0 still marks the field as specified, so isjobIDSet separates an explicit
            // 0 from a value never assigned.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794086L)]
        public long subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        public bool issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the default is false, isusedForAnomalySet is the only way to tell an explicit
        /// false from an unassigned field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2459031L)]
        public bool usedForAnomaly {
            get {
                return this.usedForAnomalyField;
            }
            set {
                this.usedForAnomalyField = value;
                this.usedForAnomalyFieldSpecified = true;
            }
        }
        
        public bool isusedForAnomalySet {
            get {
                return this.usedForAnomalyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("increasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ExtensionPriorityOrder")]
        [XmlManagedMsg.ProtoMember(428019L)]
        public System.Collections.Generic.List<ExtensionPriorityOrder> increasingExtensions {
            // Returns the stored reference itself. Unlike getFieldValue, this getter returns null
            // when nothing was assigned.
            get {
                return this.increasingExtensionsField;
            }
            set {
                this.increasingExtensionsField = value;
                this.increasingExtensionsFieldSpecified = true;
            }
        }
        
        public bool isincreasingExtensionsSet {
            get {
                return this.increasingExtensionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extensionCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ExtensionCount")]
        [XmlManagedMsg.ProtoMember(8941155L)]
        public System.Collections.Generic.List<ExtensionCount> extensionCounts {
            get {
                return this.extensionCountsField;
            }
            set {
                this.extensionCountsField = value;
                this.extensionCountsFieldSpecified = true;
            }
        }
        
        public bool isextensionCountsSet {
            get {
                return this.extensionCountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 3575610 has remainder 0 mod 10, which puts it in the same switch case as
        /// jobID in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9394579L)]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With 4794646 % 10 = 6, this field shares its switch case with subclientID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtensionAnomalyInfo", "ApiMsg", 1987465394);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// false result still leaves a value, the default for an unassigned scalar. The switch on
        /// fieldId % 10 first narrows the search to a few ids, then compares exactly. For example,
        /// 9394579 % 10 = 9 selects case 9, skips 14673999 and 428019, and matches totalFiles. An
        /// id that matches nothing here goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    // Remainder 0 holds two ids, 633240 and 3575610, so each case compares the
                    // full id before answering.
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        fieldValue = this.usedForAnomaly;
                        return this.usedForAnomalyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        // A null list yields a newly created empty list and a false result. This
                        // happens even when null was assigned explicitly and the flag is true, so
                        // the null check takes precedence over the flag.
                        if ((this.extensionCounts == null)) {
                            fieldValue = new System.Collections.Generic.List<ExtensionCount>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // fieldValue also change this object's list.
                        fieldValue = this.extensionCounts;
                        return this.extensionCountsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    if ((fieldId == 4794646)) {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                case 9:
                    // Remainder 9 covers three ids here: 14673999, 428019 and 9394579.
                    if ((fieldId == 14673999)) {
                        if ((this.decreasingExtensions == null)) {
                            fieldValue = new System.Collections.Generic.List<ExtensionPriorityOrder>();
                            return false;
                        }
                        fieldValue = this.decreasingExtensions;
                        return this.decreasingExtensionsFieldSpecified;
                    }
                    if ((fieldId == 428019)) {
                        if ((this.increasingExtensions == null)) {
                            fieldValue = new System.Collections.Generic.List<ExtensionPriorityOrder>();
                            return false;
                        }
                        fieldValue = this.increasingExtensions;
                        return this.increasingExtensionsFieldSpecified;
                    }
                    if ((fieldId == 9394579)) {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    break;
            }
            // Ids with no match, including ones whose remainder has no case (2, 3, 4, 7 or 8), are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each store here also sets the field's specified
        /// flag. Each cast is an unboxing conversion that needs the exact boxed type. A boxed int
        /// for a long field, or a boxed long for type, throws InvalidCastException. A null
        /// fieldValue throws NullReferenceException for the scalar fields but is stored as null for
        /// the three lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        this.usedForAnomaly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        // Keeps the caller's list itself, so later changes the caller makes to it
                        // show through extensionCounts.
                        this.extensionCounts = ((System.Collections.Generic.List<ExtensionCount>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        this.subclientID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4794646)) {
                        this.timestamp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        this.decreasingExtensions = ((System.Collections.Generic.List<ExtensionPriorityOrder>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 428019)) {
                        this.increasingExtensions = ((System.Collections.Generic.List<ExtensionPriorityOrder>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9394579)) {
                        this.totalFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are left to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for the three list fields. Both priority-order lists
        /// get ExtensionPriorityOrder, and extensionCounts gets ExtensionCount. Any other id
        /// returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8941155)) {
                        return new ExtensionCount();
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        return new ExtensionPriorityOrder();
                    }
                    if ((fieldId == 428019)) {
                        return new ExtensionPriorityOrder();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names, which are also their XML names, to the ids used by the other
        /// methods. The string switch is exact and case-sensitive, so "JobID" or "jobid" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "decreasingExtensions":
                    return 14673999;
                case "jobID":
                    return 633240;
                case "subclientID":
                    return 10794086;
                case "usedForAnomaly":
                    return 2459031;
                case "increasingExtensions":
                    return 428019;
                case "extensionCounts":
                    return 8941155;
                case "type":
                    return 3575610;
                case "totalFiles":
                    return 9394579;
                case "timestamp":
                    return 4794646;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id. The fourth
        /// argument is true only for the three list fields, whose type is class_, and the fifth is
        /// false for all nine. Ids are grouped by fieldId % 10 as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        return new XmlManagedMsg.Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.boolean_, 2459031, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        return new XmlManagedMsg.Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.class_, 8941155, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.longlong_, 10794086, false, false);
                    }
                    if ((fieldId == 4794646)) {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.longlong_, 4794646, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        return new XmlManagedMsg.Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.class_, 14673999, true, false);
                    }
                    if ((fieldId == 428019)) {
                        return new XmlManagedMsg.Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.class_, 428019, true, false);
                    }
                    if ((fieldId == 9394579)) {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors to it. They
        /// are added with the scalars first and the three lists last, which differs from the order
        /// in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            all.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.longlong_, 10794086, false, false));
            all.Add(new XmlManagedMsg.Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.boolean_, 2459031, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            all.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.longlong_, 9394579, false, false));
            all.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.longlong_, 4794646, false, false));
            all.Add(new XmlManagedMsg.Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.class_, 14673999, true, false));
            all.Add(new XmlManagedMsg.Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.class_, 428019, true, false));
            all.Add(new XmlManagedMsg.Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.class_, 8941155, true, false));
            return all;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on each property. Scalar fields answer
        /// ProtoMember and XmlAttributeAttribute. List fields answer ListAttribute, ProtoMember and
        /// an XmlElementAttribute with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(633240L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        // A known field asked for an attribute kind it does not declare gets null
                        // here, not the base class's answer.
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2459031L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionCount");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8941155L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name and Form mirror the XmlElementAttribute on
                                    // the extensionCounts property, so the two have to be changed
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute("extensionCounts") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10794086L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 4794646)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4794646L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14673999L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("decreasingExtensions") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 428019)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(428019L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("increasingExtensions") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 9394579)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9394579L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other
        /// attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1987465394L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Namespace and IsNullable are set to the same values as in the
                        // XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionAnomalyInfo") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
}
