/*
 * Holds a job status change request as ten optional fields on top of ProcessingInfoBase, and
 * exposes them both as typed properties and through a layer keyed by numeric field id. Each
 * property setter stores the value and also raises a companion Specified flag, which the read-only
 * is...Set properties report, so an assigned value, even 0 or false, can be told apart from a
 * default. The override methods let generic serialization code work by id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe types, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Unknown ids fall through to the base class in getFieldValue, setFieldValue,
 * addMapEntryInField, getNameToFieldId, getFieldDef and getFieldAttribute.
 */
namespace EvveTix
{
    using System;
    
    /// <summary>
    /// The ProtoClass id 204149794 and the XmlRoot values are written out again in getClassDef and
    /// getClassAttribute, which build new objects rather than reading these attributes, so a change
    /// here must be copied into both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204149794L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JMJobStatusChangeReq", Namespace="", IsNullable=false)]
    public class JMJobStatusChangeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag; only the matching property
        /// setter sets the flag to true, and nothing in this class sets it back to false, so once
        /// assigned a field stays reported as set.
        /// </summary>
        private int jobIDField;
        
        private bool jobIDFieldSpecified;

        private int jobStatusField;
        
        private bool jobStatusFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list object itself, so later changes the caller makes to
        /// that list are seen through this field.
        /// </summary>
        private System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoListField;

        private bool subscriptionInfoListFieldSpecified;

        private string shadowSetIDField;
        
        private bool shadowSetIDFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;
        
        private SubclientRecallInfo subclientRecallInfoField;
        
        private bool subclientRecallInfoFieldSpecified;
        
        private int jobStateField;

        private bool jobStateFieldSpecified;

        private bool isEdgeProxyBackupField;
        
        private bool isEdgeProxyBackupFieldSpecified;

        private int jobSubOpTypeField;
        
        private bool jobSubOpTypeFieldSpecified;
        
        private int jobOptTypeField;
        
        private bool jobOptTypeFieldSpecified;
        
        /// <summary>
        /// The id 633240 here must match the id used for jobID in every override below:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public int jobID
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

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag only changes
        /// through the jobID setter.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071L)]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set, but getFieldValue checks for null first and
        /// then reports the list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.JobSubscriptionInfo")]
        [XmlManagedMsg.ProtoMember(2085545L)]
        public System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoList
        {
            get
            {
                return this.subscriptionInfoListField;
            }
            set
            {
                this.subscriptionInfoListField = value;
                this.subscriptionInfoListFieldSpecified = true;
            }
        }

