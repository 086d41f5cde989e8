/*
 * Holds the counters for one job attempt as a message that extends ProcessingInfoBase. The message
 * is written as XML attributes and is also reached through the XmlManagedMsg generic field
 * interface. Each value sits in a private field paired with a flag that only its property setter
 * turns on, so readers can tell an explicit value, even zero, from one never assigned. The generic
 * accessors find a field by numeric id: they bucket on the id's last digit, compare exactly, and
 * hand any unmatched id to the base class. The ids, names and type tags are repeated by hand
 * across the attributes and every lookup method, so they must be kept in step.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class number given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt in getClassAttribute, so a change here has to be
    /// copied to both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(353708051)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobAttemptDetails", Namespace="", IsNullable=false)]
    public class SalesforceJobAttemptDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below comes as a pair: the field holding it and a Specified flag that starts
        /// false and turns true on the first property assignment. Nothing in this class ever sets a
        /// flag back to false.
        /// </summary>
        private int attemptNumberField;
        
        private bool attemptNumberFieldSpecified;
        
        private long attemptStartTimeField;
        
        private bool attemptStartTimeFieldSpecified;

        private int RESTAPIusedField;
        
        private bool RESTAPIusedFieldSpecified;
        
        private long jobidField;
        
        private bool jobidFieldSpecified;

        private long bulkQueryStorageUsedField;
        
        private bool bulkQueryStorageUsedFieldSpecified;
        
        private int metadataAPIusedField;
        
        private bool metadataAPIusedFieldSpecified;
        
        private int soapAPIusedField;
        
        private bool soapAPIusedFieldSpecified;
        
        private int bulkAPIusedField;
        
        private bool bulkAPIusedFieldSpecified;
        
        private int bulkQueryJobsUsedField;
        
        private bool bulkQueryJobsUsedFieldSpecified;
        
		/// <summary>
		/// This ProtoMember number is the field's id everywhere else in the class: the switches in
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, plus getNameToFieldId
		/// and getAllFields. Every copy must match.
		/// </summary>
		[XmlManagedMsg.ProtoMember(7769206)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int attemptNumber
		{
			get {
				return this.attemptNumberField;
			}
			// Assigning marks the field as set even when the value is the default 0, which is what
			// lets getFieldValue report an explicit zero as present.
			set {
				this.attemptNumberField = value;
				this.attemptNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether attemptNumber has been assigned. Assigning to this property is ignored,
		/// so the flag can change only through the attemptNumber setter.
		/// </summary>
		public bool isattemptNumberSet {
			get {
				return this.attemptNumberFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(6467074)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long attemptStartTime
		{
			get {
				return this.attemptStartTimeField;
			}
			set {
				this.attemptStartTimeField = value;
				this.attemptStartTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same shape as isattemptNumberSet: the getter reads the flag and the setter body is
		/// empty, so writes here leave the flag untouched.
		/// </summary>
		public bool isattemptStartTimeSet {
			get {
				return this.attemptStartTimeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5493347)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int RESTAPIused
		{
			get {
				return this.RESTAPIusedField;
			}
			set {
				this.RESTAPIusedField = value;
				this.RESTAPIusedFieldSpecified = true;
			}
		}
		
		public bool isRESTAPIusedSet {
			get {
				return this.RESTAPIusedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// jobid is a C# long here, but getFieldDef and getAllFields tag it
		/// PrimitiveType.longlong_, while attemptStartTime and bulkQueryStorageUsed are tagged
		/// long_. Keep both descriptions identical if the type changes.
		/// </summary>
		[XmlManagedMsg.ProtoMember(634264)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long jobid
		{
			get {
				return this.jobidField;
			}
			set {
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}
		
		public bool isjobidSet {
			get {
				return this.jobidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 11788322 is the only one of the nine ending in 2, so it is the sole entry in case
		/// 2 of every id switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11788322)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long bulkQueryStorageUsed
		{
			get {
				return this.bulkQueryStorageUsedField;
			}
			set {
				this.bulkQueryStorageUsedField = value;
				this.bulkQueryStorageUsedFieldSpecified = true;
			}
		}
		
		public bool isbulkQueryStorageUsedSet {
			get {
				return this.bulkQueryStorageUsedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5095080)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int metadataAPIused
		{
			get {
				return this.metadataAPIusedField;
			}
			set {
				this.metadataAPIusedField = value;
				this.metadataAPIusedFieldSpecified = true;
			}
		}
		
		public bool ismetadataAPIusedSet {
			get {
				return this.metadataAPIusedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(3827404)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int soapAPIused
		{
			get {
				return this.soapAPIusedField;
			}
			set {
				this.soapAPIusedField = value;
				this.soapAPIusedFieldSpecified = true;
			}
		}
		
		public bool issoapAPIusedSet {
			get {
				return this.soapAPIusedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5116773)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int bulkAPIused
		{
			get {
				return this.bulkAPIusedField;
			}
			set {
				this.bulkAPIusedField = value;
				this.bulkAPIusedFieldSpecified = true;
			}
		}
		
		public bool isbulkAPIusedSet {
			get {
				return this.bulkAPIusedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(8716841)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int bulkQueryJobsUsed
		{
			get {
				return this.bulkQueryJobsUsedField;
			}
			set {
				this.bulkQueryJobsUsedField = value;
				this.bulkQueryJobsUsedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Last of the nine flag readers. Each one follows the same pattern, so a new field needs a
		/// property, a flag reader and entries in every switch below.
		/// </summary>
		public bool isbulkQueryJobsUsedSet {
			get {
				return this.bulkQueryJobsUsedFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// number as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceJobAttemptDetails", "JobManagerMsg", 353708051);
        }
        
        /// <summary>
        /// Boxes the property's current value into fieldValue and returns its Specified flag. A
        /// caller therefore receives 0 together with false for a field never assigned, and the
        /// value together with true once it is set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and an exact comparison confirms the id. For
            // example, 5493347 % 10 is 7, so it reaches case 7 and matches RESTAPIused. There are
            // no cases 5, 8 or 9, and a negative id leaves a negative remainder, so such ids match
            // nothing and go to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5095080)) {
                        fieldValue = this.metadataAPIused;
                        return this.metadataAPIusedFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        fieldValue = this.bulkQueryJobsUsed;
                        return this.bulkQueryJobsUsedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        fieldValue = this.bulkQueryStorageUsed;
                        return this.bulkQueryStorageUsedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        fieldValue = this.bulkAPIused;
                        return this.bulkAPIusedFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (6467074, 634264 and 3827404), so this bucket checks each one
                // in turn before giving up.
                case 4:
                    if ((fieldId == 6467074)) {
                        fieldValue = this.attemptStartTime;
                        return this.attemptStartTimeFieldSpecified;
                    }
                    if ((fieldId == 634264)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    if ((fieldId == 3827404)) {
                        fieldValue = this.soapAPIused;
                        return this.soapAPIusedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        fieldValue = this.attemptNumber;
                        return this.attemptNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        fieldValue = this.RESTAPIused;
                        return this.RESTAPIusedFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including ids whose digit matched a
            // bucket but whose exact value did not. The base class then decides both fieldValue
            // and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to the matching property setter, so a value set here marks the field as
        /// specified exactly as a direct assignment would. Unknown ids pass to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5095080)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or any other type throws InvalidCastException, and a null throws
                        // NullReferenceException.
                        this.metadataAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        this.bulkQueryJobsUsed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        this.bulkQueryStorageUsed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        this.bulkAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        // The long fields need a boxed long. For example, a boxed int 5 fails here
                        // even though its value would fit.
                        this.attemptStartTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 634264)) {
                        this.jobid = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3827404)) {
                        this.soapAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        this.attemptNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        this.RESTAPIused = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no exact comparison above end up here. The bucket switch only speeds
            // the search and never rejects an id on its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call goes straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, so element instances for
        /// inherited fields are never created through this override.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, with no fallback to the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Also null for every id with no fallback, matching the two methods above.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A case-sensitive match on the property name. For example, "RESTAPIused" returns 5493347,
        /// but "restapiused" falls to the base lookup. Each returned id must equal the ProtoMember
        /// number on that property.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attemptNumber":
                    return 7769206;
                case "attemptStartTime":
                    return 6467074;
                case "RESTAPIused":
                    return 5493347;
                case "jobid":
                    return 634264;
                case "bulkQueryStorageUsed":
                    return 11788322;
                case "metadataAPIused":
                    return 5095080;
                case "soapAPIused":
                    return 3827404;
                case "bulkAPIused":
                    return 5116773;
                case "bulkQueryJobsUsed":
                    return 8716841;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef with name,
        /// type tag and id on each call. The two false arguments are the same for all nine fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5095080)) {
                        return new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.int_, 5095080, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        return new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.int_, 8716841, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        return new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.long_, 11788322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        return new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.int_, 5116773, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.long_, 6467074, false, false);
                    }
                    if ((fieldId == 634264)) {
                        // The only field here tagged longlong_, matching the entry in
                        // getAllFields. The two must change together.
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264, false, false);
                    }
                    if ((fieldId == 3827404)) {
                        return new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.int_, 3827404, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        return new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.int_, 5493347, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's nine in declaration order. Each Fdef here must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206, false, false));
            all.Add(new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.long_, 6467074, false, false));
            all.Add(new XmlManagedMsg.Fdef("RESTAPIused", XmlManagedMsg.PrimitiveType.int_, 5493347, false, false));
            all.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.longlong_, 634264, false, false));
            all.Add(new XmlManagedMsg.Fdef("bulkQueryStorageUsed", XmlManagedMsg.PrimitiveType.long_, 11788322, false, false));
            all.Add(new XmlManagedMsg.Fdef("metadataAPIused", XmlManagedMsg.PrimitiveType.int_, 5095080, false, false));
            all.Add(new XmlManagedMsg.Fdef("soapAPIused", XmlManagedMsg.PrimitiveType.int_, 3827404, false, false));
            all.Add(new XmlManagedMsg.Fdef("bulkAPIused", XmlManagedMsg.PrimitiveType.int_, 5116773, false, false));
            all.Add(new XmlManagedMsg.Fdef("bulkQueryJobsUsed", XmlManagedMsg.PrimitiveType.int_, 8716841, false, false));
			return all;
        }
        
        /// <summary>
        /// For a known id, returns a fresh ProtoMember or XmlAttribute instance mirroring that
        /// property's declared attributes. Unknown ids are handed to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5095080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5095080);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Any other attribute kind requested for a field this class owns
                            // returns null here and is not passed on to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8716841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8716841);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11788322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11788322);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5116773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5116773);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6467074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6467074);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 634264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(634264);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3827404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3827404);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7769206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7769206);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5493347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5493347);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's nine reach the base lookup. Every id inside the nine
            // has already returned inside its own case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds each of the four class-level attributes on demand. Any other kind returns null,
        /// and the base class is never consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(353708051);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so both must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceJobAttemptDetails") {
						Namespace = "",
						IsNullable = false
					};
                default:
                    return null;
            }
        }
    }
}
