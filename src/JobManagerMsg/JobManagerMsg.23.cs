/*
 * Defines four message classes that derive from ProcessingInfoBase: one client's threat-analysis
 * progress, a request that carries a list of those for a job together with a briviLor entity, and
 * a request and response about whether a client is disabled in client groups. Every property
 * setter also raises a private Specified flag, and the is...Set properties report that flag. The
 * override methods read, write and describe fields by numeric id. getNameToFieldId turns a
 * property name into that id. Each lookup first narrows by fieldId % 10 and then compares the full
 * id, and any id a class does not own is passed to ProcessingInfoBase.
 * SetThreatAnalysisJobProgressReq holds ThreatAnalysisClientProgress items, which hold
 * ThreatAnalysisSubclientProgress items, and getElementInstance creates new items for those lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS0219

namespace JobManagerMsg
{
    /// <summary>
    /// Progress of one client: its id, a completion flag, a status and one entry per subclient.
    /// Each value has a Specified flag that turns true on the first assignment through its
    /// property, and nothing in this class sets it back to false. That lets getFieldValue tell an
    /// explicit false or 0 apart from a value that was never given.
    /// SetThreatAnalysisJobProgressReq.getElementInstance creates empty instances of this class
    /// when a jobProgressInfo list is filled item by item.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(354274286)]
    [XmlRoot("JobManager_ThreatAnalysisClientProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisClientProgress : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgressField;
        /// <summary>
        /// Becomes true once subclientProgress is assigned, even when the assigned value is null.
        /// </summary>
        private Boolean subclientProgressFieldSpecified;
        private Int64 ullClientIdField;
        private Boolean ullClientIdFieldSpecified;
        private Boolean isCompleteField;
        private Boolean isCompleteFieldSpecified;
        private ThreatAnalysisClientStatus statusField;
        private Boolean statusFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified subclientProgress element
        /// per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclientProgress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.ThreatAnalysisSubclientProgress")]
        [ProtoMember(14347608)]
        public System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgress
        {
            get
            {
                return this.subclientProgressField;
            }
            set
            {
                this.subclientProgressField = value;
                // This flag is what makes getFieldValue report the list as set. Writing to the
                // private field directly would skip it.
                this.subclientProgressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away its value, so this flag can change only through the
        /// subclientProgress setter.
        /// </summary>
        public Boolean issubclientProgressSet
        {
            get
            {
                return subclientProgressFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute on this object's own element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6281755)]
        public Int64 ullClientId
        {
            get
            {
                return this.ullClientIdField;
            }
            set
            {
                this.ullClientIdField = value;
                // Assigning 0 still marks the id as set, so an explicit 0 and a missing id stay
                // distinguishable.
                this.ullClientIdFieldSpecified = true;
            }
        }
        public Boolean isullClientIdSet
        {
            get
            {
                return ullClientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16570499)]
        public Boolean isComplete
        {
            get
            {
                return this.isCompleteField;
            }
            set
            {
                this.isCompleteField = value;
                // Assigning false still counts as set, so false from getFieldValue together with a
                // true return means the value was stated, not missing.
                this.isCompleteFieldSpecified = true;
            }
        }
        public Boolean isisCompleteSet
        {
            get
            {
                return isCompleteFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute using the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13488114)]
        public ThreatAnalysisClientStatus status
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
        public Boolean isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Returns the same number that ProtoClass and getClassAttribute use, so the class identity
        /// agrees across all three. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisClientProgress", "JobManagerMsg", 354274286);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns the field's Specified flag. The switch
        /// on fieldId % 10 only narrows the search, and each case still compares the full id, so an
        /// id with the same last digit but another value falls through to the base. For example,
        /// 13488114 % 10 is 4, so case 4 checks 13488114 and returns status with
        /// statusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6281755)
                    {
                        fieldValue = ullClientId;
                        return ullClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if the flag is true because null was assigned. That empty
                        // list is not stored, so adding items to it leaves this object unchanged.
                        if (subclientProgress == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisSubclientProgress>();
                            return false;
                        }
                        fieldValue = subclientProgress;
                        return subclientProgressFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        fieldValue = isComplete;
                        return isCompleteFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, unknown ones included, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching Specified
        /// flag. A boxed value of the wrong type throws InvalidCastException. Null for ullClientId,
        /// isComplete or status throws NullReferenceException on unboxing, while null for the list
        /// is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (ThreatAnalysisClientStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6281755)
                    {
                        // Needs a boxed Int64. A boxed Int32 such as 5 is not widened, and the
                        // cast throws.
                        ullClientId = (Int64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        // Keeps the given list reference. A null here raises the flag, but
                        // getFieldValue still answers false for it.
                        subclientProgress = (System.Collections.Generic.List<ThreatAnalysisSubclientProgress>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        isComplete = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item when the subclientProgress list is built element by element.
        /// Any other id gets null, and unlike the other lookups this method does not consult the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14347608)
                    {
                        return new ThreatAnalysisSubclientProgress();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids that the other lookups switch on. The string switch is
        /// case-sensitive, so "Status" is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientProgress":
                    return 14347608;
                case "ullClientId":
                    return 6281755;
                case "isComplete":
                    return 16570499;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for the list field, and the fifth only for the enum field status.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 6281755)
                    {
                        return new Fdef("ullClientId", PrimitiveType.longlong_, 6281755, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        return new Fdef("subclientProgress", PrimitiveType.class_, 14347608, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        return new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends four fields in the order ullClientId, isComplete,
        /// status, subclientProgress. This is not the declaration order, and callers that index
        /// into the result get this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("ullClientId", PrimitiveType.longlong_, 6281755, false, false));
            result.Add(new Fdef("isComplete", PrimitiveType.boolean_, 16570499, false, false));
            result.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            result.Add(new Fdef("subclientProgress", PrimitiveType.class_, 14347608, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned id, asking for an
        /// attribute kind the property does not carry returns null without asking the base; for
        /// example, XmlElementAttribute for ullClientId returns null. Only ids this class does not
        /// own reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6281755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6281755);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.ThreatAnalysisSubclientProgress");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14347608);
                            case AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified here to match the XmlElement on the
                                // property, so the rebuilt attribute describes the same XML.
                                return new XmlElementAttribute("subclientProgress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16570499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16570499);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            Attribute att = base.getFieldAttribute(fieldId, attributeName);
            return att;
        }
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind returns null, and
        /// the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(354274286);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace and IsNullable false mirror the XmlRoot declared on the
                    // class.
                    return new XmlRootAttribute("JobManager_ThreatAnalysisClientProgress") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a job's threat-analysis progress: the job id, the brivilor and one progress
    /// entry per client.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(361288012)]
    [XmlRoot("JobManager_SetThreatAnalysisJobProgressReq", Namespace = "", IsNullable = false)]
    public class SetThreatAnalysisJobProgressReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds ThreatAnalysisClientProgress items. getElementInstance creates these when the list
        /// is filled one item at a time.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisClientProgress> jobProgressInfoField;
        private Boolean jobProgressInfoFieldSpecified;
        private Int64 jobIDField;
        private Boolean jobIDFieldSpecified;
        /// <summary>
        /// Stored by reference, as assigned. getFieldValue never hands it out as null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private Boolean briviLorFieldSpecified;

        /// <summary>
        /// Written as one unqualified jobProgressInfo element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobProgressInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.ThreatAnalysisClientProgress")]
        [ProtoMember(12122328)]
        public System.Collections.Generic.List<ThreatAnalysisClientProgress> jobProgressInfo
        {
            get
            {
                return this.jobProgressInfoField;
            }
            set
            {
                this.jobProgressInfoField = value;
                this.jobProgressInfoFieldSpecified = true;
            }
        }
        public Boolean isjobProgressInfoSet
        {
            get
            {
                return jobProgressInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A 64-bit attribute. As with the other value fields, assigning 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(633240)]
        public Int64 jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public Boolean isjobIDSet
        {
            get
            {
                return jobIDFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name briviLor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        public Boolean isbriviLorSet
        {
            get
            {
                return briviLorFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Uses the same number as ProtoClass on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetThreatAnalysisJobProgressReq", "JobManagerMsg", 361288012);
        }
        /// <summary>
        /// Two ids share the last digit 0, since 633240 % 10 and 542350 % 10 are both 0, so case 0
        /// tests them one after the other before breaking to the base. 12122328 ends in 8 and has
        /// case 8 to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    if (fieldId == 542350)
                    {
                        // A null briviLor is reported as not set, and the caller gets a fresh
                        // empty entity in place of null.
                        if (briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12122328)
                    {
                        // A null list comes back as a new empty list with false, and that list is
                        // not stored back.
                        if (jobProgressInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisClientProgress>();
                            return false;
                        }
                        fieldValue = jobProgressInfo;
                        return jobProgressInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Case 0 again holds two ids. jobID needs a boxed Int64, while briviLor and
        /// jobProgressInfo take references and throw InvalidCastException for an object of any
        /// other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        jobID = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 542350)
                    {
                        // Null is accepted here and marks briviLor as set, but getFieldValue still
                        // reports it as unset.
                        briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12122328)
                    {
                        jobProgressInfo = (System.Collections.Generic.List<ThreatAnalysisClientProgress>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only jobProgressInfo has items to create. They are ThreatAnalysisClientProgress objects,
        /// whose own getElementInstance then supplies the nested subclient items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12122328)
                    {
                        return new ThreatAnalysisClientProgress();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this is null for every id.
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
        /// These names must match the property names exactly, since the switch compares strings
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobProgressInfo":
                    return 12122328;
                case "jobID":
                    return 633240;
                case "briviLor":
                    return 542350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// briviLor is a class_ field but not a list, so its fourth argument is false, while
        /// jobProgressInfo's is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                    }
                    if (fieldId == 542350)
                    {
                        return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12122328)
                    {
                        return new Fdef("jobProgressInfo", PrimitiveType.class_, 12122328, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The appended order is jobID, jobProgressInfo, briviLor, which is not the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
            result.Add(new Fdef("jobProgressInfo", PrimitiveType.class_, 12122328, true, false));
            result.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            return result;
        }

        /// <summary>
        /// briviLor carries only ProtoMember and XmlElementAttribute, so asking for ListAttribute
        /// or XmlAttributeAttribute on it returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633240);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542350);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, which matches the unnamed XmlElement
                                // on briviLor.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12122328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.ThreatAnalysisClientProgress");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12122328);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobProgressInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            Attribute att = base.getFieldAttribute(fieldId, attributeName);
            return att;
        }
        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(361288012);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_SetThreatAnalysisJobProgressReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request about one client, holding clientId and opType as Int32 XML attributes and nothing
    /// nested, so the list and map methods have nothing to create. clientId is Int32 here, unlike
    /// the Int64 ullClientId in ThreatAnalysisClientProgress, so a boxed value taken from one
    /// cannot be passed to the other's setFieldValue without conversion.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(361581417)]
    [XmlRoot("JobManager_IsClientDisabledInClientGroupsReq", Namespace = "", IsNullable = false)]
    public class IsClientDisabledInClientGroupsReq : ProcessingInfoBase
    {
        private Int32 clientIdField;
        /// <summary>
        /// Becomes true on the first assignment through clientId, including an assignment of 0.
        /// </summary>
        private Boolean clientIdFieldSpecified;
        private Int32 opTypeField;
        private Boolean opTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2438726)]
        public Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public Boolean isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12335291)]
        public Int32 opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public Boolean isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("IsClientDisabledInClientGroupsReq", "JobManagerMsg", 361581417);
        }
        /// <summary>
        /// 12335291 % 10 is 1 and 2438726 % 10 is 6, so each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts need a boxed Int32. A boxed Int64 or a null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        opType = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids the base owns, because nothing in this class is
        /// a list.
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
        /// Case-sensitive name match. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "opType":
                    return 12335291;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId and then opType after the base fields, which is the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            result.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
            return result;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. Any other kind for these
        /// ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            Attribute att = base.getFieldAttribute(fieldId, attributeName);
            return att;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(361581417);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Reply holding activityDisabled and clientGroupNames, both written as XML attributes.
    /// clientGroupNames is a single String typed string_, not a list.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(354165349)]
    [XmlRoot("JobManager_IsClientDisabledInClientGroupsResp", Namespace = "", IsNullable = false)]
    public class IsClientDisabledInClientGroupsResp : ProcessingInfoBase
    {
        private Boolean activityDisabledField;
        private Boolean activityDisabledFieldSpecified;
        /// <summary>
        /// Unlike the value-type fields, this can hold null. Assigning null still raises the flag,
        /// and getFieldValue then returns null with true, because strings get no empty-value
        /// substitution.
        /// </summary>
        private String clientGroupNamesField;
        private Boolean clientGroupNamesFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11276971)]
        public Boolean activityDisabled
        {
            get
            {
                return this.activityDisabledField;
            }
            set
            {
                this.activityDisabledField = value;
                this.activityDisabledFieldSpecified = true;
            }
        }
        public Boolean isactivityDisabledSet
        {
            get
            {
                return activityDisabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14939700)]
        public String clientGroupNames
        {
            get
            {
                return this.clientGroupNamesField;
            }
            set
            {
                this.clientGroupNamesField = value;
                this.clientGroupNamesFieldSpecified = true;
            }
        }
        public Boolean isclientGroupNamesSet
        {
            get
            {
                return clientGroupNamesFieldSpecified;
            }
            set
            {
                ;
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("IsClientDisabledInClientGroupsResp", "JobManagerMsg", 354165349);
        }
        /// <summary>
        /// 14939700 % 10 is 0 and 11276971 % 10 is 1, so each case holds a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14939700)
                    {
                        fieldValue = clientGroupNames;
                        return clientGroupNamesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971)
                    {
                        fieldValue = activityDisabled;
                        return activityDisabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// clientGroupNames accepts null or a String, and anything else throws
        /// InvalidCastException. activityDisabled needs a boxed Boolean, and null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14939700)
                    {
                        clientGroupNames = (String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971)
                    {
                        activityDisabled = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since neither field is a list.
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
        /// Case-sensitive name match, falling back to the base for other names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityDisabled":
                    return 11276971;
                case "clientGroupNames":
                    return 14939700;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14939700)
                    {
                        return new Fdef("clientGroupNames", PrimitiveType.string_, 14939700, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11276971)
                    {
                        return new Fdef("activityDisabled", PrimitiveType.boolean_, 11276971, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends activityDisabled and then clientGroupNames after the base fields, which is the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("activityDisabled", PrimitiveType.boolean_, 11276971, false, false));
            result.Add(new Fdef("clientGroupNames", PrimitiveType.string_, 14939700, false, false));
            return result;
        }

        /// <summary>
        /// For an owned id, an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14939700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14939700);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11276971);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            Attribute att = base.getFieldAttribute(fieldId, attributeName);
            return att;
        }
        /// <summary>
        /// Mirrors the class attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(354165349);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
