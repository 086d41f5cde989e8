/*
 * Defines three messages for the CRM archive policy: a request that updates the policy, its reply,
 * and a reply that returns the current policy with a status. Each property has a Specified flag
 * that its setter raises and an is…Set property that exposes it. Overrides of the
 * ProcessingInfoBase accessors let a field be read, written and described by numeric id or by
 * name. Unmatched ids and names fall through to the base class, but class-attribute, element and
 * map-instance queries are answered without it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// Class <c>UpdateCrmArchivePolicy.cs</c>
    /// Update the CRM Archive job's policy
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1991571039L)]
    [XmlRoot("Api_UpdateCrmArchivePolicy", Namespace = "", IsNullable = false)]

    public class UpdateCrmArchivePolicy : ProcessingInfoBase
    {

        /// <summary>
        /// Being a bool, this can't be null, so an unsent value and an explicit false both read as
        /// false; only runPreviewFieldSpecified tells them apart.
        /// </summary>
        private Boolean runPreviewField;

        private Boolean runPreviewFieldSpecified;

        /// <summary>
        /// Reference-typed like policy, so it may be null; getFieldValue substitutes a new empty
        /// PlanEntity in that case.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private Boolean planFieldSpecified;

        private AppMsg.CrmArchivePolicy policyField;

        /// <summary>
        /// Raised by every call to the policy setter, so assigning null leaves policy null but
        /// marked specified; ispolicySet then separates an explicit null from a field that was
        /// never touched.
        /// </summary>
        private Boolean policyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The same id 16637629 is reused
        /// for runPreview in GetCrmArchivePolicyResp.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16637629L)]
        public Boolean runPreview
        {
            get
            {
                return this.runPreviewField;
            }
            set
            {
                this.runPreviewField = value;
                this.runPreviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the runPreview
        /// setter.
        /// </summary>
        public Boolean isrunPreviewSet { get { return this.runPreviewFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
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

        /// <summary>
        /// Reports assignment only: after plan is set to null this is true, yet getFieldValue for
        /// plan returns false.
        /// </summary>
        public Boolean isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// Currently only for CRM archive.  ALso, if the policy is null,
        /// just abort the current job.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public AppMsg.CrmArchivePolicy policy
        {
            get
            {
                return this.policyField;
            }
            // Every assignment goes through here, whether from code or from setFieldValue, so the
            // Specified flag cannot be bypassed by the id-based path.
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public Boolean ispolicySet { get { return this.policyFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on the class and the one returned by
            // getClassAttribute.
            return new Cdef("UpdateCrmArchivePolicy", "ApiMsg", 1991571039);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int memberId = fieldId % 10;

            // Unlike ArchiveEstimateResp, the switch matches the full id with no check on the last
            // digit, so 3443497 and 7185714 are found even though neither ends in 0.
            switch(fieldId)
            {
                case 7185714:
                    {
                        // A null policy comes back as a new empty CrmArchivePolicy with false. A
                        // null assigned through the setter therefore reads as an empty object
                        // reported unset, although ispolicySet is true.
                        if (this.policy != null) {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                        else {
                            fieldValue = new AppMsg.CrmArchivePolicy();
                            return false;
                        }
                    }
                
                case 3443497:
                    {
                        if (this.plan != null) {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        else {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                    }
                
                // runPreview is returned boxed whether or not it was set, so the caller must rely
                // on the returned flag to know whether false was sent or is just the default.
                case 16637629: {
                    fieldValue = this.runPreview;
                    return runPreviewFieldSpecified;
                } 
                
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int memberId = fieldId % 10;

            switch(fieldId)
            {
                // Each case assigns through the property setter, so the matching Specified flag is
                // raised. A null fieldValue is accepted for policy and plan, but a value of the
                // wrong reference type throws InvalidCastException.
                case 7185714:
                    {
                        this.policy = (AppMsg.CrmArchivePolicy)fieldValue;
                        return;
                    }
                
                case 3443497:
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                
                case 16637629: {
                    // Unboxing needs a boxed bool exactly: null throws NullReferenceException and
                    // any other boxed type throws InvalidCastException.
                    this.runPreview = (Boolean)fieldValue;
                    return;
                } 
                
                
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int memberId = fieldId % 10;

            // No map-typed fields are declared, so entries go to the base class untouched.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            // This class has no list fields, so no element instance is created and the base class
            // is not consulted.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and is case-sensitive, so "RunPreview" would
            // not match here and would be resolved by the base class.
            switch(fieldName)
            {
                case "runPreview": {
                    return 16637629;
                }
                     
                case "plan":
                    return 3443497;
                
                case "policy":
                    return 7185714;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(fieldId)
            {
                case 7185714:
                        {
                            // Each descriptor repeats the name, type tag and id used by
                            // getNameToFieldId and getAllFields; a lookup by name reaches the
                            // right descriptor only while all three agree.
                            return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                        }
                
                case 3443497:
                        {
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                        }

                case 16637629: {
                    // The boolean_ type tag reflects the bool property; the reference fields use
                    // class_.
                    return new Fdef("runPreview", PrimitiveType.boolean_, 16637629, false, false);
                }
                     
                default:
                    break;
            }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // Inherited descriptors come first, followed by runPreview, plan and policy in that
            // order.
            List<Fdef> flist = base.getAllFields();
            /* field #16637629 = 'runPreview' */
            flist.Add(new Fdef("runPreview", PrimitiveType.boolean_, 16637629, false, false));
            /* field #3443497 = 'plan' */
            flist.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false)); 
            /* field #7185714 = 'policy' */
            flist.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false)); 

            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int memberId = fieldId % 10;
            switch (fieldId)
            {

                case 7185714:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7185714L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    // A policy id asked for a kind it does not declare, such as
                    // XmlAttributeAttribute, gets null instead of the base class's answer; the
                    // same holds for plan and runPreview below.
                    return null;                    
                }
                
                case 3443497:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3443497L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    return null;                    
                }

                case 16637629:
                {
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(16637629);
                        }

                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            // runPreview answers XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching its [XmlAttribute] declaration.
                            return new XmlAttributeAttribute();
                        }
                    }
                    
                    return null;                    
                }

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1991571039L);
                    }
                
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy") { Namespace = "", IsNullable = false };
                    }
         
                default:
                    break;
            }        
            // Any kind other than the four class-level ones returns null, without asking the base
            // class.
            return null;
        }
    }

    /// <summary>
    /// Class <c>UpdateCrmArchivePolicyResp.cs</c>
    /// Responses back to the UI
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990950607L)]
    [XmlRoot("Api_UpdateCrmArchivePolicyResp", Namespace = "", IsNullable = false)]

    public class UpdateCrmArchivePolicyResp : ProcessingInfoBase
    {

        /// <summary>
        /// Reference-typed like entity, so when null it reads back through getFieldValue as a new
        /// empty GenericResp with false.
        /// </summary>
        private GenericResp errorField;

        private Boolean errorFieldSpecified;

        /// <summary>
        /// Being a long, this cannot be null: an unset job id reads as 0, and only
        /// previewJobIdFieldSpecified shows whether it was assigned.
        /// </summary>
        private long previewJobIdField;

        private Boolean previewJobIdFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private Boolean entityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// Emitted as an XML attribute, while error and entity are emitted as elements.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10285776L)]
        public long previewJobId
        {
            get
            {
                return this.previewJobIdField;
            }
            set
            {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the previewJobId setter raises the flag.
        /// </summary>
        public Boolean ispreviewJobIdSet { get { return this.previewJobIdFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public Boolean isentitySet { get { return this.entityFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Must stay equal to the ProtoClass id on this class and in getClassAttribute.
            return new Cdef("UpdateCrmArchivePolicyResp", "ApiMsg", 1990950607);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int memberId = fieldId % 10;

            switch(fieldId)
            {
                case 12898824:
                    {
                        // A null error yields a new empty GenericResp and false, so the caller
                        // never receives null for this id.
                        if (this.error != null) {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        else {
                            fieldValue = new GenericResp();
                            return false;
                        }
                    }
                
                case 10285776:
                    {
                        // The long is boxed into fieldValue even when unset, so a caller reads 0
                        // and false for a job id that was never given; unboxing it as int would
                        // throw InvalidCastException.
                        fieldValue = this.previewJobId;
                        return this.previewJobIdFieldSpecified;
                    }
                
                case 10347491:
                    {
                        if (this.entity != null) {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        else {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                    }
                
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int memberId = fieldId % 10;

            switch(fieldId)
            {
                case 12898824:
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                
                case 10285776:
                    {
                        // Requires a boxed long. A boxed int such as 5 fails this unboxing cast
                        // with InvalidCastException, and null throws NullReferenceException.
                        this.previewJobId = (long)fieldValue;
                        return;
                    }
                
                case 10347491:
                    {
                        // As with error, a null entity is accepted and still marks
                        // entityFieldSpecified true.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int memberId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            // No list fields exist in this reply, so null is returned for every id.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                
                case "previewJobId":
                    return 10285776;
                
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            // Only error, previewJobId and entity are known here; every other name is resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(fieldId)
            {
                case 12898824:
                        {
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                
                case 10285776:
                        {
                            // The long_ tag matches the 64-bit previewJobId; the other two fields
                            // use class_.
                            return new Fdef("previewJobId", PrimitiveType.long_, 10285776, false, false);
                        }
                
                case 10347491:
                        {
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                        }
                
                default:
                    break;
            }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // previewJobId is appended first, then error and entity, an order that differs from
            // the declaration order; code that relies on list positions sees inherited fields
            // before these three.
            List<Fdef> flist = base.getAllFields();
            /* field #10285776 = 'previewJobId' */
            flist.Add(new Fdef("previewJobId", PrimitiveType.long_, 10285776, false, false)); 
            /* field #12898824 = 'error' */
            flist.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false)); 
            /* field #10347491 = 'entity' */
            flist.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false)); 

            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int memberId = fieldId % 10;
            switch (fieldId)
            {

                case 12898824:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12898824L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    return null;                    
                }
                
                case 10285776:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10285776L);
                        }

                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    
                    // A previewJobId query for XmlElementAttribute, or any other undeclared kind,
                    // ends here with null.
                    return null;                    
                }
                
                case 10347491:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10347491L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    return null;                    
                }

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1990950607L);
                    }
                
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicyResp") { Namespace = "", IsNullable = false };
                    }
         
                default:
                    break;
            }        
            // Unlisted kinds return null without a call to the base class.
            return null;
        }
    }

    /// <summary>
    /// Class <c>GetCrmArchivePolicyResp.cs</c>
    /// Responses back to the UI
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994147996L)]
    [XmlRoot("Api_GetCrmArchivePolicyResp", Namespace = "", IsNullable = false)]

    public class GetCrmArchivePolicyResp : ProcessingInfoBase
    {

        /// <summary>
        /// runPreview, plan and policy reuse ids 16637629, 3443497 and 7185714 from
        /// UpdateCrmArchivePolicy, and status adds 13488114.
        /// </summary>
        private Boolean runPreviewField;

        private Boolean runPreviewFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        private Boolean planFieldSpecified;

        private AppMsg.CrmArchivePolicy policyField;

        private Boolean policyFieldSpecified;

        /// <summary>
        /// An int, so an unset status reads as 0; check isstatusSet before treating 0 as a reported
        /// value.
        /// </summary>
        private int statusField;

        private Boolean statusFieldSpecified;

        [XmlAttribute]
        [ProtoMember(16637629L)]
        public Boolean runPreview
        {
            get
            {
                return this.runPreviewField;
            }
            set
            {
                this.runPreviewField = value;
                this.runPreviewFieldSpecified = true;
            }
        }

        public Boolean isrunPreviewSet { get { return this.runPreviewFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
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

        public Boolean isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// Currently only for CRM archive.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public AppMsg.CrmArchivePolicy policy
        {
            get
            {
                return this.policyField;
            }
            // As in UpdateCrmArchivePolicy, assigning null still marks the policy specified.
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public Boolean ispolicySet { get { return this.policyFieldSpecified; } set { } }

        /// <summary>
        /// value of CvPreview.JOB_xxxx
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public Boolean isstatusSet { get { return this.statusFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Must match the ProtoClass id declared on this class and returned by
            // getClassAttribute.
            return new Cdef("GetCrmArchivePolicyResp", "ApiMsg", 1994147996);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int memberId = fieldId % 10;

            // Ids are matched whole, so status, whose last digit is 4, is handled here rather than
            // passed to the base class.
            switch(fieldId)
            {
                case 7185714:
                    {
                        if (this.policy != null) {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                        else {
                            fieldValue = new AppMsg.CrmArchivePolicy();
                            return false;
                        }
                    }
                
                case 3443497:
                    {
                        if (this.plan != null) {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        else {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                    }
                
                case 16637629: {
                    fieldValue = this.runPreview;
                    return runPreviewFieldSpecified;
                } 
                
                // status is boxed as an int and returned even when unset, paired with its
                // Specified flag.
                case 13488114: {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                } 
                
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int memberId = fieldId % 10;

            switch(fieldId)
            {
                case 7185714:
                    {
                        this.policy = (AppMsg.CrmArchivePolicy)fieldValue;
                        return;
                    }
                
                case 3443497:
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                
                case 16637629: {
                    this.runPreview = (Boolean)fieldValue;
                    return;
                } 
                
                case 13488114: {
                    // Needs a boxed int exactly: a boxed long or short throws InvalidCastException
                    // even when the number would fit.
                    this.status = (int)fieldValue;
                    return;
                } 
                
                
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int memberId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            // This reply has no list fields, so null is returned for every id and the base class
            // is not asked.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {

            int memberId = fieldId % 10;

            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "runPreview": {
                    return 16637629;
                }
                     
                case "plan":
                    return 3443497;
                
                case "policy":
                    return 7185714;
                
                // Matched case-sensitively like the other names; an unmatched name goes to the
                // base class.
                case "status": {
                    return 13488114;
                }
                     
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch(fieldId)
            {
                case 7185714:
                        {
                            return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                        }
                
                case 13488114: {
                    // The int_ tag corresponds to the int status property.
                    return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                }
                     
                case 3443497:
                        {
                            return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                        }

                case 16637629: {
                    return new Fdef("runPreview", PrimitiveType.boolean_, 16637629, false, false);
                }
                     
                default:
                    break;
            }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // Inherited descriptors come first, then runPreview, status, plan and policy in that
            // order.
            List<Fdef> flist = base.getAllFields();
            /* field #16637629 = 'runPreview' */
            flist.Add(new Fdef("runPreview", PrimitiveType.boolean_, 16637629, false, false));
            /* field #13488114 = 'status' */
            flist.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            /* field #3443497 = 'plan' */
            flist.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false)); 
            /* field #7185714 = 'policy' */
            flist.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false)); 

            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int memberId = fieldId % 10;
            switch (fieldId)
            {

                case 7185714:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7185714L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    return null;                    
                }
                
                case 13488114:
                {
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.ProtoMember:
                        {
                            // status, like runPreview, answers XmlAttributeAttribute but not
                            // XmlElementAttribute.
                            return new ProtoMember(13488114);
                        }

                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    
                    // Any other attribute kind for status returns null instead of consulting the
                    // base class.
                    return null;                    
                }

                case 3443497:
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3443497L);
                        }

                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    
                    return null;                    
                }

                case 16637629:
                {
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(16637629);
                        }

                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }
                    
                    return null;                    
                }

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1994147996L);
                    }
                
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePolicyResp") { Namespace = "", IsNullable = false };
                    }
         
                default:
                    break;
            }        
            // Class-level kinds outside the four listed return null.
            return null;
        }
    }

    

}
