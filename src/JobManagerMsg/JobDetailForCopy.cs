/*
 * Holds per-copy job details as XML-serializable properties: two strings, three booleans and a
 * nested JobSummary. It also implements the id-keyed overrides of ProcessingInfoBase. Each
 * property setter raises a Specified flag that getFieldValue returns, so an untouched field can be
 * told apart from one explicitly set to false or null. The numeric field ids recur in every
 * switch, in getNameToFieldId, getFieldDef and getAllFields. Ids not listed fall back to the base
 * class, except in the element and map instance lookups and getClassAttribute, which return null.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 358771120 and the XML root name are repeated in getClassDef and
    /// getClassAttribute and must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358771120L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy", Namespace="", IsNullable=false)]
    public class JobDetailForCopy : ProcessingInfoBase {

        /// <summary>
        /// As in the other fields, the value is paired with a Specified flag that only the property
        /// setter can raise.
        /// </summary>
        private string retentionReasonField;

        private bool retentionReasonFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only isDeduplicatedFieldSpecified shows whether false was
        /// actually sent.
        /// </summary>
        private bool isDeduplicatedField;

        private bool isDeduplicatedFieldSpecified;

        private string requiredByJobsField;

        private bool requiredByJobsFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new JobSummary and reports false while it is
        /// null.
        /// </summary>
        private JobSummary jobSummField;

        private bool jobSummFieldSpecified;

        private bool isEncryptedField;

        private bool isEncryptedFieldSpecified;

        private bool isHWEncryptedField;

        private bool isHWEncryptedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8589058L)]
        public string retentionReason {
            get {
                return this.retentionReasonField;
            }
            // Assigning null marks the field specified. getFieldValue then returns null with true,
            // because string fields get no placeholder.
            set {
                this.retentionReasonField = value;
                this.retentionReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isretentionReasonSet {
            get {
                return this.retentionReasonFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10970692L)]
        public bool isDeduplicated {
            get {
                return this.isDeduplicatedField;
            }
            // Setting false still raises the flag, so a receiver sees an explicit false rather
            // than an absent value.
            set {
                this.isDeduplicatedField = value;
                this.isDeduplicatedFieldSpecified = true;
            }
        }

        public bool isisDeduplicatedSet {
            get {
                return this.isDeduplicatedFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145164L)]
        public string requiredByJobs {
            get {
                return this.requiredByJobsField;
            }
            set {
                this.requiredByJobsField = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }

        public bool isrequiredByJobsSet {
            get {
                return this.requiredByJobsFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        /// <summary>
        /// The only element-valued field here. The others are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4912351L)]
        public JobSummary jobSumm {
            get {
                return this.jobSummField;
            }
            set {
                this.jobSummField = value;
                this.jobSummFieldSpecified = true;
            }
        }

        public bool isjobSummSet {
            get {
                return this.jobSummFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7175098L)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7669259L)]
        public bool isHWEncrypted {
            get {
                return this.isHWEncryptedField;
            }
            set {
                this.isHWEncryptedField = value;
                this.isHWEncryptedFieldSpecified = true;
            }
        }

        public bool isisHWEncryptedSet {
            get {
                return this.isHWEncryptedFieldSpecified;
            }
            set {
		// force use of Specified field
            }
        }

	/// <summary>
	/// The name, namespace and id match the ProtoClass attribute on the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("JobDetailForCopy", "JobManagerMsg", 358771120);
	}

	/// <summary>
	/// Buckets by fieldId % 10 before matching the exact id. For example, 7175098 % 10 is 8, so it
	/// lands in case 8 next to retentionReason (8589058, also 8) and returns isEncrypted with its
	/// flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10)
	{
	case 8:
		switch (fieldId) {
		case 8589058:
			fieldValue = retentionReason;
			return retentionReasonFieldSpecified;
		case 7175098:
			fieldValue = isEncrypted;
			return isEncryptedFieldSpecified;
		}
		break;
	case 2:
		switch (fieldId) {
		case 10970692:
			fieldValue = isDeduplicated;
			return isDeduplicatedFieldSpecified;
		}
		break;
	case 4:
		switch (fieldId) {
		case 3145164:
			fieldValue = requiredByJobs;
			return requiredByJobsFieldSpecified;
		}
		break;
	case 1:
		switch (fieldId) {
		case 4912351:
			// A null summary yields a fresh JobSummary and false, so callers never receive null
			// for this field.
			if (jobSumm == null) {
				fieldValue = new JobSummary();
				return false;
			}
			fieldValue = jobSumm;
			return jobSummFieldSpecified;
		}
		break;
	case 9:
		switch (fieldId) {
		case 7669259:
			fieldValue = isHWEncrypted;
			return isHWEncryptedFieldSpecified;
		}
		break;
	}
	// Ids not matched above, including negative ids whose remainder is negative, are resolved by
	// the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Uses the property setters, so each handled id also raises its Specified flag. The bool
	/// fields unbox, so fieldValue must be a boxed bool: null throws NullReferenceException and any
	/// other type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10)
	{
	case 8:
		switch (fieldId) {
		case 8589058:
			// The string cast accepts null, which is stored and marked specified.
			retentionReason = (string)fieldValue;
			return;
		case 7175098:
			isEncrypted = (bool)fieldValue;
			return;
		}
		break;
	case 2:
		switch (fieldId) {
		case 10970692:
			isDeduplicated = (bool)fieldValue;
			return;
		}
		break;
	case 4:
		switch (fieldId) {
		case 3145164:
			requiredByJobs = (string)fieldValue;
			return;
		}
		break;
	case 1:
		switch (fieldId) {
		case 4912351:
			jobSumm = (JobSummary)fieldValue;
			return;
		}
		break;
	case 9:
		switch (fieldId) {
		case 7669259:
			isHWEncrypted = (bool)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields are declared, so every call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	switch (fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields are declared, so this returns null for every id and does not ask the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	switch (fieldId % 10)
	{
	}
	return null;
	}

	/// <summary>
	/// Always null, since no map fields are declared.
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
	/// An exact, case-sensitive match on the property name. Unlisted names are resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "retentionReason":
		return 8589058;
	case "isDeduplicated":
		return 10970692;
	case "requiredByJobs":
		return 3145164;
	case "jobSumm":
		return 4912351;
	case "isEncrypted":
		return 7175098;
	case "isHWEncrypted":
		return 7669259;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Both trailing flags are false for every field here, since none is a list or an enum.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	switch (fieldId % 10)
	{
	case 8:
		switch (fieldId) {
		case 8589058:
			return new XmlManagedMsg.Fdef("retentionReason",XmlManagedMsg.PrimitiveType.string_,8589058,false,false);
		case 7175098:
			return new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.boolean_,7175098,false,false);
		}
		break;
	case 2:
		switch (fieldId) {
		case 10970692:
			return new XmlManagedMsg.Fdef("isDeduplicated",XmlManagedMsg.PrimitiveType.boolean_,10970692,false,false);
		}
		break;
	case 4:
		switch (fieldId) {
		case 3145164:
			return new XmlManagedMsg.Fdef("requiredByJobs",XmlManagedMsg.PrimitiveType.string_,3145164,false,false);
		}
		break;
	case 1:
		switch (fieldId) {
		case 4912351:
			return new XmlManagedMsg.Fdef("jobSumm",XmlManagedMsg.PrimitiveType.class_,4912351,false,false);
		}
		break;
	case 9:
		switch (fieldId) {
		case 7669259:
			return new XmlManagedMsg.Fdef("isHWEncrypted",XmlManagedMsg.PrimitiveType.boolean_,7669259,false,false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends after the base class's fields, listing the string and bool attributes first and
	/// jobSumm last, which differs from declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	var x = base.getAllFields();
	x.Add(new XmlManagedMsg.Fdef("retentionReason",XmlManagedMsg.PrimitiveType.string_,8589058,false,false));
	x.Add(new XmlManagedMsg.Fdef("isDeduplicated",XmlManagedMsg.PrimitiveType.boolean_,10970692,false,false));
	x.Add(new XmlManagedMsg.Fdef("requiredByJobs",XmlManagedMsg.PrimitiveType.string_,3145164,false,false));
	x.Add(new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.boolean_,7175098,false,false));
	x.Add(new XmlManagedMsg.Fdef("isHWEncrypted",XmlManagedMsg.PrimitiveType.boolean_,7669259,false,false));
	x.Add(new XmlManagedMsg.Fdef("jobSumm",XmlManagedMsg.PrimitiveType.class_,4912351,false,false));
	return x;
	}

	/// <summary>
	/// Returns the attribute declared on the property for the requested kind, null for a kind that
	/// property does not carry, and defers to the base class for unknown ids.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (fieldId % 10)
	{
	case 8:
		switch (fieldId) {
		case 8589058:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8589058);
			}
			return null;
		case 7175098:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7175098);
			}
			return null;
		}
		break;
	case 2:
		switch (fieldId) {
		case 10970692:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10970692);
			}
			return null;
		}
		break;
	case 4:
		switch (fieldId) {
		case 3145164:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3145164);
			}
			return null;
		}
		break;
	case 1:
		switch (fieldId) {
		case 4912351:
			switch (attributeName) {
			// jobSumm is the only field rebuilt with XmlElementAttribute, mirroring its
			// unqualified element declaration.
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4912351);
			}
			return null;
		}
		break;
	case 9:
		switch (fieldId) {
		case 7669259:
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7669259);
			}
			return null;
		}
		break;
	default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class's four attributes. Any other kind returns null without consulting the base
	/// class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(358771120);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailForCopy") { Namespace = "", IsNullable = false };
	}
	return null;
	}
    }
}