        public bool issubscriptionInfoListSet
        {
            get
            {
                return this.subscriptionInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1802173L)]
        public string shadowSetID
        {
            get
            {
                return this.shadowSetIDField;
            }
            set
            {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }

        public bool isshadowSetIDSet
        {
            get
            {
                return this.shadowSetIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with the list, a null subclient is stored and marked set, yet getFieldValue hands out
        /// a new empty entity and returns false for it.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(863178L)]
        public SubclientRecallInfo subclientRecallInfo {
            get {
                return this.subclientRecallInfoField;
            }
            set {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        
        public bool issubclientRecallInfoSet {
            get {
                return this.subclientRecallInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobState is the only field with a LocaleMsg attribute, and getFieldAttribute rebuilds it
        /// with the same message id 1744835217.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744835217)]
        [XmlManagedMsg.ProtoMember(1246932L)]
        public int jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
            }
        }
        
        public bool isjobStateSet {
            get {
                return this.jobStateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2344265L)]
        public bool isEdgeProxyBackup {
            get {
                return this.isEdgeProxyBackupField;
            }
            set {
                this.isEdgeProxyBackupField = value;
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        
        public bool isisEdgeProxyBackupSet {
            get {
                return this.isEdgeProxyBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3316702L)]
        public int jobSubOpType {
            get {
                return this.jobSubOpTypeField;
            }
            set {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        
        public bool isjobSubOpTypeSet {
            get {
                return this.jobSubOpTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637456L)]
        public int jobOptType {
            get {
                return this.jobOptTypeField;
            }
            set {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }

        public bool isjobOptTypeSet {
            get {
                return this.jobOptTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("JMJobStatusChangeReq", "EvveTix", 204149794);
			return c;
		}

		/// <summary>
		/// Dispatches first on the last decimal digit of fieldId and then on the exact id, so ids
		/// sharing a digit, such as 1246932 and 3316702 (both ending in 2), share one inner switch.
		/// No field id here ends in 4 or 7, so those ids go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId gives a negative remainder in C#, which matches no case and ends
			// up in the base class.
			switch (fieldId % 10)
			{
				case 0: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 633240:
							// The value is boxed into fieldValue.
							fieldValue = this.jobID;
							// Returns the flag, not whether the value is nonzero: a jobID assigned
							// 0 yields 0 and true, while an untouched one yields 0 and false.
							return this.isjobIDSet;
					}
					break;
				case 1: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 5101071:
							fieldValue = this.jobStatus;
							return this.isjobStatusSet;
					}
					break;
				case 2: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1246932:
							fieldValue = this.jobState;
							return this.isjobStateSet;
						case 3316702:
							fieldValue = this.jobSubOpType;
							return this.isjobSubOpTypeSet;
					}
					break;
				case 3: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1802173:
							fieldValue = this.shadowSetID;
							return this.isshadowSetIDSet;
					}
					break;
				case 5: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 2085545:
							// A null list is replaced by a new empty list and reported as unset
							// even when the Set flag is true, so the caller always gets a non-null
							// value; the new list is not stored back into the field.
							if (this.subscriptionInfoList == null)
							{
								fieldValue = new System.Collections.Generic.List<EvveTix.JobSubscriptionInfo>();
								return false;
							}
							fieldValue = this.subscriptionInfoList;
							return this.issubscriptionInfoListSet;
						case 2344265:
							fieldValue = this.isEdgeProxyBackup;
							return this.isisEdgeProxyBackupSet;
					}
					break;
				case 6: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 16637456:
							fieldValue = this.jobOptType;
							return this.isjobOptTypeSet;
					}
					break;
				case 8: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 863178:
							if (this.subclientRecallInfo == null)
							{
								// Same null handling as the list: a new empty instance and false,
								// with the field itself left null.
								fieldValue = new EvveTix.SubclientRecallInfo();
								return false;
							}
							fieldValue = this.subclientRecallInfo;
							return this.issubclientRecallInfoSet;
					}
					break;
				case 9: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 14483979:
							if (this.subclient == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return this.issubclientSet;
					}
					break;
			}
			// Ids not matched above, including unmatched ids in a matched digit bucket after the
			// inner switch breaks, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each successful call also marks that field as set.
		/// A fieldValue of another runtime type throws InvalidCastException, and a null fieldValue
		/// for an int or bool field throws NullReferenceException on unboxing; for string and
		/// class-typed fields null is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 633240:
							// (int) is an unboxing cast, so a boxed long or short here throws
							// InvalidCastException instead of converting.
							this.jobID = (int)fieldValue;
							return;
					}
					break;
				case 1: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 5101071:
							this.jobStatus = (int)fieldValue;
							return;
					}
					break;
				case 2: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1246932:
							this.jobState = (int)fieldValue;
							return;
						case 3316702:
							this.jobSubOpType = (int)fieldValue;
							return;
					}
					break;
				case 3: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1802173:
							this.shadowSetID = (string)fieldValue;
							return;
					}
					break;
				case 5: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 2085545:
							// Stores the given list object itself, not a copy.
							this.subscriptionInfoList = (System.Collections.Generic.List<EvveTix.JobSubscriptionInfo>)fieldValue;
							return;
						case 2344265:
							this.isEdgeProxyBackup = (bool)fieldValue;
							return;
					}
					break;
				case 6: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 16637456:
							this.jobOptType = (int)fieldValue;
							return;
					}
					break;
				case 8: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 863178:
							this.subclientRecallInfo = (EvveTix.SubclientRecallInfo)fieldValue;
							return;
					}
					break;
				case 9: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 14483979:
							this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has only a default and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new element for the list field 2085545, the element type named in its List
		/// attribute; any other id returns null here and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                case 5:
					switch (fieldId)
					{
						case 2085545:
							return new EvveTix.JobSubscriptionInfo();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so this always returns null and never consults the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this always returns null and never consults the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, as in any C# string switch: "jobState" gives
		/// 1246932, but "JobState" is passed to the base class, as is a null name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobID":
					return 633240;
				case "jobStatus":
					return 5101071;
				case "subscriptionInfoList":
					return 2085545;
				case "shadowSetID":
					return 1802173;
				case "subclient":
					return 14483979;
				case "subclientRecallInfo":
					return 863178;
				case "jobState":
					return 1246932;
				case "isEdgeProxyBackup":
					return 2344265;
				case "jobSubOpType":
					return 3316702;
				case "jobOptType":
					return 16637456;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef on each call, using the same digit-then-id dispatch as getFieldValue.
		/// The fourth argument is true only for subscriptionInfoList, the one field declared as a
		/// List; the three object fields use class_ and the rest use their primitive type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 633240:
							return new XmlManagedMsg.Fdef(@"jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false);
					}

					break;
				case 1: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 5101071:
							return new XmlManagedMsg.Fdef(@"jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071, false, false);
					}

					break;
				case 2: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1246932:
							return new XmlManagedMsg.Fdef(@"jobState", XmlManagedMsg.PrimitiveType.int_, 1246932, false, false);
						case 3316702:
							return new XmlManagedMsg.Fdef(@"jobSubOpType", XmlManagedMsg.PrimitiveType.int_, 3316702, false, false);
					}

					break;
				case 3: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1802173:
							return new XmlManagedMsg.Fdef(@"shadowSetID", XmlManagedMsg.PrimitiveType.string_, 1802173, false, false);
					}

					break;
				case 5: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 2085545:
							return new XmlManagedMsg.Fdef(@"subscriptionInfoList", XmlManagedMsg.PrimitiveType.class_, 2085545, true, false);
						case 2344265:
							return new XmlManagedMsg.Fdef(@"isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.boolean_, 2344265, false, false);
					}

					break;
				case 6: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 16637456:
							return new XmlManagedMsg.Fdef(@"jobOptType", XmlManagedMsg.PrimitiveType.int_, 16637456, false, false);
					}

					break;
				case 8: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 863178:
							return new XmlManagedMsg.Fdef(@"subclientRecallInfo", XmlManagedMsg.PrimitiveType.class_, 863178, false, false);
					}

					break;
				case 9: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 14483979:
							return new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's ten definitions to the list returned by base.getAllFields, so
		/// inherited fields come first. Here the simple-typed fields come before the three
		/// class-typed ones, which differs from declaration order, and each Fdef must stay
		/// identical to the one getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef(@"jobID", XmlManagedMsg.PrimitiveType.int_, 633240, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"shadowSetID", XmlManagedMsg.PrimitiveType.string_, 1802173, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"jobState", XmlManagedMsg.PrimitiveType.int_, 1246932, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.boolean_, 2344265, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"jobSubOpType", XmlManagedMsg.PrimitiveType.int_, 3316702, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"jobOptType", XmlManagedMsg.PrimitiveType.int_, 16637456, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"subscriptionInfoList", XmlManagedMsg.PrimitiveType.class_, 2085545, true, false));
			c.Add(new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
			c.Add(new XmlManagedMsg.Fdef(@"subclientRecallInfo", XmlManagedMsg.PrimitiveType.class_, 863178, false, false));
			return c;
		}

		/// <summary>
		/// For a known id, returns a new attribute matching one declared on that property, or null
		/// if that kind is not declared on it, without asking the base class; only unknown ids
		/// reach base.getFieldAttribute. Value fields answer to ProtoMember and
		/// XmlAttributeAttribute, and class-typed fields answer to ProtoMember and
		/// XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 633240:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633240);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 5101071:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5101071);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1246932:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1246932);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									// The message id must match the LocaleMsg attribute on the
									// jobState property.
									return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835217};
							}
							return null;
						case 3316702:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3316702);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 1802173:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1802173);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 2085545:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2085545);
								// subscriptionInfoList is the only field that answers to
								// ListAttribute, naming its element type as getElementInstance
								// creates it.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute(@"EvveTix.JobSubscriptionInfo");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // ElementName is set explicitly to match the name given in the
                                    // XmlElement attribute on the property; the other two
                                    // class-typed fields omit it.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified , ElementName = "subscriptionInfoList"  };
							}
							return null;
						case 2344265:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2344265);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 16637456:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16637456);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 863178:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(863178);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9: //fieldId mod MaxNumberOfFieldIdPerClass (10)
					switch (fieldId)
					{
						case 14483979:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14483979);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(204149794);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// DataType is set to null explicitly; the other values match the XmlRoot
					// attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "TMMsg_JMJobStatusChangeReq"  ,Namespace = "",IsNullable = false,DataType = null};
			}
			return null;
		}
    }
}
