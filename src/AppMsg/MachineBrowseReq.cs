/*
 * Defines a serializable request message whose twenty-three optional values each pair a backing
 * field with a flag recording whether it was ever assigned. Each public property setter stores the
 * value and raises that flag, and the matching is…Set property reads it back. The override methods
 * let generic message code reach the same values by number instead of by property:
 * getNameToFieldId turns a name into a field id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write them. Most lookups bucket the id by its last
 * decimal digit before comparing exact ids, and anything not matched here is passed to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg {
	/*
	 * MachineBrowse Request
	 * 
	 */

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510694733L)]
	public class MachineBrowseReq : ProcessingInfoBase {
	
		#region fieldDecl
		/// <summary>
		/// Backing value for nCredentialId, paired with the flag below. Every field in this region
		/// follows the same value-plus-flag layout except passwordFieldEncryptionType. Read the
		/// value together with its flag: an unset int reads as 0, just as an explicit 0 does.
		/// </summary>
		private int nCredentialIdField;
		
		/// <summary>
		/// Starts false and becomes true the first time the nCredentialId setter runs. The field is
		/// private and no member of this class sets it back to false, so once a value has been
		/// assigned the field stays marked as set for the life of the object.
		/// </summary>
		private bool nCredentialIdFieldSpecified;
		
		/// <summary>
		/// Holds requestedDriveTypes as an unsigned 64-bit value. setFieldValue unboxes it with a
		/// (ulong) cast, so a boxed value of any other numeric type is rejected there.
		/// </summary>
		private ulong requestedDriveTypesField;
		
		private bool requestedDriveTypesFieldSpecified;
		
		/// <summary>
		/// Reference to a nested CloudScaleComputeInfo, null until assigned. getFieldValue treats
		/// null here as not set even when the flag is true.
		/// </summary>
		private CloudScaleComputeInfo scaleComputeInfoField;
		
		private bool scaleComputeInfoFieldSpecified;
		
		/// <summary>
		/// Nested ClientEntity reference. Like the other five class-typed fields, it is written as
		/// an unqualified XML element, not as an attribute.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;
		
		private ClientAppType clientAppTypeField;
		
		private bool clientAppTypeFieldSpecified;
		
		private bool getDrivesField;
		
		private bool getDrivesFieldSpecified;
		
		/// <summary>
		/// Starts null. A null here with userNameFieldSpecified true means the setter was called
		/// with null.
		/// </summary>
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;
		
		private bool clientGroupEntityFieldSpecified;
		
		private ulong nasClientIdField;
		
		private bool nasClientIdFieldSpecified;
		
		private string pathField;
		
		private bool pathFieldSpecified;
		
		/// <summary>
		/// Holds the password as a byte array rather than a string. getFieldDef and getAllFields
		/// give it the pstring_ type rather than string_, and getFieldAttribute reports a
		/// PasswordAttribute for it.
		/// </summary>
		private byte[] passwordField;
		
		private bool passwordFieldSpecified;
		
		/// <summary>
		/// Exposed only through passwordEncryptionType. It has no Specified flag and no field id,
		/// and none of getFieldValue, setFieldValue, getNameToFieldId, getFieldDef or getAllFields
		/// knows about it, so id-based code never reads or writes it.
		/// </summary>
		private int passwordFieldEncryptionType;
		
		private bool foldersOnlyField;
		
		private bool foldersOnlyFieldSpecified;
		
		private bool nasShareBrowseField;
		
		private bool nasShareBrowseFieldSpecified;
		
		private CloudAppsBrowseProperties cloudAppsPropertiesField;
		
		private bool cloudAppsPropertiesFieldSpecified;
		
		private MachineBrowseType browseTypeField;
		
		private bool browseTypeFieldSpecified;
		
		private DistributedAppsBrowseProperties distAppsPropertiesField;
		
		private bool distAppsPropertiesFieldSpecified;
		
		/// <summary>
		/// Plain int with no range check. Negative numbers are stored as given.
		/// </summary>
		private int interfaceArrayNumField;
		
		private bool interfaceArrayNumFieldSpecified;
		
		private bool useResourcePoolInfoField;
		
		private bool useResourcePoolInfoFieldSpecified;
		
		private bool useScaleComputeField;
		
		private bool useScaleComputeFieldSpecified;
		
		private ulong nSubclientIdField;
		
		private bool nSubclientIdFieldSpecified;
		
		/// <summary>
		/// Nested RegionEntity reference, null until assigned.
		/// </summary>
		private CvEntitiesMsg.RegionEntity regionField;
		
		private bool regionFieldSpecified;
		
		private string interfacePathField;
		
		private bool interfacePathFieldSpecified;
		
		/// <summary>
		/// Enum-typed value. It is one of the three fields whose Fdef is built with its last
		/// argument true; clientAppType and browseType are the other two.
		/// </summary>
		private CommonMsg.WorkloadType workloadTypeField;
		
		private bool workloadTypeFieldSpecified;

		#endregion
	
		#region Property
		/// <summary>
		/// Written as an XML attribute. The ProtoMember number is the same id that getFieldValue,
		/// setFieldValue and getFieldDef compare against, and any change must be made in all of
		/// those places.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(218976L)]
		public int nCredentialId {
			get {
				return this.nCredentialIdField;
			}
			// Marks the field as set on every assignment, including an assignment of 0. That is
			// the only way a caller can tell an explicit 0 from a value that was never given.
			set {
						this.nCredentialIdField = value;
				this.nCredentialIdFieldSpecified = true;
					}
		}

		/// <summary>
		/// Reports the Specified flag for nCredentialId. Every is…Set property in this class
		/// follows the same pattern.
		/// </summary>
		public bool isnCredentialIdSet {
			get {
				return this.nCredentialIdFieldSpecified;
			}
			// Assigning to this property does nothing. The flag changes only through the
			// nCredentialId setter and is never cleared.
			set {

			}
		}
		/// <summary>
		/// Carries a LocaleMsg message id as well as its ProtoMember number. getFieldAttribute
		/// returns the same message id for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36307339L)]
		[XmlManagedMsg.ProtoMember(12105501L)]
		public ulong requestedDriveTypes {
			get {
				return this.requestedDriveTypesField;
			}
			set {
						// The value is stored unchanged, and the field counts as set even when the
						// value is 0.
						this.requestedDriveTypesField = value;
				this.requestedDriveTypesFieldSpecified = true;
					}
		}

		public bool isrequestedDriveTypesSet {
			get {
				return this.requestedDriveTypesFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Class-typed values in this class are serialized as unqualified child elements; the
		/// scalar values are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16660955L)]
		public CloudScaleComputeInfo scaleComputeInfo {
			get {
				return this.scaleComputeInfoField;
			}
			set {
						// Assigning null still sets the flag to true. getFieldValue then reports
						// this field as not set, because it checks for null first.
						this.scaleComputeInfoField = value;
				this.scaleComputeInfoFieldSpecified = true;
					}
		}

		public bool isscaleComputeInfoSet {
			get {
				return this.scaleComputeInfoFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36307336L)]
		[XmlManagedMsg.ProtoMember(6586254L)]
		public CvEntitiesMsg.ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
						this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
					}
		}

		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Enum value written as an XML attribute. An unassigned field holds the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12213936L)]
		public ClientAppType clientAppType {
			get {
				return this.clientAppTypeField;
			}
			set {
						this.clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
					}
		}

		public bool isclientAppTypeSet {
			get {
				return this.clientAppTypeFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Boolean option. An unset field reads as false, the same as an explicit false, so use
		/// isgetDrivesSet to tell them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36307338L)]
		[XmlManagedMsg.ProtoMember(3390239L)]
		public bool getDrives {
			get {
				return this.getDrivesField;
			}
			set {
						this.getDrivesField = value;
				this.getDrivesFieldSpecified = true;
					}
		}

		public bool isgetDrivesSet {
			get {
				return this.getDrivesFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36314709L)]
		[XmlManagedMsg.ProtoMember(1768694L)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
						// Null is accepted and counts as set. getFieldValue then returns null for
						// the value and true for the flag.
						this.userNameField = value;
				this.userNameFieldSpecified = true;
					}
		}

		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16360055L)]
		public CvEntitiesMsg.ClientGroupEntity clientGroupEntity {
			get {
				return this.clientGroupEntityField;
			}
			set {
						this.clientGroupEntityField = value;
				this.clientGroupEntityFieldSpecified = true;
					}
		}

		public bool isclientGroupEntitySet {
			get {
				return this.clientGroupEntityFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Stored as ulong. setFieldValue unboxes it with a (ulong) cast, so a boxed long or int
		/// holding the same number is rejected there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14033798L)]
		public ulong nasClientId {
			get {
				return this.nasClientIdField;
			}
			set {
						this.nasClientIdField = value;
				this.nasClientIdFieldSpecified = true;
					}
		}

		public bool isnasClientIdSet {
			get {
				return this.nasClientIdFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// String path carried as an XML attribute. No format or length check is made here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36307337L)]
		[XmlManagedMsg.ProtoMember(3433509L)]
		public string path {
			get {
				return this.pathField;
			}
			set {
						this.pathField = value;
				this.pathFieldSpecified = true;
					}
		}

		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// The Password marker is reported again by getFieldAttribute when asked for
		/// AttributeEnum.PasswordAttribute.
		/// </summary>
		[XmlManagedMsg.Password]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36314710L)]
		[XmlManagedMsg.ProtoMember(9026203L)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
						// Stores the array reference it is given, so later changes the caller
						// makes to that array show through this property.
						this.passwordField = value;
				this.passwordFieldSpecified = true;
					}
		}
		/// <summary>
		/// Sets no flag and is left out of every id-based method below. Its value travels only
		/// through direct use of this property.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// Reflects only whether the password setter ran. passwordEncryptionType has no matching
		/// flag.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10722065L)]
		public bool foldersOnly {
			get {
				return this.foldersOnlyField;
			}
			set {
						this.foldersOnlyField = value;
				this.foldersOnlyFieldSpecified = true;
					}
		}

		public bool isfoldersOnlySet {
			get {
				return this.foldersOnlyFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14633481L)]
		public bool nasShareBrowse {
			get {
				return this.nasShareBrowseField;
			}
			set {
						this.nasShareBrowseField = value;
				this.nasShareBrowseFieldSpecified = true;
					}
		}

		public bool isnasShareBrowseSet {
			get {
				return this.nasShareBrowseFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Nested cloud-apps browse options, serialized as an unqualified element with a LocaleMsg
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36314708L)]
		[XmlManagedMsg.ProtoMember(2979546L)]
		public CloudAppsBrowseProperties cloudAppsProperties {
			get {
				return this.cloudAppsPropertiesField;
			}
			set {
						this.cloudAppsPropertiesField = value;
				this.cloudAppsPropertiesFieldSpecified = true;
					}
		}

		public bool iscloudAppsPropertiesSet {
			get {
				return this.cloudAppsPropertiesFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Enum value selecting the browse type. An unset field holds the enum's zero value and
		/// isbrowseTypeSet returns false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3364068L)]
		public MachineBrowseType browseType {
			get {
				return this.browseTypeField;
			}
			set {
						this.browseTypeField = value;
				this.browseTypeFieldSpecified = true;
					}
		}

		public bool isbrowseTypeSet {
			get {
				return this.browseTypeFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36314707L)]
		[XmlManagedMsg.ProtoMember(5393547L)]
		public DistributedAppsBrowseProperties distAppsProperties {
			get {
				return this.distAppsPropertiesField;
			}
			set {
						this.distAppsPropertiesField = value;
				this.distAppsPropertiesFieldSpecified = true;
					}
		}

		public bool isdistAppsPropertiesSet {
			get {
				return this.distAppsPropertiesFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Written as an XML attribute of type int. setFieldValue requires a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4161222L)]
		public int interfaceArrayNum {
			get {
				return this.interfaceArrayNumField;
			}
			set {
						this.interfaceArrayNumField = value;
				this.interfaceArrayNumFieldSpecified = true;
					}
		}

		public bool isinterfaceArrayNumSet {
			get {
				return this.interfaceArrayNumFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4610239L)]
		public bool useResourcePoolInfo {
			get {
				return this.useResourcePoolInfoField;
			}
			set {
						this.useResourcePoolInfoField = value;
				this.useResourcePoolInfoFieldSpecified = true;
					}
		}

		public bool isuseResourcePoolInfoSet {
			get {
				return this.useResourcePoolInfoFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(915124L)]
		public bool useScaleCompute {
			get {
				return this.useScaleComputeField;
			}
			set {
						this.useScaleComputeField = value;
				this.useScaleComputeFieldSpecified = true;
					}
		}

		public bool isuseScaleComputeSet {
			get {
				return this.useScaleComputeFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Stored as ulong. getFieldValue boxes it as ulong as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6515512L)]
		public ulong nSubclientId {
			get {
				return this.nSubclientIdField;
			}
			set {
						this.nSubclientIdField = value;
				this.nSubclientIdFieldSpecified = true;
					}
		}

		public bool isnSubclientIdSet {
			get {
				return this.nSubclientIdFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// Region reference. getFieldValue hands back a new empty RegionEntity when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
						this.regionField = value;
				this.regionFieldSpecified = true;
					}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// String written as an XML attribute. Null is stored and counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12583166L)]
		public string interfacePath {
			get {
				return this.interfacePathField;
			}
			set {
						this.interfacePathField = value;
				this.interfacePathFieldSpecified = true;
					}
		}

		public bool isinterfacePathSet {
			get {
				return this.interfacePathFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(920401L)]
		public CommonMsg.WorkloadType workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
						this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
					}
		}

		public bool isworkloadTypeSet {
			get {
				return this.workloadTypeFieldSpecified;
			}
			set {

			}
		}
		#endregion





		#region XmlManagedMsg

		/// <summary>
		/// Builds a new descriptor on every call. Its number matches the ProtoClass id on the class
		/// and the one returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MachineBrowseReq", "AppMsg", 510694733);
		}  

		/// <summary>
		/// Boxes the field's value into fieldValue and returns whether the field was set. For
		/// example, id 12105501 gives 12105501 % 10 = 1, so case 1 is chosen; the first comparison
		/// matches, the boxed requestedDriveTypes goes out, and the flag comes back. Ids that no
		/// case matches go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only picks a group of candidates; an exact comparison inside
			// the group decides. A negative id gives a negative remainder in C#, for example -11 %
			// 10 = -1, so it matches no case and goes to the base.
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 12105501) {
						/* requestedDriveTypes */
						fieldValue = this.requestedDriveTypes;
						return this.requestedDriveTypesFieldSpecified;
					} else if(fieldId == 14633481) {
						/* nasShareBrowse */
						fieldValue = this.nasShareBrowse;
						return this.nasShareBrowseFieldSpecified;
					} else if(fieldId == 920401) {
						/* workloadType */
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
				// An id whose last digit is 1 but that matches none of the three ids, such as 11,
				// reaches this break and continues to the base lookup.
				break;
				case 2:
					if(fieldId == 4161222) {
						/* interfaceArrayNum */
						fieldValue = this.interfaceArrayNum;
						return this.interfaceArrayNumFieldSpecified;
					} else if(fieldId == 6515512) {
						/* nSubclientId */
						fieldValue = this.nSubclientId;
						return this.nSubclientIdFieldSpecified;
					}
				break;
				case 3:
					if(fieldId == 9026203) {
						/* password */
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
				break;
				case 4:
					if(fieldId == 6586254) {
						/* clientEntity */
						if (this.clientEntity == null) {
							// The caller gets a new, empty ClientEntity rather than null, so
							// fieldValue is never null for this id. The new object is not stored
							// back into the field.
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
						}
					} else if(fieldId == 1768694) {
						/* userName */
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					} else if(fieldId == 915124) {
						/* useScaleCompute */
						fieldValue = this.useScaleCompute;
						return this.useScaleComputeFieldSpecified;
					} else if(fieldId == 4728564) {
						/* region */
						if (this.region == null) {
							// Same null handling as clientEntity: an empty RegionEntity comes back
							// together with false, and region stays null.
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						} else {
							fieldValue = this.region;
							return this.regionFieldSpecified;
						}
					}
				break;
				case 5:
					if(fieldId == 16660955) {
						/* scaleComputeInfo */
						if (this.scaleComputeInfo == null) {
							fieldValue = new CloudScaleComputeInfo();
							return false;
						} else {
							fieldValue = this.scaleComputeInfo;
							return this.scaleComputeInfoFieldSpecified;
						}
					} else if(fieldId == 16360055) {
						/* clientGroupEntity */
						if (this.clientGroupEntity == null) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						} else {
							fieldValue = this.clientGroupEntity;
							return this.clientGroupEntityFieldSpecified;
						}
					} else if(fieldId == 10722065) {
						/* foldersOnly */
						fieldValue = this.foldersOnly;
						return this.foldersOnlyFieldSpecified;
					}
				break;
				case 6:
					// Example: 218976 % 10 = 6, so case 6 is chosen and the first comparison
					// matches; the boxed int nCredentialId goes out with its flag.
					if(fieldId == 218976) {
						/* nCredentialId */
						fieldValue = this.nCredentialId;
						return this.nCredentialIdFieldSpecified;
					} else if(fieldId == 12213936) {
						/* clientAppType */
						fieldValue = this.clientAppType;
						return this.clientAppTypeFieldSpecified;
					} else if(fieldId == 2979546) {
						/* cloudAppsProperties */
						if (this.cloudAppsProperties == null) {
							fieldValue = new CloudAppsBrowseProperties();
							return false;
						} else {
							fieldValue = this.cloudAppsProperties;
							return this.cloudAppsPropertiesFieldSpecified;
						}
					} else if(fieldId == 12583166) {
						/* interfacePath */
						fieldValue = this.interfacePath;
						return this.interfacePathFieldSpecified;
					}
				break;
				case 7:
					if(fieldId == 5393547) {
						/* distAppsProperties */
						if (this.distAppsProperties == null) {
							fieldValue = new DistributedAppsBrowseProperties();
							return false;
						} else {
							fieldValue = this.distAppsProperties;
							return this.distAppsPropertiesFieldSpecified;
						}
					}
				break;
				case 8:
					if(fieldId == 14033798) {
						/* nasClientId */
						fieldValue = this.nasClientId;
						return this.nasClientIdFieldSpecified;
					} else if(fieldId == 3364068) {
						/* browseType */
						fieldValue = this.browseType;
						return this.browseTypeFieldSpecified;
					}
				break;
				case 9:
					if(fieldId == 3390239) {
						/* getDrives */
						fieldValue = this.getDrives;
						return this.getDrivesFieldSpecified;
					} else if(fieldId == 3433509) {
						/* path */
						fieldValue = this.path;
						return this.pathFieldSpecified;
					} else if(fieldId == 4610239) {
						/* useResourcePoolInfo */
						fieldValue = this.useResourcePoolInfo;
						return this.useResourcePoolInfoFieldSpecified;
					}
				break;
			}
			// Ids that belong to none of this class's fields are resolved by ProcessingInfoBase,
			// which can report its own fields or whatever its rules give for unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so every successful call also marks the field as set.
		/// The casts unbox exactly: a boxed int passed for requestedDriveTypes throws
		/// InvalidCastException, and null passed for a value-type field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 12105501) {
						/* requestedDriveTypes */
						this.requestedDriveTypes = (ulong)fieldValue;
						return;
					} else if(fieldId == 14633481) {
						/* nasShareBrowse */
						this.nasShareBrowse = (bool)fieldValue;
						return;
					} else if(fieldId == 920401) {
						/* workloadType */
						this.workloadType = (CommonMsg.WorkloadType)fieldValue;
						return;
					}
				break;
				case 2:
					if(fieldId == 4161222) {
						/* interfaceArrayNum */
						this.interfaceArrayNum = (int)fieldValue;
						return;
					} else if(fieldId == 6515512) {
						/* nSubclientId */
						this.nSubclientId = (ulong)fieldValue;
						return;
					}
				break;
				case 3:
					if(fieldId == 9026203) {
						/* password */
						this.password = (byte[])fieldValue;
						return;
					}
				break;
				case 4:
					if(fieldId == 6586254) {
						/* clientEntity */
						this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					} else if(fieldId == 1768694) {
						/* userName */
						this.userName = (string)fieldValue;
						return;
					} else if(fieldId == 915124) {
						/* useScaleCompute */
						this.useScaleCompute = (bool)fieldValue;
						return;
					} else if(fieldId == 4728564) {
						/* region */
						this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
						return;
					}
				break;
				case 5:
					if(fieldId == 16660955) {
						/* scaleComputeInfo */
						this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
						return;
					} else if(fieldId == 16360055) {
						/* clientGroupEntity */
						this.clientGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					} else if(fieldId == 10722065) {
						/* foldersOnly */
						this.foldersOnly = (bool)fieldValue;
						return;
					}
				break;
				case 6:
					if(fieldId == 218976) {
						/* nCredentialId */
						this.nCredentialId = (int)fieldValue;
						return;
					} else if(fieldId == 12213936) {
						/* clientAppType */
						this.clientAppType = (ClientAppType)fieldValue;
						return;
					} else if(fieldId == 2979546) {
						/* cloudAppsProperties */
						this.cloudAppsProperties = (CloudAppsBrowseProperties)fieldValue;
						return;
					} else if(fieldId == 12583166) {
						/* interfacePath */
						this.interfacePath = (string)fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId == 5393547) {
						/* distAppsProperties */
						this.distAppsProperties = (DistributedAppsBrowseProperties)fieldValue;
						return;
					}
				break;
				case 8:
					if(fieldId == 14033798) {
						/* nasClientId */
						this.nasClientId = (ulong)fieldValue;
						return;
					} else if(fieldId == 3364068) {
						/* browseType */
						this.browseType = (MachineBrowseType)fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId == 3390239) {
						/* getDrives */
						this.getDrives = (bool)fieldValue;
						return;
					} else if(fieldId == 3433509) {
						/* path */
						this.path = (string)fieldValue;
						return;
					} else if(fieldId == 4610239) {
						/* useResourcePoolInfo */
						this.useResourcePoolInfo = (bool)fieldValue;
						return;
					}
				break;
			}
			// Ids this class does not own, and those that only shared a last digit, are handed to
			// the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

    	/// <summary>
    	/// No field of this class is a map, so the empty switch matches nothing and every call goes
    	/// straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

	    /// <summary>
	    /// Returns null for every id, including ids the base class might own, because it never
	    /// calls the base version.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for any id without consulting the base class, since this class declares no
		/// map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
 			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for any id without consulting the base class, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
		 	switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Path" does not find 3433509 and goes to the
		/// base. A null name matches no case label and also goes to the base instead of throwing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "nCredentialId":
					return 218976;
				case "requestedDriveTypes":
					return 12105501;
				case "scaleComputeInfo":
					return 16660955;
				case "clientEntity":
					return 6586254;
				case "clientAppType":
					return 12213936;
				case "getDrives":
					return 3390239;
				case "userName":
					return 1768694;
				case "clientGroupEntity":
					return 16360055;
				case "nasClientId":
					return 14033798;
				case "path":
					return 3433509;
				case "password":
					return 9026203;
				case "foldersOnly":
					return 10722065;
				case "nasShareBrowse":
					return 14633481;
				case "cloudAppsProperties":
					return 2979546;
				case "browseType":
					return 3364068;
				case "distAppsProperties":
					return 5393547;
				case "interfaceArrayNum":
					return 4161222;
				case "useResourcePoolInfo":
					return 4610239;
				case "useScaleCompute":
					return 915124;
				case "nSubclientId":
					return 6515512;
				case "region":
					return 4728564;
				case "interfacePath":
					return 12583166;
				case "workloadType":
					return 920401;
			}
			// Names of fields declared in ProcessingInfoBase, and unknown names, are resolved by
			// the base class.
			return base.getNameToFieldId(fieldName); 
		}

	    /// <summary>
	    /// Returns a new descriptor with name, primitive type and id for each call. The last
	    /// constructor argument is true only for the three enum-typed fields: workloadType,
	    /// clientAppType and browseType.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 12105501) {
						/* requestedDriveTypes */
						return new XmlManagedMsg.Fdef("requestedDriveTypes", PrimitiveType.ulong_, 12105501, false, false);
					} else if(fieldId == 14633481) {
						/* nasShareBrowse */
						return new XmlManagedMsg.Fdef("nasShareBrowse", PrimitiveType.boolean_, 14633481, false, false);
					} else if(fieldId == 920401) {
						/* workloadType */
						return new XmlManagedMsg.Fdef("workloadType", PrimitiveType.enum_, 920401, false, true);
					}
				break;
				case 2:
					if(fieldId == 4161222) {
						/* interfaceArrayNum */
						return new XmlManagedMsg.Fdef("interfaceArrayNum", PrimitiveType.int_, 4161222, false, false);
					} else if(fieldId == 6515512) {
						/* nSubclientId */
						return new XmlManagedMsg.Fdef("nSubclientId", PrimitiveType.ulong_, 6515512, false, false);
					}
				break;
				case 3:
					// The password is described as pstring_, unlike the string_ used for userName,
					// path and interfacePath.
					if(fieldId == 9026203) {
						/* password */
						return new XmlManagedMsg.Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
					}
				break;
				case 4:
					// The four ids ending in 4 mix two class-typed fields (clientEntity, region),
					// one string and one boolean.
					if(fieldId == 6586254) {
						/* clientEntity */
						return new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
					} else if(fieldId == 1768694) {
						/* userName */
						return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					} else if(fieldId == 915124) {
						/* useScaleCompute */
						return new XmlManagedMsg.Fdef("useScaleCompute", PrimitiveType.boolean_, 915124, false, false);
					} else if(fieldId == 4728564) {
						/* region */
						return new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564, false, false);
					}
				break;
				case 5:
					if(fieldId == 16660955) {
						/* scaleComputeInfo */
						return new XmlManagedMsg.Fdef("scaleComputeInfo", PrimitiveType.class_, 16660955, false, false);
					} else if(fieldId == 16360055) {
						/* clientGroupEntity */
						return new XmlManagedMsg.Fdef("clientGroupEntity", PrimitiveType.class_, 16360055, false, false);
					} else if(fieldId == 10722065) {
						/* foldersOnly */
						return new XmlManagedMsg.Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false);
					}
				break;
				case 6:
					if(fieldId == 218976) {
						/* nCredentialId */
						return new XmlManagedMsg.Fdef("nCredentialId", PrimitiveType.int_, 218976, false, false);
					} else if(fieldId == 12213936) {
						/* clientAppType */
						return new XmlManagedMsg.Fdef("clientAppType", PrimitiveType.enum_, 12213936, false, true);
					} else if(fieldId == 2979546) {
						/* cloudAppsProperties */
						return new XmlManagedMsg.Fdef("cloudAppsProperties", PrimitiveType.class_, 2979546, false, false);
					} else if(fieldId == 12583166) {
						/* interfacePath */
						return new XmlManagedMsg.Fdef("interfacePath", PrimitiveType.string_, 12583166, false, false);
					}
				break;
				case 7:
					if(fieldId == 5393547) {
						/* distAppsProperties */
						return new XmlManagedMsg.Fdef("distAppsProperties", PrimitiveType.class_, 5393547, false, false);
					}
				break;
				case 8:
					if(fieldId == 14033798) {
						/* nasClientId */
						return new XmlManagedMsg.Fdef("nasClientId", PrimitiveType.ulong_, 14033798, false, false);
					} else if(fieldId == 3364068) {
						/* browseType */
						return new XmlManagedMsg.Fdef("browseType", PrimitiveType.enum_, 3364068, false, true);
					}
				break;
				case 9:
					if(fieldId == 3390239) {
						/* getDrives */
						return new XmlManagedMsg.Fdef("getDrives", PrimitiveType.boolean_, 3390239, false, false);
					} else if(fieldId == 3433509) {
						/* path */
						return new XmlManagedMsg.Fdef("path", PrimitiveType.string_, 3433509, false, false);
					} else if(fieldId == 4610239) {
						/* useResourcePoolInfo */
						return new XmlManagedMsg.Fdef("useResourcePoolInfo", PrimitiveType.boolean_, 4610239, false, false);
					}
				break;
			}
			// Unknown ids, and ids whose last digit matched but whose value did not, are described
			// by the base class.
			return base.getFieldDef(fieldId);
		}

	    /// <summary>
	    /// Lists the same twenty-three fields that getNameToFieldId knows, with the same types and
	    /// flags as getFieldDef. passwordEncryptionType is not among them.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, then this class's scalar fields, then its six
			// class-typed fields, in that fixed order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("nCredentialId", PrimitiveType.int_, 218976, false, false));
			lst.Add(new XmlManagedMsg.Fdef("requestedDriveTypes", PrimitiveType.ulong_, 12105501, false, false));
			lst.Add(new XmlManagedMsg.Fdef("clientAppType", PrimitiveType.enum_, 12213936, false, true));
			lst.Add(new XmlManagedMsg.Fdef("getDrives", PrimitiveType.boolean_, 3390239, false, false));
			lst.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			lst.Add(new XmlManagedMsg.Fdef("nasClientId", PrimitiveType.ulong_, 14033798, false, false));
			lst.Add(new XmlManagedMsg.Fdef("path", PrimitiveType.string_, 3433509, false, false));
			lst.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
			lst.Add(new XmlManagedMsg.Fdef("foldersOnly", PrimitiveType.boolean_, 10722065, false, false));
			lst.Add(new XmlManagedMsg.Fdef("nasShareBrowse", PrimitiveType.boolean_, 14633481, false, false));
			lst.Add(new XmlManagedMsg.Fdef("browseType", PrimitiveType.enum_, 3364068, false, true));
			lst.Add(new XmlManagedMsg.Fdef("interfaceArrayNum", PrimitiveType.int_, 4161222, false, false));
			lst.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", PrimitiveType.boolean_, 4610239, false, false));
			lst.Add(new XmlManagedMsg.Fdef("useScaleCompute", PrimitiveType.boolean_, 915124, false, false));
			lst.Add(new XmlManagedMsg.Fdef("nSubclientId", PrimitiveType.ulong_, 6515512, false, false));
			lst.Add(new XmlManagedMsg.Fdef("interfacePath", PrimitiveType.string_, 12583166, false, false));
			lst.Add(new XmlManagedMsg.Fdef("workloadType", PrimitiveType.enum_, 920401, false, true));
			// The class-typed entries are appended last, after every scalar field.
			lst.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", PrimitiveType.class_, 16660955, false, false));
			lst.Add(new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
			lst.Add(new XmlManagedMsg.Fdef("clientGroupEntity", PrimitiveType.class_, 16360055, false, false));
			lst.Add(new XmlManagedMsg.Fdef("cloudAppsProperties", PrimitiveType.class_, 2979546, false, false));
			lst.Add(new XmlManagedMsg.Fdef("distAppsProperties", PrimitiveType.class_, 5393547, false, false));
			lst.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.class_, 4728564, false, false));
			return lst;
		}

	    /// <summary>
	    /// Rebuilds, on demand, an attribute that the matching property declares. It returns null
	    /// when that field does not carry the requested kind, and goes to the base class only when
	    /// the id is not one of this class's fields.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 12105501) {
						/* requestedDriveTypes */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307339 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12105501);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute it lacks, such as
						// XmlElementAttribute for requestedDriveTypes, returns null here without
						// asking the base class.
						return null;
					} else if(fieldId == 14633481) {
						/* nasShareBrowse */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14633481);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 920401) {
						/* workloadType */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(920401);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 2:
					if(fieldId == 4161222) {
						/* interfaceArrayNum */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4161222);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 6515512) {
						/* nSubclientId */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6515512);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 3:
					if(fieldId == 9026203) {
						/* password */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314710 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only the password field answers PasswordAttribute with an instance;
							// every other field in this class returns null for it.
							case XmlManagedMsg.AttributeEnum.PasswordAttribute:
								return new XmlManagedMsg.PasswordAttribute();
						}
						return null;
					}
				break;
				case 4:
					if(fieldId == 6586254) {
						/* clientEntity */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307336 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6586254);
							// Class-typed fields answer XmlElementAttribute with Form set to
							// Unqualified, matching their property declarations; they return null
							// for XmlAttributeAttribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					} else if(fieldId == 1768694) {
						/* userName */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314709 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1768694);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 915124) {
						/* useScaleCompute */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(915124);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 4728564) {
						/* region */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 5:
					if(fieldId == 16660955) {
						/* scaleComputeInfo */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16660955);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					} else if(fieldId == 16360055) {
						/* clientGroupEntity */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16360055);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					} else if(fieldId == 10722065) {
						/* foldersOnly */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10722065);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if(fieldId == 218976) {
						/* nCredentialId */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(218976);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 12213936) {
						/* clientAppType */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12213936);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 2979546) {
						/* cloudAppsProperties */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314708 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2979546);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					} else if(fieldId == 12583166) {
						/* interfacePath */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12583166);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if(fieldId == 5393547) {
						/* distAppsProperties */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314707 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5393547);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 8:
					if(fieldId == 14033798) {
						/* nasClientId */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14033798);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 3364068) {
						/* browseType */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3364068);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if(fieldId == 3390239) {
						/* getDrives */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307338 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3390239);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 3433509) {
						/* path */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307337 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3433509);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 4610239) {
						/* useResourcePoolInfo */
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4610239);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			// Fields of ProcessingInfoBase, and unknown ids, are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
	    			// The same class number used by getClassDef and the ProtoClass attribute on
	    			// the class.
	    			return new XmlManagedMsg.ProtoClass(510694733);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root element name and settings match the XmlRoot attribute on the class: an
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				// Kinds not declared on this class, including any that ProcessingInfoBase might
				// carry, come back as null.
				default:
					return null;
			}
    	}
		#endregion
	}
}
