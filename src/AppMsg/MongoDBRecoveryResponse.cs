/*
 * Defines a response message that carries a recoveryStatus of type DINameValue and a list of log
 * file path strings. Both are exposed as properties and through the XmlManagedMsg field-id
 * overrides. The overrides pick a case from the id modulo 10 (3 for recoveryStatus, 8 for
 * logFilePaths), check the exact id, and hand anything else to ProcessingInfoBase. Each setter
 * marks its field as present, and getFieldValue returns that mark while substituting new empty
 * objects for null fields. logFilePaths uses id 13185518, the same id as in
 * DistributedClientApplicationLogs.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516114280)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBRecoveryResponse", Namespace="", IsNullable=false)]
    public class MongoDBRecoveryResponse : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; no default DINameValue is created here.
        /// </summary>
        private DINameValue recoveryStatusField;
        
        /// <summary>
        /// Raised by any assignment to recoveryStatus, null included.
        /// </summary>
        private bool recoveryStatusFieldSpecified;
        
        private System.Collections.Generic.List<string> logFilePathsField;
        
        /// <summary>
        /// Raised by any assignment to logFilePaths and never cleared in this class.
        /// </summary>
        private bool logFilePathsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7763943)]
        public DINameValue recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning recoveryStatus changes this flag.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13185518)]
        public System.Collections.Generic.List<string> logFilePaths {
            get {
                return this.logFilePathsField;
            }
            set {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; only the logFilePaths setter changes the flag.
        /// </summary>
        public bool islogFilePathsSet {
            get {
                return this.logFilePathsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MongoDBRecoveryResponse", "AppMsg", 516114280);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3: // recoveryStatus
					if (fieldId == 7763943) { 
						// With recoveryStatus null the caller gets a new DINameValue and false;
						// the new object is not stored back, so the field stays null.
						if (this.recoveryStatus == null){
							fieldValue = new DINameValue();
							return false;
						}
						fieldValue = this.recoveryStatus;
						return this.recoveryStatusFieldSpecified;
					}
					break;

				case 8: // logFilePaths
					if (fieldId  == 13185518) { 
						// The list gets the same substitution: an empty List<string> and false,
						// with the field left null.
						if (this.logFilePaths == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						// Returns the stored list reference, so edits the caller makes to it
						// change this message.
						fieldValue = this.logFilePaths;
						return this.logFilePathsFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: // recoveryStatus
					if (fieldId == 7763943) { 
						// Throws InvalidCastException for a value that is not a DINameValue; null
						// is accepted and still marks the field as set.
						this.recoveryStatus = (DINameValue) fieldValue;
						return;
					}
					break;

				case 8: // logFilePaths
					if (fieldId == 13185518) { 
						this.logFilePaths = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;

			}
			// Unmatched ids, including other ids ending in 3 or 8, go to the base.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so the base handles every call.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Returns null for every id, the string list's id included, and does not ask the base.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names; others are resolved by the base.
			switch (fieldName) {
				case "recoveryStatus":
					return 7763943;
				case "logFilePaths":
					return 13185518;
				default:
					return base.getNameToFieldId(fieldName);
            }
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3: // recoveryStatus
					if (fieldId == 7763943) { 
						// recoveryStatus is a single class-typed field, so its first flag is
						// false, while logFilePaths below has it true.
						return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.class_, 7763943, false, false);
					}
					break;

				case 8: // logFilePaths
					if (fieldId == 13185518) { 
						return new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.string_, 13185518, true, false);
					}
					break;

			}

			return base.getFieldDef(fieldId);
		}
    
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// This class's two fields follow the base's, in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInAClass = base.getAllFields();

			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.class_, 7763943, false, false));
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.string_, 13185518, true, false));

			return allFieldsInAClass;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // recoveryStatus
					if (fieldId == 7763943) { 
						// recoveryStatus gets an unnamed XmlElementAttribute, so its element name
						// is the property name; other attribute kinds yield null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(7763943);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:										
								return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;

				case 8: // logFilePaths
					if (fieldId == 13185518) { 
						// ListAttribute names the element type String, matching the property's
						// List attribute.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:										
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(13185518);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:										
								return new System.Xml.Serialization.XmlElementAttribute("logFilePaths"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;

			}
			
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes, with ProtoClass 516114280 matching getClassDef;
			// unknown kinds get null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:										
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:										
					return new XmlManagedMsg.ProtoClass(516114280);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:										
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:										
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRecoveryResponse"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
        
        
    }
}
