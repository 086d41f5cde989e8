/*
 * Declares five message classes, each a ProcessingInfoBase subclass that holds a few optional
 * fields and describes them at run time through integer field ids. Each field pairs a backing
 * value with a Specified flag that its property setter raises, so callers can tell an assigned
 * field from a default one. Generic code reads and writes fields through getFieldValue and
 * setFieldValue, which pick a field first by fieldId % 10 and then by the exact id, and pass any
 * id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the two
 * attribute lookups return the same ids, names and attributes that are declared on the properties,
 * so the declarations and these switches must be kept in step. The two
 * GetSubClientPropertyWithTime classes share field ids and shape and differ only in class id and
 * XML root name.
 */
namespace JobManagerMsg
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Request message with a subclient entity and a list of AttributeInfoEx entries. The class id
    /// 368097281 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so
    /// all three must change together. The XmlRoot gives the serialized root element
    /// JobManager_GetSubClientPropertyWithTimeReq with an empty namespace and no nil form.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(368097281L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq", Namespace="", IsNullable=false)]
    public class GetSubClientPropertyWithTimeReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclient. It is null until assigned, and getFieldValue treats a null
        /// here as not set whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Becomes true on any assignment through the subclient setter, including an assignment of
        /// null. No code in this class sets it back to false.
        /// </summary>
        private bool subclientFieldSpecified;

        /// <summary>
        /// Backing list for propertyList. It starts null, and the setter keeps the caller's list
        /// reference instead of filling a list of its own.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyListField;

        private bool propertyListFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property. The id 14483979 is
        /// the key that every switch below uses for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Raising the flag here is what makes issubclientSet and getFieldValue report the
            // field as present. setFieldValue also goes through this setter, so it raises the flag
            // too.
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclient was ever assigned. The setter body is empty, so writing this
        /// property has no effect and cannot clear the flag.
        /// </summary>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as its own propertyList element, with no wrapping element.
        /// ListAttribute names the item type, which matches what getElementInstance creates for id
        /// 7671827.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("propertyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
        [global::XmlManagedMsg.ProtoMember(7671827L)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            // Replaces the whole list reference and marks the field set; adding items to the list
            // returned by the getter does not touch the flag.
            set {
                this.propertyListField = value;
                propertyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only behaviour as issubclientSet: assignments are ignored and the value
        /// follows propertyListFieldSpecified.
        /// </summary>
        public bool ispropertyListSet {
            get {
                return propertyListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the class id 368097281, the same number
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef((System.String)"GetSubClientPropertyWithTimeReq" , (System.String)"JobManagerMsg", (System.Int64)368097281);   
    }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId % 10 narrows the choice before the exact match: 14483979 %
        /// 10 is 9 and 7671827 % 10 is 7, so 14483979 lands in case 9 and then in its own inner
        /// case. An id that matches nothing breaks out and is answered by ProcessingInfoBase.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    // A null subclient still gives the caller a fresh, empty SubClientEntity
                    // rather than null, and the false return says that no value is present.
                    if (subclient == (null)) { 
                        fieldValue = (CvEntitiesMsg.SubClientEntity)new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    // A non-null value returns the Specified flag instead of a plain true, so
                    // presence is always judged by the flag.
                    return subclientFieldSpecified;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    // A null list is handed back as a new empty List with false, so a caller can
                    // iterate fieldValue without a null check.
                    if (propertyList == (null)) { 
                        fieldValue = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>)new System.Collections.Generic.List<AppMsg.AttributeInfoEx>();
                        return false;
                    }
                    fieldValue = this.propertyList;
                    return propertyListFieldSpecified;
                }
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field that fieldId names by going through the public
        /// property, so the Specified flag is raised as a side effect. The cast throws
        /// InvalidCastException when fieldValue has another type. Null is accepted for both fields
        /// and still marks them set. Ids that match nothing go to the base class.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    this.propertyList = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>) fieldValue;
                    return;
                }
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and append it. Only
        /// propertyList (7671827) has an item type. Any other id, including other ids ending in 7,
        /// gets null and is not passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    return (System.Object)new AppMsg.AttributeInfoEx();
                }
                }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No field here has map keys, so every id yields null.
        /// </summary>
        public override System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: with no map fields, every id yields null.
        /// </summary>
        public override System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match; for
        /// example "propertyList" gives 7671827 and "PropertyList" falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subclient": return 14483979;
                case "propertyList": return 7671827;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field: name, type category, id and two flags. Both fields
        /// use PrimitiveType.class_ because they hold message objects, not scalars. The first flag
        /// is true only for propertyList, the List-typed field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    return new global::XmlManagedMsg.Fdef((System.String)"subclient" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)14483979, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    return new global::XmlManagedMsg.Fdef((System.String)"propertyList" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7671827, (System.Boolean)true, (System.Boolean)false);
                }
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's two
        /// descriptors. Each one must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"subclient" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)14483979, (System.Boolean)false, (System.Boolean)false));
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"propertyList" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7671827, (System.Boolean)true, (System.Boolean)false));
            return fields;
        }

        /// <summary>
        /// Builds, on each call, a fresh copy of the attribute of the requested kind that the
        /// property declares. A kind the field does not carry, such as ListAttribute for subclient,
        /// returns null here and does not fall through to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14483979L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(7671827L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name propertyList is passed explicitly to match the
                            // property's declaration, while the subclient case uses the
                            // parameterless form and the default name.
                            return new global::System.Xml.Serialization.XmlElementAttribute("propertyList") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute((System.String)"AppMsg.AttributeInfoEx");
                    }
                    return null;
                }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(368097281L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Response counterpart of the request class: same fields, same ids 14483979 and 7671827, same
    /// member logic. Only the class id 354830541 and the root name
    /// JobManager_GetSubClientPropertyWithTimeResp differ, so a change to a field's id or
    /// attributes has to be made in both classes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(354830541L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp", Namespace="", IsNullable=false)]
    public class GetSubClientPropertyWithTimeResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the subclient returned in the response; null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Raised by the subclient setter and read by issubclientSet and getFieldValue; never
        /// cleared here.
        /// </summary>
        private bool subclientFieldSpecified;

        /// <summary>
        /// List reference taken as-is from the setter or from setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyListField;

        private bool propertyListFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is written.
        /// </summary>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("propertyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
        [global::XmlManagedMsg.ProtoMember(7671827L)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                propertyListFieldSpecified = true;
            }
        }

        public bool ispropertyListSet {
            get {
                return propertyListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 354830541 here must stay equal to the one in this class's ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef((System.String)"GetSubClientPropertyWithTimeResp" , (System.String)"JobManagerMsg", (System.Int64)354830541);   
    }

        /// <summary>
        /// Same lookup as in the request class. For example, asking for 7671827 before propertyList
        /// was assigned gives an empty list and false.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    // Returns an empty SubClientEntity together with false, so callers must test
                    // the return value rather than fieldValue for null.
                    if (subclient == (null)) { 
                        fieldValue = (CvEntitiesMsg.SubClientEntity)new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    if (propertyList == (null)) { 
                        fieldValue = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>)new System.Collections.Generic.List<AppMsg.AttributeInfoEx>();
                        return false;
                    }
                    fieldValue = this.propertyList;
                    return propertyListFieldSpecified;
                }
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routing through the properties keeps the Specified flags consistent with the values. An
        /// unknown id, such as one ending in 9 other than 14483979, reaches the base class.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    this.propertyList = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>) fieldValue;
                    return;
                }
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(global::System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the propertyList id produces an AttributeInfoEx; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    return (System.Object)new AppMsg.AttributeInfoEx();
                }
                }
                    return null;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id mapping shared with the request class, so both messages resolve "subclient"
        /// to 14483979.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subclient": return 14483979;
                case "propertyList": return 7671827;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is set for propertyList, matching the descriptor appended in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    return new global::XmlManagedMsg.Fdef((System.String)"subclient" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)14483979, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    return new global::XmlManagedMsg.Fdef((System.String)"propertyList" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7671827, (System.Boolean)true, (System.Boolean)false);
                }
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends subclient first and then propertyList after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"subclient" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)14483979, (System.Boolean)false, (System.Boolean)false));
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"propertyList" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)7671827, (System.Boolean)true, (System.Boolean)false));
            return fields;
        }

        /// <summary>
        /// Returns the XmlElementAttribute, ProtoMember or ListAttribute matching each property's
        /// declaration. It returns null for a kind the field lacks and forwards unknown ids.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 14483979: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14483979L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7671827: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(7671827L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("propertyList") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute((System.String)"AppMsg.AttributeInfoEx");
                    }
                    return null;
                }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute lookup with this response's own class id and root name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(354830541L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request carrying a job id and a client entity. jobId is a long, so it defaults to 0 and can
    /// never be null; only jobIdFieldSpecified tells an explicit 0 apart from no value.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(353691082L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq", Namespace="", IsNullable=false)]
    public class GetNetworkThrottleSetForClientReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Plain 64-bit value; it reads as 0 until assigned.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set by the jobId setter; the only way to tell whether 0 was assigned on purpose.
        /// </summary>
        private bool jobIdFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element instead of as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this mirrors jobIdFieldSpecified only.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef((System.String)"GetNetworkThrottleSetForClientReq" , (System.String)"JobManagerMsg", (System.Int64)353691082);   
    }

        /// <summary>
        /// client ends in 9 (1242059) and jobId in 2 (633272), which picks the outer case. jobId
        /// has no null branch: it is boxed and returned with its flag, so an unassigned field gives
        /// 0 and false.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                    // As with the other object fields, null is replaced by a new empty
                    // ClientEntity and reported as not set.
                    if (client == (null)) { 
                        fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: {
                    fieldValue = (System.Object)jobId;
                    return jobIdFieldSpecified;
                }
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both cases store through the properties and so raise the flags. The (System.Int64) cast
        /// is an unboxing, so fieldValue must be a boxed long: a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. client, by contrast,
        /// accepts null.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                    this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: {
                    this.jobId = (System.Int64) fieldValue;
                    return;
                }
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(global::System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists and null is returned for every
        /// id.
        /// </summary>
        public override System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Resolves "client" to 1242059 and "jobId" to 633272; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "jobId": return 633272;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described with PrimitiveType.longlong_ for its 64-bit value and client with
        /// class_. Neither is flagged as a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                    return new global::XmlManagedMsg.Fdef((System.String)"client" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1242059, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: {
                    return new global::XmlManagedMsg.Fdef((System.String)"jobId" , global::XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)633272, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId before client, an order different from the switches in getNameToFieldId
        /// and getFieldDef. Callers that rely on field order see this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"jobId" , global::XmlManagedMsg.PrimitiveType.longlong_, (System.UInt32)633272, (System.Boolean)false, (System.Boolean)false));
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"client" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1242059, (System.Boolean)false, (System.Boolean)false));
            return fields;
        }

        /// <summary>
        /// jobId reports XmlAttributeAttribute and client reports XmlElementAttribute, as declared.
        /// Asking either field for the other kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 1242059: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1242059L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(633272L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's four class-level attributes, with class id 353691082.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(353691082L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message that wraps one NetworkThrottle value under field id 2201670. Its class id 365155689
    /// is repeated in the ProtoClass attribute, in getClassDef and in getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(365155689L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobNetworkThrottleInfo", Namespace="", IsNullable=false)]
    public class JobNetworkThrottleInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty NetworkThrottle when it is null.
        /// </summary>
        private AppMsg.NetworkThrottle networkThrottleInfoField;

        /// <summary>
        /// Raised by the networkThrottleInfo setter, even for a null value.
        /// </summary>
        private bool networkThrottleInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2201670L)]
        public AppMsg.NetworkThrottle networkThrottleInfo {
            get {
                return this.networkThrottleInfoField;
            }
            set {
                this.networkThrottleInfoField = value;
                networkThrottleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; writes to it are ignored.
        /// </summary>
        public bool isnetworkThrottleInfoSet {
            get {
                return networkThrottleInfoFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef((System.String)"JobNetworkThrottleInfo" , (System.String)"JobManagerMsg", (System.Int64)365155689);   
    }

        /// <summary>
        /// 2201670 % 10 is 0, so case 0 is the only outer branch this class handles. A null value
        /// yields a new empty NetworkThrottle and false; any other id goes to the base class.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2201670: {
                    if (networkThrottleInfo == (null)) { 
                        fieldValue = (AppMsg.NetworkThrottle)new AppMsg.NetworkThrottle();
                        return false;
                    }
                    fieldValue = this.networkThrottleInfo;
                    return networkThrottleInfoFieldSpecified;
                }
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to AppMsg.NetworkThrottle and assigns through the property, raising the flag. A
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2201670: {
                    this.networkThrottleInfo = (AppMsg.NetworkThrottle) fieldValue;
                    return;
                }
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The single field is not a list, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "networkThrottleInfo" is recognised here and maps to 2201670.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "networkThrottleInfo": return 2201670;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the one field as a non-list class_ field with id 2201670.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2201670: {
                    return new global::XmlManagedMsg.Fdef((System.String)"networkThrottleInfo" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)2201670, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one descriptor after those from the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"networkThrottleInfo" , global::XmlManagedMsg.PrimitiveType.class_, (System.UInt32)2201670, (System.Boolean)false, (System.Boolean)false));
            return fields;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute exist for this field; any other kind gives
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2201670: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2201670L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes with this class's id 365155689 and root name
        /// JobManager_JobNetworkThrottleInfo.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(365155689L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobNetworkThrottleInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message with two strings, nodeName and pgConfigPath, both serialized as XML attributes of
    /// the JobManager_PGDBClusterNodeProps root element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(354807433L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_PGDBClusterNodeProps", Namespace="", IsNullable=false)]
    public class PGDBClusterNodeProps : global::ProcessingInfoBase {
        
        /// <summary>
        /// String value for nodeName; null until assigned, and it may also be assigned null.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// True once nodeName has been assigned through its setter, whatever the value.
        /// </summary>
        private bool nodeNameFieldSpecified;

        /// <summary>
        /// String value for pgConfigPath, stored without any check on its content.
        /// </summary>
        private string pgConfigPathField;

        private bool pgConfigPathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under field id 15584173.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15584173L)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows nodeNameFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return nodeNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1838046L)]
        public string pgConfigPath {
            get {
                return this.pgConfigPathField;
            }
            set {
                this.pgConfigPathField = value;
                pgConfigPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows pgConfigPathFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispgConfigPathSet {
            get {
                return pgConfigPathFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef((System.String)"PGDBClusterNodeProps" , (System.String)"JobManagerMsg", (System.Int64)354807433);   
    }

        /// <summary>
        /// Strings are returned as they are, null included, with no substitute value. 15584173 % 10
        /// is 3 and 1838046 % 10 is 6, so an assigned null nodeName gives null and true, while an
        /// unassigned one gives null and false.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15584173: {
                    fieldValue = (System.Object)nodeName;
                    return nodeNameFieldSpecified;
                }
                }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1838046: {
                    fieldValue = (System.Object)pgConfigPath;
                    return pgConfigPathFieldSpecified;
                }
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A (System.String) cast accepts null, so either field can be set to null and still be
        /// flagged as set; a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15584173: {
                    this.nodeName = (System.String) fieldValue;
                    return;
                }
                }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1838046: {
                    this.pgConfigPath = (System.String) fieldValue;
                    return;
                }
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(global::System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither string field is a list, so every id gets null.
        /// </summary>
        public override System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Resolves "nodeName" to 15584173 and "pgConfigPath" to 1838046 with exact, case-sensitive
        /// matching.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "nodeName": return 15584173;
                case "pgConfigPath": return 1838046;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as non-list PrimitiveType.string_ fields, unlike the class_
        /// descriptors of the other messages.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15584173: {
                    return new global::XmlManagedMsg.Fdef((System.String)"nodeName" , global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)15584173, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1838046: {
                    return new global::XmlManagedMsg.Fdef((System.String)"pgConfigPath" , global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1838046, (System.Boolean)false, (System.Boolean)false);
                }
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nodeName and then pgConfigPath after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"nodeName" , global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)15584173, (System.Boolean)false, (System.Boolean)false));
            fields.Add(new global::XmlManagedMsg.Fdef((System.String)"pgConfigPath" , global::XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1838046, (System.Boolean)false, (System.Boolean)false));
            return fields;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute, so asking for
        /// XmlElementAttribute or ListAttribute returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15584173: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(15584173L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1838046: {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1838046L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this message, with class id 354807433; unmatched kinds give
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(354807433L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_PGDBClusterNodeProps") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
