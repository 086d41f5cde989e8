/*
 * Holds twelve optional values, and for each one a bool that records whether it was ever assigned.
 * Every property setter stores its value and raises that bool, and the matching is...Set property
 * reads the bool back. The overridden methods give the message framework a second, id-based route
 * to the same data. Names map to integer field ids, and value access, field definitions and
 * attribute lookups branch first on fieldId % 10 and then on the exact id. Any id or name that is
 * not matched here is passed on to ProcessingInfoBase, except in the methods that simply return
 * null.
 */
using System.Collections.Generic;

namespace AppMsg {
    
    
    /// <summary>
    /// XmlRoot makes the root element App_OracleRACDBInstance. Properties marked XmlAttribute
    /// become attributes on that element, and the class-typed ones become unqualified child
    /// elements. The ProtoClass number must stay the same as the one in getClassDef and
    /// getClassAttribute, because those methods hand out the same number at runtime.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.DescriptionField(functionName = "GetIdForOracleRACInstance")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510109001L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance", Namespace="", IsNullable=false)]
    public class OracleRACDBInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below sits beside a ...Specified bool. The pair separates "never
        /// assigned" from a default value such as null, 0 or the enum's zero value. Only the public
        /// setters raise these flags, and nothing in this class clears them.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity racDBConnectCredInfoField;

        private bool racDBConnectCredInfoFieldSpecified;

        private CvEntitiesMsg.ClientEntity instancePhysicalClientField;

        private bool instancePhysicalClientFieldSpecified;

        private CvEntitiesMsg.CredentialEntity racOSUserCredInfoField;

        private bool racOSUserCredInfoFieldSpecified;

        private string oracleHomeField;

        private bool oracleHomeFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        private string dbUniqueNameField;

        private bool dbUniqueNameFieldSpecified;

        /// <summary>
        /// Because 0 is both the declared DefaultValue and the field's initial value, only
        /// storagePolicyGroupNumberFieldSpecified shows whether 0 was stored on purpose.
        /// </summary>
        private uint storagePolicyGroupNumberField;

        private bool storagePolicyGroupNumberFieldSpecified;

        private string instanceOracleSIDField;

        private bool instanceOracleSIDFieldSpecified;

        private OracleConnectString connectStringField;

        private bool connectStringFieldSpecified;

        private string tnsAdminFolderField;

        private bool tnsAdminFolderFieldSpecified;

        private OracleRACDBStatus oracleRacDBStatusField;

        private bool oracleRacDBStatusFieldSpecified;
        
        private int racDbInstanceIdField;

