/*
 * Defines a message holding a list of DistributedClientApplicationLogs entries. The list is
 * exposed both as a normal property and through XmlManagedMsg's field-id overrides. Each override
 * reduces the id with % 10, checks for the exact id 11123568, and otherwise defers to
 * ProcessingInfoBase. Unlike the other messages here, getElementInstance supplies a new, empty
 * DistributedClientApplicationLogs for this list field. The appLogs setter is the only place that
 * marks the list as present.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505698844)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedApplicationLogs", Namespace="", IsNullable=false)]
    public class DistributedApplicationLogs : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; the property returns this same list reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<DistributedClientApplicationLogs> appLogsField;
        
        /// <summary>
        /// Raised on any assignment to appLogs, null included; nothing in this class clears it.
        /// </summary>
        private bool appLogsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DistributedClientApplicationLogs")]
        [XmlManagedMsg.ProtoMember(11123568)]
        public System.Collections.Generic.List<DistributedClientApplicationLogs> appLogs {
            get {
                return this.appLogsField;
            }
            set {
                this.appLogsField = value;
                this.appLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing to this property has no effect on the flag.
        /// </summary>
        public bool isappLogsSet {
            get {
                return this.appLogsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedApplicationLogs", "AppMsg", 505698844);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11123568 % 10 is 8, so the list field is handled only under case 8.
			switch (fieldId % 10) {
				case 8: // appLogs
					if (fieldId  == 11123568) { 
						// A null list is reported as a new empty list together with false, so
						// callers never receive null for this field; the empty list is not stored
						// back.
						if (this.appLogs == null){
							fieldValue = new System.Collections.Generic.List<DistributedClientApplicationLogs>();
							return false;
						}
						fieldValue = this.appLogs;
						// Returns the stored list itself, so changes the caller makes to it are
						// visible in this message.
						return this.appLogsFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8: // appLogs
					if (fieldId == 11123568) { 
						// Throws InvalidCastException unless fieldValue is a List of
						// DistributedClientApplicationLogs or null; null still sets the presence
						// flag.
						this.appLogs = (System.Collections.Generic.List<DistributedClientApplicationLogs>) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist here, so every id is passed straight to the base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Returns a new DistributedClientApplicationLogs for the appLogs id and null for any
			// other id; unlike the other overrides it does not fall back to the base.
			switch (fieldId % 10){
				case 8: // appLogs
					if (fieldId == 11123568) { 
						return new DistributedClientApplicationLogs();
					}
					break;
			}
			return null;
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
		/// Exact, case-sensitive name lookup; unknown names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appLogs":
					return 11123568;
				default:
					return base.getNameToFieldId(fieldName);
            }
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8: // appLogs
					if (fieldId == 11123568) { 
						// The first flag is true here and for the other list fields in these
						// messages, and false for the single-valued ones.
						return new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.class_, 11123568, true, false);
					}
					break;

			}

			return base.getFieldDef(fieldId);
		}
    
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// appLogs is appended after all fields the base reports.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInAClass = base.getAllFields();

			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.class_, 11123568, true, false));

			return allFieldsInAClass;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8: // appLogs
					if (fieldId == 11123568) { 
						// ListAttribute names the element type by its full name, matching the List
						// attribute on the property.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:										
								return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClientApplicationLogs");
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(11123568);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:										
								return new System.Xml.Serialization.XmlElementAttribute("appLogs"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;

			}
			
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes; other kinds return null without consulting the
			// base.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:										
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:										
					return new XmlManagedMsg.ProtoClass(505698844);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:										
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:										
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedApplicationLogs"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
        
        
    }
}
