/*
 * Holds a recovery status and a failure reason as one message. Each field pairs a value with a
 * flag that records whether the field was ever assigned. Callers reach the fields through the
 * typed properties or through generic accessors keyed by numeric field id or by field name. Every
 * accessor first tries this class's two fields and hands anything else to ProcessingInfoBase. The
 * id-keyed methods pick a case by the id's last decimal digit and then compare the full id, so
 * 7763943 lands in case 3 and 5890158 in case 8.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(356794531)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo", Namespace="", IsNullable=false)]
    public class CloudConfigRecoveryUpdateInfo : ProcessingInfoBase {
        
        /// <summary>
        /// An enum always holds some value, starting at its default, so the value alone cannot show
        /// whether a status was supplied; recoveryStatusFieldSpecified carries that.
        /// </summary>
        private CloudConfigRestoreStatus recoveryStatusField;

        /// <summary>
        /// Starts false, and only the recoveryStatus setter raises it; no member of this class
        /// lowers it again.
        /// </summary>
        private bool recoveryStatusFieldSpecified;

        private string failureReasonField;

        private bool failureReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7763943)]
        public CloudConfigRestoreStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            // Any assignment raises the flag, including one of the enum's default value.
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning recoveryStatus
        /// itself.
        /// </summary>
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Assigning null still raises the flag, so isfailureReasonSet can be true while
            // failureReason is null.
            set {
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
		
		 public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfo", "JobManagerMsg", 356794531);
		}
		
		/// <summary>
		/// Copies the value into fieldValue and returns the field's assigned flag, so a caller can
		/// tell an unassigned field from one holding a default. An id that shares a last digit but
		/// not the full value, such as 7763953 in case 3, breaks out and is resolved by the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 7763943) {
						fieldValue = this.recoveryStatus;
						return this.recoveryStatusFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 5890158) {
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties, so the assigned flag is raised as well. A value of the
		/// wrong type throws InvalidCastException at the cast. Null for recoveryStatus throws when
		/// unboxed, while null for failureReason is stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 7763943) {
						this.recoveryStatus = ((CloudConfigRestoreStatus) (fieldValue));
						return ;
					}
					break;
				case 8: 
					if (fieldId == 5890158) {
						this.failureReason = ((string) (fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every entry is passed straight to the base class.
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
		/// Matches names exactly and case-sensitively; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "recoveryStatus":
					return 7763943;
				case "failureReason":
					return 5890158;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, with the same arguments that getAllFields uses for the
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 7763943) {
						return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true);
					}
					break;
				case 8: 
					if (fieldId == 5890158) {
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two definitions after the base class's list, so inherited fields
		/// come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var __fieldDefs = base.getAllFields();
			__fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true));
			__fieldDefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
			return __fieldDefs;
		}
		
		/// <summary>
		/// For one of this class's own ids, any attribute kind other than ProtoMember or
		/// XmlAttributeAttribute yields null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 7763943) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7763943);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8: 
					if (fieldId == 5890158) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5890158);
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
		/// Rebuilds the attributes declared on the class with the same ProtoClass number and XML
		/// root settings; any other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(356794531);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo") {
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
    }
}
