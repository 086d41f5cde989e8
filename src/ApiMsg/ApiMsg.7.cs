/*
 * Defines two request/response messages that go through both the standard XML serializer, via the
 * attributes, and the XmlManagedMsg field-id protocol, via the IProtoable overrides. Each property
 * has a private backing field and a bool flag. The flag turns true on any assignment through the
 * setter, so a message can tell a value that was really supplied from a default. The protocol
 * methods dispatch on numeric field ids: they filter on the last decimal digit of the id, then
 * compare the full id. Any id or name they do not own goes to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request that carries a list of subclient entities, an operation type that says how the list
    /// is applied, optional extra tasks, and the target plan. The ProtoClass id here has to match
    /// the id in getClassDef and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989112717L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateSubclientToPlanReq", Namespace="", IsNullable=false)]
    public class AssociateSubclientToPlanReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum value. As a value type it is never null, so only the matching flag shows
        /// whether it was supplied.
        /// </summary>
        private AppMsg.ListOperationType subclientsOperationTypeField;

        /// <summary>
        /// Set to true only by the subclientsOperationType setter, including when that setter is
        /// given the enum's default value. Nothing in this class resets it to false.
        /// </summary>
        private bool subclientsOperationTypeFieldSpecified;

        /// <summary>
        /// Starts out null. getFieldValue and getElementInstance treat null differently from an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        /// <summary>
        /// Marks the subclients list as assigned. Assigning null through the property still sets
        /// this to true.
        /// </summary>
        private bool subclientsFieldSpecified;

        private System.Collections.Generic.List<OperationTask> additonalTasksField;

        /// <summary>
        /// Tracks assignment of additonalTasks in the same way as the other flags. A null list read
        /// through getFieldValue still reports false, whatever this holds.
        /// </summary>
        private bool additonalTasksFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// True after any assignment to plan, including an assignment of null.
        /// </summary>
        private bool planFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching the
        /// XmlAttributeAttribute that getFieldAttribute rebuilds for id 1811033.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715316L)]
        [XmlManagedMsg.ProtoMember(1811033L)]

        public AppMsg.ListOperationType subclientsOperationType
        {
            get
            {
                return this.subclientsOperationTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Both steps happen on every set,
                // so writing the default enum value still counts as supplied.
                this.subclientsOperationTypeField = value;
                this.subclientsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag under the pattern "is" + property name. The setter accepts
        /// and discards any value, so callers cannot clear or force the flag through this property.
        /// </summary>
        public bool issubclientsOperationTypeSet
        {
            get
            {
                return this.subclientsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name "subclients" is repeated in getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute. All of these must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=39715315L)]
        [XmlManagedMsg.ProtoMember(12795848L)]

        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                // Stores the reference itself, so later changes the caller makes to the same list
                // object show through this message.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is spelled "additonalTasks" here, and the same spelling is used as the
        /// lookup key in getNameToFieldId. Changing it in one place only would break matching by
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additonalTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.OperationTask")]
        [LocaleMsg(messageId=39715318L)]
        [XmlManagedMsg.ProtoMember(7595864L)]

        public System.Collections.Generic.List<OperationTask> additonalTasks
        {
            get
            {
                return this.additonalTasksField;
            }
            set
            {
                this.additonalTasksField = value;
                this.additonalTasksFieldSpecified = true;
            }
        }
        
        public bool isadditonalTasksSet
        {
            get
            {
                return this.additonalTasksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name "plan" as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715317L)]
        [XmlManagedMsg.ProtoMember(3443497L)]

        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg.IProtoable
        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
        /// 1989112717 declared on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateSubclientToPlanReq", "ApiMsg", 1989112717);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For example,
        /// id 12795848 gives 12795848 % 10 = 8, which leads to the subclients branch. Ids that
        /// match no branch here, for example 1811034 (digit 4, but not 7595864), fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            // The last decimal digit is a cheap first filter. The four ids here end in 3, 4, 7 and
            // 8, so each digit has at most one candidate, and the full equality check still
            // decides.
            num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 1811033)) {
                    fieldValue = this.subclientsOperationType;
                    return this.subclientsOperationTypeFieldSpecified;
                }
            }
            else {
                if ((num == 4)) {
                    if ((fieldId == 7595864)) {
                        // When the list is null, the caller still gets a usable empty list instead
                        // of null. The method then returns false, even if the flag was set by
                        // assigning null.
                        if ((this.additonalTasks == null)) {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.additonalTasks;
                        return this.additonalTasksFieldSpecified;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 3443497)) {
                            // Same rule as for the lists: a null plan yields a new empty
                            // PlanEntity and false, so callers never receive null for this field.
                            if ((this.plan == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 12795848L)) {
                                if ((this.subclients == null)) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                    return false;
                                }
                                fieldValue = this.subclients;
                                return this.subclientsFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached for every id this class does not own, so inherited ProcessingInfoBase fields
            // stay readable through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 1811033)) {
                    // Unboxing to the enum throws if fieldValue is null or holds a value that
                    // cannot be unboxed to this enum.
                    this.subclientsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 4)) {
                    if ((fieldId == 7595864)) {
                        // A reference cast lets null through, so passing null stores null and
                        // still marks additonalTasks as set. A value of another type throws
                        // InvalidCastException.
                        this.additonalTasks = ((System.Collections.Generic.List<ApiMsg.OperationTask>)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 3443497)) {
                            this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 12795848L)) {
                                this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Unowned ids are handed to the base class, which handles inherited fields and
            // whatever it does with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for a list field, presumably for a reader to fill and
        /// append. Only the two list ids (7595864, 12795848) return an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            if ((num == 4)) {
                if ((fieldId == 7595864)) {
                    return new OperationTask();
                }
            }
            else {
                if ((num == 8)) {
                    if ((fieldId == 12795848L)) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                }
            }
            // Any other id, including inherited fields, gets null here; the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps serialized member names to field ids and must agree with the ProtoMember values on
        /// the properties. The match is exact and case-sensitive, so "Plan" would fall through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientsOperationType":
                    return 1811033;
                case "subclients":
                    return 12795848;
                case "additonalTasks":
                    return 7595864;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata: name, primitive kind, id and two flags. The first flag is true
        /// only for the two lists, and the second only for the enum field. A new object is created
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num;
            num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 1811033)) {
                    return new XmlManagedMsg.Fdef("subclientsOperationType", PrimitiveType.enum_, 1811033u, false, true);
                }
            }
            else {
                if ((num == 4)) {
                    if ((fieldId == 7595864)) {
                        return new XmlManagedMsg.Fdef("additonalTasks", PrimitiveType.class_, 7595864u, true, false);
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 3443497)) {
                            return new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 12795848L)) {
                                return new XmlManagedMsg.Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv;
            rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("subclientsOperationType", PrimitiveType.enum_, 1811033u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
            rv.Add(new XmlManagedMsg.Fdef("additonalTasks", PrimitiveType.class_, 7595864u, true, false));
            rv.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
            return rv;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can read
        /// them without reflection. For an owned id, an attribute kind the property does not carry
        /// returns null at once instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            num = fieldId % 10;
            if ((num == 3)) {
                if ((fieldId == 1811033)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715316L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1811033L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when the enum field is asked for an attribute it does not carry,
                    // such as XmlElementAttribute. That request returns null here.
                    return null;
                }
            }
            else {
                if ((num == 4)) {
                    if ((fieldId == 7595864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and Unqualified form copy the
                                // declaration on additonalTasks, so both serialization paths name
                                // the element the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715318L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7595864L);
                        }
                        return null;
                    }
                }
                else {
                    if ((num == 7)) {
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39715317L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497L);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 12795848L)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39715315L };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(12795848L);
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Only ids that match no branch reach the base class, so inherited fields report their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1989112717L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable=false copy the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateSubclientToPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response for a plan association, carrying only an operation status object. Its protocol
    /// methods follow the same id-dispatch pattern as the request above, with a single owned id.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994169749L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateEntityToPlanResp", Namespace="", IsNullable=false)]
    public class AssociateEntityToPlanResp : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null. getFieldValue replaces a null value with an empty GenericResp and reports
        /// it as not set.
        /// </summary>
        private GenericResp operationStatusField;

        /// <summary>
        /// Raised by the operationStatus setter on any assignment, including null.
        /// </summary>
        private bool operationStatusFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element whose name is taken from the property name,
        /// "operationStatus".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715319L)]
        [XmlManagedMsg.ProtoMember(12298297L)]

        public GenericResp operationStatus
        {
            get
            {
                return this.operationStatusField;
            }
            set
            {
                this.operationStatusField = value;
                this.operationStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so only writing
        /// operationStatus changes the flag.
        /// </summary>
        public bool isoperationStatusSet
        {
            get
            {
                return this.operationStatusFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg.IProtoable
        /// <summary>
        /// The id returned here must match the ProtoClass value 1994169749 on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateEntityToPlanResp", "ApiMsg", 1994169749);
        }
        
        /// <summary>
        /// 12298297 % 10 = 7, so only ids ending in 7 reach the equality check. All other ids go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            num = fieldId % 10;
            if ((num == 7)) {
                if ((fieldId == 12298297)) {
                    // A missing status comes back as a new empty GenericResp with false, so
                    // callers never receive null.
                    if ((this.operationStatus == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.operationStatus;
                    return this.operationStatusFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the flag. A null value passes the cast and is
        /// stored as set, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            num = fieldId % 10;
            if ((num == 7)) {
                if ((fieldId == 12298297)) {
                    this.operationStatus = ((GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The response has no list fields, so there is never an element to create. The method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only "operationStatus" is resolved here. Every other name is handed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationStatus":
                    return 12298297;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Class kind, with both flags false, because operationStatus is a single object rather
        /// than a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num;
            num = fieldId % 10;
            if ((num == 7)) {
                if ((fieldId == 12298297)) {
                    return new XmlManagedMsg.Fdef("operationStatus", PrimitiveType.class_, 12298297u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one owned definition after the inherited ones. It must match getFieldDef for
        /// id 12298297.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv;
            rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("operationStatus", PrimitiveType.class_, 12298297u, false, false));
            return rv;
        }
        
        /// <summary>
        /// For id 12298297, returns new copies of the three attributes on operationStatus. Other
        /// attribute kinds for that id get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            num = fieldId % 10;
            if ((num == 7)) {
                if ((fieldId == 12298297)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39715319L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12298297L);
                    }
                    // An owned id asked for an attribute it does not carry, for example
                    // ListAttribute, stops here with null.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for the response mirror its declaration. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1994169749L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateEntityToPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
