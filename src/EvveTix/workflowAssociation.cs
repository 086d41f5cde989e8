/*
 * Links a workflow, given as a generic entity, to a client entity, together with a job-options
 * string, a title string and a modify operation. The values are reachable both as properties for
 * XmlSerializer and through the id-keyed accessors inherited from ProcessingInfoBase. For
 * XmlSerializer, the strings and the operation become XML attributes and the two entities become
 * child elements. Every setter marks its field as assigned, and getFieldValue returns that flag
 * with the value. The five ids each end in a different digit and must agree across the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and every switch; unknown ids go to the
 * base class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212119362)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation", Namespace="", IsNullable=false)]
    public class workflowAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing entity for workflow. It is null until assigned, and getFieldValue reports that
        /// as a new empty GenericEntity with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity workflowField;
        
        /// <summary>
        /// Each Specified flag in this class is set only by its property setter and is never
        /// cleared here. It therefore tracks whether a value was ever assigned, not whether the
        /// value is non-null.
        /// </summary>
        private bool workflowFieldSpecified;
        
        /// <summary>
        /// Job-options text, written as an XML attribute. It may stay null, and getFieldValue
        /// passes a null through unchanged.
        /// </summary>
        private string workflowJobOptionsField;
        
        private bool workflowJobOptionsFieldSpecified;
        
        private string workflowTitleField;
        
        private bool workflowTitleFieldSpecified;
        
        /// <summary>
        /// Client entity, handled like workflow: a null reads back as a new empty ClientEntity with
        /// false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        /// <summary>
        /// False at construction even though operationField already holds OVERWRITE, so the initial
        /// value does not count as assigned.
        /// </summary>
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Starts at OVERWRITE, the same value named by the DefaultValueAttribute on operation and
        /// returned from getFieldAttribute.
        /// </summary>
        private TModifyOperationType operationField = TModifyOperationType.OVERWRITE;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, workflow, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835166)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public CvEntitiesMsg.GenericEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the workflow flag and is kept out of the XML by XmlIgnore. Assigning to it
        /// leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute named after the property, so it carries plain text rather
        /// than nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835168)]
        [XmlManagedMsg.ProtoMember(16094528)]
        public string workflowJobOptions {
            get {
                return this.workflowJobOptionsField;
            }
            set {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkflowJobOptionsSet {
            get {
                return this.workflowJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute. Its flag becomes true on any assignment, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835165)]
        [XmlManagedMsg.ProtoMember(7428569)]
        public string workflowTitle {
            get {
                return this.workflowTitleField;
            }
            set {
                this.workflowTitleField = value;
                this.workflowTitleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkflowTitleSet {
            get {
                return this.workflowTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named clientEntity, because no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835167)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reading operation before any assignment returns OVERWRITE while isoperationSet stays
        /// false. Assigning OVERWRITE explicitly flips the flag even though the value is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TModifyOperationType.OVERWRITE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835169)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public TModifyOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the id from the ProtoClass attribute. The
        /// three must stay in step with the class header.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("workflowAssociation", "EvveTix", 212119362);
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets the id by its remainder modulo 10 before the exact match. 1824703 gives 3,
            // 6586254 gives 4, 1758567 gives 7, 16094528 gives 8 and 7428569 gives 9. A
            // non-matching id in one of these buckets, or any id in buckets 0, 1, 2, 5 or 6,
            // reaches the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        // Entity fields never hand back null: a missing entity becomes a new empty
                        // one with false. This holds even if null was assigned and the flag is
                        // true.
                        if (this.workflow == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed into fieldValue as it stands. An unassigned operation
                        // yields OVERWRITE with false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        // The strings have no null check, so null can come back paired with true
                        // when null was explicitly assigned.
                        fieldValue = this.workflowJobOptions;
                        return this.workflowJobOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7428569)
                    {
                        fieldValue = this.workflowTitle;
                        return this.workflowTitleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Each case assigns through the property, so the matching flag is set. A value of the
            // wrong type makes the cast throw InvalidCastException. Null is accepted for the
            // strings and the entities.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        this.workflow = ((CvEntitiesMsg.GenericEntity) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Unboxing a null fieldValue to TModifyOperationType throws
                        // NullReferenceException. A boxed value of another enum type throws
                        // InvalidCastException.
                        this.operation = ((TModifyOperationType) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        this.workflowJobOptions = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7428569)
                    {
                        this.workflowTitle = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
     
        /// <summary>
        /// No list fields exist, so there is no element type to create. Every id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys or values exist either. This method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. The XML names equal these because no
        /// property overrides its name.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                case "workflowJobOptions":
                    return 16094528;
                case "workflowTitle":
                    return 7428569;
                case "clientEntity":
                    return 6586254;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Maps each id to a new Fdef. The two entities get class_, the two texts get string_,
            // and operation gets enum_. Operation alone has true as its last argument and is also
            // the only field with a DefaultValueAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567U, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        return new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.string_, 16094528U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7428569)
                    {
                        return new XmlManagedMsg.Fdef("workflowTitle", XmlManagedMsg.PrimitiveType.string_, 7428569U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then the strings, the operation and the two entities.
            // This order differs from the property declarations, and callers that iterate the list
            // see this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xlist = base.getAllFields();
            xlist.Add(new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.string_, 16094528U, false, false));
            xlist.Add(new XmlManagedMsg.Fdef("workflowTitle", XmlManagedMsg.PrimitiveType.string_, 7428569U, false, false));
            xlist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567U, false, true));
            xlist.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703U, false, false));
            xlist.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254U, false, false));
            return xlist;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror those on each property. The entities
            // answer XmlElementAttribute, while the strings and operation answer
            // XmlAttributeAttribute. A matching id asked for any other attribute gets null instead
            // of the base class's answer.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_workflow_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_workflow_LocaleMsgAttribute.messageId = 1744835166;
                                return dv_workflow_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703);
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_clientEntity_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_clientEntity_LocaleMsgAttribute.messageId = 1744835167;
                                return dv_clientEntity_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the field initializer OVERWRITE. Changing one without
                                // the other would let the reported default differ from the value a
                                // new object holds.
                                var dv_operation_DefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                dv_operation_DefaultValueAttribute.defaultValue = TModifyOperationType.OVERWRITE;
                                return dv_operation_DefaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_operation_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_operation_LocaleMsgAttribute.messageId = 1744835169;
                                return dv_operation_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567);
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16094528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_workflowJobOptions_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_workflowJobOptions_LocaleMsgAttribute.messageId = 1744835168;
                                return dv_workflowJobOptions_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16094528);
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7428569)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_workflowTitle_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_workflowTitle_LocaleMsgAttribute.messageId = 1744835165;
                                return dv_workflowTitle_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7428569);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class attributes, with the root element TMMsg_workflowAssociation
            // in the empty namespace. Other names return null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212119362);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var dv_workflowAssociation_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_workflowAssociation") { Namespace = "", IsNullable = false };
                    return dv_workflowAssociation_XmlRootAttribute;
            }
            return null;
        }
    }
}
