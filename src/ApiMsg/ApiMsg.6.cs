/*
 * Two request/response message classes that can be serialized to XML and to a numbered-field
 * format. Each public property is backed by a private field plus a "Specified" flag, and the
 * property setter raises that flag. Generic code can also read and write fields by numeric id
 * through overridden methods. Those methods first narrow on the id's last digit, then match the
 * exact id, and pass any id they do not know to ProcessingInfoBase. The attributes on the
 * properties are repeated by getFieldAttribute and getClassAttribute, so the declarative and
 * lookup metadata must be kept in step.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// Request that carries a job id, a list of clients, an install operation code, a main plan,
    /// extra default plans, extra tasks and a list operation type. Every field id used here appears
    /// in the same way in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute, so adding or renaming a field means editing all of those places
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateClientToPlanReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989345105)]
    public class AssociateClientToPlanReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value behind jobId; it starts at 0, and that 0 cannot be told apart from an
        /// explicit 0 except through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Becomes true only through the jobId setter, including setFieldValue, which calls it;
        /// nothing in this class resets it to false once it is raised.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing list for clients; it stays null until assigned, and getFieldValue then hands out
        /// a fresh empty list instead of null.
        /// </summary>
        private List<ClientEntity> clientsField;

        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Plain int operation code with a default of 0; no range is checked when it is set.
        /// </summary>
        private int installOpTypeField;
        
        private bool installOpTypeFieldSpecified;
        
        private List<PlanEntity> additionalDefaultPlansField;
        
        private bool additionalDefaultPlansFieldSpecified;
        
        private List<OperationTask> additonalTasksField;
        
        private bool additonalTasksFieldSpecified;
        
        /// <summary>
        /// Single nested plan object; it stays null until assigned, and getFieldValue then returns
        /// a new PlanEntity with false.
        /// </summary>
        private PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Enum value; it is written as an XML attribute and described as an enum in getFieldDef.
        /// </summary>
        private ListOperationType clientOperationTypeField;
        
        private bool clientOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715312)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, even 0, marks the field as specified, so a caller can send an
            // explicit 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned; the setter is empty, so assigning to this
        /// property has no effect and cannot clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39715306)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public  List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops any value, so the flag follows only
        /// assignments to clients.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715311)]
        [XmlManagedMsg.ProtoMember(4549174)]
        public int installOpType {
            get {
                return this.installOpTypeField;
            }
            set {
                this.installOpTypeField = value;
                this.installOpTypeFieldSpecified = true;
            }
        }
        
        public bool isinstallOpTypeSet {
            get {
                return this.installOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39715309)]
        [XmlManagedMsg.ProtoMember(5578352)]
        public  List<PlanEntity> additionalDefaultPlans {
            get {
                return this.additionalDefaultPlansField;
            }
            set {
                this.additionalDefaultPlansField = value;
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }
        
        public bool isadditionalDefaultPlansSet {
            get {
                return this.additionalDefaultPlansFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additonalTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OperationTask")]
        [XmlManagedMsg.LocaleMsg(messageId=39715310)]
        [XmlManagedMsg.ProtoMember(7595864)]
        public  List<OperationTask> additonalTasks {
            get {
                return this.additonalTasksField;
            }
            set {
                this.additonalTasksField = value;
                this.additonalTasksFieldSpecified = true;
            }
        }
        
        public bool isadditonalTasksSet {
            get {
                return this.additonalTasksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715308)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public  PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // Assigning null raises planFieldSpecified, yet getFieldValue treats a null plan
                // as not set.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715307)]
        [XmlManagedMsg.ProtoMember(9030454)]
        public ListOperationType clientOperationType {
            get {
                return this.clientOperationTypeField;
            }
            set {
                this.clientOperationTypeField = value;
                this.clientOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientOperationTypeSet {
            get {
                return this.clientOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed to Cdef is the same number given to ProtoClass on the class and returned
        /// by getClassAttribute; the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociateClientToPlanReq", "ApiMsg", 1989345105);
        }
        /// <summary>
        /// Returns whether the field was explicitly set and writes its current value into
        /// fieldValue. For value-type fields the value is boxed and returned even when unset, for
        /// example jobId gives 0 with false. For reference fields a null value yields a new empty
        /// object with false, so callers never receive null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: the last digit picks a small group, then the exact id is matched.
            // For example 4949512 % 10 is 2, which reaches the clients case, and 9030454 % 10 is
            // 4, which reaches clientOperationType; an id whose digit matches but whose exact
            // value does not falls through to break and then to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /* jobId */
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 4949512: /* clients */
                            // A null list returns false even if clientsFieldSpecified is true,
                            // which happens when null was assigned through the setter.
                            if (this.clients == null)
                            {
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        case 5578352: /* additionalDefaultPlans */
                            if (this.additionalDefaultPlans == null)
                            {
                                fieldValue = new List<PlanEntity>();
                                return false;
                            }
                            fieldValue = this.additionalDefaultPlans;
                            return this.additionalDefaultPlansFieldSpecified;
                    }
                    break;
                // 4549174, 7595864 and 9030454 all end in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 4549174: /* installOpType */
                            fieldValue = this.installOpType;
                            return this.installOpTypeFieldSpecified;
                        case 7595864: /* additonalTasks */
                            if (this.additonalTasks == null)
                            {
                                fieldValue = new List<OperationTask>();
                                return false;
                            }
                            fieldValue = this.additonalTasks;
                            return this.additonalTasksFieldSpecified;
                        case 9030454: /* clientOperationType */
                            fieldValue = this.clientOperationType;
                            return this.clientOperationTypeFieldSpecified;
                    }
                    break;
                // Only plan, 3443497, ends in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 3443497: /* plan */
                            if (this.plan == null)
                            {
                                // The placeholder is a new instance and is not stored, so writing
                                // into it does not change this message.
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as if the property had been assigned directly. fieldValue must already have the
        /// field's exact runtime type. A boxed int passed for jobId fails, because unboxing to long
        /// needs a boxed long, and a wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /* jobId */
                            this.jobId = (long)fieldValue;
                            return;
                        case 4949512: /* clients */
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message; a null value is accepted
                            // and still marks the field as set.
                            this.clients = (List<ClientEntity>)fieldValue;
                            return;
                        case 5578352: /* additionalDefaultPlans */
                            this.additionalDefaultPlans = (List<PlanEntity>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4549174: /* installOpType */
                            this.installOpType = (int)fieldValue;
                            return;
                        case 7595864: /* additonalTasks */
                            this.additonalTasks = (List<OperationTask>)fieldValue;
                            return;
                        case 9030454: /* clientOperationType */
                            // The cast accepts a boxed ListOperationType; a boxed value of its
                            // underlying integer type also unboxes, with no check that it names a
                            // defined member.
                            this.clientOperationType = (ListOperationType)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497: /* plan */
                            this.plan = (PlanEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it to the
        /// list. Only the three list fields, clients, additionalDefaultPlans and additonalTasks,
        /// are covered; plan is not a list and gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512: return new ClientEntity();
                        case 5578352: return new PlanEntity();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7595864: return new OperationTask();
                    }
                    break;
            }
            // Any other id, inherited ones included, returns null here without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// Empty switches: with no map fields, both the key and value factories return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its numeric field id; this is the
        /// inverse of the names used in getFieldDef, and unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "clients": return 4949512;
                case "installOpType": return 4549174;
                case "additionalDefaultPlans": return 5578352;
                case "additonalTasks": return 7595864;
                case "plan": return 3443497;
                case "clientOperationType": return 9030454;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind and id. In every case here the
        /// fourth argument is true exactly for the List properties and the fifth is true only for
        /// the enum clientOperationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // jobId is a C# long, which matches the longlong_ kind; a change to the
                        // property type would need a matching change here and in getAllFields.
                        case 633272: return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        case 4949512: return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                        case 5578352: return new Fdef("additionalDefaultPlans", PrimitiveType.class_, 5578352, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4549174: return new Fdef("installOpType", PrimitiveType.int_, 4549174, false, false);
                        case 7595864: return new Fdef("additonalTasks", PrimitiveType.class_, 7595864, true, false);
                        // The only field with its fifth Fdef argument set to true; it is also the
                        // only field of enum kind.
                        case 9030454: return new Fdef("clientOperationType", PrimitiveType.enum_, 9030454, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497: return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's seven definitions. The three
        /// XML-attribute fields are added first and the four element fields after them, which is
        /// not the order used in getNameToFieldId. The Fdef values must stay equal to those
        /// returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The cast needs the base to return an actual List<Fdef>. Because items are added to
            // whatever object the base returns, each call relies on the base giving a list that
            // can be changed.
            List<Fdef> l = (List<Fdef>)base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("installOpType", PrimitiveType.int_, 4549174, false, false));
            l.Add(new Fdef("clientOperationType", PrimitiveType.enum_, 9030454, false, true));
            l.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            l.Add(new Fdef("additionalDefaultPlans", PrimitiveType.class_, 5578352, true, false));
            l.Add(new Fdef("additonalTasks", PrimitiveType.class_, 7595864, true, false));
            l.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, returning a new instance
        /// on every call. For a known field, an attribute kind it does not carry yields null; for
        /// example asking jobId for ListAttribute returns null and does not fall through to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: /* jobId */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715312 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4949512: /* clients */
                            switch (attributeName)
                            {
                                // The element name and Form must match the XmlElementAttribute on
                                // clients so that both kinds of metadata describe the same XML
                                // shape.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715306 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
                            }
                            return null;
                        case 5578352: /* additionalDefaultPlans */
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715309 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5578352);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4549174: /* installOpType */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715311 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4549174);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7595864: /* additonalTasks */
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715310 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7595864);
                            }
                            return null;
                        case 9030454: /* clientOperationType */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715307 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9030454);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497: /* plan */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715308 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
                                // Unnamed like the declared attribute, so the element name comes
                                // from the property name.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the id is not one of this class's seven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes matching those on the class declaration; any
        /// other kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1989345105);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateClientToPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message pairing an integer isUserCentric value with a nested PlanInfo. It follows the same
    /// field-id dispatch and Specified-flag pattern as AssociateClientToPlanReq but has no list or
    /// map fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserPlanInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986089090)]
    public class UserPlanInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Declared as int and not bool, so any integer can be stored; the class itself gives no
        /// meaning to particular values.
        /// </summary>
        private int isUserCentricField;
        
        private bool isUserCentricFieldSpecified;
        
        private PlanInfo planDetailsField;
        
        private bool planDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715314)]
        [XmlManagedMsg.ProtoMember(10316943)]
        public int isUserCentric {
            get {
                return this.isUserCentricField;
            }
            set {
                this.isUserCentricField = value;
                this.isUserCentricFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property name is "is" plus "isUserCentric" plus "Set", following the same naming
        /// rule as the other flag getters; its setter drops the value.
        /// </summary>
        public bool isisUserCentricSet {
            get {
                return this.isUserCentricFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715313)]
        [XmlManagedMsg.ProtoMember(13291225)]
        public  PlanInfo planDetails {
            get {
                return this.planDetailsField;
            }
            set {
                this.planDetailsField = value;
                this.planDetailsFieldSpecified = true;
            }
        }
        
        public bool isplanDetailsSet {
            get {
                return this.planDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 1986089090 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPlanInfo", "ApiMsg", 1986089090);
        }
        /// <summary>
        /// Same contract as in AssociateClientToPlanReq: the value goes out through fieldValue, and
        /// the return value reports whether the field was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10316943 % 10 is 3, which selects isUserCentric, and 13291225 % 10 is 5, which
            // selects planDetails; the other digits go to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10316943: /* isUserCentric */
                            fieldValue = this.isUserCentric;
                            return this.isUserCentricFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13291225: /* planDetails */
                            if (this.planDetails == null)
                            {
                                // A null planDetails produces a new, unstored PlanInfo and false,
                                // even after null was assigned explicitly.
                                fieldValue = new PlanInfo();
                                return false;
                            }
                            fieldValue = this.planDetails;
                            return this.planDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; the object must be a
        /// boxed int for isUserCentric or a PlanInfo (or null) for planDetails, otherwise the cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10316943: /* isUserCentric */
                            this.isUserCentric = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13291225: /* planDetails */
                            this.planDetails = (PlanInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, the element, map key and map value factories all return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; the names match those in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isUserCentric": return 10316943;
                case "planDetails": return 13291225;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Neither field is a list or an enum, so both Fdef flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10316943: return new Fdef("isUserCentric", PrimitiveType.int_, 10316943, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13291225: return new Fdef("planDetails", PrimitiveType.class_, 13291225, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two field definitions to whatever list the base returns, under the same cast
        /// assumption as in AssociateClientToPlanReq.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = (List<Fdef>)base.getAllFields();
            l.Add(new Fdef("isUserCentric", PrimitiveType.int_, 10316943, false, false));
            l.Add(new Fdef("planDetails", PrimitiveType.class_, 13291225, false, false));
            return l;
        }

        /// <summary>
        /// Mirrors the property attributes; an attribute kind that a known field does not carry
        /// gives null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10316943: /* isUserCentric */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715314 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10316943);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13291225: /* planDetails */
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715313 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13291225);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without a base-class
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1986089090);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UserPlanInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
