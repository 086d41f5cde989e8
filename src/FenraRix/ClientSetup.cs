/*
 * Holds one client-setup request as a record of 27 optional values, which can be read and written
 * through XML serialization attributes or through numeric field ids. Each property setter stores
 * its value and raises a matching private flag, and the flag stays raised from then on.
 * getFieldValue and setFieldValue route a numeric id by taking id % 10 and then matching the exact
 * id, so they read and write the same value/flag pairs as the properties. Ids that match nothing
 * here go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same fields under the same ids, so all of these tables must
 * agree with one another.
 */
namespace FenraRix
{
	/// <summary>
	/// The class-level attributes give the XML root element name NorviRo_ClientSetup with an empty
	/// namespace, and the class id 140485970. getClassDef and getClassAttribute return the same
	/// values, so a change to the id or the root name has to be made in all three places. Adding a
	/// field means adding a value/flag pair, a property, an is...Set property, and a branch in each
	/// id-based method under the case for id % 10. A new list field also needs an entry in
	/// getElementInstance.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(140485970)]
	public class ClientSetup : ProcessingInfoBase
	{
        #region Variable declarations
        /// <summary>
        /// Every value field is paired with the bool just after it, and that bool records whether
        /// the property setter has ever run. Nothing in this class lowers a flag once it is raised,
        /// so the flags record past assignment, not whether a value is present now.
        /// </summary>
        private CSClientInfo CommServeInfoField;
		
		/// <summary>
		/// This flag starts false and becomes true on the first assignment through CommServeInfo,
		/// including an assignment of null. getFieldValue still reports a null CommServeInfo as
		/// unset, whatever this flag says.
		/// </summary>
		private bool CommServeInfoFieldSpecified;

		private InstallerFlags installFlagsField;
		
		private bool installFlagsFieldSpecified;

		private CvEntitiesMsg.UserEntity UserField;
		
		private bool UserFieldSpecified;

		private string RequestIDField;
		
		private bool RequestIDFieldSpecified;

		/// <summary>
		/// For value-typed fields such as this int, the flag is the only way to tell an explicit 0
		/// from a value that was never given, because both read back as 0.
		/// </summary>
		private int XMLRequestIDField;
		
		private bool XMLRequestIDFieldSpecified;

		/// <summary>
		/// This is 64-bit, unlike requestFlags below. setFieldValue unboxes it as long, so a boxed
		/// int passed for this id throws InvalidCastException.
		/// </summary>
		private long requestFlags2Field;
		
		private bool requestFlags2FieldSpecified;

		private string CommServeHostNameField;
		
		private bool CommServeHostNameFieldSpecified;

		private int ReleaseIDField;
		
		private bool ReleaseIDFieldSpecified;

		private int vsaSubClientIdField;
		
		private bool vsaSubClientIdFieldSpecified;

		/// <summary>
		/// This field holds the list object that was assigned, by reference. The getter hands out
		/// that same object, so Add calls made through it change this message without raising
		/// DialogsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<Dialog> DialogsField;
		
		private bool DialogsFieldSpecified;

		private bool ForceSyncClusterGroupField;
		
		private bool ForceSyncClusterGroupFieldSpecified;

		private int subscriptionIDField;
		
		private bool subscriptionIDFieldSpecified;

		private ClientAuthentication ClientAuthenticationField;
		
		private bool ClientAuthenticationFieldSpecified;

		private bool AllClientsOnSameHostField;
		
		private bool AllClientsOnSameHostFieldSpecified;

		private SIMError SimErrorField;
		
		private bool SimErrorFieldSpecified;

		private RequestType requestTypeField;
		
		private bool requestTypeFieldSpecified;

		private SIMOperationType OperationtypeField;
		
		private bool OperationtypeFieldSpecified;

		private OrganizationProperties organizationPropertiesField;
		
		private bool organizationPropertiesFieldSpecified;

		private long OEMIDField;
		
		private bool OEMIDFieldSpecified;

		private CommonInfoForClients commonInfoForClientsField;
		
		private bool commonInfoForClientsFieldSpecified;

		/// <summary>
		/// This list field follows the same rules as DialogsField. Its items are ClientsComposition
		/// objects, and getElementInstance creates them for id 15597791.
		/// </summary>
		private System.Collections.Generic.List<ClientsComposition> clientCompositionField;
		
		private bool clientCompositionFieldSpecified;

		private int requestFlagsField;
		
		private bool requestFlagsFieldSpecified;

		private int LocaleIDField;
		
		private bool LocaleIDFieldSpecified;

		private string FocusField;
		
		private bool FocusFieldSpecified;

		private bool RemoteClientField;
		
		private bool RemoteClientFieldSpecified;

		private string RemoteClientNameField;
		
		private bool RemoteClientNameFieldSpecified;

		private long JobIDField;
		
		private bool JobIDFieldSpecified;
        #endregion Variable declarations

