/*
 * Defines a message that pairs an integer client id with a list of log file path strings. Both are
 * exposed as plain properties and through the XmlManagedMsg field-id overrides. Every override
 * reduces the field id with % 10 to pick a case, compares the exact id, and passes unmatched ids
 * to ProcessingInfoBase. Each property's setter raises its own presence flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. clientId is written as
 * an XML attribute and logFilePaths as repeated elements.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507100433)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClientApplicationLogs", Namespace="", IsNullable=false)]
    public class DistributedClientApplicationLogs : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds 0 until assigned; 0 alone cannot show whether the id was set, which is why
        /// clientIdFieldSpecified exists.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter, even when the value assigned is 0.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private System.Collections.Generic.List<string> logFilePathsField;
        
        /// <summary>
        /// Raised by any assignment to logFilePaths, null included; it is never cleared here.
        /// </summary>
        private bool logFilePathsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning clientId changes this flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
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
        
        public bool islogFilePathsSet {
            get {
                return this.logFilePathsFieldSpecified;
            }
            set {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedClientApplicationLogs", "AppMsg", 507100433);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids 2438726 and 13185518 end in 6 and 8, so each lands in its own case before the
			// exact compare.
			switch (fieldId % 10) {
				case 6: // clientId
					if (fieldId == 2438726) { 
						// An unset clientId is still returned as a boxed 0; only the false result
						// marks it as absent.
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;

				case 8: // logFilePaths
					if (fieldId  == 13185518) { 
						// A null list yields a new empty list and false instead of null, and the
						// field itself stays null.
						if (this.logFilePaths == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.logFilePaths;
						return this.logFilePathsFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: // clientId
					if (fieldId == 2438726) { 
						// Unboxing requires a boxed int: a null fieldValue throws
						// NullReferenceException, and a boxed long or any other type throws
						// InvalidCastException.
						this.clientId = (int) fieldValue;
						return;
					}
					break;

				case 8: // logFilePaths
					if (fieldId == 13185518) { 
						// Accepts a List<string> or null; anything else throws
						// InvalidCastException.
						this.logFilePaths = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so the empty switch always defers to the base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Returns null for every id, including the string list's id, and never asks the base.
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

		/// <summary>
		/// Exact, case-sensitive names only; other names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "logFilePaths":
					return 13185518;
				default:
					return base.getNameToFieldId(fieldName);
            }
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 6: // clientId
					if (fieldId == 2438726) { 
						// clientId is described as a single int with both flags false, while
						// logFilePaths below is a string list with its first flag true.
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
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
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInAClass = base.getAllFields();

			// Order follows the property declarations and comes after whatever the base lists.
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.string_, 13185518, true, false));

			return allFieldsInAClass;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: // clientId
					if (fieldId == 2438726) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(2438726);
							// clientId is serialized as an XML attribute, so XmlAttributeAttribute
							// is offered here instead of XmlElementAttribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:										
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;

				case 8: // logFilePaths
					if (fieldId == 13185518) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:										
								// The List attribute names the element type as String, matching
								// the property declaration.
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
			// Rebuilds the class-level attributes; unknown kinds get null with no base lookup.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:										
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:										
					return new XmlManagedMsg.ProtoClass(507100433);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:										
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:										
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClientApplicationLogs"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
        
        
    }
}
