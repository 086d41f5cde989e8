/*
 * Carries the reply to a service-account creation request: a list of UserPassword entries, the
 * operation type, and an error message and code, each with a Specified flag raised by its property
 * setter. It offers the same id-based access as the request, bucketing field ids by their last
 * digit and passing unknown ids and names to ProcessingInfoBase. The list is the only repeated
 * field, so getElementInstance supplies new UserPassword elements for its id, and getFieldDef
 * flags it with the fourth Fdef argument set to true. opType uses the same id, 12335291, as the
 * request's opType.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516958535)]
    public class ServiceAccountCreationResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccountsField;
        private bool serviceAccountsFieldSpecified;
        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The list carries DoNotAudit, and getFieldAttribute returns a DoNotAuditAttribute for its
        /// id as well; XmlElement on a list makes XmlSerializer write each entry as its own
        /// serviceAccounts element with no wrapper element.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElement("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.UserPassword")]
        [XmlManagedMsg.ProtoMember(16277947)]
        public System.Collections.Generic.List<CommonMsg.UserPassword> serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                // Replacing the list marks it specified; adding items to the existing list through
                // the getter leaves the flag untouched.
                serviceAccountsFieldSpecified = true;
            }
        }

        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id and XML attribute form as opType in the request message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            // Defaults to 0, so iserrorCodeSet is what distinguishes an assigned 0.
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
		/// This method will return the class def
		/// </summary>
		/// <returns> the class def</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Must match the ProtoClass id on the class and in getClassAttribute.
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ServiceAccountCreationResp", "AppMsg", 516958535);

			return classDef;
		}
		/// <summary>
		/// This method will return the field value for the given field id
		/// </summary>
		/// <returns> returns true if the field value is valid or else return false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16277947 and 12053727 both end in 7, 10268693 ends in 3 and 12335291 in 1, which
			// gives the three buckets below.
			switch (fieldId % 10)
			{
			case 7:
				{
					if (fieldId == 16277947)
					{
                        // An unassigned list comes back as a new empty List with false, so callers
                        // can iterate the result without a null check.
                        if (this.serviceAccounts == null)             
                        {              
                            fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();         
                            return false;        
                        }              
                        fieldValue = serviceAccounts;  
                        return serviceAccountsFieldSpecified;
					}

					if (fieldId == 12053727)
					{
                        fieldValue = errorMessage;  
                        return errorMessageFieldSpecified;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 10268693)
					{
                        fieldValue = errorCode;  
                        return errorCodeFieldSpecified;
					}

					break;
				}
			case 1:
				{
					if (fieldId == 12335291)
					{
                        fieldValue = opType;  
                        return opTypeFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This method will set the field value for the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				{
					if (fieldId == 16277947)
					{
						// The cast list reference is stored directly, so later changes the caller
						// makes to that list are visible here.
						this.serviceAccounts = ((System.Collections.Generic.List<CommonMsg.UserPassword>)(fieldValue));
						return;
					}

					if (fieldId == 12053727)
					{
						// A null string is accepted; null for errorCode or opType throws when it
						// is unboxed.
						this.errorMessage = ((string)(fieldValue));
						return;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 10268693)
					{
						this.errorCode = ((int)(fieldValue));
						return;
					}

					break;
				}
			case 1:
				{
					if (fieldId == 12335291)
					{
						this.opType = ((AzureAdOperationType)(fieldValue));
						return;
					}

					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This method will add data in the map for repeated tuple fields
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			// No map fields are declared, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method will return the element instances for repeat fields
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			// Only the serviceAccounts id produces an element, a new empty UserPassword; any other
			// id gets null.
			case 7:
                {
                    if (fieldId == 16277947)
                    {
                        return new CommonMsg.UserPassword();
                    }

                    break;
                }
			}

			return null;
		}
		/// <summary>
		/// This method will return the map key instance for tuple fields
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// No tuple fields, so null for any id.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// This method will return the map value instance for tuple fields
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// This method will return the field id for the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly; anything else is resolved by the base
			// class.
			switch (fieldName)
			{
				case "serviceAccounts":
					return 16277947;
				case "opType":
					return 12335291;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			}

            return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// This method will return the field definition
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				{
					if (fieldId == 16277947)
					{
						// The fourth argument is true only here, for the repeated list;
						// errorMessage below is typed wstring_.
						return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false);
					}

					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
					}

					break;
				}
			case 3:
				{
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
					}

					break;
				}
			case 1:
				{
					if (fieldId == 12335291)
					{
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method will return type list of field definitions
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then the three scalar fields, with the list added last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfMembers = base.getAllFields();

			listOfMembers.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			listOfMembers.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false));

			return listOfMembers;
		}

		/// <summary>
		/// This method will return the attribute for the given field id
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				{
					if (fieldId == 16277947)
					{
						// The list answers four attribute kinds, including a ListAttribute that
						// names its element type; any other kind gives null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16277947);

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");

							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
								return new XmlManagedMsg.DoNotAuditAttribute();

						}

						// A known id never falls back to the base class, even for an attribute
						// kind it lacks.
						return null;
					}

					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			case 1:
				{
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12335291);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This method will return the class attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class-level attributes; kinds not listed return null without asking
			// the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516958535);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationResp"){Namespace = "", IsNullable = false};
			}

			return null;
		}
    }
}
