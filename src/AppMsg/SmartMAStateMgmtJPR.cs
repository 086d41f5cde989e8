/*
 * Defines a message that reports anomalous, failed and pending job counts, a new state value and
 * an int timestamp. It also holds three lists of IdName entries for long-running, pending and
 * failure reasons. Each value has a companion flag that turns true when its property is assigned,
 * so a serializer can tell "unset" apart from a default 0 or null. Overrides keyed by numeric
 * field id let a generic serializer read, write, describe and create list elements for each field;
 * ids they do not handle go to ProcessingInfoBase for value, name, definition and field-attribute
 * lookups. The three list fields differ from the int fields in two ways: reads guard against null,
 * and element factories exist for them.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class id 506636087 is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506636087)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR", Namespace="", IsNullable=false)]
    public class SmartMAStateMgmtJPR : ProcessingInfoBase
    {
        /// <summary>
        /// May be null until assigned; getFieldValue then hands out a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> longRunningReasonField;
        /// <summary>
        /// Set by the longRunningReason setter even when null is assigned; nothing in this class
        /// resets it.
        /// </summary>
        private bool longRunningReasonFieldSpecified;
        /// <summary>
        /// Like the other four int fields, this starts at 0, so only its Specified flag shows
        /// whether a 0 was assigned.
        /// </summary>
        private int anomalousJobsField;
        private bool anomalousJobsFieldSpecified;
        /// <summary>
        /// Follows the same null and flag rules as longRunningReasonField.
        /// </summary>
        private System.Collections.Generic.List<IdName> pendingReasonField;
        private bool pendingReasonFieldSpecified;
        /// <summary>
        /// Follows the same null and flag rules as longRunningReasonField.
        /// </summary>
        private System.Collections.Generic.List<IdName> failureReasonField;
        private bool failureReasonFieldSpecified;
        /// <summary>
        /// Its id, 11238963, ends in 3, so failedJobs shares the remainder-3 branch with
        /// longRunningReason in every switch.
        /// </summary>
        private int failedJobsField;
        private bool failedJobsFieldSpecified;
        private int pendingJobsField;
        private bool pendingJobsFieldSpecified;
        /// <summary>
        /// Its id, 7286481, and anomalousJobs' id, 4767821, both end in 1, so these two fields
        /// share the case 1 branches.
        /// </summary>
        private int newStateField;
        private bool newStateFieldSpecified;
        /// <summary>
        /// Stored as a plain 32-bit int; this class applies no conversion to it.
        /// </summary>
        private int timestampField;
        private bool timestampFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated longRunningReason child elements, one per IdName, rather than as
        /// an attribute. The List attribute names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("longRunningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8903623)]
        public System.Collections.Generic.List<IdName> longRunningReason {
            get {
                return this.longRunningReasonField;
            }
            // Stores the caller's list reference, so later changes to that list show up in this
            // message. Assigning null still marks the field set.
            set {
                this.longRunningReasonField = value;
                this.longRunningReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through longRunningReason's
        /// setter; every is...Set property below follows this pattern.
        /// </summary>
        public bool islongRunningReasonSet {
            get {
                return this.longRunningReasonFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute, as are all five int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4767821)]
        public int anomalousJobs {
            get {
                return this.anomalousJobsField;
            }
            set {
                this.anomalousJobsField = value;
                this.anomalousJobsFieldSpecified = true;
            }
        }
        
        public bool isanomalousJobsSet {
            get {
                return this.anomalousJobsFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("pendingReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8207035)]
        public System.Collections.Generic.List<IdName> pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(5890158)]
        public System.Collections.Generic.List<IdName> failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11238963)]
        public int failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        
        public bool isfailedJobsSet {
            get {
                return this.failedJobsFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5715597)]
        public int pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        
        public bool ispendingJobsSet {
            get {
                return this.pendingJobsFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7286481)]
        public int newState {
            get {
                return this.newStateField;
            }
            set {
                this.newStateField = value;
                this.newStateFieldSpecified = true;
            }
        }
        
        public bool isnewStateSet {
            get {
                return this.newStateFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Its id, 4794646, ends in 6, making timestamp the only field in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4794646)]
        public int timestamp {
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
        /// Returns a new Cdef on each call, holding the class name, the namespace and the class id
        /// 506636087.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SmartMAStateMgmtJPR", "AppMsg", 506636087);
            return c;
        }

        
        /// <summary>
        /// Selects a branch by fieldId % 10 and then matches the exact id. For example, 5890158 %
        /// 10 = 8 reaches failureReason, and 5715597 % 10 = 7 reaches pendingJobs. For int fields
        /// it boxes the current value and returns that field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            bool ret = false;
            // Remainders 0, 2, 4 and 9 have no branch in this class, so ids ending in those digits
            // go straight to the base class.
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4767821:
                            fieldValue = anomalousJobs;
                            return anomalousJobsFieldSpecified;
                        case 7286481:
                            fieldValue = newState;
                            return newStateFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8903623:
                            // A null list is replaced by a new empty list and reported as not set,
                            // even if null was explicitly assigned and the flag is true. The empty
                            // list is not stored back into the field.
                            if (longRunningReason == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller that adds to it
                            // changes this message.
                            fieldValue = longRunningReason;
                            return longRunningReasonFieldSpecified;
                        case 11238963:
                            fieldValue = failedJobs;
                            return failedJobsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            // Applies the same null substitution as for longRunningReason.
                            if (pendingReason == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = pendingReason;
                            return pendingReasonFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            fieldValue = timestamp;
                            return timestampFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5715597:
                            fieldValue = pendingJobs;
                            return pendingJobsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            // Applies the same null substitution as for longRunningReason.
                            if (failureReason == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = failureReason;
                            return failureReasonFieldSpecified;
                    }
                    break;
            }
            // Reached both for remainders with no branch and for a known remainder whose exact id
            // is not one of this class's ids.
            ret = base.getFieldValue(fieldId, ref fieldValue);
            return ret;
        }
        
        /// <summary>
        /// Assigns through the properties, so each write marks its field set. Int ids need a boxed
        /// Int32: any other type makes the cast throw, and null fails on unboxing. List ids need a
        /// List&lt;IdName&gt;. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4767821:
                            anomalousJobs = (System.Int32) fieldValue;
                            return;
                        case 7286481:
                            newState = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8903623:
                            // The cast accepts null, so the list can end up marked set while
                            // getFieldValue still reports it as unset.
                            longRunningReason = (System.Collections.Generic.List<IdName>) fieldValue;
                            return;
                        case 11238963:
                            failedJobs = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            pendingReason = (System.Collections.Generic.List<IdName>) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            timestamp = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5715597:
                            pendingJobs = (System.Int32) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            failureReason = (System.Collections.Generic.List<IdName>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// This class has no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Acts as a factory for one list element: each of the three list ids gets a new,
        /// unpopulated IdName, which is not added to any list here. Int ids, and ids belonging to
        /// the base class, get null, because this method never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8903623:
                            return new IdName();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            return new IdName();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this always returns null, and getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Each returned id must equal the ProtoMember number
        /// on that property and the case labels in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "longRunningReason":
                    return 8903623;
                case "anomalousJobs":
                    return 4767821;
                case "pendingReason":
                    return 8207035;
                case "failureReason":
                    return 5890158;
                case "failedJobs":
                    return 11238963;
                case "pendingJobs":
                    return 5715597;
                case "newState":
                    return 7286481;
                case "timestamp":
                    return 4794646;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// the three IdName lists, which are typed class_ rather than int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4767821:
                            return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.int_, 4767821u, false, false);
                        case 7286481:
                            return new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.int_, 7286481u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8903623:
                            return new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.class_, 8903623u, true, false);
                        case 11238963:
                            return new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.int_, 11238963u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.class_, 8207035u, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.int_, 4794646u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5715597:
                            return new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.int_, 5715597u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.class_, 5890158u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Appends to the base class's list the five int fields first and then the three lists.
        /// This order differs from the property declaration order, and callers that rely on
        /// position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.int_, 4767821u, false, false));
            a.Add(new XmlManagedMsg.Fdef("failedJobs", XmlManagedMsg.PrimitiveType.int_, 11238963u, false, false));
            a.Add(new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.int_, 5715597u, false, false));
            a.Add(new XmlManagedMsg.Fdef("newState", XmlManagedMsg.PrimitiveType.int_, 7286481u, false, false));
            a.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.int_, 4794646u, false, false));
            a.Add(new XmlManagedMsg.Fdef("longRunningReason", XmlManagedMsg.PrimitiveType.class_, 8903623u, true, false));
            a.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.class_, 8207035u, true, false));
            a.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.class_, 5890158u, true, false));
            return a;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Int fields answer ProtoMember and
        /// XmlAttributeAttribute, while list fields answer ListAttribute, ProtoMember and an
        /// unqualified XmlElementAttribute. Any other kind returns null for a known id; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            const int FIELD_ID_MOD = 10;
            switch (fieldId % FIELD_ID_MOD)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4767821:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4767821);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7286481:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7286481);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8903623:
                            switch (attributeName)
                            {
                                // Names the element type by the string AppMsg.IdName, matching the
                                // List attribute on the property and the type built by
                                // getElementInstance.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8903623);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("longRunningReason"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 11238963:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11238963);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8207035:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8207035);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("pendingReason"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4794646:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4794646);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5715597:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5715597);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5890158);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("failureReason"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes declared on this class. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506636087);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
