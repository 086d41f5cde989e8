/*
 * Holds a subscription status and a company entity as a message that can be read and written
 * through ordinary properties or by numeric field id and field name. Each value sits in a private
 * field paired with a flag that only the property setter turns on, so callers can tell an assigned
 * value from a default. The generic accessors first switch on the id's last decimal digit and then
 * compare the full id, passing any id they do not own to ProcessingInfoBase. The descriptor
 * methods rebuild on each call the same ids and attributes that decorate the class and its
 * properties.
 */
namespace EvveTix {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209509914L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CompanySubscription", Namespace="", IsNullable=false)]
    public class CompanySubscription : ProcessingInfoBase {
        
        private CommonMsg.CompanySubscriptionStatus subscriptionStatusField;
        
        /// <summary>
        /// Becomes true on the first assignment through subscriptionStatus and never returns to
        /// false in this class, even when the enum's default value is assigned.
        /// </summary>
        private bool subscriptionStatusFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// The subscription status of the company.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11996015L)]
        public CommonMsg.CompanySubscriptionStatus subscriptionStatus {
            get {
                return this.subscriptionStatusField;
            }
            // Every assignment marks the field as set, so getFieldValue reports it as present from
            // then on.
            set {
                this.subscriptionStatusField = value;
                this.subscriptionStatusFieldSpecified = true;
            }
        }
        
        public bool issubscriptionStatusSet {
            get {
                return this.subscriptionStatusFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the subscriptionStatus
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                // A null assignment still raises the flag, yet getFieldValue checks for null
                // before it reads the flag.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id
        /// given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanySubscription", "EvveTix", 209509914);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact compare: 11996015 % 10 is 5 and
            // 10959997 % 10 is 7, so any other id, including a negative one whose remainder is
            // negative, reaches the base call.
            switch ((fieldId % 10)) {
				case 5: {
					if ((fieldId == 11996015)) {
						fieldValue = this.subscriptionStatus;
							return this.subscriptionStatusFieldSpecified;
					}
					break;
				}
				case 7: {
					if ((fieldId == 10959997)) {
						// A null company yields a new empty CompanyEntity and false, even when the
						// flag is true because null was assigned.
						if ((this.company == null)) {
							fieldValue = new CvEntitiesMsg.CompanyEntity();    
							return false;
						}
						fieldValue = this.company;
							return this.companyFieldSpecified;
					}
					break;
				}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
				case 5: {
					if ((fieldId == 11996015)) {
						// Unboxes the object: a value of another type throws InvalidCastException,
						// a null throws NullReferenceException, and in both cases the flag stays
						// unchanged.
						this.subscriptionStatus = ((CommonMsg.CompanySubscriptionStatus)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if ((fieldId == 10959997)) {
						// A null is accepted here and marks company as set, though getFieldValue
						// still reports it unset.
						this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
						return;
					}
					break;
				}
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch adds nothing, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; anything else, including a property name with different
        /// casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "subscriptionStatus":
					return 11996015;
				case "company":
					return 10959997;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
				case 5: {
					if ((fieldId == 11996015)) {
						return new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.enum_, 11996015u, false, true);
					}
					break;
				}
				case 7: {
					if ((fieldId == 10959997)) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
					}
					break;
				}
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.enum_, 11996015u, false, true));
            L.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            return L;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
				case 5: {
					if ((fieldId == 11996015)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11996015L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// A known id asked for an attribute it does not carry, such as
						// XmlElementAttribute on subscriptionStatus, gets null rather than falling
						// through to the base class.
						return null;
					}
					break;
				}
				case 7: {
					if ((fieldId == 10959997)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10959997L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call returns a new attribute object matching the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(209509914L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CompanySubscription") {
							Namespace = "", IsNullable = false};
				}
            }
            // Attribute kinds not listed here return null without consulting the base class.
            return null;
        }
    }
}
