/*
 * Defines three JobManager messages: a request with a job id and a BriviLor entity, a request with
 * a job id and a generic entity, and a response carrying client-group throttle settings. Each
 * class stores every field next to a flag that only that field's setter turns on, so callers can
 * tell an unset field from one holding its default. The overrides let code read, write and
 * describe fields by numeric id or name without knowing the concrete class. Ids are first sorted
 * by their last decimal digit, then compared exactly, and any id or name a class does not own is
 * passed to ProcessingInfoBase. The class and field attributes are also rebuilt as new objects on
 * request, matching the ones declared in the source.
 */
using System;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Request message carrying a job id and a BriviLor entity. Each field records whether it was
    /// assigned, so "absent" and "default value" can be told apart when written or read
    /// generically.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362750894L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq", Namespace = "", IsNullable = false)]
    public class AddJobRetentionInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the job id; it stays 0 until assigned, and jobIdFieldSpecified is what tells a
        /// real 0 from an unset one.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Starts false and is only turned on by the jobId setter; nothing in this class turns it
        /// back off.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Holds the entity reference, null until assigned; getFieldValue treats null as absent
        /// whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element; the ProtoMember tag 633272 is the same
        /// number used as the field id in getFieldValue, setFieldValue, getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is set on every assignment, so jobId = 0 still makes isjobIdSet true
                // and getFieldValue return true.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned; the empty setter means assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; ProtoMember 542350 is the id the dispatch
        /// methods below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                // The flag becomes true even when null is assigned. After briviLor = null,
                // isbriviLorSet is true, yet getFieldValue still reports false because it checks
                // for null first.
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            // Assignments are ignored, so isbriviLorSet can only become true by setting briviLor.
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the id 362750894, the same number given to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddJobRetentionInfoReq", "JobManagerMsg", 362750894);
        }

        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue and returns whether it counts as
        /// set. It switches on fieldId % 10 and then checks the exact id, for example 542350 % 10 =
        /// 0 reaches case 0 and 633272 % 10 = 2 reaches case 2; an id whose digit matches but whose
        /// value does not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 542350))
                    {
                        // A null briviLor is reported as a fresh empty BriviLorEntity with false.
                        // Callers therefore never receive null, and they must use the return
                        // value, not the object, to tell an absent field.
                        if ((this.briviLor == null))
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.briviLor;
                            return this.briviLorFieldSpecified;
                        }
                    }
                    // Reached by any other id ending in 0, such as 10; break leads to the base
                    // lookup rather than returning false here.
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        // jobId is boxed as a long; when never assigned, fieldValue receives 0 and
                        // the method returns false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching set flag is turned on
        /// exactly as with a direct assignment; ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 542350))
                    {
                        // A null fieldValue casts to a null entity and still marks the field as
                        // set; an object of another type throws InvalidCastException.
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        // Unboxing requires a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // jobId and its flag unchanged.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones that share a last digit with this class's ids, are
            // handed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field is a map, so every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so this returns null for every id and, unlike
        /// addMapEntryInField, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "jobId" gives
        /// 633272 and "briviLor" gives 542350, while "JobId" or any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "briviLor":
                    return 542350;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the requested id, giving the field name, the PrimitiveType
        /// (longlong_ for jobId, class_ for briviLor) and the id, using the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350U, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then this class's fields, so the list ends with jobId,
        /// briviLor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a field. For a field of this class, a request for an
        /// attribute that field does not carry returns null instead of going to the base class; for
        /// example briviLor with XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 542350))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The tag passed here must match the ProtoMember value on the briviLor
                            // property and the id tested above.
                            return new XmlManagedMsg.ProtoMember(542350L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // Any other attribute kind requested for briviLor ends here.
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                // jobId carries XmlAttributeAttribute, not XmlElementAttribute, so
                                // asking for the element attribute on this id returns null below.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class; any other
        /// AttributeEnum value returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(362750894L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries a JobManager_ prefix, unlike the plain class name
                    // reported by getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddJobRetentionInfoReq") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a job id and a GenericEntity, built like AddJobRetentionInfoReq but with
    /// class id 359329680; its entity id 10347491 ends in 1, so it is dispatched through case 1
    /// rather than case 0.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359329680L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq", Namespace = "", IsNullable = false)]
    public class GetClientThrottleSettingsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the job id; 0 until assigned, with jobIdFieldSpecified telling a real 0 from an
        /// unset one.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Turned on only by the jobId setter; nothing in this class clears it.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Holds the entity reference, null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; tag 633272 is the same id the previous class uses for
        /// its jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is set for every assigned value, including 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned; the empty setter makes assignments to this property
        /// have no effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element under ProtoMember 10347491, the id checked in
        /// case 1 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null still turns the flag on, so isentitySet becomes true even though
                // getFieldValue reports the field as unset while it is null.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the entity setter can make this true; the empty setter ignores assignments.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 359329680, matching ProtoClass on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientThrottleSettingsReq", "JobManagerMsg", 359329680);
        }

        /// <summary>
        /// Dispatches on the last digit: 10347491 % 10 = 1 and 633272 % 10 = 2. The return value,
        /// not fieldValue, says whether the field is set, because an unset entity is reported as a
        /// new object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a fresh GenericEntity and false, so callers never
                        // receive null for this field.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            // A non-null entity is only assigned through the setter, which also
                            // sets the flag, so this returns true in that case.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        // An unset jobId is reported as 0 with a false return.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            // Ids that are not 10347491 or 633272 are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 10347491))
                    {
                        // null casts to a null entity and marks it set; an object of another type
                        // throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        // Requires a boxed long; a boxed int or null throws before jobId is
                        // changed.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No map fields exist here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist here, so null is returned for any id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup: "entity" gives 10347491 and "jobId" gives 633272;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for entity (class_) or jobId (longlong_), falling back to the base
        /// class for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base fields, so the list ends with jobId followed
        /// by entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false));
            return fields;
        }

        /// <summary>
        /// For a field of this class, an attribute kind it does not carry returns null rather than
        /// the base result; entity answers ProtoMember and XmlElementAttribute, jobId answers
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 10347491))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes as new instances; other AttributeEnum values return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(359329680L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name reported by getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsReq") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding two ClientGroupEntity references, three int thresholds and a bool, each
    /// with its own set flag; class id 368247582. Two pairs of ids share a last digit (3 and 9), so
    /// within those cases the exact ids are tested one after the other.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(368247582L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp", Namespace = "", IsNullable = false)]
    public class GetClientThrottleSettingsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        private bool clientGroupFieldSpecified;

        /// <summary>
        /// A second ClientGroupEntity, kept separately from clientGroupField under id 13568152.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity synthClientGroupField;

        private bool synthClientGroupFieldSpecified;

        /// <summary>
        /// 0 until assigned; dataThresHoldFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private int dataThresHoldField;

        private bool dataThresHoldFieldSpecified;

        private int logThresHoldField;

        private bool logThresHoldFieldSpecified;

        private int synthThresHoldField;

        private bool synthThresHoldFieldSpecified;

        /// <summary>
        /// false until assigned; the separate flag is needed because false is also a valid value.
        /// </summary>
        private bool excludeImmediateField;

        private bool excludeImmediateFieldSpecified;

        /// <summary>
        /// Unqualified child element under ProtoMember 5421428, which ends in 8 and is handled in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Assigning null still turns on the flag.
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element under ProtoMember 13568152, which ends in 2 and is handled in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13568152)]
        public CvEntitiesMsg.ClientGroupEntity synthClientGroup
        {
            get
            {
                return this.synthClientGroupField;
            }
            set
            {
                this.synthClientGroupField = value;
                this.synthClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the synthClientGroup setter; assignments here are ignored.
        /// </summary>
        public bool issynthClientGroupSet
        {
            get
            {
                return this.synthClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; id 3704833 ends in 3 and shares case 3 with synthThresHold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3704833)]
        public int dataThresHold
        {
            get
            {
                return this.dataThresHoldField;
            }
            set
            {
                this.dataThresHoldField = value;
                // Any assignment, including 0 or a negative number, marks the threshold as set.
                this.dataThresHoldFieldSpecified = true;
            }
        }

        public bool isdataThresHoldSet
        {
            get
            {
                return this.dataThresHoldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 15548839, which ends in 9 and shares case 9 with excludeImmediate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15548839)]
        public int logThresHold
        {
            get
            {
                return this.logThresHoldField;
            }
            set
            {
                this.logThresHoldField = value;
                this.logThresHoldFieldSpecified = true;
            }
        }

        public bool islogThresHoldSet
        {
            get
            {
                return this.logThresHoldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 10559663, the second id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10559663)]
        public int synthThresHold
        {
            get
            {
                return this.synthThresHoldField;
            }
            set
            {
                this.synthThresHoldField = value;
                this.synthThresHoldFieldSpecified = true;
            }
        }

        public bool issynthThresHoldSet
        {
            get
            {
                return this.synthThresHoldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 6876919, the second id in case 9; assigning false still marks it
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6876919)]
        public bool excludeImmediate
        {
            get
            {
                return this.excludeImmediateField;
            }
            set
            {
                this.excludeImmediateField = value;
                this.excludeImmediateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the excludeImmediate setter can turn this on.
        /// </summary>
        public bool isexcludeImmediateSet
        {
            get
            {
                return this.excludeImmediateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 368247582, matching ProtoClass on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientThrottleSettingsResp", "JobManagerMsg", 368247582);
        }

        /// <summary>
        /// Reads a field by id, choosing the case from the last digit. For example 10559663 % 10 =
        /// 3, so it is first compared with 3704833, fails, and is then matched as synthThresHold.
        /// Entity fields that are null are reported as new empty objects with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 13568152))
                    {
                        // A null synthClientGroup yields a new ClientGroupEntity and false, so the
                        // caller must check the return value.
                        if ((this.synthClientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.synthClientGroup;
                            return this.synthClientGroupFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 3704833))
                    {
                        fieldValue = this.dataThresHold;
                        return this.dataThresHoldFieldSpecified;
                    }
                    else
                    {
                        // Reached when the id ends in 3 but is not 3704833; an id matching neither
                        // falls to the base class.
                        if ((fieldId == 10559663))
                        {
                            fieldValue = this.synthThresHold;
                            return this.synthThresHoldFieldSpecified;
                        }
                    }
                    break;
                // 5421428 is the only id here ending in 8.
                case 8: 
                    if ((fieldId == 5421428))
                    {
                        // Same null handling as synthClientGroup: a fresh empty entity and false.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 15548839))
                    {
                        fieldValue = this.logThresHold;
                        return this.logThresHoldFieldSpecified;
                    }
                    else
                    {
                        // Reached when the id ends in 9 but is not 15548839.
                        if ((fieldId == 6876919))
                        {
                            fieldValue = this.excludeImmediate;
                            return this.excludeImmediateFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this response, including inherited ones, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so each flag is turned on; the casts require exact
        /// boxed types, for example a boxed long given for dataThresHold throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 13568152))
                    {
                        // A null value is stored and marks synthClientGroup as set.
                        this.synthClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3704833))
                    {
                        // Unboxing needs a boxed int; null throws NullReferenceException before
                        // the field or flag changes.
                        this.dataThresHold = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10559663))
                        {
                            this.synthThresHold = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15548839))
                    {
                        this.logThresHold = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6876919))
                        {
                            // Requires a boxed bool; any other boxed type throws
                            // InvalidCastException.
                            this.excludeImmediate = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No map fields exist here, so every call is forwarded.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist here; null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the six fields, for example "logThresHold" gives
        /// 15548839; other names, including other capitalizations, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "synthClientGroup":
                    return 13568152;
                case "dataThresHold":
                    return 3704833;
                case "logThresHold":
                    return 15548839;
                case "synthThresHold":
                    return 10559663;
                case "excludeImmediate":
                    return 6876919;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's PrimitiveType: class_ for the two groups, int_ for
        /// the three thresholds and boolean_ for excludeImmediate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 13568152))
                    {
                        return new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.class_, 13568152U, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 3704833))
                    {
                        return new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.int_, 3704833U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10559663))
                        {
                            return new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.int_, 10559663U, false, false);
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 5421428))
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428U, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 15548839))
                    {
                        return new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.int_, 15548839U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6876919))
                        {
                            return new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.boolean_, 6876919U, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields the order is not declaration order: the four XML attribute fields
        /// come first, then the two element fields. With base entries first, index base.Count + 4
        /// is clientGroup and the last entry is synthClientGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.int_, 3704833U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.int_, 15548839U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.int_, 10559663U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.boolean_, 6876919U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.class_, 13568152U, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the declared attribute for a field; for a field of this class, an attribute kind
        /// it lacks returns null rather than the base result. An id ending in 3 or 9 that matches
        /// neither id in its case goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2: 
                    if ((fieldId == 13568152))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13568152L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 3704833))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3704833L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 10559663))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(10559663L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // Any attribute kind other than ProtoMember or XmlAttributeAttribute
                            // for synthThresHold returns null.
                            return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 5421428))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5421428L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        // clientGroup is an element, so asking it for XmlAttributeAttribute
                        // returns null here.
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 15548839))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15548839L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 6876919))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(6876919L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes as new instances; other AttributeEnum values return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(368247582L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries the JobManager_ prefix, unlike the class name in
                    // getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
