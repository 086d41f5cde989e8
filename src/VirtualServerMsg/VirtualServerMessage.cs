/*
 * Defines four serializable message types that carry virtual-machine backup state: a message
 * holding one agent status record, the status record itself with seven integer counters, a per-VM
 * percentage entry identified by a string, and a progress message holding a list of those entries.
 * Every type derives from ProcessingInfoBase and overrides the same set of hooks, so a generic
 * message layer can read, write, name and describe each field by a numeric field id without using
 * reflection. Each property setter also raises a public per-field flag, and getFieldValue returns
 * that flag, so a caller can tell an explicit zero or null from a field that was never assigned.
 * Lookups by id switch first on the id's last decimal digit and then on the exact id, and any id
 * not handled locally falls through to the base class. The nested types connect through these
 * hooks: VMBackupGetNextVM returns a VMAgentStatus, and VMBackupProgress supplies
 * VMProgressPercent instances for its list.
 */
namespace VirtualServerMsg
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message wrapping a single VMAgentStatus. Its class id 438555783 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(438555783)))]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupGetNextVM", Namespace="", IsNullable=false)]
    public class VMBackupGetNextVM : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for agentStatus. It is null until assigned, and getFieldValue substitutes
        /// an empty VMAgentStatus while it is null.
        /// </summary>
        private VMAgentStatus agentStatusField;
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix. Field id 8054615 ends in 5,
        /// which is why every id-based method below handles it inside its fieldId % 10 == 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(8054615)))]
        public VMAgentStatus agentStatus
        {
            get
            {
                return this.agentStatusField;
            }
            set
            {
                this.agentStatusField = value;
                // Any assignment, null included, marks the field as specified. Within this class
                // nothing clears the flag again; only a direct write to the public field does.
                this.agentStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public presence flag, raised by the agentStatus setter and returned by getFieldValue. It
        /// starts false, so a fresh instance reports the field as unset.
        /// </summary>
        public bool agentStatusFieldSpecified;
        
        /// <summary>
        /// Read-only view of the presence flag under an is...Set name.
        /// </summary>
        public bool isagentStatusSet
        {
            get
            {
                return this.agentStatusFieldSpecified;
            }
            // Assignments are discarded, so writing false to isagentStatusSet leaves
            // agentStatusFieldSpecified unchanged; to clear the flag, write the public field
            // instead.
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id that identify this type to the message
        /// layer. The id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBackupGetNextVM", "VirtualServerMsg", 438555783);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids this class does not own are passed on to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last decimal digit: 8054615 % 10 is 5, so ids ending in any other
            // digit skip the switch and go straight to the base class.
            if ((fieldId % 10) == 5) {
                switch (fieldId) {
                    case 8054615:
                        // A null status is never handed out. The caller gets a new empty
                        // VMAgentStatus and false, even when the setter was called with null and
                        // the flag is therefore true. The new object is not stored back into this
                        // message.
                        if ((this.agentStatus == null)) {
                            fieldValue = new VMAgentStatus();
                            return false;
                        }
                        fieldValue = this.agentStatus;
                        // The stored object itself is returned, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return this.agentStatusFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the presence flag is raised
        /// exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 5) {
                switch (fieldId) {
                    case 8054615:
                        // The reference cast accepts null or any VMAgentStatus. An object of any
                        // other type throws InvalidCastException.
                        this.agentStatus = ((VMAgentStatus)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is passed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id because agentStatus is a single object, not a list. Unlike
        /// getFieldValue, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so there is never a key type to create, and the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id lookup. The name must match the property name exactly, including case,
        /// and any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "agentStatus")) {
                return 8054615;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes agentStatus as a class-typed field with both trailing flags false. The same
        /// Fdef values are repeated in getAllFields, and the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 5) {
                switch (fieldId) {
                    case 8054615:
                        return new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.class_, 8054615, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this type's field, so inherited fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.class_, 8054615, false, false));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute objects that are declared on the agentStatus property, so callers
        /// can inspect them without reflection. A fresh instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 5) {
                switch (fieldId) {
                    case 8054615:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8054615);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For this known field, any other attribute kind, such as
                        // XmlAttributeAttribute, yields null instead of asking the base class.
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(438555783);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupGetNextVM") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Status record holding seven integer counters, each serialized as an XML attribute and each
    /// with its own presence flag. Because an int defaults to 0, the flags are the only way to tell
    /// a reported zero from a counter that was never filled in.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(441941024)))]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStatus", Namespace="", IsNullable=false)]
    public class VMAgentStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the seven counters. All start at 0, and within this class they change
        /// only through their properties, which setFieldValue also uses.
        /// </summary>
        private int otherStreamsField;
        
        private int numWorkersField;
        
        private int numVMsProcessedField;
        
        private int otherVMsField;
        
        private int otherCatalogStreamsField;
        
        private int numStreamsField;
        
        private int numVMsWaitingField;
        
        /// <summary>
        /// Counter stored as an XML attribute. Its id 13674435 ends in 5, which places it in the
        /// case 5 branches together with numStreams and numVMsWaiting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13674435)))]
        public int otherStreams
        {
            get
            {
                return this.otherStreamsField;
            }
            set
            {
                this.otherStreamsField = value;
                // Writing any value, 0 included, marks the counter as reported.
                this.otherStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public presence flag. It is false on a new instance and is reset only by writing this
        /// field directly.
        /// </summary>
        public bool otherStreamsFieldSpecified;
        
        public bool isotherStreamsSet
        {
            get
            {
                return this.otherStreamsFieldSpecified;
            }
            // The setter ignores its value, so isotherStreamsSet cannot be used to clear the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14034511 ends in 1, and it is the only id in this type that falls in the case 1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14034511)))]
        public int numWorkers
        {
            get
            {
                return this.numWorkersField;
            }
            set
            {
                this.numWorkersField = value;
                // As with every counter here, assigning 0 still counts as set.
                this.numWorkersFieldSpecified = true;
            }
        }
        
        public bool numWorkersFieldSpecified;
        
        public bool isnumWorkersSet
        {
            get
            {
                return this.numWorkersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1384600 ends in 0, so it shares the case 0 branch with otherCatalogStreams (6613450).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(1384600)))]
        public int numVMsProcessed
        {
            get
            {
                return this.numVMsProcessedField;
            }
            set
            {
                this.numVMsProcessedField = value;
                this.numVMsProcessedFieldSpecified = true;
            }
        }
        
        public bool numVMsProcessedFieldSpecified;
        
        public bool isnumVMsProcessedSet
        {
            get
            {
                return this.numVMsProcessedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3257228 ends in 8, and it is the only id in the case 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3257228)))]
        public int otherVMs
        {
            get
            {
                return this.otherVMsField;
            }
            set
            {
                this.otherVMsField = value;
                this.otherVMsFieldSpecified = true;
            }
        }
        
        public bool otherVMsFieldSpecified;
        
        public bool isotherVMsSet
        {
            get
            {
                return this.otherVMsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6613450 ends in 0, making it the second entry of the case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6613450)))]
        public int otherCatalogStreams
        {
            get
            {
                return this.otherCatalogStreamsField;
            }
            set
            {
                this.otherCatalogStreamsField = value;
                this.otherCatalogStreamsFieldSpecified = true;
            }
        }
        
        public bool otherCatalogStreamsFieldSpecified;
        
        public bool isotherCatalogStreamsSet
        {
            get
            {
                return this.otherCatalogStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12757645 ends in 5 and is dispatched in the case 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12757645)))]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool numStreamsFieldSpecified;
        
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 538135 ends in 5. Only the last digit matters for the outer switch, so the size of an
        /// id has no effect on where it is handled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(538135)))]
        public int numVMsWaiting
        {
            get
            {
                return this.numVMsWaitingField;
            }
            set
            {
                this.numVMsWaitingField = value;
                this.numVMsWaitingFieldSpecified = true;
            }
        }
        
        public bool numVMsWaitingFieldSpecified;
        
        public bool isnumVMsWaitingSet
        {
            get
            {
                return this.numVMsWaitingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity reported to the message layer. The id 441941024 must match both the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAgentStatus", "VirtualServerMsg", 441941024);
        }

        /// <summary>
        /// Two-level dispatch: the outer switch groups the seven ids by their last digit (0, 1, 5
        /// or 8), and the inner test picks the exact id. For example, 12757645 % 10 = 5 selects
        /// case 5, and the inner switch then returns numStreams. A matched id always writes a boxed
        /// value, even when the counter is unset, so the boolean result is what separates a
        /// reported 0 from a missing one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1384600:
                            fieldValue = this.numVMsProcessed;
                            return this.numVMsProcessedFieldSpecified;
                        case 6613450:
                            fieldValue = this.otherCatalogStreams;
                            return this.otherCatalogStreamsFieldSpecified;
                    }
                    // If the digit matches but the id does not, for example 10 (10 % 10 = 0), the
                    // switch breaks out and the call falls through to the base class.
                    break;
                case 1:
                    if ((fieldId == 14034511)) {
                        fieldValue = this.numWorkers;
                        return this.numWorkersFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13674435:
                            fieldValue = this.otherStreams;
                            return this.otherStreamsFieldSpecified;
                        case 12757645:
                            fieldValue = this.numStreams;
                            return this.numStreamsFieldSpecified;
                        case 538135:
                            fieldValue = this.numVMsWaiting;
                            return this.numVMsWaitingFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3257228)) {
                        fieldValue = this.otherVMs;
                        return this.otherVMsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Each branch goes through the
        /// property setter, so the presence flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1384600:
                            // Unboxing requires a boxed int exactly. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, so the
                            // value must already be an int.
                            this.numVMsProcessed = ((int)(fieldValue));
                            return;
                        case 6613450:
                            this.otherCatalogStreams = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14034511)) {
                        this.numWorkers = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13674435:
                            this.otherStreams = ((int)(fieldValue));
                            return;
                        case 12757645:
                            this.numStreams = ((int)(fieldValue));
                            return;
                        case 538135:
                            this.numVMsWaiting = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3257228)) {
                        this.otherVMs = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this type does not own, including ids whose last digit matched a
            // case but no member.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// All counters are scalars, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map keys or values in this type, so this method and the next return null
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the seven property names to its id, the inverse of getFieldDef. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "otherStreams":
                    return 13674435;
                case "numWorkers":
                    return 14034511;
                case "numVMsProcessed":
                    return 1384600;
                case "otherVMs":
                    return 3257228;
                case "otherCatalogStreams":
                    return 6613450;
                case "numStreams":
                    return 12757645;
                case "numVMsWaiting":
                    return 538135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each counter as an int_ field with both flags false. The ids and names here
        /// must match getAllFields, getNameToFieldId and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1384600:
                            return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.int_, 1384600, false, false);
                        case 6613450:
                            return new XmlManagedMsg.Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.int_, 6613450, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14034511)) {
                        return new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.int_, 14034511, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13674435:
                            return new XmlManagedMsg.Fdef("otherStreams", XmlManagedMsg.PrimitiveType.int_, 13674435, false, false);
                        case 12757645:
                            return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645, false, false);
                        case 538135:
                            return new XmlManagedMsg.Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.int_, 538135, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3257228)) {
                        return new XmlManagedMsg.Fdef("otherVMs", XmlManagedMsg.PrimitiveType.int_, 3257228, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven counters after the base class's fields, in declaration order rather
        /// than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("otherStreams", XmlManagedMsg.PrimitiveType.int_, 13674435, false, false));
            result.Add(new XmlManagedMsg.Fdef("numWorkers", XmlManagedMsg.PrimitiveType.int_, 14034511, false, false));
            result.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.int_, 1384600, false, false));
            result.Add(new XmlManagedMsg.Fdef("otherVMs", XmlManagedMsg.PrimitiveType.int_, 3257228, false, false));
            result.Add(new XmlManagedMsg.Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.int_, 6613450, false, false));
            result.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645, false, false));
            result.Add(new XmlManagedMsg.Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.int_, 538135, false, false));
            return result;
        }

        /// <summary>
        /// Returns a fresh ProtoMember or XmlAttributeAttribute for each counter. For a known
        /// counter, asking for XmlElementAttribute or any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1384600:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1384600);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6613450:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6613450);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14034511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14034511);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13674435:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13674435);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12757645:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12757645);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 538135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(538135);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3257228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3257228);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes of VMAgentStatus, with the same id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(441941024);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Progress entry for one virtual machine: an identifying string and an integer percentage,
    /// both carried as XML attributes. VMBackupProgress uses it as the element type of its list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(436594081)))]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMProgressPercent", Namespace="", IsNullable=false)]
    public class VMProgressPercent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference field, so it can be null while its flag is true, if null was assigned through
        /// the setter.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// No range check is made. Any int is stored, so values outside 0 to 100 pass through
        /// unchanged.
        /// </summary>
        private int percentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8250848)))]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                // Assigning null still sets the flag.
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool vmGuidFieldSpecified;
        
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8938565)))]
        public int percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
                this.percentFieldSpecified = true;
            }
        }
        
        public bool percentFieldSpecified;
        
        public bool ispercentSet
        {
            get
            {
                return this.percentFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMProgressPercent", "VirtualServerMsg", 436594081);
        }

        /// <summary>
        /// There are only two ids: 8938565 ends in 5 and 8250848 ends in 8, so each digit branch
        /// holds a single exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8938565)) {
                        fieldValue = this.percent;
                        return this.percentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        // Unlike the class and list fields elsewhere in this namespace, a null
                        // vmGuid is returned as null rather than replaced with a new object.
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8938565)) {
                        // Unboxing needs a boxed int; any other boxed type throws.
                        this.percent = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        // Reference cast: null is accepted, and a non-string object throws
                        // InvalidCastException.
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Both fields are scalars, so no element, key or value instance is ever created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps vmGuid and percent to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmGuid":
                    return 8250848;
                case "percent":
                    return 8938565;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// vmGuid is described as string_ and percent as int_, both with the two flags false. These
        /// values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8938565)) {
                        return new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.int_, 8938565, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by vmGuid and then percent.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            result.Add(new XmlManagedMsg.Fdef("percent", XmlManagedMsg.PrimitiveType.int_, 8938565, false, false));
            return result;
        }
        
        /// <summary>
        /// Creates fresh attribute instances on each call, matching the declarations on the two
        /// properties. Other attribute kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8938565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8938565);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root name VirtualServer_VMProgressPercent and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(436594081);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMProgressPercent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Progress message holding a list of VMProgressPercent entries. This list is the only
    /// list-typed field in the namespace, which is why this class alone returns element instances
    /// and passes true as the fourth Fdef argument.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(449643686)))]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupProgress", Namespace="", IsNullable=false)]
    public class VMBackupProgress : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list on construction.
        /// </summary>
        private List<VMProgressPercent> vmProgressField;
        
        /// <summary>
        /// Each list item is serialized as its own vmProgress element, and the List attribute names
        /// the element type, the same string that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmProgress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMProgressPercent")]
        [XmlManagedMsg.ProtoMember(((long)(2919940)))]
        public List<VMProgressPercent> vmProgress
        {
            get
            {
                return this.vmProgressField;
            }
            set
            {
                this.vmProgressField = value;
                // Assigning a list, even an empty one or null, raises the flag. Adding items to an
                // existing list does not touch the flag.
                this.vmProgressFieldSpecified = true;
            }
        }
        public bool vmProgressFieldSpecified;
        
        public bool isvmProgressSet
        {
            get
            {
                return this.vmProgressFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBackupProgress", "VirtualServerMsg", 449643686);
        }

        /// <summary>
        /// Id 2919940 ends in 0, so only ids ending in that digit enter the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2919940:
                        // A null list is reported as a new empty list with false, so the result
                        // can be enumerated without a null check. The new list is not stored back,
                        // so adding to it does not change this message.
                        if ((this.vmProgress == null)) {
                            fieldValue = new List<VMProgressPercent>();
                            return false;
                        }
                        // The stored list itself is returned, so items the caller adds end up in
                        // this message without changing the flag.
                        fieldValue = this.vmProgress;
                        return this.vmProgressFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2919940:
                        // The cast requires a List<VMProgressPercent>. A list of another element
                        // type or an array throws InvalidCastException, and null is stored as null
                        // with the flag raised.
                        this.vmProgress = ((List<VMProgressPercent>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank VMProgressPercent for id 2919940, the only element instance created
        /// anywhere in this namespace. Every other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2919940:
                            return new VMProgressPercent();
                    }
                    // An id ending in 0 that is not 2919940, for example 10, returns null.
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the name vmProgress is handled locally; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "vmProgress")) {
                return 2919940;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2919940:
                        // The fourth argument is true here and false for every other field in this
                        // namespace, and vmProgress is the only list field. The same Fdef must
                        // appear in getAllFields.
                        return new XmlManagedMsg.Fdef("vmProgress", XmlManagedMsg.PrimitiveType.class_, 2919940, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vmProgress", XmlManagedMsg.PrimitiveType.class_, 2919940, true, false));
            return result;
        }
        
        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, this field also answers ListAttribute with
        /// the element type name used on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 2919940:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMProgressPercent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2919940);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name vmProgress is passed explicitly, matching the
                                // declaration, and Form stays unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("vmProgress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root name VirtualServer_VMBackupProgress and an empty
        /// namespace, and the same id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(449643686);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupProgress") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
