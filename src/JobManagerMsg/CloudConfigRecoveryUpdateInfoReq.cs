/*
 * Bundles a job id, an app id and a nested CloudConfigRecoveryUpdateInfo into one message, using
 * the same value-plus-assigned-flag pattern for each field. The nested info is itself a message,
 * so its field definition uses class_, and getFieldValue hands back an object for it even when
 * none was assigned. Id-keyed lookups dispatch on the id's last digit and then the exact id:
 * 633240 is case 0, 9142044 case 4 and 4247747 case 7. Anything else goes to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(362748155)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq", Namespace="", IsNullable=false)]
    public class CloudConfigRecoveryUpdateInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Zero is both the default and a possible id, so jobIDFieldSpecified is the only way to
        /// tell whether a job id was given.
        /// </summary>
        private long jobIDField;

        private bool jobIDFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfoField;

        private bool cloudConfigRecoveryUpdateInfoFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // Any assignment, zero included, marks the job id as set.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows assignments to jobID only.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4247747)]
        public CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfo {
            get {
                return this.cloudConfigRecoveryUpdateInfoField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports the field as unset
            // because it checks for null before reading the flag.
            set {
                this.cloudConfigRecoveryUpdateInfoField = value;
                this.cloudConfigRecoveryUpdateInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigRecoveryUpdateInfoSet
        {
            get
            {
                return this.cloudConfigRecoveryUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is-Set properties, writes are ignored and only the appId setter raises
        /// the flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
		
		 public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfoReq", "JobManagerMsg", 362748155);
		}
		
		/// <summary>
		/// Returns the field's value through fieldValue and its assigned flag as the result. An id
		/// that does not match in full, such as 633250 in case 0, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 633240) {
						fieldValue = this.jobID;
						return this.jobIDFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 9142044) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 4247747) {
						// For a null nested message the caller receives a fresh empty
						// CloudConfigRecoveryUpdateInfo and false, so it never sees null. Because
						// this test precedes the flag, an explicitly assigned null also reads as
						// unset.
						if ((this.cloudConfigRecoveryUpdateInfo == null)) {
							fieldValue = new CloudConfigRecoveryUpdateInfo();
							return false;
						}
						fieldValue = this.cloudConfigRecoveryUpdateInfo;
						return this.cloudConfigRecoveryUpdateInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing needs the exact type: an int boxed and passed for jobID throws
		/// InvalidCastException, and null for jobID or appId throws when unboxed. Each successful
		/// write marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 633240) {
						this.jobID = ((long) (fieldValue));
						return ;
					}
					break;
				case 4: 
					if (fieldId == 9142044) {
						this.appId = ((int) (fieldValue));
						return ;
					}
					break;
				case 7: 
					if (fieldId == 4247747) {
						this.cloudConfigRecoveryUpdateInfo = ((CloudConfigRecoveryUpdateInfo) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so every entry is forwarded to the base class.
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
		/// Names are matched case-sensitively, so "jobID" resolves here but "jobId" or "AppId" go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobID":
					return 633240;
				case "cloudConfigRecoveryUpdateInfo":
					return 4247747;
				case "appId":
					return 9142044;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each field is typed for the generic layer: longlong_ for the job id, int_ for the app
		/// id, and class_ for the nested message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 633240) {
						return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
					}
					break;
				case 4: 
					if (fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
					}
					break;
				case 7: 
					if (fieldId == 4247747) {
						return new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 4247747, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first; after them appId is listed before cloudConfigRecoveryUpdateInfo,
		/// which differs from the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var __fieldDefs = base.getAllFields();
			__fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
			__fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
			__fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 4247747, false, false));
			return __fieldDefs;
		}
		
		/// <summary>
		/// The nested message answers to XmlElementAttribute with Unqualified form, matching its
		/// property, while the two numeric fields answer to XmlAttributeAttribute. Any unlisted
		/// attribute kind for a known id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 633240) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633240);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4: 
					if (fieldId == 9142044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7: 
					if (fieldId == 4247747) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4247747);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a fresh attribute for each of the four kinds declared on the class and null for
		/// any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(362748155);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq") {
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
    }
}
