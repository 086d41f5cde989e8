/*
 * Carries a job id and a reason string as one message, each stored with a flag that records
 * whether it was assigned. Fields are read and written either through the typed properties or by
 * numeric id or name through the generic accessors. Those accessors handle ids 633272 (last digit
 * 2) and 3651649 (last digit 9) and defer everything else to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(368347130)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceJob", Namespace="", IsNullable=false)]
    public class RefCopySourceJob : ProcessingInfoBase {
        
        /// <summary>
        /// Zero is the default, so jobIdFieldSpecified is what shows whether an id was actually
        /// supplied.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; a null reason can still count as set once assigned.
        /// </summary>
        private string JobReasonField;

        private bool JobReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment marks the job id as set, zero included.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the jobId setter raises the flag.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3651649)]
        public string JobReason {
            get {
                return this.JobReasonField;
            }
            set {
                // Assigning null raises the flag, so getFieldValue can return null together with
                // true.
                this.JobReasonField = value;
                this.JobReasonFieldSpecified = true;
            }
        }
        
        public bool isJobReasonSet
        {
            get
            {
                return this.JobReasonFieldSpecified;
            }
            set
            {
            }
        }
		
		 public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RefCopySourceJob", "JobManagerMsg", 368347130);
		}
		
		/// <summary>
		/// Hands back the value in fieldValue and returns whether it was assigned. Ids that only
		/// share a last digit, such as 633282 in case 2, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 3651649) {
						fieldValue = this.JobReason;
						return this.JobReasonFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties so the flags are raised. A boxed int for jobId throws
		/// InvalidCastException because unboxing needs a long, and null for jobId throws when
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 633272) {
						this.jobId = ((long) (fieldValue));
						return ;
					}
					break;
				case 9: 
					if (fieldId == 3651649) {
						this.JobReason = ((string) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so all entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive: "jobId" with a lowercase d and "JobReason" with a capital J
		/// resolve here, while "jobID" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "JobReason":
					return 3651649;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef per call, typed longlong_ for the job id and string_ for the reason.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
					}
					break;
				case 9: 
					if (fieldId == 3651649) {
						return new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.string_, 3651649, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then jobId and JobReason in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var __fieldDefs = base.getAllFields();
			__fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			__fieldDefs.Add(new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.string_, 3651649, false, false));
			return __fieldDefs;
		}
		
		/// <summary>
		/// Both fields answer only to ProtoMember and XmlAttributeAttribute; any other kind for
		/// these ids yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9: 
					if (fieldId == 3651649) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3651649);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class attributes with the same ProtoClass number and root element name;
		/// unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(368347130);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceJob") {
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
    }
}
