/*
 * Holds one subclient's progress figures as stored in the client-level message's subclientInfo
 * list: a job id, success and transfer counts, the subclient entity, a failure flag and a failure
 * reason text. It follows the same pattern as the client class. Each property setter raises a
 * Specified flag, and the id-based accessors inherited from ProcessingInfoBase bucket a numeric
 * field id by its last digit before comparing it exactly, passing unmatched ids to the base class.
 * The totSuccess, totFiles2XFer and failedJob proto ids are the same numbers the like-named
 * client-level fields use.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using Generic = System.Collections.Generic;

    /// <summary>
    /// ProtoClass id 1991736806 must match the number in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991736806L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient", Namespace = "", IsNullable = false)]
    public class ProgressBarDetailsForFilerMigrationSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// The Specified flag beside it separates an assigned 0 from the unassigned default.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private long totSuccessField;

        private bool totSuccessFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        private long totFiles2XFerField;

        private bool totFiles2XFerFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike subclient, getFieldValue returns it as is, null included,
        /// without substituting a value.
        /// </summary>
        private string failureReasonField;

        private bool failureReasonFieldSpecified;

        private bool failedJobField;

        private bool failedJobFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; proto id 633272 is the only one here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag only moves through the jobId setter.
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
        /// 15306858 ends in 8, as does failureReason's 5890158, so both fields share case 8 in
        /// every switch below.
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
        /// Class-typed, so it is written as an unqualified child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }

            set
            {
            }
        }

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
        /// A string written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                // Assigning null still marks the field as set, so isfailureReasonSet can be true
                // while the value is null.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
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
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProgressBarDetailsForFilerMigrationSubclient", "ApiMsg", 1991736806);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was set. Case 8 holds
        /// two fields, since 15306858 % 10 = 8 and 5890158 % 10 = 8, so each needs its own exact
        /// test; a new id ending in 8 must become a further test in that case in every switch.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 903744L) {
                        fieldValue = failedJob;
                        return failedJobFieldSpecified;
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
                    if (fieldId == 5890158L) {
                        // A null reason is returned as null alongside its flag.
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979L) {
                        // A null subclient yields a new empty SubClientEntity and false; the new
                        // object is not stored.
                        if (subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        } else  {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so flags are raised. Casts unbox exactly, so a boxed int
        /// for jobId or null for failedJob throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L) {
                        this.jobId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 903744L) {
                        this.failedJob = ((bool)(fieldValue));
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
                    if (fieldId == 5890158L) {
                        // The string cast lets null through, and it is recorded as set; any
                        // non-string value throws.
                        this.failureReason = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979L) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Empty switch: no field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null: no field of this class is a list, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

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
        /// Case-sensitive name-to-id lookup; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "totSuccess":
                    return 15306858;
                case "subclient":
                    return 14483979;
                case "totFiles2XFer":
                    return 2647407;
                case "failureReason":
                    return 5890158;
                case "failedJob":
                    return 903744;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both trailing Fdef arguments are false for every field here; failureReason is the only
        /// string_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 633272L) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 903744L) {
                        return new XmlManagedMsg.Fdef("failedJob", XmlManagedMsg.PrimitiveType.boolean_, 903744u, false, false);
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
                    if (fieldId == 5890158L) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 14483979L) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these six definitions, built new on each call and kept
        /// identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totSuccess", XmlManagedMsg.PrimitiveType.longlong_, 15306858u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("totFiles2XFer", XmlManagedMsg.PrimitiveType.longlong_, 2647407u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failedJob", XmlManagedMsg.PrimitiveType.boolean_, 903744u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
            return ret;
        }

        /// <summary>
        /// Returns the attribute declared on the property for the requested kind. A known id asked
        /// for a kind it lacks returns null rather than falling back to the base class; only
        /// unknown ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // failureReason carries the same two attribute kinds as the scalar fields.
                    if (fieldId == 5890158L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5890158L);
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979L) {
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(14483979L);
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as declared; any other kind yields null, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_ProgressBarDetailsForFilerMigrationSubclient"){Namespace = "", IsNullable = false};
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            } else if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1991736806L);
            }
            return default(System.Attribute);
        }
    }
}
