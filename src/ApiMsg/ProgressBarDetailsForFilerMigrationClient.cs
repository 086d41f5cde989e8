/*
 * Holds one client's progress figures for a migration job, with per-subclient entries nested in a
 * list. It exposes them both as typed properties and through a numeric-id lookup layer inherited
 * from ProcessingInfoBase. Each property pairs a backing field with a Specified flag that its
 * setter raises, so a default value such as 0 or false that was actually assigned can be told
 * apart from one never touched. The id-based methods first bucket a field id by its last decimal
 * digit and then compare the exact id, handing anything unmatched to the base class. setFieldValue
 * writes through the property setters, so values written by id are marked as set too.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using Generic = System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 1981185488 is the same number getClassDef and getClassAttribute return,
    /// and the XmlRoot name and settings are repeated in getClassAttribute; changing one without
    /// the others makes the declared and id-based views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981185488L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient", Namespace = "", IsNullable = false)]
    public class ProgressBarDetailsForFilerMigrationClient : ProcessingInfoBase
    {

        /// <summary>
        /// Per-subclient entries; null until assigned. getFieldValue reports a null list as unset,
        /// whatever the flag below says.
        /// </summary>
        private Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfoField;

        /// <summary>
        /// Raised by the subclientInfo setter even when null is assigned; nothing in this class
        /// ever lowers it again.
        /// </summary>
        private bool subclientInfoFieldSpecified;

        private AppMsg.FilerMigratedWorkflowScheduleStatus workFlowJobStatusField;

        private bool workFlowJobStatusFieldSpecified;

        /// <summary>
        /// 64-bit counter; its Specified flag is what distinguishes an assigned 0 from the
        /// unassigned default 0.
        /// </summary>
        private long totSuccessField;

        private bool totSuccessFieldSpecified;

        private long totFiles2XFerField;

        private bool totFiles2XFerFieldSpecified;

        /// <summary>
        /// Class-typed field; getFieldValue substitutes a fresh empty ClientEntity while this is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private bool failedWorkflowJobField;

        private bool failedWorkflowJobFieldSpecified;

        private bool failedJobField;

        private bool failedJobFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified subclientInfo child elements; the proto id 4840793
        /// must match the id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient")]
        [XmlManagedMsg.ProtoMember(4840793L)]
        public Generic.List<ProgressBarDetailsForFilerMigrationSubclient> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here.
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false is discarded; the flag only changes
        /// through the subclientInfo setter.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute; in getFieldDef this is the only field whose fifth Fdef
        /// argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7378160L)]
        public AppMsg.FilerMigratedWorkflowScheduleStatus workFlowJobStatus
        {
            get
            {
                return this.workFlowJobStatusField;
            }
            set
            {
                this.workFlowJobStatusField = value;
                this.workFlowJobStatusFieldSpecified = true;
            }
        }

        public bool isworkFlowJobStatusSet
        {
            get
            {
                return this.workFlowJobStatusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Like every scalar here it is an XML attribute, and the setter marks it set even when the
        /// value assigned is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15306858L)]
        public long totSuccess
        {
            get
            {
                return this.totSuccessField;
            }
            set
            {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }

        public bool istotSuccessSet
        {
            get
            {
                return this.totSuccessFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Uses proto id 2647407, the same id as the like-named field of
        /// ProgressBarDetailsForFilerMigrationSubclient; totSuccess and failedJob likewise share
        /// ids with that class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2647407L)]
        public long totFiles2XFer
        {
            get
            {
                return this.totFiles2XFerField;
            }
            set
            {
                this.totFiles2XFerField = value;
                this.totFiles2XFerFieldSpecified = true;
            }
        }

        public bool istotFiles2XFerSet
        {
            get
            {
                return this.totFiles2XFerFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it is
        /// class-typed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1817345L)]
        public bool failedWorkflowJob
        {
            get
            {
                return this.failedWorkflowJobField;
            }
            set
            {
                this.failedWorkflowJobField = value;
                this.failedWorkflowJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter discards its value, as with every is...Set property in this class.
        /// </summary>
        public bool isfailedWorkflowJobSet
        {
            get
            {
                return this.failedWorkflowJobFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(903744L)]
        public bool failedJob
        {
            get
            {
                return this.failedJobField;
            }
            set
            {
                this.failedJobField = value;
                this.failedJobFieldSpecified = true;
            }
        }

        public bool isfailedJobSet
        {
            get
            {
                return this.failedJobFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same 1981185488 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProgressBarDetailsForFilerMigrationClient", "ApiMsg", 1981185488);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example 7378160 % 10 = 0 selects case 0, and the exact test then picks
        /// workFlowJobStatus. An id with no case for its digit, or whose digit matches but whose
        /// exact value does not, falls through to the base class. Scalar fields are returned boxed
        /// even when unset, so callers must use the result, not fieldValue, to know whether a value
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7378160L) {
                        fieldValue = workFlowJobStatus;
                        return workFlowJobStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4840793L) {
                        // A null list yields a new empty list and false, so callers never get null
                        // for this field; the new list is not stored back into the object.
                        if (subclientInfo == null) {
                            fieldValue = new Generic.List<ProgressBarDetailsForFilerMigrationSubclient>(); 
                            return false;
                        } else  {
                            fieldValue = subclientInfo;
                            return subclientInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 903744L) {
                        fieldValue = failedJob;
                        return failedJobFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1817345L) {
                        fieldValue = failedWorkflowJob;
                        return failedWorkflowJobFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2647407L) {
                        fieldValue = totFiles2XFer;
                        return totFiles2XFerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15306858L) {
                        fieldValue = totSuccess;
                        return totSuccessFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059L) {
                        // Same substitution as for the list: a new empty ClientEntity is handed
                        // out and false returned, leaving the field null.
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else  {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property so the Specified flag is raised. The casts unbox
        /// exactly: passing a boxed int for totSuccess, or null for failedJob, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7378160L) {
                        this.workFlowJobStatus = ((AppMsg.FilerMigratedWorkflowScheduleStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 4840793L) {
                        // Reference-typed fields accept null here; the property still records them
                        // as set.
                        this.subclientInfo = ((Generic.List<ProgressBarDetailsForFilerMigrationSubclient>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 903744L) {
                        this.failedJob = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 1817345L) {
                        this.failedWorkflowJob = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 2647407L) {
                        this.totFiles2XFer = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 15306858L) {
                        this.totSuccess = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059L) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the list field 4840793 (4840793 % 10 = 3), so a reader can
        /// fill it before adding it; every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4840793L) {
                        return new ProgressBarDetailsForFilerMigrationSubclient();
                    }
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Always null: no field of this class has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; names not listed, including inherited
        /// ones, are resolved by the base class. The ids must stay in step with the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "workFlowJobStatus":
                    return 7378160;
                case "totSuccess":
                    return 15306858;
                case "totFiles2XFer":
                    return 2647407;
                case "client":
                    return 1242059;
                case "failedWorkflowJob":
                    return 1817345;
                case "failedJob":
                    return 903744;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field subclientInfo and the fifth
        /// only for workFlowJobStatus; these definitions are repeated verbatim in getAllFields and
        /// must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 7378160L) {
                        return new XmlManagedMsg.Fdef("workFlowJobStatus", XmlManagedMsg.PrimitiveType.enum_, 7378160u, false, true);
                    }
                    break;
                case 3: 
                    if (fieldId == 4840793L) {
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793u, true, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 903744L) {
                        return new XmlManagedMsg.Fdef("failedJob", XmlManagedMsg.PrimitiveType.boolean_, 903744u, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 1817345L) {
                        return new XmlManagedMsg.Fdef("failedWorkflowJob", XmlManagedMsg.PrimitiveType.boolean_, 1817345u, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2647407L) {
                        return new XmlManagedMsg.Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.longlong_, 2647407u, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 15306858L) {
                        return new XmlManagedMsg.Fdef("totSuccess", XmlManagedMsg.PrimitiveType.longlong_, 15306858u, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059L) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's seven definitions as new objects on each call. Their order here, scalars before
        /// the two class-typed fields, differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("workFlowJobStatus", XmlManagedMsg.PrimitiveType.enum_, 7378160u, false, true));
            ret.Add(new XmlManagedMsg.Fdef("totSuccess", XmlManagedMsg.PrimitiveType.longlong_, 15306858u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.longlong_, 2647407u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedWorkflowJob", XmlManagedMsg.PrimitiveType.boolean_, 1817345u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedJob", XmlManagedMsg.PrimitiveType.boolean_, 903744u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793u, true, false));
            ret.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. When the id
        /// matches but the kind is not one the property carries, such as XmlElementAttribute for
        /// workFlowJobStatus, the result is null and the base class is not asked; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7378160L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(7378160L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 3:
                    if (fieldId == 4840793L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Element name and unqualified form mirror the attribute on the
                            // subclientInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute("subclientInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationSubclient");
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4840793L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 4:
                    if (fieldId == 903744L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(903744L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if (fieldId == 1817345L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1817345L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 7:
                    if (fieldId == 2647407L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2647407L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if (fieldId == 15306858L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(15306858L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // No element name is given, matching the property's declaration, so
                            // the element takes the member name client.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared on the class; any other kind yields null,
        /// with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationClient"){Namespace = "", IsNullable = false};
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1981185488L);
            }
            return default(System.Attribute);
        }
    }
}