        private bool racDbInstanceIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1336372)]
        public CvEntitiesMsg.CredentialEntity racDBConnectCredInfo
        {
            get
            {
                return this.racDBConnectCredInfoField;
            }
            set
            {
                // The flag is raised even when value is null. So isracDBConnectCredInfoSet can be
                // true while the property is null, and getFieldValue then still reports the field
                // as not set.
                this.racDBConnectCredInfoField = value;
                this.racDBConnectCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the flag. The setter body is empty, so assigning true or false here
        /// changes nothing. The flag goes up only when racDBConnectCredInfo is assigned, and the
        /// other is...Set properties follow the same rule.
        /// </summary>
        public bool isracDBConnectCredInfoSet
        {
            get
            {
                return this.racDBConnectCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310467)]
        [XmlManagedMsg.ProtoMember(7781239)]
        public CvEntitiesMsg.ClientEntity instancePhysicalClient
        {
            get
            {
                return this.instancePhysicalClientField;
            }
            set
            {
                this.instancePhysicalClientField = value;
                this.instancePhysicalClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: only the instancePhysicalClient
        /// setter changes what it returns.
        /// </summary>
        public bool isinstancePhysicalClientSet
        {
            get
            {
                return this.instancePhysicalClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5127455)]
        public CvEntitiesMsg.CredentialEntity racOSUserCredInfo
        {
            get
            {
                return this.racOSUserCredInfoField;
            }
            set
            {
                this.racOSUserCredInfoField = value;
                this.racOSUserCredInfoFieldSpecified = true;
            }
        }
        
        public bool isracOSUserCredInfoSet
        {
            get
            {
                return this.racOSUserCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310470)]
        [XmlManagedMsg.ProtoMember(11106173)]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether oracleHome was assigned. A null or empty string that was assigned still
        /// counts as set.
        /// </summary>
        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310469)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1183002)]
        public string dbUniqueName
        {
            get
            {
                return this.dbUniqueNameField;
            }
            set
            {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }
        
        public bool isdbUniqueNameSet
        {
            get
            {
                return this.dbUniqueNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This DefaultValue of 0 is repeated by getFieldAttribute's DefaultValueAttribute case for
        /// id 6468827, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(6468827)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314612)]
        public uint storagePolicyGroupNumber
        {
            get
            {
                return this.storagePolicyGroupNumberField;
            }
            set
            {
                this.storagePolicyGroupNumberField = value;
                this.storagePolicyGroupNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// An untouched message gives storagePolicyGroupNumber 0 and false here. After
        /// storagePolicyGroupNumber = 0 it gives 0 and true.
        /// </summary>
        public bool isstoragePolicyGroupNumberSet
        {
            get
            {
                return this.storagePolicyGroupNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310468)]
        [XmlManagedMsg.ProtoMember(8408411)]
        public string instanceOracleSID
        {
            get
            {
                return this.instanceOracleSIDField;
            }
            set
            {
                this.instanceOracleSIDField = value;
                this.instanceOracleSIDFieldSpecified = true;
            }
        }
        
        public bool isinstanceOracleSIDSet
        {
            get
            {
                return this.instanceOracleSIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310471)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public OracleConnectString connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310472)]
        [XmlManagedMsg.ProtoMember(8990116)]
        public string tnsAdminFolder
        {
            get
            {
                return this.tnsAdminFolderField;
            }
            set
            {
                this.tnsAdminFolderField = value;
                this.tnsAdminFolderFieldSpecified = true;
            }
        }
        
        public bool istnsAdminFolderSet
        {
            get
            {
                return this.tnsAdminFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only enum-typed field. It is also the only one whose Fdef has true as its
        /// last argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310473)]
        [XmlManagedMsg.ProtoMember(13320646)]
        public OracleRACDBStatus oracleRacDBStatus
        {
            get
            {
                return this.oracleRacDBStatusField;
            }
            set
            {
                this.oracleRacDBStatusField = value;
                this.oracleRacDBStatusFieldSpecified = true;
            }
        }
        
        public bool isoracleRacDBStatusSet
        {
            get
            {
                return this.oracleRacDBStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most fields here, racDbInstanceId carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336610)]
        public int racDbInstanceId
        {
            get
            {
                return this.racDbInstanceIdField;
            }
            set
            {
                this.racDbInstanceIdField = value;
                this.racDbInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isracDbInstanceIdSet
        {
            get
            {
                return this.racDbInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OracleRACDBInstance", "AppMsg", 510109001);
		}
		
		/// <summary>
		/// Returns the stored value through fieldValue, and returns the field's specified flag as
		/// its result. It branches on the id's last digit and then compares the exact id. For
		/// example, 7781239 % 10 = 9 leads to case 9, which matches instancePhysicalClient. The ids
		/// 5127455 and 2551195 both land in case 5 and are told apart by the if chain. Ids whose
		/// last digit has no case here (4 or 8), unmatched ids and negative ids, whose remainder is
		/// negative, all fall through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// Value-typed and string fields are handed out even when unset. An untouched
					// racDbInstanceId yields a boxed 0 with a result of false.
					if (fieldId == 12336610) {
						fieldValue = this.racDbInstanceId;
						return this.racDbInstanceIdFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 8408411) {
						fieldValue = this.instanceOracleSID;
						return this.instanceOracleSIDFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1336372) {
						// A null class-typed field yields a new, empty CredentialEntity and false,
						// whatever the flag says. The new object is not stored in this message, so
						// changes made to it do not appear here.
						if ((this.racDBConnectCredInfo == null)) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = this.racDBConnectCredInfo;
						return this.racDBConnectCredInfoFieldSpecified;
					}
					if (fieldId == 1183002) {
						fieldValue = this.dbUniqueName;
						return this.dbUniqueNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11106173) {
						fieldValue = this.oracleHome;
						return this.oracleHomeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5127455) {
						// Same null handling as racDBConnectCredInfo: the caller gets a fresh
						// CredentialEntity and false.
						if ((this.racOSUserCredInfo == null)) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = this.racOSUserCredInfo;
						return this.racOSUserCredInfoFieldSpecified;
					}
					if (fieldId == 2551195) {
						// connectString follows the same rule, with a fresh OracleConnectString
						// when the field is null.
						if ((this.connectString == null)) {
							fieldValue = new OracleConnectString();
							return false;
						}
						fieldValue = this.connectString;
						return this.connectStringFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13986786) {
						// userAccount follows the same rule, with a fresh UserPassword when the
						// field is null.
						if ((this.userAccount == null)) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
					}
					if (fieldId == 8990116) {
						fieldValue = this.tnsAdminFolder;
						return this.tnsAdminFolderFieldSpecified;
					}
					// The enum value comes back boxed as OracleRACDBStatus. An unset field gives
					// the enum's zero value and false.
					if (fieldId == 13320646) {
						fieldValue = this.oracleRacDBStatus;
						return this.oracleRacDBStatusFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6468827) {
						fieldValue = this.storagePolicyGroupNumber;
						return this.storagePolicyGroupNumberFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7781239) {
						// instancePhysicalClient follows the same rule, with a fresh ClientEntity
						// when the field is null.
						if ((this.instancePhysicalClient == null)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.instancePhysicalClient;
						return this.instancePhysicalClientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so every successful call raises that field's
		/// specified flag. Casts are direct. A boxed value of the wrong type throws
		/// InvalidCastException. A null for the int or uint field throws NullReferenceException
		/// while unboxing. A null for a string or class field is stored and marks that field as
		/// set. Ids not matched here go to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12336610) {
						// The object must be a boxed int. A boxed long or uint with the same
						// number is rejected by the unboxing cast.
						this.racDbInstanceId = ((int)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 8408411) {
						this.instanceOracleSID = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 1336372) {
						this.racDBConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					if (fieldId == 1183002) {
						this.dbUniqueName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 11106173) {
						this.oracleHome = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 5127455) {
						this.racOSUserCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					if (fieldId == 2551195) {
						this.connectString = ((OracleConnectString)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 13986786) {
						this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == 8990116) {
						this.tnsAdminFolder = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13320646) {
						// The object must unbox to OracleRACDBStatus. Any other type or a null
						// throws before the field changes.
						this.oracleRacDBStatus = ((OracleRACDBStatus)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 6468827) {
						// This field needs a boxed uint. Passing a boxed int 5 throws
						// InvalidCastException, even though 5 fits in a uint.
						this.storagePolicyGroupNumber = ((uint)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 7781239) {
						this.instancePhysicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every call, whatever the id, is handed to
		/// ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and, unlike getFieldValue, does not ask ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, just like
		/// getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, again without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The match on property names is exact and case-sensitive, so "OracleHome" does not match
		/// and is passed to ProcessingInfoBase. Each id here must equal the property's ProtoMember
		/// number and the id used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "racDBConnectCredInfo":
					return 1336372;
				case "instancePhysicalClient":
					return 7781239;
				case "racOSUserCredInfo":
					return 5127455;
				case "oracleHome":
					return 11106173;
				case "userAccount":
					return 13986786;
				case "dbUniqueName":
					return 1183002;
				case "storagePolicyGroupNumber":
					return 6468827;
				case "instanceOracleSID":
					return 8408411;
				case "connectString":
					return 2551195;
				case "tnsAdminFolder":
					return 8990116;
				case "oracleRacDBStatus":
					return 13320646;
				case "racDbInstanceId":
					return 12336610;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit then exact-id dispatch as getFieldValue and builds a new Fdef
		/// on each call. The PrimitiveType follows the property's C# type. The five class-typed
		/// properties get class_, the four strings get string_, and the uint, int and enum fields
		/// get uint_, int_ and enum_. Unmatched ids go to ProcessingInfoBase.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12336610) {
						return new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.int_, 12336610U, false, false);
					}
					break;
				case 1:
					if (fieldId == 8408411) {
						return new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.string_, 8408411U, false, false);
					}
					break;
				case 2:
					if (fieldId == 1336372) {
						return new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 1336372U, false, false);
					}
					if (fieldId == 1183002) {
						return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002U, false, false);
					}
					break;
				case 3:
					if (fieldId == 11106173) {
						return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173U, false, false);
					}
					break;
				case 5:
					if (fieldId == 5127455) {
						return new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 5127455U, false, false);
					}
					if (fieldId == 2551195) {
						return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.class_, 2551195U, false, false);
					}
					break;
				case 6:
					if (fieldId == 13986786) {
						return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false);
					}
					if (fieldId == 8990116) {
						return new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.string_, 8990116U, false, false);
					}
					if (fieldId == 13320646) {
						// This is the only Fdef here with true as its last argument, and it
						// belongs to the one enum field.
						return new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.enum_, 13320646U, false, true);
					}
					break;
				case 7:
					if (fieldId == 6468827) {
						return new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.uint_, 6468827U, false, false);
					}
					break;
				case 9:
					if (fieldId == 7781239) {
						return new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.class_, 7781239U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends twelve entries. First come the seven
		/// fields serialized as XML attributes, then the five class-typed fields serialized as
		/// child elements. This order differs from the order in which the properties are declared.
		/// Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("storagePolicyGroupNumber", XmlManagedMsg.PrimitiveType.uint_, 6468827U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("instanceOracleSID", XmlManagedMsg.PrimitiveType.string_, 8408411U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("tnsAdminFolder", XmlManagedMsg.PrimitiveType.string_, 8990116U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("oracleRacDBStatus", XmlManagedMsg.PrimitiveType.enum_, 13320646U, false, true));
			temp.Add(new XmlManagedMsg.Fdef("racDbInstanceId", XmlManagedMsg.PrimitiveType.int_, 12336610U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("racDBConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 1336372U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.class_, 7781239U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("racOSUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 5127455U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false));
			temp.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.class_, 2551195U, false, false));
			return temp;
		}

		/// <summary>
		/// Rebuilds, on each call, the attribute object that the property declares for the named
		/// kind. A known id asked for a kind the property lacks gets null and never reaches the
		/// base class. For example, 1183002 with LocaleMsgAttribute lands in case 2, matches
		/// dbUniqueName, finds no inner case and returns null. Unknown ids go to
		/// ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12336610) {
						switch (attributeName) {
							// racDbInstanceId answers only XmlAttributeAttribute and ProtoMember,
							// because it declares no LocaleMsg.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12336610L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 8408411) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310468L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8408411L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1336372) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element-form fields return XmlElementAttribute with Form
								// Unqualified, which mirrors their property declarations.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1336372L);
						}
						return null;
					}
					if (fieldId == 1183002) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1183002L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 11106173) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310470L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11106173L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5127455) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5127455L);
						}
						return null;
					}
					if (fieldId == 2551195) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310471L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2551195L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 13986786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310469L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786L);
						}
						return null;
					}
					if (fieldId == 8990116) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310472L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8990116L);
						}
						return null;
					}
					if (fieldId == 13320646) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310473L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13320646L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 6468827) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36314612L};
							// Only storagePolicyGroupNumber answers DefaultValueAttribute. Its
							// value of 0 must match the attribute on the property.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6468827L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 7781239) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36310467L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7781239L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on the class: the root element name with an
		/// empty namespace and IsNullable false, Serializable, ProtoContract, the same ProtoClass
		/// number as getClassDef, and the DescriptionField function name. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance") {
						Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510109001L);
				case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
					return new XmlManagedMsg.DescriptionFieldAttribute() {
						functionName = "GetIdForOracleRACInstance"};
			}
			return null;
		}
    }
}
