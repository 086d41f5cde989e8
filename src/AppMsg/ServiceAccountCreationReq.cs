/*
 * Holds a request message whose fields can be read and written either through typed properties or
 * by numeric field id. The class and property attributes drive both XmlSerializer and the proto
 * encoding. Each property setter also raises a matching Specified flag, and the is...Set
 * properties expose that flag, so callers and the id-based accessors can tell an assigned value
 * from a default one. The id-based methods bucket an id by its last decimal digit, compare the
 * exact id, and hand anything unmatched to ProcessingInfoBase, so a field is looked up here first
 * and in the base class otherwise. getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute repeat the ids, names and attributes of the declarations and must change
 * together with them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514580551)]
    public class ServiceAccountCreationReq : ProcessingInfoBase {
        private CommonMsg.UserPassword adminCredentialField;
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the property setter; nothing in this class clears it again, so setting a property back
        /// to null or zero still reports it as set.
        /// </summary>
        private bool adminCredentialFieldSpecified;
        private Office365AzureAdApp multiTenantAppDetailsField;
        private bool multiTenantAppDetailsFieldSpecified;
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        /// <summary>
        /// Password bytes; the matching encryption type lives in the separate int field below.
        /// </summary>
        private byte[] serviceaccountpasswordField;
        private bool serviceaccountpasswordFieldSpecified;
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getAllFields and
        /// getNameToFieldId never reach it; only the property reads or writes it.
        /// </summary>
        private int serviceaccountpasswordFieldEncryptionType;
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        private int backupsetIdField;
        private bool backupsetIdFieldSpecified;
        private int countOfServiceAccountField;
        private bool countOfServiceAccountFieldSpecified;
        private bool isBasicAuthDisabledField;
        private bool isBasicAuthDisabledFieldSpecified;
        private bool saveToClientField;
        private bool saveToClientFieldSpecified;

        /// <summary>
        /// Written as an XML child element with no namespace; the proto member number is the same
        /// id that every switch below compares against, 13054214.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13054214)]
        public CommonMsg.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                // The flag is raised by the setter, not by the value, so assigning null still
                // marks the credential as specified.
                adminCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the
        /// adminCredential setter.
        /// </summary>
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                multiTenantAppDetailsFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum fields are written as XML attributes; getFieldDef and getAllFields mark them with
        /// the fifth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }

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
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the Password marker, and getFieldAttribute also returns a PasswordAttribute for
        /// this id; as an XML attribute, XmlSerializer writes the byte array in base64.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5513331)]
        public byte[] serviceaccountpassword {
            get {
                return this.serviceaccountpasswordField;
            }
            set {
                this.serviceaccountpasswordField = value;
                serviceaccountpasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain passthrough without a Specified flag; assigning serviceaccountpassword leaves this
        /// value unchanged, and no Fdef describes it.
        /// </summary>
        public int serviceaccountpasswordEncryptionType {
            get {
                return this.serviceaccountpasswordFieldEncryptionType;
            }
            set {
                this.serviceaccountpasswordFieldEncryptionType = value;
            }
        }

        public bool isserviceaccountpasswordSet {
            get {
                return this.serviceaccountpasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int defaults to 0, so issubClientIdSet is the only way to tell an assigned 0 from a
        /// field that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14828190)]
        public int countOfServiceAccount {
            get {
                return this.countOfServiceAccountField;
            }
            set {
                this.countOfServiceAccountField = value;
                countOfServiceAccountFieldSpecified = true;
            }
        }

        public bool iscountOfServiceAccountSet {
            get {
                return this.countOfServiceAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag property for this field follows the is{name}Set pattern, giving
        /// isisBasicAuthDisabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6591368)]
        public bool isBasicAuthDisabled {
            get {
                return this.isBasicAuthDisabledField;
            }
            set {
                this.isBasicAuthDisabledField = value;
                isBasicAuthDisabledFieldSpecified = true;
            }
        }

        public bool isisBasicAuthDisabledSet {
            get {
                return this.isBasicAuthDisabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8208067)]
        public bool saveToClient {
            get {
                return this.saveToClientField;
            }
            set {
                this.saveToClientField = value;
                saveToClientFieldSpecified = true;
            }
        }

        public bool issaveToClientSet {
            get {
                return this.saveToClientFieldSpecified;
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
			// The name, namespace and id must match the ProtoClass attribute on the class and the
			// one returned by getClassAttribute; a new Cdef is built on every call.
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ServiceAccountCreationReq", "AppMsg", 514580551);

			return classDef;
		}
		/// <summary>
		/// This method will return the field value for the given field id
		/// </summary>
		/// <returns> returns true if the field value is valid or else return false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact comparison: 13054214 % 10
			// is 4, so adminCredential is checked under case 4, while 4233348 and 6591368 both end
			// in 8 and share case 8.
			switch (fieldId % 10)
			{
			case 4:
				{
					if (fieldId == 13054214)
					{
                        // For a class-typed field left null, the caller receives a fresh empty
                        // UserPassword and false, so this id never yields null.
                        if (this.adminCredential == null)             
                        {              
                            fieldValue = new CommonMsg.UserPassword();         
                            return false;        
                        }              
                        fieldValue = adminCredential;  
                        // A non-null value returns the Specified flag, which is true once the
                        // setter has run.
                        return adminCredentialFieldSpecified;
					}

					break;
				}
			case 8:
				{
					if (fieldId == 4233348)
					{
                        if (this.multiTenantAppDetails == null)             
                        {              
                            fieldValue = new Office365AzureAdApp();         
                            return false;        
                        }              
                        fieldValue = multiTenantAppDetails;  
                        return multiTenantAppDetailsFieldSpecified;
					}

					if (fieldId == 6591368)
					{
                        // Scalar fields always hand back their current value, even the default
                        // false, and only the returned flag says whether it was assigned.
                        fieldValue = isBasicAuthDisabled;  
                        return isBasicAuthDisabledFieldSpecified;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 2880493)
					{
                        fieldValue = environmentType;  
                        return environmentTypeFieldSpecified;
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

					if (fieldId == 10401161)
					{
                        fieldValue = cloudRegion;  
                        return cloudRegionFieldSpecified;
					}

					// Three ids end in 1, so case 1 tests them in turn; the password bytes are
					// returned as stored and may be null with true if null was assigned.
					if (fieldId == 5513331)
					{
                        fieldValue = serviceaccountpassword;  
                        return serviceaccountpasswordFieldSpecified;
					}

					break;
				}
			case 2:
				{
					if (fieldId == 8329382)
					{
                        fieldValue = subClientId;  
                        return subClientIdFieldSpecified;
					}

					break;
				}
			case 7:
				{
					if (fieldId == 13699227)
					{
                        fieldValue = backupsetId;  
                        return backupsetIdFieldSpecified;
					}

					if (fieldId == 8208067)
					{
                        fieldValue = saveToClient;  
                        return saveToClientFieldSpecified;
					}

					break;
				}
			case 0:
				{
					if (fieldId == 14828190)
					{
                        fieldValue = countOfServiceAccount;  
                        return countOfServiceAccountFieldSpecified;
					}

					break;
				}
			}

			// Ids whose last digit matches a case but whose exact value does not, and every other
			// id, fall through to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This method will set the field value for the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit buckets as getFieldValue; assigning through the properties keeps
			// the Specified flags in step with the values.
			switch (fieldId % 10)
			{
			case 4:
				{
					if (fieldId == 13054214)
					{
						// A value of the wrong reference type throws InvalidCastException; a null
						// is accepted and still marks the field as set.
						this.adminCredential = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}

					break;
				}
			case 8:
				{
					if (fieldId == 4233348)
					{
						this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
						return;
					}

					if (fieldId == 6591368)
					{
						// Unboxing null into a bool, int or enum throws NullReferenceException,
						// and unboxing needs the exact type, so a boxed long sent for an int field
						// fails as well.
						this.isBasicAuthDisabled = ((bool)(fieldValue));
						return;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 2880493)
					{
						this.environmentType = ((BrivilorEnvironmentType)(fieldValue));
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

					if (fieldId == 10401161)
					{
						this.cloudRegion = ((MSCloudRegion)(fieldValue));
						return;
					}

					if (fieldId == 5513331)
					{
						this.serviceaccountpassword = ((byte[])(fieldValue));
						return;
					}

					break;
				}
			case 2:
				{
					if (fieldId == 8329382)
					{
						this.subClientId = ((int)(fieldValue));
						return;
					}

					break;
				}
			case 7:
				{
					if (fieldId == 13699227)
					{
						this.backupsetId = ((int)(fieldValue));
						return;
					}

					if (fieldId == 8208067)
					{
						this.saveToClient = ((bool)(fieldValue));
						return;
					}

					break;
				}
			case 0:
				{
					if (fieldId == 14828190)
					{
						this.countOfServiceAccount = ((int)(fieldValue));
						return;
					}

					break;
				}
			}

			// Ids not handled above are passed to the base class instead of being ignored.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This method will add data in the map for repeated tuple fields
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map field is declared here, so the empty switch sends every entry to the base
			// class.
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method will return the element instances for repeat fields
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No repeated field is declared in this class, so null comes back for every id and the
			// base class is not consulted.
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// This method will return the map key instance for tuple fields
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// No tuple fields here either, so any id yields null without asking the base class.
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
			// Maps property names, matched exactly and case-sensitively, to the ids the other
			// switches use; renaming a property needs its string changed here too.
			switch (fieldName)
			{
				case "adminCredential":
					return 13054214;
				case "multiTenantAppDetails":
					return 4233348;
				case "environmentType":
					return 2880493;
				case "opType":
					return 12335291;
				case "cloudRegion":
					return 10401161;
				case "serviceaccountpassword":
					return 5513331;
				case "subClientId":
					return 8329382;
				case "backupsetId":
					return 13699227;
				case "countOfServiceAccount":
					return 14828190;
				case "isBasicAuthDisabled":
					return 6591368;
				case "saveToClient":
					return 8208067;
			}

            // Unknown names, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// This method will return the field definition
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call; the values must equal the entries that getAllFields
			// adds for the same id.
			switch (fieldId % 10)
			{
			case 4:
				{
					if (fieldId == 13054214)
					{
						// In this class the fourth Fdef argument is false for every field, and the
						// fifth is true only for the three enum fields.
						return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false);
					}

					break;
				}
			case 8:
				{
					if (fieldId == 4233348)
					{
						return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348, false, false);
					}

					if (fieldId == 6591368)
					{
						return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false);
					}

					break;
				}
			case 3:
				{
					if (fieldId == 2880493)
					{
						return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true);
					}

					break;
				}
			case 1:
				{
					if (fieldId == 12335291)
					{
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
					}

					if (fieldId == 10401161)
					{
						return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
					}

					if (fieldId == 5513331)
					{
						// The byte-array password is described with the pstring_ type, not as raw
						// bytes.
						return new XmlManagedMsg.Fdef("serviceaccountpassword", XmlManagedMsg.PrimitiveType.pstring_, 5513331, false, false);
					}

					break;
				}
			case 2:
				{
					if (fieldId == 8329382)
					{
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
					}

					break;
				}
			case 7:
				{
					if (fieldId == 13699227)
					{
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
					}

					if (fieldId == 8208067)
					{
						return new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.boolean_, 8208067, false, false);
					}

					break;
				}
			case 0:
				{
					if (fieldId == 14828190)
					{
						return new XmlManagedMsg.Fdef("countOfServiceAccount", XmlManagedMsg.PrimitiveType.int_, 14828190, false, false);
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
			// Starts from the base class list and appends this class's eleven fields, so base
			// fields come first; the scalars are added before the two class-typed fields, in an
			// order unlike the declarations.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfMembers = base.getAllFields();

			listOfMembers.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true));
			listOfMembers.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			listOfMembers.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
			listOfMembers.Add(new XmlManagedMsg.Fdef("serviceaccountpassword", XmlManagedMsg.PrimitiveType.pstring_, 5513331, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("countOfServiceAccount", XmlManagedMsg.PrimitiveType.int_, 14828190, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.boolean_, 8208067, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false));
			listOfMembers.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348, false, false));

			return listOfMembers;
		}

		/// <summary>
		/// This method will return the attribute for the given field id
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute equal to the one declared on the property; for a known id,
			// asking for a kind the property lacks returns null without consulting the base class.
			switch (fieldId % 10)
			{
			case 4:
				{
					if (fieldId == 13054214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13054214);

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Class-typed fields answer XmlElementAttribute, while scalar
								// fields answer XmlAttributeAttribute, matching how each is
								// serialized.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						}

						return null;
					}

					break;
				}
			case 8:
				{
					if (fieldId == 4233348)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4233348);

							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						}

						return null;
					}

					if (fieldId == 6591368)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6591368);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 2880493)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2880493);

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

					if (fieldId == 10401161)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10401161);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					if (fieldId == 5513331)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5513331);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							// Only the password id answers PasswordAttribute; every other field
							// returns null for that kind.
							case XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new XmlManagedMsg.PasswordAttribute();

						}

						return null;
					}

					break;
				}
			case 2:
				{
					if (fieldId == 8329382)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8329382);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			case 7:
				{
					if (fieldId == 13699227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13699227);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					if (fieldId == 8208067)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8208067);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			case 0:
				{
					if (fieldId == 14828190)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14828190);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;
					}

					break;
				}
			}

			// Only ids unknown to this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This method will return the class attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the four class-level attributes from the declaration; any other kind
			// yields null and the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514580551);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name adds an App_ prefix to the class name, and the empty
					// namespace places the root in no namespace.
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCreationReq"){Namespace = "", IsNullable = false};
			}

			return null;
		}
    }
}
