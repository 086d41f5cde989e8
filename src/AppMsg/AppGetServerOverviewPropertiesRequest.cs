/*
 * Defines a request message that carries one optional client entity. The entity is reachable as a
 * normal property and also through overrides keyed by integer field id, which the XmlManagedMsg
 * layer uses to read, write and describe the field without reflection. Each override buckets the
 * id by its last decimal digit, confirms the exact id, and hands every unmatched id to
 * ProcessingInfoBase. Assigning the property is the only thing that marks the field as present,
 * and getFieldValue reports that mark back to the caller.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507883275)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest", Namespace="", IsNullable=false)]
    public class AppGetServerOverviewPropertiesRequest : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for clientEntity; it stays null until the property is assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        /// <summary>
        /// Presence flag, raised by any assignment to clientEntity, including an assignment of
        /// null, and never reset in this class.
        /// </summary>
        private bool clientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                // Raising the flag here is what lets getFieldValue tell a field that was never set
                // from one that was explicitly assigned.
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag; its setter is empty, so assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppGetServerOverviewPropertiesRequest", "AppMsg", 507883275);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit before the exact compare: 6586254 % 10 is 4, so only
			// case 4 can match this field.
			switch (fieldId % 10) {
				case 4: // clientEntity
					if (fieldId == 6586254) { 
						// When the field is null the caller gets a fresh empty ClientEntity rather
						// than null, and the false result tells it the value was not present; the
						// new object is not stored back.
						if (this.clientEntity == null){
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.clientEntity;
						return this.clientEntityFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: // clientEntity
					if (fieldId == 6586254) { 
						// The cast throws InvalidCastException if fieldValue is not a
						// ClientEntity; a null value is accepted and still marks the field as set.
						this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every call goes to the base; this class declares no map
			// fields.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// Returns null for every id and does not consult the base; the only field here is not
			// a list.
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
		/// Maps the exact, case-sensitive property name to its field id; any other name is resolved
		/// by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientEntity":
					return 6586254;
				default:
					return base.getNameToFieldId(fieldName);
            }
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4: // clientEntity
					if (fieldId == 6586254) { 
						// Both trailing flags are false here; in DistributedApplicationLogs the
						// first one is true for its list field.
						return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
					}
					break;

			}

			return base.getFieldDef(fieldId);
		}
    
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, so this class's field is appended after everything
			// ProcessingInfoBase reports.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInAClass = base.getAllFields();

			allFieldsInAClass.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));

			return allFieldsInAClass;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: // clientEntity
					if (fieldId == 6586254) { 
						// Rebuilds the attributes declared on the clientEntity property; any other
						// attribute kind yields null instead of falling back to the base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:										
								return new XmlManagedMsg.ProtoMember(6586254);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:										
								return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;

			}
			
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration, with a ProtoClass id matching
			// getClassDef; no base lookup is made for other kinds.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:										
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:										
					return new XmlManagedMsg.ProtoClass(507883275);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:										
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:										
					return new System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest"){ Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
        
        
    }
}
