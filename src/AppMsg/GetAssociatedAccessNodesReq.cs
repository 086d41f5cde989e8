/*
 * Defines a request message of three optional integers, clientId, appType and subClientId, all
 * written as XML attributes. The integers are exposed through the XmlManagedMsg field-id overrides
 * as well as through plain properties. The overrides take the id modulo 10 (1 for appType, 2 for
 * subClientId, 6 for clientId), confirm the exact id, and pass anything else to
 * ProcessingInfoBase. Each setter raises a separate presence flag, so a 0 that was assigned can be
 * told apart from one that was never set. clientId shares id 2438726 with the same field in
 * DistributedClientApplicationLogs.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514175405)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq", Namespace="", IsNullable=false)]
    public class GetAssociatedAccessNodesReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified records whether it was assigned.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// No range check is made in this class; any int is stored as given.
        /// </summary>
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern: a plain int plus its own presence flag below.
        /// </summary>
        private int subClientIdField;
        
        /// <summary>
        /// Raised only by the subClientId setter.
        /// </summary>
        private bool subClientIdFieldSpecified;
        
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
        /// The setter is empty, so writing here does not change whether clientId counts as set.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // The flag is raised even when the value is unchanged or 0.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetAssociatedAccessNodesReq", "AppMsg", 514175405);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked example: 11371771 % 10 = 1, 8329382 % 10 = 2 and 2438726 % 10 = 6, so each
			// field has its own bucket; an id such as 11371761 also lands in case 1 but fails the
			// exact compare and goes to the base.
			switch (fieldId % 10) {
				case 1: // appType
					if (fieldId == 11371771) { 
						// Boxes the current int, which is 0 when never assigned; the return value,
						// not the boxed value, signals presence.
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					break;

				case 2: // subClientId
					if (fieldId == 8329382) { 
						fieldValue = this.subClientId;
						return this.subClientIdFieldSpecified;
					}
					break;

				case 6: // clientId
					if (fieldId == 2438726) { 
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: // appType
					if (fieldId == 11371771) { 
						// Needs a boxed int: null throws NullReferenceException and any other
						// boxed type throws InvalidCastException.
						this.appType = (int) fieldValue;
						return;
					}
					break;

				case 2: // subClientId
					if (fieldId == 8329382) { 
						this.subClientId = (int) fieldValue;
						return;
					}
					break;

				case 6: // clientId
					if (fieldId == 2438726) { 
						this.clientId = (int) fieldValue;
						return;
					}
					break;

			}
			// Ids not matched above, including ones that share a last digit with a field here, are
			// handled by the base.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so every call goes to the base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// All three fields are scalars, so no element instance is produced and the base is not
			// consulted.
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
			// The match is case-sensitive: "ClientId" would not match here and would go to the
			// base.
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "appType":
					return 11371771;
				case "subClientId":
					return 8329382;
				default:
					return base.getNameToFieldId(fieldName);
            }
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1: // appType
					if (fieldId == 11371771) { 
						// All three fields are scalar ints, so both trailing flags are false.
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
					}
					break;

				case 2: // subClientId
					if (fieldId == 8329382) { 
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
					}
					break;

				case 6: // clientId
					if (fieldId == 2438726) { 
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					break;

			}

			return base.getFieldDef(fieldId);
		}
    
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInAClass = base.getAllFields();

			// Fields are appended in declaration order (clientId, appType, subClientId), which
			// differs from the case order used in the switches.
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));

			return allFieldsInAClass;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: // appType
					if (fieldId == 11371771) { 
						// Each int field offers only ProtoMember and XmlAttributeAttribute; other
						// kinds return null without reaching the base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(11371771);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:										
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;

				case 2: // subClientId
					if (fieldId == 8329382) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(8329382);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:										
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;

				case 6: // clientId
					if (fieldId == 2438726) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(2438726);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:										
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;

			}
			
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the declaration's attributes, with ProtoClass 514175405 matching
			// getClassDef; unknown kinds return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:										
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:										
					return new XmlManagedMsg.ProtoClass(514175405);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:										
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:										
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesReq"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
        
        
    }
}