        #region Property Accessors
        /// <summary>
        /// Written as a child element with an unqualified name. Its field id 9550481 gives 9550481
        /// % 10 = 1, so the id-based methods handle it under case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="CommServe Information"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716839L), global::XmlManagedMsg.ProtoMember(9550481L)]
		public CSClientInfo CommServeInfo {
			// The getter returns null until a value is assigned, because reference fields start as
			// null.
			get {
				return this.CommServeInfoField;
			}
			set {
				// This cast to the property's own type has no effect at run time, since value
				// already has that type.
				this.CommServeInfoField = (CSClientInfo)value;
				// The flag is raised after the store and is never reset here. Assigning null still
				// marks the field as set.
				CommServeInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether CommServeInfo has ever been assigned, by returning the private flag
		/// unchanged.
		/// </summary>
		public bool isCommServeInfoSet
		{
			get { return this.CommServeInfoFieldSpecified;}
			// The empty setter throws away whatever is assigned, so the flag can only be raised by
			// the CommServeInfo setter. Every is...Set property below follows this same pattern.
			set {}
		}
		
		/// <summary>
		/// Written as a child element. Id 15540652 falls in bucket 2, where getFieldValue gives
		/// back a new InstallerFlags and false if the stored value is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="Install Flags"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716844L), global::XmlManagedMsg.ProtoMember(15540652L)]
		public InstallerFlags installFlags {
			get {
				return this.installFlagsField;
			}
			set {
				this.installFlagsField = (InstallerFlags)value;
				installFlagsFieldSpecified = true;
			}
		}
		
		public bool isinstallFlagsSet
		{
			get { return this.installFlagsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The type comes from the CvEntitiesMsg namespace, so getFieldValue and setFieldValue name
		/// it with a global:: qualifier. Id 2645995 gives 2645995 % 10 = 5.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="User"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716832L), global::XmlManagedMsg.ProtoMember(2645995L)]
		public CvEntitiesMsg.UserEntity User {
			get {
				return this.UserField;
			}
			set {
				this.UserField = (global::CvEntitiesMsg.UserEntity)value;
				UserFieldSpecified = true;
			}
		}
		
		public bool isUserSet
		{
			get { return this.UserFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Written as an XML attribute, not an element. It has SuppressAttribute and no
		/// LocaleMsgAttribute, so getFieldAttribute returns null when asked for a locale message
		/// for this field. Id 13546442 is in bucket 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.ProtoMember(13546442L)]
		public string RequestID {
			get {
				return this.RequestIDField;
			}
			set {
				this.RequestIDField = (global::System.String)value;
				RequestIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// For this string field, a null RequestID together with a false flag means never assigned.
		/// A null RequestID with a true flag means null was assigned explicitly.
		/// </summary>
		public bool isRequestIDSet
		{
			get { return this.RequestIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An int XML attribute in bucket 1 (7792051 % 10 = 1). Unlike RequestID, it has a
		/// LocaleMsgAttribute even though it is suppressed.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717247L), global::XmlManagedMsg.ProtoMember(7792051L)]
		public int XMLRequestID {
			get {
				return this.XMLRequestIDField;
			}
			set {
				this.XMLRequestIDField = (global::System.Int32)value;
				XMLRequestIDFieldSpecified = true;
			}
		}
		
		public bool isXMLRequestIDSet
		{
			get { return this.XMLRequestIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A long XML attribute. Its Fdef uses PrimitiveType.longlong_. Id 16734714 gives 16734714
		/// % 10 = 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.ProtoMember(16734714L)]
		public long requestFlags2 {
			get {
				return this.requestFlags2Field;
			}
			set {
				this.requestFlags2Field = (global::System.Int64)value;
				requestFlags2FieldSpecified = true;
			}
		}
		
		public bool isrequestFlags2Set
		{
			get { return this.requestFlags2FieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A string XML attribute with display text and a locale message. It shares bucket 2 with
		/// RequestID, OEMID, requestFlags and installFlags.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="CommServe Host Name"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716838L), global::XmlManagedMsg.ProtoMember(12549302L)]
		public string CommServeHostName {
			get {
				return this.CommServeHostNameField;
			}
			set {
				this.CommServeHostNameField = (global::System.String)value;
				CommServeHostNameFieldSpecified = true;
			}
		}
		
		public bool isCommServeHostNameSet
		{
			get { return this.CommServeHostNameFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An int XML attribute, suppressed but with a locale message id. Id 13200194 is in bucket
		/// 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716834L), global::XmlManagedMsg.ProtoMember(13200194L)]
		public int ReleaseID {
			get {
				return this.ReleaseIDField;
			}
			set {
				this.ReleaseIDField = (global::System.Int32)value;
				ReleaseIDFieldSpecified = true;
			}
		}
		
		public bool isReleaseIDSet
		{
			get { return this.ReleaseIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An int XML attribute with only SuppressAttribute and ProtoMember. Id 5194946 gives
		/// 5194946 % 10 = 6.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.ProtoMember(5194946L)]
		public int vsaSubClientId {
			get {
				return this.vsaSubClientIdField;
			}
			set {
				this.vsaSubClientIdField = (global::System.Int32)value;
				vsaSubClientIdFieldSpecified = true;
			}
		}
		
		public bool isvsaSubClientIdSet
		{
			get { return this.vsaSubClientIdFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Because XmlElementAttribute is placed on a List, each Dialog is written as its own
		/// repeated &lt;Dialogs&gt; element with no wrapping element. ListAttribute names the item
		/// type as the string "FenraRix.Dialog".
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("FenraRix.Dialog"), global::XmlManagedMsg.TextAttribute(text="Dialogs"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717077L), global::XmlManagedMsg.ProtoMember(14566411L)]
		public System.Collections.Generic.List<Dialog> Dialogs {
			get {
				return this.DialogsField;
			}
			set {
				// The list reference is stored as given, so later changes the caller makes to that
				// list show up in this message.
				this.DialogsField = (global::System.Collections.Generic.List<Dialog>)value;
				DialogsFieldSpecified = true;
			}
		}
		
		public bool isDialogsSet
		{
			get { return this.DialogsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A bool XML attribute. Id 1206219 gives 1206219 % 10 = 9, and it shares that bucket with
		/// Operationtype.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Force Sync ClusterGroup"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717076L), global::XmlManagedMsg.ProtoMember(1206219L)]
		public bool ForceSyncClusterGroup {
			get {
				return this.ForceSyncClusterGroupField;
			}
			set {
				this.ForceSyncClusterGroupField = (global::System.Boolean)value;
				ForceSyncClusterGroupFieldSpecified = true;
			}
		}
		
		public bool isForceSyncClusterGroupSet
		{
			get { return this.ForceSyncClusterGroupFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An int XML attribute in bucket 6 (2395896 % 10 = 6). It is handled alongside
		/// vsaSubClientId.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.ProtoMember(2395896L)]
		public int subscriptionID {
			get {
				return this.subscriptionIDField;
			}
			set {
				this.subscriptionIDField = (global::System.Int32)value;
				subscriptionIDFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIDSet
		{
			get { return this.subscriptionIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The property has the same name as its type, so the id-based methods refer to it as
		/// this.ClientAuthentication. Id 2021187 is the only id in bucket 7.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="Client Authentication"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716840L), global::XmlManagedMsg.ProtoMember(2021187L)]
		public ClientAuthentication ClientAuthentication {
			get {
				return this.ClientAuthenticationField;
			}
			set {
				this.ClientAuthenticationField = (ClientAuthentication)value;
				ClientAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isClientAuthenticationSet
		{
			get { return this.ClientAuthenticationFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A bool XML attribute. Id 9138900 gives 9138900 % 10 = 0. An unset value reads as false,
		/// so only isAllClientsOnSameHostSet tells an explicit false from no value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="All Clients On Same Host"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716841L), global::XmlManagedMsg.ProtoMember(9138900L)]
		public bool AllClientsOnSameHost {
			get {
				return this.AllClientsOnSameHostField;
			}
			set {
				this.AllClientsOnSameHostField = (global::System.Boolean)value;
				AllClientsOnSameHostFieldSpecified = true;
			}
		}
		
		public bool isAllClientsOnSameHostSet
		{
			get { return this.AllClientsOnSameHostFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A child element of type SIMError, in bucket 5 (7468945 % 10 = 5). A null value comes
		/// back from getFieldValue as a new SIMError with a false result.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="Sim Error"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716845L), global::XmlManagedMsg.ProtoMember(7468945L)]
		public SIMError SimError {
			get {
				return this.SimErrorField;
			}
			set {
				this.SimErrorField = (SIMError)value;
				SimErrorFieldSpecified = true;
			}
		}
		
		public bool isSimErrorSet
		{
			get { return this.SimErrorFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An enum XML attribute. XmlSerializer writes enum values by member name. Its Fdef passes
		/// enum_ and a true final argument, which only this field and Operationtype do. Id 9246313
		/// is in bucket 3.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Request Type"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716897L), global::XmlManagedMsg.ProtoMember(9246313L)]
		public RequestType requestType {
			get {
				return this.requestTypeField;
			}
			set {
				this.requestTypeField = (RequestType)value;
				requestTypeFieldSpecified = true;
			}
		}
		
		public bool isrequestTypeSet
		{
			get { return this.requestTypeFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// An enum XML attribute of type SIMOperationType. Id 2722049 gives 2722049 % 10 = 9.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Operation Type"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716836L), global::XmlManagedMsg.ProtoMember(2722049L)]
		public SIMOperationType Operationtype {
			get {
				return this.OperationtypeField;
			}
			set {
				this.OperationtypeField = (SIMOperationType)value;
				OperationtypeFieldSpecified = true;
			}
		}
		
		public bool isOperationtypeSet
		{
			get { return this.OperationtypeFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A suppressed child element of type OrganizationProperties. Id 15708870 gives 15708870 %
		/// 10 = 0, the same bucket as AllClientsOnSameHost and JobID.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717246L), global::XmlManagedMsg.ProtoMember(15708870L)]
		public OrganizationProperties organizationProperties {
			get {
				return this.organizationPropertiesField;
			}
			set {
				this.organizationPropertiesField = (OrganizationProperties)value;
				organizationPropertiesFieldSpecified = true;
			}
		}
		
		public bool isorganizationPropertiesSet
		{
			get { return this.organizationPropertiesFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A long XML attribute. Its Fdef uses PrimitiveType.long_, while requestFlags2 and JobID
		/// use longlong_ for the same C# type. Id 7981202 is in bucket 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717074L), global::XmlManagedMsg.ProtoMember(7981202L)]
		public long OEMID {
			get {
				return this.OEMIDField;
			}
			set {
				this.OEMIDField = (global::System.Int64)value;
				OEMIDFieldSpecified = true;
			}
		}
		
		public bool isOEMIDSet
		{
			get { return this.OEMIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A child element. Id 7719704 gives 7719704 % 10 = 4. A null value comes back from
		/// getFieldValue as a new CommonInfoForClients with a false result.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text="Common Information For Clients"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716843L), global::XmlManagedMsg.ProtoMember(7719704L)]
		public CommonInfoForClients commonInfoForClients {
			get {
				return this.commonInfoForClientsField;
			}
			set {
				this.commonInfoForClientsField = (CommonInfoForClients)value;
				commonInfoForClientsFieldSpecified = true;
			}
		}
		
		public bool iscommonInfoForClientsSet
		{
			get { return this.commonInfoForClientsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A second unwrapped list, written as repeated &lt;clientComposition&gt; elements. Id
		/// 15597791 is in bucket 1, and its Fdef marks it as a list with a true fourth argument.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("FenraRix.ClientsComposition"), global::XmlManagedMsg.TextAttribute(text="Client Composition"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716842L), global::XmlManagedMsg.ProtoMember(15597791L)]
		public System.Collections.Generic.List<ClientsComposition> clientComposition {
			get {
				return this.clientCompositionField;
			}
			set {
				this.clientCompositionField = (global::System.Collections.Generic.List<ClientsComposition>)value;
				clientCompositionFieldSpecified = true;
			}
		}
		
		public bool isclientCompositionSet
		{
			get { return this.clientCompositionFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A 32-bit int XML attribute, distinct from the long requestFlags2. Id 4869432 is in
		/// bucket 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Request Flags"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828717075L), global::XmlManagedMsg.ProtoMember(4869432L)]
		public int requestFlags {
			get {
				return this.requestFlagsField;
			}
			set {
				this.requestFlagsField = (global::System.Int32)value;
				requestFlagsFieldSpecified = true;
			}
		}
		
		public bool isrequestFlagsSet
		{
			get { return this.requestFlagsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A suppressed int XML attribute. Id 2510101 gives 2510101 % 10 = 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716833L), global::XmlManagedMsg.ProtoMember(2510101L)]
		public int LocaleID {
			get {
				return this.LocaleIDField;
			}
			set {
				this.LocaleIDField = (global::System.Int32)value;
				LocaleIDFieldSpecified = true;
			}
		}
		
		public bool isLocaleIDSet
		{
			get { return this.LocaleIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A string XML attribute. Id 943288 gives 943288 % 10 = 8, shared with RemoteClientName.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Focus"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716837L), global::XmlManagedMsg.ProtoMember(943288L)]
		public string Focus {
			get {
				return this.FocusField;
			}
			set {
				this.FocusField = (global::System.String)value;
				FocusFieldSpecified = true;
			}
		}
		
		public bool isFocusSet
		{
			get { return this.FocusFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A bool XML attribute. Id 6840273 gives 6840273 % 10 = 3, shared with requestType.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Remote Client"), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716830L), global::XmlManagedMsg.ProtoMember(6840273L)]
		public bool RemoteClient {
			get {
				return this.RemoteClientField;
			}
			set {
				this.RemoteClientField = (global::System.Boolean)value;
				RemoteClientFieldSpecified = true;
			}
		}
		
		public bool isRemoteClientSet
		{
			get { return this.RemoteClientFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A suppressed string XML attribute with no locale message. Id 13041148 is in bucket 8.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.ProtoMember(13041148L)]
		public string RemoteClientName {
			get {
				return this.RemoteClientNameField;
			}
			set {
				this.RemoteClientNameField = (global::System.String)value;
				RemoteClientNameFieldSpecified = true;
			}
		}
		
		public bool isRemoteClientNameSet
		{
			get { return this.RemoteClientNameFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// A suppressed long XML attribute whose Fdef uses longlong_. Id 4635000 gives 4635000 % 10
		/// = 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.SuppressAttribute(), global::XmlManagedMsg.LocaleMsgAttribute(messageId=1828716835L), global::XmlManagedMsg.ProtoMember(4635000L)]
		public long JobID {
			get {
				return this.JobIDField;
			}
			set {
				this.JobIDField = (global::System.Int64)value;
				JobIDFieldSpecified = true;
			}
		}
		
		public bool isJobIDSet
		{
			get { return this.JobIDFieldSpecified;}
			set {}
		}
        #endregion Property Accessors

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id. The
        /// id must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
			return new global::XmlManagedMsg.Cdef("ClientSetup", "FenraRix", 140485970);
        }
 		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag. Value-typed
		/// and string fields give their stored value even when unset, for example 0 for LocaleID
		/// with a false result. For class and list fields, a null value is replaced by a new empty
		/// object and the method returns false, so the caller never receives null for them. Ids
		/// that match no branch here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Splitting on the last decimal digit keeps each case's if-chain short. For example,
			// 7792051 % 10 = 1 leads to case 1, where the exact comparison picks XMLRequestID. A
			// negative id gives a negative remainder in C#, matches no case, and goes to the base
			// class.
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
				case 0: /* ProtoMember fields: 9138900 15708870 4635000 */
					if (fieldId == 9138900) /* AllClientsOnSameHost */
					{
						fieldValue = AllClientsOnSameHost;
						return AllClientsOnSameHostFieldSpecified;
					}
					else if (fieldId == 15708870) /* organizationProperties */
					{
						// The null check runs before the flag is read. After
						// organizationProperties = null the flag is true, yet this branch still
						// returns false with a new OrganizationProperties.
						if (organizationProperties == null) {
							fieldValue = new OrganizationProperties();
							return false;
						}

						// This hands out the stored object itself, so changes the caller makes to
						// it change this message.
						fieldValue = organizationProperties;
						return organizationPropertiesFieldSpecified;
					}
					else if (fieldId == 4635000) /* JobID */
					{
						fieldValue = JobID;
						return JobIDFieldSpecified;
					}
					// A bucket match whose exact id is not listed here leaves the switch and goes
					// to the base lookup below, so inherited ids that happen to share a bucket
					// still resolve.
					break;
				
				case 1: /* ProtoMember fields: 9550481 7792051 14566411 15597791 2510101 */
					if (fieldId == 9550481) /* CommServeInfo */
					{
						// Same null rule as organizationProperties: a null CommServeInfo gives a
						// new CSClientInfo and false, even if null was assigned explicitly.
						if (CommServeInfo == null) {
							fieldValue = new CSClientInfo();
							return false;
						}

						fieldValue = CommServeInfo;
						return CommServeInfoFieldSpecified;
					}
					else if (fieldId == 7792051) /* XMLRequestID */
					{
						// XMLRequestID is boxed as an int. Callers that unbox it must use int, not
						// long.
						fieldValue = XMLRequestID;
						return XMLRequestIDFieldSpecified;
					}
					else if (fieldId == 14566411) /* Dialogs */
					{
						// The new empty list is not stored back into DialogsField, so items added
						// to it never reach this message. To fill the list, pass a list to
						// setFieldValue or the Dialogs setter.
						if (Dialogs == null) {
							fieldValue = new global::System.Collections.Generic.List<Dialog>();
							return false;
						}

						fieldValue = Dialogs;
						return DialogsFieldSpecified;
					}
					else if (fieldId == 15597791) /* clientComposition */
					{
						// As with Dialogs, the empty list returned here is a detached object.
						// clientComposition itself stays null.
						if (clientComposition == null) {
							fieldValue = new global::System.Collections.Generic.List<ClientsComposition>();
							return false;
						}

						fieldValue = clientComposition;
						return clientCompositionFieldSpecified;
					}
					else if (fieldId == 2510101) /* LocaleID */
					{
						fieldValue = LocaleID;
						return LocaleIDFieldSpecified;
					}
					break;
				
				case 2: /* ProtoMember fields: 15540652 13546442 12549302 7981202 4869432 */
					if (fieldId == 15540652) /* installFlags */
					{
						// installFlags follows the same null-check pattern as the other class
						// fields: a null value gives a new InstallerFlags and a false result.
						if (installFlags == null) {
							fieldValue = new InstallerFlags();
							return false;
						}

						fieldValue = installFlags;
						return installFlagsFieldSpecified;
					}
					else if (fieldId == 13546442) /* RequestID */
					{
						// A string field can come back as null together with a false flag, and the
						// caller gets that null as it is.
						fieldValue = RequestID;
						return RequestIDFieldSpecified;
					}
					else if (fieldId == 12549302) /* CommServeHostName */
					{
						fieldValue = CommServeHostName;
						return CommServeHostNameFieldSpecified;
					}
					else if (fieldId == 7981202) /* OEMID */
					{
						// OEMID is boxed as a long here, so it has to be unboxed as long.
						fieldValue = OEMID;
						return OEMIDFieldSpecified;
					}
					else if (fieldId == 4869432) /* requestFlags */
					{
						fieldValue = requestFlags;
						return requestFlagsFieldSpecified;
					}
					break;
				
				case 3: /* ProtoMember fields: 9246313 6840273 */
					if (fieldId == 9246313) /* requestType */
					{
						// The enum value is boxed as RequestType, not as its underlying number.
						fieldValue = requestType;
						return requestTypeFieldSpecified;
					}
					else if (fieldId == 6840273) /* RemoteClient */
					{
						fieldValue = RemoteClient;
						return RemoteClientFieldSpecified;
					}
					break;
				
				case 4: /* ProtoMember fields: 16734714 13200194 7719704 */
					if (fieldId == 16734714) /* requestFlags2 */
					{
						fieldValue = requestFlags2;
						return requestFlags2FieldSpecified;
					}
					else if (fieldId == 13200194) /* ReleaseID */
					{
						fieldValue = ReleaseID;
						return ReleaseIDFieldSpecified;
					}
					else if (fieldId == 7719704) /* commonInfoForClients */
					{
						if (commonInfoForClients == null) {
							fieldValue = new CommonInfoForClients();
							return false;
						}

						fieldValue = commonInfoForClients;
						return commonInfoForClientsFieldSpecified;
					}
					break;
				
				case 5: /* ProtoMember fields: 2645995 7468945 */
					if (fieldId == 2645995) /* User */
					{
						// Unset User values come back as a new CvEntitiesMsg.UserEntity with a
						// false result.
						if (User == null) {
							fieldValue = new global::CvEntitiesMsg.UserEntity();
							return false;
						}

						fieldValue = User;
						return UserFieldSpecified;
					}
					else if (fieldId == 7468945) /* SimError */
					{
						if (SimError == null) {
							fieldValue = new SIMError();
							return false;
						}

						fieldValue = SimError;
						return SimErrorFieldSpecified;
					}
					break;
				
				case 6: /* ProtoMember fields: 5194946 2395896 */
					if (fieldId == 5194946) /* vsaSubClientId */
					{
						fieldValue = vsaSubClientId;
						return vsaSubClientIdFieldSpecified;
					}
					else if (fieldId == 2395896) /* subscriptionID */
					{
						fieldValue = subscriptionID;
						return subscriptionIDFieldSpecified;
					}
					break;
				
				case 7: /* ProtoMember fields: 2021187 */
					if (fieldId == 2021187) /* ClientAuthentication */
					{
						// This is the only branch in bucket 7, so any other id ending in 7 falls
						// through to the base class.
						if (this.ClientAuthentication == null) {
							fieldValue = new ClientAuthentication();
							return false;
						}

						fieldValue = this.ClientAuthentication;
						return ClientAuthenticationFieldSpecified;
					}
					break;
				
				case 8: /* ProtoMember fields: 943288 13041148 */
					if (fieldId == 943288) /* Focus */
					{
						// Focus is boxed as its string reference. A null Focus gives null with the
						// flag's current value.
						fieldValue = Focus;
						return FocusFieldSpecified;
					}
					else if (fieldId == 13041148) /* RemoteClientName */
					{
						fieldValue = RemoteClientName;
						return RemoteClientNameFieldSpecified;
					}
					break;
				
				case 9: /* ProtoMember fields: 1206219 2722049 */
					if (fieldId == 1206219) /* ForceSyncClusterGroup */
					{
						// A bool that was never assigned comes back as false with a false result.
						fieldValue = ForceSyncClusterGroup;
						return ForceSyncClusterGroupFieldSpecified;
					}
					else if (fieldId == 2722049) /* Operationtype */
					{
						fieldValue = Operationtype;
						return OperationtypeFieldSpecified;
					}
					break;
			}
			
			// Reached when no case or exact id matched. The base class decides both the value and
			// the result for inherited or unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call raises the matching
		/// flag. Value-typed fields are unboxed with exact casts: a null fieldValue throws
		/// NullReferenceException, and a boxed value of a different numeric type, such as a long
		/// for an int field, throws InvalidCastException. Ids that match nothing are passed to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same id % 10 split as getFieldValue, so a field has to sit in the same
			// bucket in both methods.
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
				case 0: /* ProtoMember fields: 9138900 15708870 4635000 */
					if (fieldId == 9138900) /* AllClientsOnSameHost */
					{
						// Needs a boxed bool. Passing null or a boxed int here throws before the
						// property changes, so the flag stays as it was.
						AllClientsOnSameHost = (bool)fieldValue;
						return;
					}
					else if (fieldId == 15708870) /* organizationProperties */
					{
						// A reference cast accepts null, which stores null and raises the flag.
						// getFieldValue will then still report the field as unset.
						organizationProperties = (OrganizationProperties)fieldValue;
						return;
					}
					else if (fieldId == 4635000) /* JobID */
					{
						JobID = (long)fieldValue;
						return;
					}
					break;
				
				case 1: /* ProtoMember fields: 9550481 7792051 14566411 15597791 2510101 */
					if (fieldId == 9550481) /* CommServeInfo */
					{
						CommServeInfo = (CSClientInfo)fieldValue;
						return;
					}
					else if (fieldId == 7792051) /* XMLRequestID */
					{
						// Only a boxed int or a null-free equivalent works here. For example,
						// setFieldValue(7792051, 5L) throws InvalidCastException.
						XMLRequestID = (int)fieldValue;
						return;
					}
					else if (fieldId == 14566411) /* Dialogs */
					{
						// The caller's list object is stored by reference, and a null list is
						// accepted. In both cases isDialogsSet becomes true.
						Dialogs = (global::System.Collections.Generic.List<Dialog>)fieldValue;
						return;
					}
					else if (fieldId == 15597791) /* clientComposition */
					{
						// Same reference rule as Dialogs, applied to the ClientsComposition list.
						clientComposition = (global::System.Collections.Generic.List<ClientsComposition>)fieldValue;
						return;
					}
					else if (fieldId == 2510101) /* LocaleID */
					{
						LocaleID = (int)fieldValue;
						return;
					}
					break;
				
				case 2: /* ProtoMember fields: 15540652 13546442 12549302 7981202 4869432 */
					if (fieldId == 15540652) /* installFlags */
					{
						installFlags = (InstallerFlags)fieldValue;
						return;
					}
					else if (fieldId == 13546442) /* RequestID */
					{
						// A string cast accepts null or any string. Any other boxed type throws
						// InvalidCastException.
						RequestID = (string)fieldValue;
						return;
					}
					else if (fieldId == 12549302) /* CommServeHostName */
					{
						CommServeHostName = (string)fieldValue;
						return;
					}
					else if (fieldId == 7981202) /* OEMID */
					{
						// OEMID needs a boxed long. A boxed int throws even though the number
						// would fit.
						OEMID = (long)fieldValue;
						return;
					}
					else if (fieldId == 4869432) /* requestFlags */
					{
						// requestFlags needs a boxed int, unlike requestFlags2 in bucket 4, which
						// needs a long.
						requestFlags = (int)fieldValue;
						return;
					}
					break;
				
				case 3: /* ProtoMember fields: 9246313 6840273 */
					if (fieldId == 9246313) /* requestType */
					{
						requestType = (RequestType)fieldValue;
						return;
					}
					else if (fieldId == 6840273) /* RemoteClient */
					{
						RemoteClient = (bool)fieldValue;
						return;
					}
					break;
				
				case 4: /* ProtoMember fields: 16734714 13200194 7719704 */
					if (fieldId == 16734714) /* requestFlags2 */
					{
						// Needs a boxed long, matching the long property type.
						requestFlags2 = (long)fieldValue;
						return;
					}
					else if (fieldId == 13200194) /* ReleaseID */
					{
						ReleaseID = (int)fieldValue;
						return;
					}
					else if (fieldId == 7719704) /* commonInfoForClients */
					{
						commonInfoForClients = (CommonInfoForClients)fieldValue;
						return;
					}
					break;
				
				case 5: /* ProtoMember fields: 2645995 7468945 */
					if (fieldId == 2645995) /* User */
					{
						// Cast to the CvEntitiesMsg type. An object of any unrelated class throws
						// InvalidCastException.
						User = (global::CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					else if (fieldId == 7468945) /* SimError */
					{
						SimError = (SIMError)fieldValue;
						return;
					}
					break;
				
				case 6: /* ProtoMember fields: 5194946 2395896 */
					if (fieldId == 5194946) /* vsaSubClientId */
					{
						vsaSubClientId = (int)fieldValue;
						return;
					}
					else if (fieldId == 2395896) /* subscriptionID */
					{
						subscriptionID = (int)fieldValue;
						return;
					}
					break;
				
				case 7: /* ProtoMember fields: 2021187 */
					if (fieldId == 2021187) /* ClientAuthentication */
					{
						// The only settable id in bucket 7.
						this.ClientAuthentication = (ClientAuthentication)fieldValue;
						return;
					}
					break;
				
				case 8: /* ProtoMember fields: 943288 13041148 */
					if (fieldId == 943288) /* Focus */
					{
						Focus = (string)fieldValue;
						return;
					}
					else if (fieldId == 13041148) /* RemoteClientName */
					{
						RemoteClientName = (string)fieldValue;
						return;
					}
					break;
				
				case 9: /* ProtoMember fields: 1206219 2722049 */
					if (fieldId == 1206219) /* ForceSyncClusterGroup */
					{
						ForceSyncClusterGroup = (bool)fieldValue;
						return;
					}
					else if (fieldId == 2722049) /* Operationtype */
					{
						// The value is unboxed to SIMOperationType before the property setter
						// raises the flag.
						Operationtype = (SIMOperationType)fieldValue;
						return;
					}
					break;
			}

			// Unmatched ids, including those that reached a case but not an exact branch, are
			// handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{	
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

        /// <summary>
        /// Creates one new, empty item for a list field, so a reader can fill it and add it to the
        /// list. Only the two list ids give an object here. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
				case 1: /* ProtoMember fields: 14566411 15597791 */
					// Dialogs and clientComposition both end in 1, so they share this case.
					if (fieldId == 14566411) /* Dialogs */
					{
						return new Dialog();
					}
					else if (fieldId == 15597791) /* clientComposition */
					{
						return new ClientsComposition();
					}
					break;
			}	
			// Reached for any id that is not one of the two list fields.
			return null;
        }

        /// <summary>
        /// This class has no map fields, so this always returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
			}
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
			}
            return null;
        }
        
		/// <summary>
		/// Maps an exact, case-sensitive property name to its numeric id, the inverse of the names
		/// used in getFieldDef. A name with different casing, such as "jobid", or a null name
		/// reaches the default branch and is looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "CommServeInfo": return 9550481;
				case "installFlags": return 15540652;
				case "User": return 2645995;
				case "RequestID": return 13546442;
				case "XMLRequestID": return 7792051;
				case "requestFlags2": return 16734714;
				case "CommServeHostName": return 12549302;
				case "ReleaseID": return 13200194;
				case "vsaSubClientId": return 5194946;
				case "Dialogs": return 14566411;
				case "ForceSyncClusterGroup": return 1206219;
				case "subscriptionID": return 2395896;
				case "ClientAuthentication": return 2021187;
				case "AllClientsOnSameHost": return 9138900;
				case "SimError": return 7468945;
				case "requestType": return 9246313;
				case "Operationtype": return 2722049;
				case "organizationProperties": return 15708870;
				case "OEMID": return 7981202;
				case "commonInfoForClients": return 7719704;
				case "clientComposition": return 15597791;
				case "requestFlags": return 4869432;
				case "LocaleID": return 2510101;
				case "Focus": return 943288;
				case "RemoteClient": return 6840273;
				case "RemoteClientName": return 13041148;
				case "JobID": return 4635000;
				// Inherited field names resolve through the base class, so a name here would take
				// precedence over a base field of the same name.
				default: return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, giving name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for the two List fields, and the fifth only for the two
        /// enum fields. Unmatched ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
				case 0: /* ProtoMember fields: 9138900 15708870 4635000 */
					if (fieldId == 9138900)
					{
						// The arguments must match the AllClientsOnSameHost entry in getAllFields,
						// or lookup by id and enumeration would describe the field differently.
						return new global::XmlManagedMsg.Fdef("AllClientsOnSameHost", global::XmlManagedMsg.PrimitiveType.boolean_, 9138900, false, false);
					}
					else if (fieldId == 15708870)
					{
						return new global::XmlManagedMsg.Fdef("organizationProperties", global::XmlManagedMsg.PrimitiveType.class_, 15708870, false, false);
					}
					else if (fieldId == 4635000)
					{
						return new global::XmlManagedMsg.Fdef("JobID", global::XmlManagedMsg.PrimitiveType.longlong_, 4635000, false, false);
					}
					break;
				
				case 1: /* ProtoMember fields: 9550481 7792051 14566411 15597791 2510101 */
					if (fieldId == 9550481)
					{
						return new global::XmlManagedMsg.Fdef("CommServeInfo", global::XmlManagedMsg.PrimitiveType.class_, 9550481, false, false);
					}
					else if (fieldId == 7792051)
					{
						return new global::XmlManagedMsg.Fdef("XMLRequestID", global::XmlManagedMsg.PrimitiveType.int_, 7792051, false, false);
					}
					else if (fieldId == 14566411)
					{
						// The true fourth argument marks Dialogs as a list, in agreement with
						// getElementInstance, which creates Dialog items for this id.
						return new global::XmlManagedMsg.Fdef("Dialogs", global::XmlManagedMsg.PrimitiveType.class_, 14566411, true, false);
					}
					else if (fieldId == 15597791)
					{
						return new global::XmlManagedMsg.Fdef("clientComposition", global::XmlManagedMsg.PrimitiveType.class_, 15597791, true, false);
					}
					else if (fieldId == 2510101)
					{
						return new global::XmlManagedMsg.Fdef("LocaleID", global::XmlManagedMsg.PrimitiveType.int_, 2510101, false, false);
					}
					break;
				
				case 2: /* ProtoMember fields: 15540652 13546442 12549302 7981202 4869432 */
					if (fieldId == 15540652)
					{
						return new global::XmlManagedMsg.Fdef("installFlags", global::XmlManagedMsg.PrimitiveType.class_, 15540652, false, false);
					}
					else if (fieldId == 13546442)
					{
						return new global::XmlManagedMsg.Fdef("RequestID", global::XmlManagedMsg.PrimitiveType.string_, 13546442, false, false);
					}
					else if (fieldId == 12549302)
					{
						return new global::XmlManagedMsg.Fdef("CommServeHostName", global::XmlManagedMsg.PrimitiveType.string_, 12549302, false, false);
					}
					else if (fieldId == 7981202)
					{
						return new global::XmlManagedMsg.Fdef("OEMID", global::XmlManagedMsg.PrimitiveType.long_, 7981202, false, false);
					}
					else if (fieldId == 4869432)
					{
						return new global::XmlManagedMsg.Fdef("requestFlags", global::XmlManagedMsg.PrimitiveType.int_, 4869432, false, false);
					}
					break;
				
				case 3: /* ProtoMember fields: 9246313 6840273 */
					if (fieldId == 9246313)
					{
						// The final true marks requestType as an enum. Only this field and
						// Operationtype pass true there.
						return new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true);
					}
					else if (fieldId == 6840273)
					{
						return new global::XmlManagedMsg.Fdef("RemoteClient", global::XmlManagedMsg.PrimitiveType.boolean_, 6840273, false, false);
					}
					break;
				
				case 4: /* ProtoMember fields: 16734714 13200194 7719704 */
					if (fieldId == 16734714)
					{
						return new global::XmlManagedMsg.Fdef("requestFlags2", global::XmlManagedMsg.PrimitiveType.longlong_, 16734714, false, false);
					}
					else if (fieldId == 13200194)
					{
						return new global::XmlManagedMsg.Fdef("ReleaseID", global::XmlManagedMsg.PrimitiveType.int_, 13200194, false, false);
					}
					else if (fieldId == 7719704)
					{
						return new global::XmlManagedMsg.Fdef("commonInfoForClients", global::XmlManagedMsg.PrimitiveType.class_, 7719704, false, false);
					}
					break;
				
				case 5: /* ProtoMember fields: 2645995 7468945 */
					if (fieldId == 2645995)
					{
						return new global::XmlManagedMsg.Fdef("User", global::XmlManagedMsg.PrimitiveType.class_, 2645995, false, false);
					}
					else if (fieldId == 7468945)
					{
						return new global::XmlManagedMsg.Fdef("SimError", global::XmlManagedMsg.PrimitiveType.class_, 7468945, false, false);
					}
					break;
				
				case 6: /* ProtoMember fields: 5194946 2395896 */
					if (fieldId == 5194946)
					{
						return new global::XmlManagedMsg.Fdef("vsaSubClientId", global::XmlManagedMsg.PrimitiveType.int_, 5194946, false, false);
					}
					else if (fieldId == 2395896)
					{
						return new global::XmlManagedMsg.Fdef("subscriptionID", global::XmlManagedMsg.PrimitiveType.int_, 2395896, false, false);
					}
					break;
				
				case 7: /* ProtoMember fields: 2021187 */
					if (fieldId == 2021187)
					{
						return new global::XmlManagedMsg.Fdef("ClientAuthentication", global::XmlManagedMsg.PrimitiveType.class_, 2021187, false, false);
					}
					break;
				
				case 8: /* ProtoMember fields: 943288 13041148 */
					if (fieldId == 943288)
					{
						return new global::XmlManagedMsg.Fdef("Focus", global::XmlManagedMsg.PrimitiveType.string_, 943288, false, false);
					}
					else if (fieldId == 13041148)
					{
						return new global::XmlManagedMsg.Fdef("RemoteClientName", global::XmlManagedMsg.PrimitiveType.string_, 13041148, false, false);
					}
					break;
				
				case 9: /* ProtoMember fields: 1206219 2722049 */
					if (fieldId == 1206219)
					{
						return new global::XmlManagedMsg.Fdef("ForceSyncClusterGroup", global::XmlManagedMsg.PrimitiveType.boolean_, 1206219, false, false);
					}
					else if (fieldId == 2722049)
					{
						return new global::XmlManagedMsg.Fdef("Operationtype", global::XmlManagedMsg.PrimitiveType.enum_, 2722049, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
			// Starts from the list returned by the base class and appends this class's 27 fields
			// to it, so inherited fields come first.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            // The 18 simple-typed fields are added first and the 9 class-typed fields after them.
            // Each entry must repeat the arguments given in getFieldDef for the same id.
            flist.Add(new global::XmlManagedMsg.Fdef("RequestID", global::XmlManagedMsg.PrimitiveType.string_, 13546442, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("XMLRequestID", global::XmlManagedMsg.PrimitiveType.int_, 7792051, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("requestFlags2", global::XmlManagedMsg.PrimitiveType.longlong_, 16734714, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("CommServeHostName", global::XmlManagedMsg.PrimitiveType.string_, 12549302, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("ReleaseID", global::XmlManagedMsg.PrimitiveType.int_, 13200194, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("vsaSubClientId", global::XmlManagedMsg.PrimitiveType.int_, 5194946, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("ForceSyncClusterGroup", global::XmlManagedMsg.PrimitiveType.boolean_, 1206219, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("subscriptionID", global::XmlManagedMsg.PrimitiveType.int_, 2395896, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("AllClientsOnSameHost", global::XmlManagedMsg.PrimitiveType.boolean_, 9138900, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true));
            flist.Add(new global::XmlManagedMsg.Fdef("Operationtype", global::XmlManagedMsg.PrimitiveType.enum_, 2722049, false, true));
            flist.Add(new global::XmlManagedMsg.Fdef("OEMID", global::XmlManagedMsg.PrimitiveType.long_, 7981202, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("requestFlags", global::XmlManagedMsg.PrimitiveType.int_, 4869432, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("LocaleID", global::XmlManagedMsg.PrimitiveType.int_, 2510101, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("Focus", global::XmlManagedMsg.PrimitiveType.string_, 943288, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("RemoteClient", global::XmlManagedMsg.PrimitiveType.boolean_, 6840273, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("RemoteClientName", global::XmlManagedMsg.PrimitiveType.string_, 13041148, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("JobID", global::XmlManagedMsg.PrimitiveType.longlong_, 4635000, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("CommServeInfo", global::XmlManagedMsg.PrimitiveType.class_, 9550481, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("installFlags", global::XmlManagedMsg.PrimitiveType.class_, 15540652, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("User", global::XmlManagedMsg.PrimitiveType.class_, 2645995, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("Dialogs", global::XmlManagedMsg.PrimitiveType.class_, 14566411, true, false));
            flist.Add(new global::XmlManagedMsg.Fdef("ClientAuthentication", global::XmlManagedMsg.PrimitiveType.class_, 2021187, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("SimError", global::XmlManagedMsg.PrimitiveType.class_, 7468945, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("organizationProperties", global::XmlManagedMsg.PrimitiveType.class_, 15708870, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("commonInfoForClients", global::XmlManagedMsg.PrimitiveType.class_, 7719704, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("clientComposition", global::XmlManagedMsg.PrimitiveType.class_, 15597791, true, false));
            // The list holds the base fields plus all 27 of this class, one Fdef for each entry in
            // getNameToFieldId.
            return flist;
        }
    
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// property with this id. If the id matches but the field lacks that kind, the method
        /// returns null and does not consult the base class. For example, RequestID has no
        /// LocaleMsgAttribute, so asking for one returns null. Ids that match no branch go to the
        /// base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			int subFieldId = fieldId%10;
			switch (subFieldId)
			{
				case 0: /* ProtoMember fields: 9138900 15708870 4635000 */
					if (fieldId == 9138900) /* attributes for AllClientsOnSameHost */
					{
						switch (attributeName)
						{
							// These values copy the attributes on AllClientsOnSameHost. Changing
							// one without the other makes reflection and this lookup disagree.
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="All Clients On Same Host" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716841 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9138900);
							default: return null;
						}
					}
					else if (fieldId == 15708870) /* attributes for organizationProperties */
					{
						switch (attributeName)
						{
							// organizationProperties has SuppressAttribute but no TextAttribute,
							// so a TextAttribute request for id 15708870 returns null.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717246 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15708870);
							default: return null;
						}
					}
					else if (fieldId == 4635000) /* attributes for JobID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716835 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4635000);
							default: return null;
						}
					}
					break;
				case 1: /* ProtoMember fields: 9550481 7792051 14566411 15597791 2510101 */
					if (fieldId == 9550481) /* attributes for CommServeInfo */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="CommServe Information" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716839 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9550481);
							default: return null;
						}
					}
					else if (fieldId == 7792051) /* attributes for XMLRequestID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717247 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7792051);
							default: return null;
						}
					}
					else if (fieldId == 14566411) /* attributes for Dialogs */
					{
						switch (attributeName)
						{
							// The item type is given as a namespace-qualified string. Renaming
							// Dialog or moving it to another namespace requires updating this
							// string and the one on the property.
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("FenraRix.Dialog");
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Dialogs" };
							// The element name "Dialogs" is passed to the constructor here, as on
							// the property, so this attribute also produces unwrapped repeated
							// elements.
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("Dialogs") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717077 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14566411);
							default: return null;
						}
					}
					else if (fieldId == 15597791) /* attributes for clientComposition */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("FenraRix.ClientsComposition");
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Client Composition" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("clientComposition") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716842 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15597791);
							default: return null;
						}
					}
					else if (fieldId == 2510101) /* attributes for LocaleID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716833 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2510101);
							default: return null;
						}
					}
					break;
				case 2: /* ProtoMember fields: 15540652 13546442 12549302 7981202 4869432 */
					if (fieldId == 15540652) /* attributes for installFlags */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Install Flags" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716844 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15540652);
							default: return null;
						}
					}
					else if (fieldId == 13546442) /* attributes for RequestID */
					{
						switch (attributeName)
						{
							// RequestID has no LocaleMsgAttribute case, which matches its
							// declaration.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13546442);
							default: return null;
						}
					}
					else if (fieldId == 12549302) /* attributes for CommServeHostName */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="CommServe Host Name" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716838 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12549302);
							default: return null;
						}
					}
					else if (fieldId == 7981202) /* attributes for OEMID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717074 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7981202);
							default: return null;
						}
					}
					else if (fieldId == 4869432) /* attributes for requestFlags */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Request Flags" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717075 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4869432);
							default: return null;
						}
					}
					break;
				case 3: /* ProtoMember fields: 9246313 6840273 */
					if (fieldId == 9246313) /* attributes for requestType */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Request Type" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716897 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9246313);
							default: return null;
						}
					}
					else if (fieldId == 6840273) /* attributes for RemoteClient */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Remote Client" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716830 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6840273);
							default: return null;
						}
					}
					break;
				case 4: /* ProtoMember fields: 16734714 13200194 7719704 */
					if (fieldId == 16734714) /* attributes for requestFlags2 */
					{
						switch (attributeName)
						{
							// requestFlags2 also has no text or locale message, so only Suppress,
							// XmlAttribute and ProtoMember requests return an object.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16734714);
							default: return null;
						}
					}
					else if (fieldId == 13200194) /* attributes for ReleaseID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716834 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13200194);
							default: return null;
						}
					}
					else if (fieldId == 7719704) /* attributes for commonInfoForClients */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Common Information For Clients" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716843 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7719704);
							default: return null;
						}
					}
					break;
				case 5: /* ProtoMember fields: 2645995 7468945 */
					if (fieldId == 2645995) /* attributes for User */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="User" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716832 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2645995);
							default: return null;
						}
					}
					else if (fieldId == 7468945) /* attributes for SimError */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Sim Error" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716845 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7468945);
							default: return null;
						}
					}
					break;
				case 6: /* ProtoMember fields: 5194946 2395896 */
					if (fieldId == 5194946) /* attributes for vsaSubClientId */
					{
						switch (attributeName)
						{
							// vsaSubClientId offers the same three attribute kinds as
							// requestFlags2. Any other kind returns null.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5194946);
							default: return null;
						}
					}
					else if (fieldId == 2395896) /* attributes for subscriptionID */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2395896);
							default: return null;
						}
					}
					break;
				case 7: /* ProtoMember fields: 2021187 */
					if (fieldId == 2021187) /* attributes for ClientAuthentication */
					{
						switch (attributeName)
						{
							// ClientAuthentication is the only field in bucket 7. These four kinds
							// match the attributes declared on its property.
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Client Authentication" };
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716840 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2021187);
							default: return null;
						}
					}
					break;
				case 8: /* ProtoMember fields: 943288 13041148 */
					if (fieldId == 943288) /* attributes for Focus */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Focus" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716837 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(943288);
							default: return null;
						}
					}
					else if (fieldId == 13041148) /* attributes for RemoteClientName */
					{
						switch (attributeName)
						{
							// RemoteClientName lists Suppress, XmlAttribute and ProtoMember only,
							// matching its declaration.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute: return new global::XmlManagedMsg.SuppressAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13041148);
							default: return null;
						}
					}
					break;
				case 9: /* ProtoMember fields: 1206219 2722049 */
					if (fieldId == 1206219) /* attributes for ForceSyncClusterGroup */
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Force Sync ClusterGroup" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828717076 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1206219);
							default: return null;
						}
					}
					else if (fieldId == 2722049) /* attributes for Operationtype */
					{
						switch (attributeName)
						{
							// Operationtype has a text and a locale message, unlike most
							// suppressed fields.
							case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text="Operation Type" };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=1828716836 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2722049);
							default: return null;
						}
					}
					break;
			}		
			// Only ids that matched no branch reach the base class. A matched id with an
			// unsupported kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Rebuilds on each call the class-level attribute of the requested kind. Kinds that are
        /// not declared on the class return null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(140485970);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				// The root name and empty namespace must match the XmlRootAttribute on the class.
				// IsNullable=false matches the declaration as well.
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientSetup") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
  	}
}
