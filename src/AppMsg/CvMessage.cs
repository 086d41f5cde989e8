/*
 * Defines two message types built on ProcessingInfoBase, JobOperationInfo and JobOperationCopyReq;
 * a JobOperationCopyReq carries JobOperationInfo items in jobList. Each data property has a
 * private backing field and a flag that its setter raises, so callers can tell an assigned value
 * from one left at its default. Besides plain property access, each class answers generic requests
 * keyed by a numeric field id: read or write a value, describe a field, list all fields, map a
 * name to an id, or rebuild an attribute. Any id or name a class does not own is passed to the
 * base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    #pragma warning disable 1591

    /// <summary>
    /// Describes one job with its copy entity, application type, data type, briviLorId and an error
    /// response. It serializes as the XML root App_JobOperationInfo, and the field id methods below
    /// expose the same six properties by number.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508179992)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobOperationInfo", Namespace="", IsNullable=false)]
    public class JobOperationInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a bool that records whether the value was ever
        /// assigned. Both start at their type defaults, so an untouched jobId reads as 0 with its
        /// flag false.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Only the jobId setter turns this flag on. No code in this class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// A reference field. It stays null until assigned, and getFieldValue treats null as absent
        /// whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyInfoField;
        
        private bool copyInfoFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// The declared default for this field is JobDataType.NONE, and it is the only field in
        /// this class that carries a DefaultValue attribute.
        /// </summary>
        private JobDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private int briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        /// <summary>
        /// Holds the error response for this job. Like copyInfo, a null value is reported as absent
        /// by getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, while copyInfo and error are serialized as child
        /// elements. The ProtoMember number 633272 is the same id that the field id methods use for
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312588)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment raises the flag, even one of 0, so "set to 0" and "never set" stay
            // distinguishable through isjobIdSet.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was assigned. getFieldValue returns the same flag for id 633272.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The setter body is empty, so assigning false or true here changes nothing. The flag
            // can only be raised through the jobId setter.
            set
            {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds a
        /// whole entity object instead of a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316563)]
        [XmlManagedMsg.ProtoMember(13813187)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copyInfo
        {
            get
            {
                return this.copyInfoField;
            }
            // Assigning null still raises the flag, so iscopyInfoSet can be true while the value
            // is null. getFieldValue checks for null before it looks at the flag.
            set
            {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        
        public bool iscopyInfoSet
        {
            get
            {
                return this.copyInfoFieldSpecified;
            }
            // Empty setter: writes are ignored, and the flag follows only the copyInfo setter.
            set
            {

            }
        }
        
        /// <summary>
        /// An int attribute. Its field id 11371771 ends in 1, which is why it sits under case 1 in
        /// every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312590)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// When no value is assigned, the declared default is JobDataType.NONE. The field itself
        /// still starts at default(JobDataType) until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = JobDataType.NONE)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public JobDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Field id 1107017 ends in 7, the same last digit as copyInfo's 13813187, so both share
        /// case 7 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312589)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Carries a GenericResp. Its id 12898824 ends in 4, the only id in this class under case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312591)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // As with copyInfo, assigning null raises the flag. A reader must check both
            // iserrorSet and the value itself.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id 508179992 matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOperationInfo", "AppMsg", 508179992);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 picks a small group of candidates, and an exact compare then
        /// selects one. For example, 10685956 % 10 is 6, so it reaches case 6 and matches dataType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                // The exact id compare is still needed, because any id ending in 1 lands here. A
                // non-matching id breaks out to the base class.
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // When error is null, the caller gets a fresh empty GenericResp and false,
                        // never null. That new object is not stored, so changes made to it do not
                        // reach this message.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // For a non-null error the result is the flag, so a value assigned through
                        // setFieldValue or the property reports true.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                // Two ids share remainder 7 here. Each is tested in turn, and an id matching
                // neither falls back to the base class.
                case 7:
                    if (fieldId == 13813187) {
                        // Same null rule as error: returns an empty StoragePolicyCopyEntity that
                        // is not stored, and reports false.
                        if ((this.copyInfo == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copyInfo;
                        return this.copyInfoFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including inherited ProcessingInfoBase
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value by field id through the property setters, so each successful call
        /// also raises that field's flag. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771) {
                        // An unboxing cast, so the object must hold an int exactly. A boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId needs a boxed long. A boxed int such as 5 fails the cast even
                        // though its value fits.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A reference cast: null is accepted and stored, and it still raises
                        // iserrorSet.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        // Needs a boxed JobDataType; an enum value boxed as its underlying integer
                        // type is also accepted by the runtime unboxing rules.
                        this.dataType = ((JobDataType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13813187) {
                        this.copyInfo = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1107017) {
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, which either handles inherited fields or
            // applies its own rule.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id returns null. Unlike the other lookups, this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so there is never a key instance to create. Returns null without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that uses the property names exactly. A name in
        /// different case, such as "JobId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "copyInfo":
                    return 13813187;
                case "appType":
                    return 11371771;
                case "dataType":
                    return 10685956;
                case "briviLorId":
                    return 1107017;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call: name, primitive kind, id and two flags. Ids
        /// this class does not own are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        // dataType is the only field here whose last Fdef argument is true, and it
                        // is also the only field with a DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13813187) {
                        return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
            }
            // For example, 633271 gives remainder 1 but is not 11371771, so it breaks out and
            // lands here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors. Inherited
        /// fields therefore come first, followed by the scalars and then the two class-typed
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list the base returns, so the base must return a list that can be
            // added to.
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            r.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            // Each descriptor here must match the one getFieldDef returns for the same id, or the
            // two lookups will disagree.
            r.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true));
            r.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            r.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187, false, false));
            r.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return r;
        }

        /// <summary>
        /// Builds a new attribute object that matches one declared on the property, chosen by field
        /// id and attribute kind. A kind not declared on a known field returns null rather than
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 11371771) {
                        // For appType, only LocaleMsg, ProtoMember and XmlAttribute exist. Asking
                        // for XmlElementAttribute falls to the default case and yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id must match the LocaleMsg attribute on appType's
                                // property.
                                attribute0.messageId = 36312590;
                                return attribute0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute2.messageId = 36312588;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute4.messageId = 36312591;
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            // error is serialized as an element, so XmlElementAttribute is
                            // answered here and an XmlAttributeAttribute query returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute5;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) {
                        switch (attributeName) {
                            // The only DefaultValue answer in this class, and dataType has no
                            // LocaleMsg. A LocaleMsgAttribute query for 10685956 returns null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attribute6 = new XmlManagedMsg.DefaultValueAttribute();
                                attribute6.defaultValue = JobDataType.NONE;
                                return attribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute7;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13813187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute8 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute8.messageId = 36316563;
                                return attribute8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13813187);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute9 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute9;
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 7 but is not 13813187, because the block above
                    // returns in every branch.
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute10 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute10.messageId = 36312589;
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute11;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own get here. A known id with an undeclared attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances, using the same class id and
        /// XML root name as the type declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508179992);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name must stay in step with the XmlRoot attribute on the
                    // class.
                    XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("App_JobOperationInfo");
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A copy request: a retention time, a briviLorInfo entity, a description, an operation type, a
    /// primary-copy value as an int, a job priority and the list of JobOperationInfo jobs. It
    /// follows the same property, flag and field id pattern as JobOperationInfo.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518987583)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_JobOperationCopyReq", Namespace="", IsNullable=false)]
    public class JobOperationCopyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as a long and exposed as an XML attribute. The property has no LocaleMsg, so a
        /// LocaleMsgAttribute query for its id returns null.
        /// </summary>
        private long ManualRetainUntilTimeField;
        
        /// <summary>
        /// Raised only by the ManualRetainUntilTime setter. It starts false, so an unassigned value
        /// of 0 reads as not set.
        /// </summary>
        private bool ManualRetainUntilTimeFieldSpecified;
        
        /// <summary>
        /// Entity reference. When it is null, getFieldValue hands back an empty entity and reports
        /// false.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorInfoField;
        
        private bool briviLorInfoFieldSpecified;
        
        /// <summary>
        /// The only string field. Unlike the class-typed fields, getFieldValue returns it as is,
        /// even when null.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// An int flag-like value, not a bool. setFieldValue therefore needs a boxed int for id
        /// 3603725.
        /// </summary>
        private int isPrimaryCopyField;
        
        private bool isPrimaryCopyFieldSpecified;
        
        /// <summary>
        /// The job list shared by reference. The setter stores the given list itself, so later
        /// changes to that list are seen here.
        /// </summary>
        private List<JobOperationInfo> jobListField;
        
        private bool jobListFieldSpecified;
        
        /// <summary>
        /// Like ManualRetainUntilTime, jobPriority declares no LocaleMsg attribute.
        /// </summary>
        private int jobPriorityField;
        
        private bool jobPriorityFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(247552)]
        public long ManualRetainUntilTime
        {
            get
            {
                return this.ManualRetainUntilTimeField;
            }
            // Raises the flag on every assignment, including 0.
            set
            {
                this.ManualRetainUntilTimeField = value;
                this.ManualRetainUntilTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The setter below ignores its value.
        /// </summary>
        public bool isManualRetainUntilTimeSet
        {
            get
            {
                return this.ManualRetainUntilTimeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element with field id 6891612. Since 6891612 % 10 is
        /// 2, it shares case 2 with ManualRetainUntilTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312595)]
        [XmlManagedMsg.ProtoMember(6891612)]
        public CvEntitiesMsg.BriviLorEntity briviLorInfo
        {
            get
            {
                return this.briviLorInfoField;
            }
            set
            {
                this.briviLorInfoField = value;
                this.briviLorInfoFieldSpecified = true;
            }
        }
        
        public bool isbriviLorInfoSet
        {
            get
            {
                return this.briviLorInfoFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 3507196 is the only one in this class ending in
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316564)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Assigning null raises the flag, and getFieldValue then returns null with true.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// operationType and jobPriority both end in 3 (8113473 and 2059393), so they share case 3
        /// in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312592)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// isPrimaryCopy and jobList both end in 5, so they share case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312596)]
        [XmlManagedMsg.ProtoMember(3603725)]
        public int isPrimaryCopy
        {
            get
            {
                return this.isPrimaryCopyField;
            }
            set
            {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryCopySet
        {
            get
            {
                return this.isPrimaryCopyFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Each list item is written as its own jobList element. The List attribute names the
        /// element type, which getElementInstance also creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JobOperationInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36312593)]
        [XmlManagedMsg.ProtoMember(4692475)]
        public List<JobOperationInfo> jobList
        {
            get
            {
                return this.jobListField;
            }
            // Assigning null raises the flag. getFieldValue still reports false for a null list.
            set
            {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, with no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2059393)]
        public int jobPriority
        {
            get
            {
                return this.jobPriorityField;
            }
            set
            {
                this.jobPriorityField = value;
                this.jobPriorityFieldSpecified = true;
            }
        }
        
        public bool isjobPrioritySet
        {
            get
            {
                return this.jobPriorityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns class id 518987583, the same value as the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOperationCopyReq", "AppMsg", 518987583);
        }

        /// <summary>
        /// Same last-digit dispatch as JobOperationInfo.getFieldValue. For example, 4692475 % 10 is
        /// 5, so case 5 is tried and the list branch matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 247552) {
                        fieldValue = this.ManualRetainUntilTime;
                        return this.ManualRetainUntilTimeFieldSpecified;
                    }
                    if (fieldId == 6891612) {
                        // A null entity gives a fresh empty BriviLorEntity and false. The fresh
                        // object is not stored.
                        if ((this.briviLorInfo == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLorInfo;
                        return this.briviLorInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    // Reached when an id ending in 3 is not operationType's id.
                    if (fieldId == 2059393) {
                        fieldValue = this.jobPriority;
                        return this.jobPriorityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3603725) {
                        fieldValue = this.isPrimaryCopy;
                        return this.isPrimaryCopyFieldSpecified;
                    }
                    if (fieldId == 4692475) {
                        // A null jobList gives a new empty list and false. Items added to that
                        // list are lost, because the list is not assigned back to the field.
                        if ((this.jobList == null)) {
                            fieldValue = new List<JobOperationInfo>();
                            return false;
                        }
                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // No null substitution for the string: a null description is returned as
                        // null along with its flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            // Every remaining id, whatever its last digit, is tried against ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each match raises the field's flag. The cast
        /// types follow each property's declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 247552) {
                        // Needs a boxed long. A boxed int fails the unboxing cast.
                        this.ManualRetainUntilTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6891612) {
                        this.briviLorInfo = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2059393) {
                        this.jobPriority = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3603725) {
                        this.isPrimaryCopy = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4692475) {
                        // Accepts only a List<JobOperationInfo> or null. Another collection type,
                        // even of the same items, throws InvalidCastException.
                        this.jobList = ((List<JobOperationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // A string cast: null passes, and a non-string object throws.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty JobOperationInfo for the jobList id, which gives callers an element
        /// to fill before they add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 4692475) {
                        // The object is not added to jobList. The caller must add it.
                        return new JobOperationInfo();
                    }
                    break;
            }
            // Every other id, including inherited ones, returns null without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. "ManualRetainUntilTime" keeps its leading capital, so
        /// "manualRetainUntilTime" would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ManualRetainUntilTime":
                    return 247552;
                case "briviLorInfo":
                    return 6891612;
                case "description":
                    return 3507196;
                case "operationType":
                    return 8113473;
                case "isPrimaryCopy":
                    return 3603725;
                case "jobList":
                    return 4692475;
                case "jobPriority":
                    return 2059393;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. jobList is the only field here with its fourth
        /// argument true, and it is also the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if (fieldId == 247552) {
                        return new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.longlong_, 247552, false, false);
                    }
                    if (fieldId == 6891612) {
                        return new XmlManagedMsg.Fdef("briviLorInfo", XmlManagedMsg.PrimitiveType.class_, 6891612, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false);
                    }
                    if (fieldId == 2059393) {
                        return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.int_, 2059393, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3603725) {
                        return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.int_, 3603725, false, false);
                    }
                    if (fieldId == 4692475) {
                        // Marked class_ with the fourth argument true, which sets the list field
                        // apart from the single-entity briviLorInfo.
                        return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then this class's five scalars including the string, then
        /// briviLorInfo and jobList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            // Must stay consistent with the matching getFieldDef entries, with the same name,
            // kind, id and flags.
            r.Add(new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.longlong_, 247552, false, false));
            r.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            r.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false));
            r.Add(new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.int_, 3603725, false, false));
            r.Add(new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.int_, 2059393, false, false));
            r.Add(new XmlManagedMsg.Fdef("briviLorInfo", XmlManagedMsg.PrimitiveType.class_, 6891612, false, false));
            r.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return r;
        }

        /// <summary>
        /// Same scheme as JobOperationInfo.getFieldAttribute: an exact id match, then the attribute
        /// kind; an undeclared kind on a known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    // ManualRetainUntilTime answers only ProtoMember and XmlAttribute. A
                    // LocaleMsgAttribute query returns null.
                    if (fieldId == 247552) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(247552);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6891612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute2.messageId = 36312595;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6891612);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute4.messageId = 36312592;
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute5;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2059393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2059393);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute6;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3603725) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute7.messageId = 36312596;
                                return attribute7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3603725);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute8;
                            default:
                                return null;
                        }
                    }
                    // jobList is the only field whose attributes include a list element type and
                    // an explicit element name.
                    if (fieldId == 4692475) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Passes "jobList" as the element name, matching the XmlElement
                                // attribute on the property.
                                System.Xml.Serialization.XmlElementAttribute attribute9 = new System.Xml.Serialization.XmlElementAttribute("jobList");
                                attribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute9;
                            // Gives the element type name, "AppMsg.JobOperationInfo", which agrees
                            // with the type that getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute10 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute10.messageId = 36312593;
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4692475);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute11 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute11.messageId = 36316564;
                                return attribute11;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute12;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes. Every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518987583);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name App_JobOperationCopyReq must match the XmlRoot attribute on
                    // the class.
                    XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyReq");
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;
                default:
                    return null;
            }
        }
    }
}
